// Stand-in for the Unity engine, not Unity: only the members this project calls, in plain C#.
// Time.Frame(deltaTime) stands in for Unity's frame loop.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine.UI
{
}

namespace UnityEngine
{
    public record struct Vector3(float x, float y, float z);

    public class Transform
    {
        public Vector3 localScale = new Vector3(1, 1, 1);
    }

    public class GameObject
    {
        public Transform transform = new Transform();
    }

    public class Camera
    {
    }

    public record WaitForSeconds(float seconds);

    public class MonoBehaviour
    {
        public void StartCoroutine(IEnumerator routine)
        {
            Time.Resume(routine);
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }

    public static class PlayerPrefs
    {
        static Dictionary<string, int> ints = new Dictionary<string, int>();

        public static void SetInt(string key, int value)
        {
            ints[key] = value;
        }

        public static int GetInt(string key)
        {
            return ints.GetValueOrDefault(key);
        }
    }

    public static class Time
    {
        public static float time;
        // The running coroutines, each with the time from which it resumes.
        public static Dictionary<IEnumerator, float> coroutines = new Dictionary<IEnumerator, float>();

        public static void Frame(float deltaTime)
        {
            time += deltaTime;
            foreach (IEnumerator routine in new List<IEnumerator>(coroutines.Keys))
            {
                if (coroutines[routine] <= time)
                {
                    Resume(routine);
                }
            }
        }

        internal static void Resume(IEnumerator routine)
        {
            coroutines.Remove(routine);
            if (routine.MoveNext())
            {
                // null resumes on the next frame, a WaitForSeconds once its seconds have passed.
                coroutines[routine] = time + ((routine.Current as WaitForSeconds)?.seconds ?? 0);
            }
        }
    }
}
