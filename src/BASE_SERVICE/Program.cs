/*
 * Shows a tray icon tied to a stack-allocated animal, busy-waits until it is visible, keeps it
 * until a line is read, then disposes it.
 */
using System;
using System.Threading;

internal static class Program
{
    private unsafe static void Main()
    {
        ANIMAL_BASE animal = default(ANIMAL_BASE);
        AnimalNotify notify = new AnimalNotify(&animal);
        notify.CreateNotify();
        SpinWait.SpinUntil(() => AnimalNotify.Icon != null && AnimalNotify.Icon.Visible);
        Console.ReadLine();
        notify.Dispose();
    }
}
