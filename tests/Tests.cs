/*
 * Two xUnit tests. One checks that NativeValueA copy and release act on exactly twelve pinned
 * bytes. The other shows the tray icon, clicks its first menu entry and checks that Dispose hides
 * the icon.
 */
using System.Threading;
using System.Windows.Forms;
using Xunit;

public class Tests
{
    [Fact]
    public unsafe void CopyFromCopiesAllTwelveBytesAndReleaseClearsThem()
    {
        byte[] source = { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12 };
        byte[] target = new byte[12];
        // Pinning keeps the arrays from moving while the casts treat the twelve bytes as one
        // NativeValueA.
        fixed (byte* s = source, t = target)
        {
            NativeValueA.CopyFrom((NativeValueA*)t, (NativeValueA*)s);
            Assert.Equal(source, target);
            NativeValueA.Release((NativeValueA*)t);
            Assert.Equal(new byte[12], target);
        }
    }

    [Fact]
    public unsafe void TrayIconOffersConfigServiceAndDisposeHidesIt()
    {
        ANIMAL_BASE animal = default(ANIMAL_BASE);
        AnimalNotify notify = new AnimalNotify(&animal);
        notify.CreateNotify();
        // The ten-second timeout turns an icon that never appears into a failed assert rather than
        // a hang like Main's unbounded wait.
        Assert.True(SpinWait.SpinUntil(() => AnimalNotify.Icon != null && AnimalNotify.Icon.Visible, 10000));
        MenuItem item = AnimalNotify.Icon.ContextMenu.MenuItems[0];
        Assert.Equal("Config Service", item.Text);
        item.PerformClick();
        notify.Dispose();
        Assert.True(SpinWait.SpinUntil(() => !AnimalNotify.Icon.Visible, 10000));
    }
}
