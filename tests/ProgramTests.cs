/*
 * Invokes the entry point of the assembly containing Class1 with console output captured, then
 * compares every printed line against expected text.
 */
using System;
using System.IO;
using Xunit;

public class ProgramTests
{
    [Fact]
    public void MainPrintsBoxPointerStructSquareAndPowers()
    {
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        typeof(ClassLibrary1.Class1).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
        string[] lines = output.ToString().Split('\n');
        // Element 6 only has to parse as an integer, and is then overwritten so that the exact
        // comparison below ignores its value.
        Assert.True(int.TryParse(lines[6], out _));
        lines[6] = "address";
        Assert.Equal(new[] {
            "+--------+", "|        |", "|        |", "|        |", "+--------+", "0", "address",
            "NoArg Const Called", "529", "2^0 = 1", "2^1 = 2", "2^2 = 4", "2^3 = 8", "2^4 = 16", "2^5 = 32",
            "2^6 = 64", "2^7 = 128", "2^8 = 256", "2^9 = 512", "2^10 = 1024", ""
        }, lines);
    }
}
