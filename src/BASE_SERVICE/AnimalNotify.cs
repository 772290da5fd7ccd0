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
    
    private unsafe void MenuItem_ConfigService_Click(object sender, EventArgs e)
    {
        string utf8String = null;
        utf8String = new string(Module1.GetExeFullName());

        Process.Start(utf8String);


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
