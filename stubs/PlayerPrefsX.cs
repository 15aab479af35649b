// Replacement for the PlayerPrefsX script, which no registry serves: SetBool alone, keeping the
// bool in PlayerPrefs as the int 1 or 0.
using UnityEngine;

public class PlayerPrefsX
{
    public static void SetBool(string name, bool value)
    {
        PlayerPrefs.SetInt(name, value ? 1 : 0);
    }
}
