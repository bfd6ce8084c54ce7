// Stand-in for the notifier installer that the back-end service hands out and the library starts:
// it installs nothing and only records that it ran, with its arguments, in notifier.log beside itself.
using System;
using System.IO;

namespace Notifier
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            File.WriteAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "notifier.log"), string.Join(" ", args));
        }
    }
}
