/*
 * Native type with no declared fields or size; CopyFrom passes target, then source, unchanged to
 * Module1.
 */
using System.Runtime.CompilerServices;
using Microsoft.VisualC;
using std2;


namespace std2
{
    [NativeCppClass]
    [DebugInfoInPDB]
    [MiscellaneousBits(64)]
    internal struct NativeHandleA
    {
        [SpecialName]
        public unsafe static void CopyFrom(NativeHandleA* target, NativeHandleA* source)
        {
            Module1.CopyNativeHandleA(target, source);
        }
    }
}
