using System;

internal static class Program
{
    private unsafe static void Main()
    {
        ANIMAL_BASE animal = default(ANIMAL_BASE);
        AnimalNotify notify = new AnimalNotify(&animal);
        notify.CreateNotify();
        Console.ReadLine();
        notify.Dispose();
    }
}
