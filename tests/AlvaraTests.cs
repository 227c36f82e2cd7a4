/*
 * Checks AlvaraLogger by capturing what the Unity stub prints to standard output as "level:
 * message (context name)". The tests compare every level's lines, check that SetDebug silences and
 * restores all levels, and check pack ids against their prefix.
 */
using System;
using System.IO;
using Xunit;

public class AlvaraTests
{
    static string[] Capture(Action action)
    {
        var writer = new StringWriter();
        var console = Console.Out;
        Console.SetOut(writer);
        try
        {
            action();
        }
        finally
        {
            // Restoring in finally keeps a failing action from leaving the console redirected for
            // later tests.
            Console.SetOut(console);
        }
        // With no output, dropping empty entries yields an empty array, which Assert.Empty
        // expects.
        return writer.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
    }

    static void LogAll()
    {
        var hero = new UnityEngine.Object { name = "Hero" };
        AlvaraLogger.Log("a");
        AlvaraLogger.Log("b", hero);
        AlvaraLogger.LogWarning("c");
        AlvaraLogger.LogWarning("d", hero);
        AlvaraLogger.LogError("e");
        AlvaraLogger.LogError("f", hero);
        // The stub prints an exception as its ToString, giving "System.Exception: g".
        AlvaraLogger.LogException(new Exception("g"));
        AlvaraLogger.LogException(new Exception("h"), hero);
    }

    [Fact]
    public void EachLevelPrintsItsMessageAndNamesTheContext()
    {
        Assert.Equal(new[]
        {
            "Log: a", "Log: b (Hero)", "Warning: c", "Warning: d (Hero)", "Error: e", "Error: f (Hero)",
            "Exception: System.Exception: g", "Exception: System.Exception: h (Hero)"
        }, Capture(LogAll));
    }

    [Fact]
    public void SetDebugSwitchesEveryLevelOffAndOnAgain()
    {
        AlvaraLogger.SetDebug(false);
        try
        {
            Assert.Empty(Capture(LogAll));
        }
        finally
        {
            // The debug switch is shared static state, so it is restored even when the assertion
            // fails; otherwise later tests would capture nothing.
            AlvaraLogger.SetDebug(true);
        }
        Assert.Equal(new[] { "Error: back" }, Capture(() => AlvaraLogger.LogError("back")));
    }

    [Fact]
    public void PackIdsArePrefixFollowedByNumber()
    {
        Assert.Equal(AlvaraConstant.StoreCoin_pack + "1", AlvaraConstant.StoreCoin_pack_RemoveAD);
        Assert.Equal(AlvaraConstant.StoreCoin_pack + "2", AlvaraConstant.StoreCoin_pack_ReviveOne);
        Assert.Equal(AlvaraConstant.StoreCoin_pack + "3", AlvaraConstant.StoreCoin_pack_ReviveAll);
    }
}
