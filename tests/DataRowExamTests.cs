/*
 * Runs the DataRowExam entry point with console output captured and checks that it prints five row
 * states in order.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

public class DataRowExamTests
{
    [Fact]
    public void MainPrintsRowStateAfterEachStep()
    {
        StringWriter output = new StringWriter();
        Console.SetOut(output);

        // Passes one empty string array as the command-line arguments.
        Assembly.Load("DataRowExam").EntryPoint.Invoke(null, new object[] { new string[0] });

        string[] states = { "Detached", "Added", "Unchanged", "Modified", "Deleted" };
        // Each expected line is the prefix, the state name and a newline.
        Assert.Equal(string.Concat(Array.ConvertAll(states, s => "레코드상태 " + s + Environment.NewLine)), output.ToString());
    }
}
