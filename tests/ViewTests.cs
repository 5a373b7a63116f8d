/*
 * Runs the Example entry point with the given contents and captures what it prints. The test
 * checks that each content appears HTML-encoded on its own line and that no arguments still print
 * one empty line.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

public class ViewTests
{
    static string Render(params string[] contents)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        Assembly.Load("Example").EntryPoint.Invoke(null, new object[] { contents });
        return output.ToString();
    }

    [Fact]
    public void WritesEachContentEncodedAndNothingForNull()
    {
        Assert.Equal("Authenticator app\nEmail &amp; SMS\n", Render("Authenticator app", "Email & SMS"));
        Assert.Equal("\n", Render());
    }
}
