using System;
using AxTorteBex;
using TorteBex.StandIn;

namespace PlayFile
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            var player = new AxVFMediaPlayerX();
            var standIn = new PlayerStandIn();
            // On Windows, showing the control on a form creates the TorteBex player and connects its events.
            standIn.Attach(player);

            player.OnStart += (sender, e) => Console.WriteLine("event: OnStart");
            player.OnStop += (sender, e) => Console.WriteLine("event: OnStop");
            player.OnError += (sender, e) => Console.WriteLine("event: OnError " + e.errorText);

            player.FilenameOrURL = args.Length > 0 ? args[0] : "movie.mp4";
            player.Play();
            Console.WriteLine("Status: " + player.Status);
            player.Stop();

            Console.WriteLine("The player recorded:");
            foreach (var call in standIn.Calls)
            {
                // Each entry is the member name and a copy of its arguments, so property sets
                // print as set_Name(value).
                Console.WriteLine("  " + call.Key + "(" + string.Join(", ", call.Value) + ")");
            }
        }
    }
}
