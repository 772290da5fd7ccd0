using System.Windows.Forms;
using std2;

internal static class Module1
{
    internal unsafe static void aif(NativeValueA* target, NativeValueA* source)
    {
        *target = *source;
    }
    internal unsafe static void aie(NativeValueA* value)
    {
        *value = default(NativeValueA);
    }
    internal unsafe static void aih(NativeValueB* target, NativeValueB* source)
    {
        *target = *source;
    }
    internal unsafe static void aig(NativeValueB* value)
    {
        *value = default(NativeValueB);
    }
    internal unsafe static void als(NativeHandleA* target, NativeHandleA* source)
    {
        *target = *source;
    }
    internal unsafe static void ajf(NativeHandleB* target, NativeHandleB* source)
    {
        *target = *source;
    }
    internal unsafe static void amx(NativeHandleC* target, NativeHandleC* source)
    {
        *target = *source;
    }
    internal static char[] GetExeFullName()
    {
        return Application.ExecutablePath.ToCharArray();
    }
}
