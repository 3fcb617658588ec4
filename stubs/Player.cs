// Stands in for the Unity player: creates the GuideScript and starts it as the engine does.
using System;
using System.Reflection;
using System.Threading;

public static class Player
{
    public static GuideScript Launch()
    {
        GuideScript guide = new GuideScript();
        typeof(GuideScript).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(guide, null);
        return guide;
    }

    static void Main()
    {
        GuideScript guide = Launch();
        Console.WriteLine("Guide " + (guide.gameObject.activeSelf ? "shown" : "hidden"));
        Thread.Sleep(5500);
        Console.WriteLine("Guide " + (guide.gameObject.activeSelf ? "shown" : "hidden"));
    }
}
