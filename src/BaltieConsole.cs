/*
 * Reads four whole numbers from the console, adds them and prints the sum, then waits for a key.
 * Main only creates an instance, and the constructor runs the whole program by calling
 * InitializeInstance and then MainThread. Without a debugger attached, thread-abort exceptions end
 * the program silently, and any other exception is printed before a key wait.
 */
using System;
using SGP.XUtility;
namespace BaltieProject
{
    public class BaltieConsole
    {
        [System.Diagnostics.DebuggerHidden]
        public BaltieConsole()
        {
            InitializeInstance();
            MainThread();
        }
        [System.Diagnostics.DebuggerHidden]
        public static void Main()
        {
            // With a debugger attached, exceptions are left uncaught so the debugger breaks where
            // they occur.
            if (System.Diagnostics.Debugger.IsAttached)
                new BaltieConsole();
            else
                try
                {
                    new BaltieConsole();
                }
                catch (System.Threading.ThreadAbortException)
                {
                }
                catch (XThreadAbortException)
                {
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.ToString());
                    XConsoleUtility.WaitForKey();
                }
        }
        [System.Diagnostics.DebuggerHidden]
        private void InitializeInstance()
        {
        }
        public void MainThread()
        {
            XConsoleUtility.Write("Zadej prvni cislo:");
            // Non-numeric text throws FormatException and values outside int range throw
            // OverflowException, both caught and printed in Main; a null line from ended input
            // converts to 0.
            int c1 = Convert.ToInt32(Console.ReadLine());
            
            XConsoleUtility.Write("Zadej druhe cislo:");
            int c2 = Convert.ToInt32(Console.ReadLine());
            
            XConsoleUtility.Write("Zadej treti cislo:");
            int c3 = Convert.ToInt32(Console.ReadLine());

            XConsoleUtility.Write("Zadej ctvrte cislo:");
            int c4 = Convert.ToInt32(Console.ReadLine());
            
            // Casting the first operand to long makes every addition long, so four inputs of
            // 2147483647 give 8589934588 instead of wrapping.
            long vysledek = (long)c1 + c2 + c3 + c4;

            Console.WriteLine("Soucet je:" + vysledek);
            XConsoleUtility.WaitForKey();
        }
    }
}
