// Stand-in for the Unity engine (UnityEngine, UnityEngine.UI, UnityEngine.Audio and
// UnityEngine.SceneManagement): only the members that the game's scripts call, each printing one
// line for what a player would see or hear, plus Engine, the clock and output that the example
// (which plays the Unity player's part) drives. It draws and plays nothing.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// What the player needs to drive the stand-ins: the clock of 30 frames a second, the
    /// pending Invoke calls it runs in time order, the scene asked for by LoadScene, and the
    /// printed lines (with the clock's time in front while a frame runs).
    /// </summary>
    public static class Engine
    {
        public const int FramesPerSecond = 30;

        /// <summary>Seconds since the run began.</summary>
        public static double time { get; private set; }

        /// <summary>Scene named by the last LoadScene call, until the player builds it.</summary>
        public static string sceneToLoad;

        static int frame;
        static bool inFrame;
        static long order;
        static readonly List<(double due, long order, MonoBehaviour owner, string method)> pending = new();

        /// <summary>A fresh run: time 0, nothing pending, no scene asked for, Maio not started.</summary>
        public static void Reset()
        {
            frame = 0;
            time = 0;
            pending.Clear();
            sceneToLoad = null;
            Maio.started = false;
        }

        public static void Print(string line)
        {
            Console.WriteLine(inFrame ? string.Format(CultureInfo.InvariantCulture, "[{0:0.0#}s] {1}", time, line) : line);
        }

        /// <summary>One frame: time moves on, update runs, then every Invoke whose time has come.</summary>
        public static void Frame(Action update)
        {
            inFrame = true;
            try
            {
                frame++;
                time = (double)frame / FramesPerSecond;
                update();
                // A due time within a hair of this frame (a float delay such as 2.2f) counts as due.
                while (pending.Count > 0)
                {
                    var next = pending.OrderBy(p => p.due).ThenBy(p => p.order).First();
                    if (next.due > time + 1e-4)
                    {
                        break;
                    }
                    pending.Remove(next);
                    Call(next.owner, next.method);
                }
            }
            finally
            {
                inFrame = false;
            }
        }

        /// <summary>Calls a method of a component by name, as Unity's messages do; what it throws is printed.</summary>
        public static void Call(object owner, string method, params object[] args)
        {
            var found = owner.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (found == null)
            {
                Print("error: " + owner.GetType().Name + "." + method + " couldn't be called");
                return;
            }
            try
            {
                found.Invoke(owner, args);
            }
            catch (TargetInvocationException e)
            {
                Print("error: " + e.InnerException.GetType().Name + ": " + e.InnerException.Message);
            }
        }

        internal static void Schedule(MonoBehaviour owner, string method, float delay)
        {
            pending.Add((time + delay, order++, owner, method));
        }

        internal static void Cancel(MonoBehaviour owner)
        {
            pending.RemoveAll(p => p.owner == owner);
        }

        internal static string Text(params float[] values)
        {
            return "(" + string.Join(", ", values.Select(v => v.ToString("0.###", CultureInfo.InvariantCulture))) + ")";
        }
    }

    public class Object
    {
        public string name { get; set; }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform => gameObject.transform;

        public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();
    }

    public class Behaviour : Component
    {
    }

    public class MonoBehaviour : Behaviour
    {
        public void Invoke(string methodName, float time) => Engine.Schedule(this, methodName, time);

        public void CancelInvoke() => Engine.Cancel(this);
    }

    public class GameObject : Object
    {
        readonly List<Component> components = new();

        public GameObject(string name)
        {
            this.name = name;
            transform = AddComponent<Transform>();
        }

        public bool activeSelf { get; private set; } = true;

        public Transform transform { get; }

        public void SetActive(bool value)
        {
            activeSelf = value;
            Engine.Print(name + (value ? " on" : " off"));
        }

        public T GetComponent<T>() where T : Component => components.OfType<T>().FirstOrDefault();

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type type)
        {
            var component = (Component)Activator.CreateInstance(type);
            component.gameObject = this;
            component.name = name;
            components.Add(component);
            return component;
        }
    }

    public class Transform : Component
    {
        Vector3 position;

        public Vector3 localPosition
        {
            get => position;
            set
            {
                position = value;
                Engine.Print(name + " at " + value);
            }
        }
    }

    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public override string ToString() => Engine.Text(x, y, z);
    }

    public struct Color
    {
        public float r, g, b, a;

        public Color(float r, float g, float b, float a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }

        public override string ToString() => "RGBA" + Engine.Text(r, g, b, a);
    }

    public class AudioClip : Object
    {
    }

    public class Sprite : Object
    {
    }

    public class AudioSource : Behaviour
    {
        public void PlayOneShot(AudioClip clip) => Engine.Print("sound " + clip.name);
    }

    public static class Debug
    {
        public static void Log(object message) => Engine.Print(message?.ToString());
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class SerializeField : Attribute
    {
    }
}

namespace UnityEngine.UI
{
    public class Image : Behaviour
    {
        Sprite picture;

        public Sprite sprite
        {
            get => picture;
            set
            {
                picture = value;
                Engine.Print(name + " shows " + value.name);
            }
        }

        /// <summary>Not printed: it may change every frame. The player's show command prints it.</summary>
        public Color color { get; set; } = new Color(1, 1, 1, 1);
    }
}

namespace UnityEngine.Audio
{
    public class AudioMixer : Object
    {
        public bool SetFloat(string name, float value)
        {
            Engine.Print("mixer " + name + " = " + value.ToString(System.Globalization.CultureInfo.InvariantCulture));
            return true;
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        /// <summary>The player builds the named scene afresh once the current command is done.</summary>
        public static void LoadScene(string sceneName)
        {
            Engine.Print("load scene " + sceneName);
            Engine.sceneToLoad = sceneName;
        }
    }
}
