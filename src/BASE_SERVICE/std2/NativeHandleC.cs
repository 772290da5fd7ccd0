/*
 * Native type declaring no fields; its only member hands target and source pointers, unchecked, to
 * Module1.
 */
using System.Runtime.CompilerServices;
using Microsoft.VisualC;
using std2;

namespace std2
{
    [MiscellaneousBits(64)]
    [DebugInfoInPDB]
    [NativeCppClass]
    internal struct NativeHandleC
    {
        [SpecialName]
        public unsafe static void CopyFrom(NativeHandleC* target, NativeHandleC* source)
        {
            Module1.CopyNativeHandleC(target, source);
        }
    }
}
