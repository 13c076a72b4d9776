// What a scene file and the Inspector do in Unity, for the two scenes of the game: one object per
// script class holding that component, an AudioSource and an Image, and every field the Inspector
// would show filled with an object, clip, sprite or mixer named after the field.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.UI;

public class Scene
{
    public readonly string name;

    /// <summary>Every object of the scene by name; one object serves every field of that name.</summary>
    public readonly Dictionary<string, GameObject> objects = new();

    public readonly List<MonoBehaviour> components = new();

    Scene(string name)
    {
        this.name = name;
    }

    /// <summary>
    /// Builds Train (every script class but EndMov) or EndTrain (EndMov) and fills the fields;
    /// Start has not run yet.
    /// </summary>
    public static Scene Build(string name)
    {
        if (name != "Train" && name != "EndTrain")
        {
            throw new ArgumentException("no scene named " + name);
        }
        var scene = new Scene(name);
        var classes = typeof(EndMov).Assembly.GetTypes()
            .Where(type => type.IsSubclassOf(typeof(MonoBehaviour)) && (type == typeof(EndMov)) == (name == "EndTrain"))
            .OrderBy(type => type.Name);
        foreach (var type in classes)
        {
            var host = scene.Object(type.Name);
            host.AddComponent<AudioSource>();
            scene.components.Add((MonoBehaviour)host.AddComponent(type));
        }
        foreach (var component in scene.components)
        {
            scene.Fill(component);
        }
        return scene;
    }

    public void Start()
    {
        foreach (var component in components)
        {
            Send(component, "Start");
        }
    }

    /// <summary>Calls the message on the component if its class has it, as Unity does.</summary>
    public static void Send(MonoBehaviour component, string message, params object[] args)
    {
        if (component.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic) != null)
        {
            Engine.Call(component, message, args);
        }
    }

    GameObject Object(string name)
    {
        if (!objects.TryGetValue(name, out var found))
        {
            found = new GameObject(name);
            found.AddComponent<Image>();
            objects[name] = found;
        }
        return found;
    }

    void Fill(MonoBehaviour component)
    {
        var className = component.GetType().Name;
        foreach (var field in component.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
        {
            if (!field.IsPublic && field.GetCustomAttribute<SerializeField>() == null)
            {
                continue;
            }
            if (field.FieldType == typeof(GameObject))
            {
                field.SetValue(component, Object(field.Name));
            }
            else if (field.FieldType == typeof(AudioClip))
            {
                field.SetValue(component, new AudioClip { name = field.Name });
            }
            else if (field.FieldType == typeof(AudioMixer))
            {
                field.SetValue(component, new AudioMixer { name = field.Name });
            }
            else if (field.GetValue(component) is GameObject[] objectArray)
            {
                for (int i = 0; i < objectArray.Length; i++)
                {
                    objectArray[i] = Object(className + "." + field.Name + "[" + i + "]");
                }
            }
            else if (field.GetValue(component) is Sprite[] sprites)
            {
                for (int i = 0; i < sprites.Length; i++)
                {
                    sprites[i] = new Sprite { name = field.Name + "[" + i + "]" };
                }
            }
        }
    }
}
