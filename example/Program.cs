// The example: plays the Unity player's part for the game's scripts. It starts on the Train scene
// and takes one command a line from standard input (see README.md), printing what a player would
// see and hear.
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;

public class Player
{
    public Scene scene { get; private set; }

    /// <summary>A fresh run of the game, on the Train scene.</summary>
    public Player()
    {
        Engine.Reset();
        scene = Load("Train");
    }

    static Scene Load(string name)
    {
        Engine.Print("scene " + name);
        var loaded = Scene.Build(name);
        loaded.Start();
        return loaded;
    }

    /// <summary>Runs one command; a line it cannot run prints what went wrong.</summary>
    public void Run(string line)
    {
        var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0)
        {
            return;
        }
        try
        {
            switch (words[0])
            {
                case "wait":
                    long frames = (long)Math.Round(Number(words) * Engine.FramesPerSecond);
                    for (long i = 0; i < frames; i++)
                    {
                        Engine.Frame(() => scene.components.ForEach(component => Scene.Send(component, "Update")));
                    }
                    break;
                case "pause":
                case "resume":
                    scene.components.ForEach(component => Scene.Send(component, "OnApplicationPause", words[0] == "pause"));
                    break;
                case "show":
                    Show(words.Length == 2 ? words[1] : throw new ArgumentException("show takes one name"));
                    break;
                default:
                    Press(words);
                    break;
            }
        }
        catch (ArgumentException e)
        {
            Engine.Print("error: " + line + ": " + e.Message);
        }
        if (Engine.sceneToLoad != null)
        {
            // Unity throws the old scene away, and its pending Invoke calls with it.
            scene.components.ForEach(component => component.CancelInvoke());
            var name = Engine.sceneToLoad;
            Engine.sceneToLoad = null;
            scene = Load(name);
        }
    }

    static float Number(string[] words)
    {
        if (words.Length != 2 || !float.TryParse(words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out var number))
        {
            throw new ArgumentException(words[0] + " takes one number");
        }
        return number;
    }

    /// <summary>A button press, or a slider move for a float parameter, as a UI event calls it.</summary>
    void Press(string[] words)
    {
        var parts = words[0].Split('.');
        var component = parts.Length == 2 ? scene.components.FirstOrDefault(c => c.GetType().Name == parts[0]) : null;
        if (component == null)
        {
            throw new ArgumentException("no such command, or no class of that name in scene " + scene.name);
        }
        var method = component.GetType().GetMethod(parts[1], BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly);
        if (method == null)
        {
            throw new ArgumentException(parts[0] + " has no button method " + parts[1]);
        }
        var parameters = method.GetParameters();
        if (parameters.Length == 0 && words.Length == 1)
        {
            Engine.Call(component, method.Name);
        }
        else if (parameters.Length == 1 && parameters[0].ParameterType == typeof(float))
        {
            Engine.Call(component, method.Name, Number(words));
        }
        else
        {
            throw new ArgumentException(method.Name + " takes " + (parameters.Length == 0 ? "no number" : "parameters no button gives"));
        }
    }

    void Show(string name)
    {
        if (!scene.objects.TryGetValue(name, out var found))
        {
            throw new ArgumentException("no object named " + name + " in scene " + scene.name);
        }
        var image = found.GetComponent<UnityEngine.UI.Image>();
        Engine.Print(name + (found.activeSelf ? " on" : " off") + ", at " + found.transform.localPosition
            + ", sprite " + (image.sprite?.name ?? "none") + ", colour " + image.color);
    }

    public static void Main()
    {
        var player = new Player();
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            Console.WriteLine("> " + line);
            player.Run(line);
        }
    }
}
