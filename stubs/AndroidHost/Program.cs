// Stand-in for the phone: one input command a line on stdin, the screen as text after each.
using System;

namespace AndroidHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            var device = new Device();
            Console.WriteLine(device.Start());
            string line;
            while (!device.Finished && (line = Console.ReadLine()) != null)
            {
                line = line.Trim();
                if (line == "quit")
                    break;
                if (Console.IsInputRedirected)
                    Console.WriteLine("> " + line);
                try
                {
                    Console.WriteLine(device.Execute(line));
                }
                catch (DeviceCommandException e)
                {
                    Console.WriteLine("? " + e.Message);
                }
            }
            return 0;
        }
    }
}
