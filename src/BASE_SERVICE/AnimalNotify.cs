/*
 * Shows a system-tray icon whose single menu item launches an executable, on a thread running its
 * own message loop. CreateNotify starts that thread; Dispose calls Application.Exit, ending the
 * loop so the icon is hidden.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

public partial class AnimalNotify :  IDisposable
{
    private static Thread NotifyThread;
    public static NotifyIcon Icon;
    private unsafe ANIMAL_BASE* Animal;
    public unsafe AnimalNotify(ANIMAL_BASE* animal)
    {
        Animal = animal;
    }
   
    private void ExitApplication()
    {
        Application.Exit();
    }
    public void CreateNotify()
    {
        NotifyThread = new Thread(new ThreadStart(AppNotifyLoop));

        NotifyThread.Start();
    }
    private void AppNotifyLoop()
    {
        Icon = new NotifyIcon();
        Icon.Icon = SystemIcons.Application;
        Icon.ContextMenu = new ContextMenu(new MenuItem[] { new MenuItem("Config Service", MenuItem_ConfigService_Click) });
        Icon.Visible = true;
        // Blocks until Application.Exit is called; only then is the icon hidden.
        Application.Run();
        Icon.Visible = false;
    }
    
    private unsafe void MenuItem_ConfigService_Click(object sender, EventArgs e)
    {
        // Starts the path that Module1.GetExeFullName returns, read as a null-terminated string.
        Process.Start(new string(Module1.GetExeFullName()));


    }    
    protected virtual void Dispose(bool disposing)
    {
        if (disposing)
        {
          
             this.ExitApplication();
        }
    }
    public void Dispose()
    {
       Dispose(true);
        GC.SuppressFinalize(this);
    }
}
