using System;
using System.IO;
using UnityEngine;
using Xunit;

// The engine's state is global: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Each test starts the game afresh at the main menu, as the start does.</summary>
public abstract class GameTest
{
    protected GameTest()
    {
        Host.Reset();
        Scenes.Register();
        Commands.Start();
    }

    protected static void Run(params string[] commands)
    {
        foreach (string command in commands) Commands.Run(command);
    }

    protected static GameManager Manager => GameManager.instance;

    protected static GameObject Find(string name) => GameObject.Find(name);

    /// <summary>What the commands write to the console.</summary>
    protected static string Logged(params string[] commands)
    {
        TextWriter console = Console.Out;
        var log = new StringWriter();
        Console.SetOut(log);
        try
        {
            Run(commands);
        }
        finally
        {
            Console.SetOut(console);
        }
        return log.ToString();
    }
}
