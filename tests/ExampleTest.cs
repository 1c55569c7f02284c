/*
 * Runs the assembly's entry point with console output captured, then checks the exact lines it
 * prints.
 */
using System;
using System.IO;
using Xunit;

public class ExampleTest
{
    [Fact]
    public void StartShowsLabelAndAvatarTexturePerFrame()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        // The entry point must take a string[] parameter, since one empty array is passed.
        typeof(S_Avatar).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
        Assert.Equal("Player Disconnected\nSTATE_CONNECTED: default\nSTATE_CONNECTED: player icon\nSTATE_DISCONNECTED: default\n", output.ToString());
    }
}
