// Stand-in for the Unity engine: only what src/ calls. Program plays the engine's part.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine;

public record struct Vector3(float x, float y, float z);
public record struct Rect(float x, float y, float width, float height);
public struct Quaternion { public static Quaternion identity; }
public class GUIStyle { }
public static class Time { public static int frameCount; }
public static class Random { public static float Range(float min, float max) => min + System.Random.Shared.NextSingle() * (max - min); }
/// <summary>
/// Returns the one shared axis value whatever name is passed, unlike Unity, which reads the named
/// input axis.
/// </summary>
public static class Input { public static float axis; public static float GetAxis(string name) => axis; }
public static class Debug { public static void Log(object message) => Console.WriteLine(message); }
public static class GUI { public static void Label(Rect position, string text, GUIStyle style) => Console.WriteLine(text + " " + position); }
public static class Application { public static string level; public static void LoadLevel(string name) => level = name; }

public class Object
{
    public static List<Object> scene = new();

    public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Transform
    {
        var clone = (T)original.MemberwiseClone();
        clone.position = position;
        scene.Add(clone);
        return clone;
    }

    /// <summary>
    /// Removes the object from the scene at once, whereas Unity defers destruction until after the
    /// current frame's updates.
    /// </summary>
    public static void Destroy(Object obj) => scene.Remove(obj);
}

public class Transform : Object
{
    public Vector3 position;

    public void Translate(float x, float y, float z) => position = new(position.x + x, position.y + y, position.z + z);
}

public class MonoBehaviour : Transform
{
    public Transform transform => this;
    public Object gameObject => this;
}

public static class Program
{
    public static void Main(string[] args)
    {
        Input.axis = args.Length > 0 ? float.Parse(args[0]) : 0;
        var bar = new BarScript();
        Object.scene.Add(bar);
        Object.scene.Add(new BallBoxScript { Ball = new BallScript() });
        while (Application.level == null)
        {
            Time.frameCount++;
            foreach (dynamic script in Object.scene.ToList())
                script.Update();
            foreach (var ball in Object.scene.OfType<BallScript>().ToList())
                if (ball.position.z < 1 && Math.Abs(ball.position.x - bar.position.x) <= 1.5f)
                    ball.OnCollisionEnter();
        }
        new GameOver().OnGUI();
    }
}
