/*
 * Checks that loading the plugin turns ItemCanMoveQuick from false to true, and that loading
 * writes a load message to the console.
 */
using System;
using System.IO;
using StrongerPrisoner;
using Xunit;

public class PluginTests
{
    [Fact]
    public void LoadPatchesItemCanMoveQuick()
    {
        FirstPersonItemHolder holder = new();
        Assert.False(holder.ItemCanMoveQuick());
        new StrongerPrisonerPlugin().Load();
        Assert.True(holder.ItemCanMoveQuick());
    }

    [Fact]
    public void LoadWritesLogLine()
    {
        StringWriter output = new();
        // The stub logger prints through Console, so log lines sent through it land in this
        // capture.
        Console.SetOut(output);
        new Plugin().Load();
        Assert.Contains("Plugin is loaded!", output.ToString());
    }
}
