/*
 * A 12-byte, sequentially laid-out native value with no managed fields; its copy and release
 * helpers pass raw pointers straight to Module1 functions, checking nothing.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.VisualC;
[StructLayout(LayoutKind.Sequential, Size = 12)]
[MiscellaneousBits(64)]
[NativeCppClass]
[DebugInfoInPDB]
internal struct NativeValueA
{
    [SpecialName]
    public unsafe static void CopyFrom(NativeValueA* target, NativeValueA* source)
    {
        Module1.CopyNativeValueA(target, source);
    }
    [SpecialName]
    public unsafe static void Release(NativeValueA* value)
    {
        Module1.ReleaseNativeValueA(value);
    }
}
