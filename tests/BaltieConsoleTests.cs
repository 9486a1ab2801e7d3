/*
 * Runs BaltieConsole.Main with scripted standard input and captured standard output, then checks
 * the printed text for a sum beyond Int32 range and for an error report on non-numeric input.
 */
using System;
using System.IO;
using BaltieProject;
using Xunit;

public class BaltieConsoleTests
{
    static string Run(string input)
    {
        var output = new StringWriter();
        Console.SetIn(new StringReader(input));
        Console.SetOut(output);
        BaltieConsole.Main();
        return output.ToString();
    }

    [Fact]
    public void PrintsSumBeyondInt32()
    {
        // 2147483647 + 1 - 5 + 7 = 2147483650, which is past Int32.MaxValue.
        Assert.EndsWith("Soucet je:2147483650" + Environment.NewLine, Run("2147483647\n1\n-5\n7\n"));
    }

    [Fact]
    public void PrintsErrorForInputThatIsNoNumber()
    {
        var output = Run("abc\n");
        Assert.Contains("System.FormatException", output);
        Assert.DoesNotContain("Soucet", output);
    }
}
