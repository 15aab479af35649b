// Replacement for the iTween library, which no registry serves: only what GameManager calls.
using System.Collections;
using UnityEngine;

public class iTween : MonoBehaviour
{
    public enum LoopType
    {
        none,
        pingPong
    }

    public static Hashtable Hash(params object[] args)
    {
        Hashtable hash = new Hashtable();
        for (int i = 0; i < args.Length; i += 2)
        {
            hash[args[i]] = args[i + 1];
        }
        return hash;
    }

    // Scales target to (x, y, z) over time seconds of frames; with pingPong back again, repeating.
    public static void ScaleTo(GameObject target, Hashtable args)
    {
        Vector3 to = new Vector3((float)args["x"], (float)args["y"], (float)args["z"]);
        new iTween().StartCoroutine(Scale(target.transform, to, (float)args["time"],
            (LoopType)(args["loopType"] ?? LoopType.none)));
    }

    static IEnumerator Scale(Transform transform, Vector3 to, float time, LoopType loopType)
    {
        Vector3 from = transform.localScale;
        float start = Time.time;
        while (true)
        {
            float t = (Time.time - start) / time;
            bool done = loopType == LoopType.none && t >= 1;
            t = done ? 1 : t % 2 > 1 ? 2 - t % 2 : t % 2;
            transform.localScale = new Vector3(from.x + (to.x - from.x) * t, from.y + (to.y - from.y) * t,
                from.z + (to.z - from.z) * t);
            if (done)
            {
                yield break;
            }
            yield return null;
        }
    }
}
