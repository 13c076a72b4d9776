using System;
using System.IO;
using System.Linq;
using Xunit;

// The stand-ins keep one clock and print to the console, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>A fresh run of the example, as its start command makes one, with what it prints caught.</summary>
public class Run
{
    readonly StringWriter output = new();

    public readonly Player player;

    /// <summary>What the start printed.</summary>
    public readonly string[] started;

    public Run()
    {
        Console.SetOut(output);
        player = new Player();
        started = Do();
    }

    /// <summary>Runs the commands and returns the lines printed since the last call.</summary>
    public string[] Do(params string[] commands)
    {
        foreach (var command in commands)
        {
            player.Run(command);
        }
        var lines = output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
        output.GetStringBuilder().Clear();
        return lines;
    }

    public bool On(string name) => player.scene.objects[name].activeSelf;

    public T Get<T>() => player.scene.components.OfType<T>().First();

    /// <summary>The command repeated, as presses of one button.</summary>
    public static string[] Times(int count, string command) => Enumerable.Repeat(command, count).ToArray();
}
