// The start: does the engine's part for the scripts in src/, and no more.
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using UnityEngine;

public class Example
{
    public static void Main()
    {
        ZoomInOut zoom = new ZoomInOut();
        zoom.time = 1;
        typeof(ZoomInOut).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(zoom, null);
        // Start's coroutine is the only one running here, so First picks it out for the later
        // check.
        IEnumerator wait = Time.coroutines.Keys.First();

        GameObject box = new GameObject();
        GameManager.Instance.ZoomInOutModifier(box, 1, 2, 3, 4);
        // Twenty frames of 0.1 s span two seconds, so the printed scale should rise toward (2, 3,
        // 4) and fall back toward (1, 1, 1), while wait drops out near the one-second mark.
        for (int i = 0; i < 20; i++)
        {
            Time.Frame(0.1f);
            Vector3 s = box.transform.localScale;
            Console.WriteLine($"{Time.time:0.0} s: scale ({s.x:0.00}, {s.y:0.00}, {s.z:0.00}), "
                + $"wait runs: {Time.coroutines.ContainsKey(wait)}");
        }

        GameManager.Instance.remove_ads();
        Console.WriteLine(AppConstants.REMOVE_ADS + ": " + PlayerPrefs.GetInt(AppConstants.REMOVE_ADS));
    }
}
