/*
 * Pointer-level helpers for unmanaged structs, plus the executable path. Each Copy method
 * overwrites the whole target struct with a bitwise copy of the source. Each Release method resets
 * the pointed-to struct to its default value, so every field becomes zero.
 */
using System.Windows.Forms;
using std2;

internal static class Module1
{
    /// <summary>
    /// Both pointers must address valid, writable storage of the struct's full size.
    /// </summary>
    internal unsafe static void CopyNativeValueA(NativeValueA* target, NativeValueA* source)
    {
        *target = *source;
    }
    internal unsafe static void ReleaseNativeValueA(NativeValueA* value)
    {
        *value = default(NativeValueA);
    }
    internal unsafe static void CopyNativeValueB(NativeValueB* target, NativeValueB* source)
    {
        *target = *source;
    }
    internal unsafe static void ReleaseNativeValueB(NativeValueB* value)
    {
        *value = default(NativeValueB);
    }
    internal unsafe static void CopyNativeHandleA(NativeHandleA* target, NativeHandleA* source)
    {
        *target = *source;
    }
    internal unsafe static void CopyNativeHandleB(NativeHandleB* target, NativeHandleB* source)
    {
        *target = *source;
    }
    internal unsafe static void CopyNativeHandleC(NativeHandleC* target, NativeHandleC* source)
    {
        *target = *source;
    }
    /// <summary>
    /// Application.ExecutablePath includes the file name and extension, not only the folder.
    /// </summary>
    internal static char[] GetExeFullName()
    {
        return Application.ExecutablePath.ToCharArray();
    }
}
