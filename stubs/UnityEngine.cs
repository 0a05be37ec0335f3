// Stand-in for the Unity engine: a game-time clock for its frame loop, console lines for its renderer, and Main for its scene loading.
namespace UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;

public record Vector3(float x, float y, float z);
public record WaitForSeconds(float seconds);
public class GameObject { public Transform transform = new(); }
/// <summary>
/// Only prints the angles here, while Unity rotates the transform.
/// </summary>
public class Transform { public Vector3 localEulerAngles { set => Debug.Log($"({value.x}, {value.y}, {value.z})"); } }
public static class Debug { public static void Log(object message) => Console.WriteLine($"{MonoBehaviour.clock}s {message}"); }

public class MonoBehaviour
{
    internal static float clock;
    static PriorityQueue<Action, float> due = new();

    public void StartCoroutine(IEnumerator routine)
    {
        // A null yield throws here, while Unity waits one frame.
        if (routine.MoveNext()) due.Enqueue(() => StartCoroutine(routine), clock + ((WaitForSeconds)routine.Current).seconds);
    }

    public void Invoke(string methodName, float time) => due.Enqueue((Action)Delegate.CreateDelegate(typeof(Action), this, methodName), clock + time);

    static void Main(string[] args)
    {
        new Dog_rotation { DogFinalPosition = new() }.Invoke(args.Length > 0 ? args[0] : "Start", 0);
        while (due.TryPeek(out _, out clock) && clock <= 20) due.Dequeue()();
    }
}
