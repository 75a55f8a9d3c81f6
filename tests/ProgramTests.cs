/*
 * Runs the program's entry point with no arguments, capturing console output, and expects exactly
 * the titles Statics and Thermodynamics.
 */
using System;
using System.IO;
using QueryPerformance;
using Xunit;

public class ProgramTests
{
    [Fact]
    public void MainPrintsTheTitlesOfDepartmentOnesCourses()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        // EntryPoint is the program's Main; the empty string array stands in for its argument
        // list.
        typeof(SchoolEntities).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
        Assert.Equal(new[] { "Statics", "Thermodynamics" }, output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
    }
}
