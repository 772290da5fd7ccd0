/*
 * Fieldless native type whose CopyFrom forwards both raw pointers, target first, directly to a
 * Module1 function.
 */
using System.Runtime.CompilerServices;
using Microsoft.VisualC;
using std2;


namespace std2
{
    [NativeCppClass]
    [MiscellaneousBits(64)]
    [DebugInfoInPDB]
    internal struct NativeHandleB
    {
        [SpecialName]
        public unsafe static void CopyFrom(NativeHandleB* target, NativeHandleB* source)
        {
            Module1.CopyNativeHandleB(target, source);
        }
    }
}
