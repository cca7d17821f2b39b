// Stand-in for the maker's MrWu.Debug logger (not served by any registry): writes each line out.
using System;

namespace MrWu.Debug
{
    public static class Debug
    {
        public static void Info(string message)
        {
            Console.WriteLine(message);
        }

        public static void Error(string message)
        {
            Console.Error.WriteLine(message);
        }
    }
}
