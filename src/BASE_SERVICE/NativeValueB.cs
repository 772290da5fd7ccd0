/*
 * A 12-byte sequential native value declaring no managed fields; CopyFrom and Release both hand
 * their raw pointers unchanged to Module1 functions, with no checks here.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.VisualC;
using std2;

[StructLayout(LayoutKind.Sequential, Size = 12)]
[NativeCppClass]
[MiscellaneousBits(64)]
[DebugInfoInPDB]
internal struct NativeValueB
{
    [SpecialName]
    public unsafe static void CopyFrom(NativeValueB* target, NativeValueB* source)
    {
        Module1.CopyNativeValueB(target, source);
    }
    [SpecialName]
    public unsafe static void Release(NativeValueB* value)
    {
        Module1.ReleaseNativeValueB(value);
    }
}
