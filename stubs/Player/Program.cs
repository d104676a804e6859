// The host's part (the Unity player stand-in): starts the game, then runs frames at 30 a second while the typed commands
// (read from standard input on a background thread) are played between frames; the end of input quits.
using System;
using System.Collections.Concurrent;
using System.Threading;

static class Program
{
    static void Main()
    {
        var lines = new ConcurrentQueue<string>();
        bool ended = false;
        Player.Start();
        new Thread(() => { for (string l; (l = Console.ReadLine()) != null;) lines.Enqueue(l); ended = true; }) { IsBackground = true }.Start();
        while (true)
        {
            bool last = ended;
            while (lines.TryDequeue(out var line))
            {
                string output = Player.Run(line);
                if (output == null) return;
                Console.Write(output);
            }
            if (last) return;
            Player.Tick();
        }
    }
}
