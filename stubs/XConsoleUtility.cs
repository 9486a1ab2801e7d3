// Stand-in for the SGP.XUtility library, which no registry serves: only the members the program calls.
using System;
namespace SGP.XUtility
{
    public static class XConsoleUtility
    {
        public static void Write(string text)
        {
            Console.Write(text);
        }
        public static void WaitForKey()
        {
            // Piped or closed input has no keys: one character of it is read instead.
            if (Console.IsInputRedirected)
                Console.In.Read();
            else
                Console.ReadKey(true);
        }
    }
    public class XThreadAbortException : Exception
    {
    }
}
