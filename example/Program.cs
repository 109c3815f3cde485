// The start: what Unity would do for the game's scripts. Loads BootstrapScene, then reads one
// command a line from standard input (see README) until "quit" or the end of input.
using System;
using System.Text;
using StandIn;

public static class Program
{
    public static void Main()
    {
        Console.OutputEncoding = Encoding.UTF8;
        Console.InputEncoding = Encoding.UTF8;
        Scenes.Register();
        UnityEngine.Random.InitState(Environment.TickCount);
        Engine.Start("BootstrapScene");
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            if (!Host.Execute(line)) break;
        }
    }
}
