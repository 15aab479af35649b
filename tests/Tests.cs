using System.Reflection;
using UnityEngine;
using Xunit;

// One class, as the stand-in's clock is static: these never run side by side.
public class Tests
{
    [Fact]
    public void InstanceIsOneObjectThatKeepsItsValues()
    {
        GameManager.Instance.score = 7;
        Assert.Same(GameManager.Instance, GameManager.Instance);
        Assert.Equal(7, GameManager.Instance.score);
    }

    [Fact]
    public void ZoomInOutStartRunsOneWaitOfItsTime()
    {
        // Other tests leave coroutines running, such as the endless pingPong scale, so counts are
        // relative.
        int before = Time.coroutines.Count;
        ZoomInOut zoom = new ZoomInOut();
        zoom.time = 1;
        typeof(ZoomInOut).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(zoom, null);
        Assert.Equal(before + 1, Time.coroutines.Count);
        Time.Frame(0.75f);
        Assert.Equal(before + 1, Time.coroutines.Count);
        // Together the frames reach the one second set in time, so the wait finishes and is
        // removed.
        Time.Frame(0.25f);
        Assert.Equal(before, Time.coroutines.Count);
        Time.Frame(2);
        Assert.Equal(before, Time.coroutines.Count);
    }

    [Fact]
    public void ZoomInOutModifierScalesOutAndBackRepeating()
    {
        GameObject box = new GameObject();
        GameManager.Instance.ZoomInOutModifier(box, 1, 2, 3, 4);
        // With t = elapsed seconds over 1: 0.5 gives (1.5, 2, 2.5), 1 gives (2, 3, 4), and 2 folds
        // back to (1, 1, 1).
        Time.Frame(0.5f);
        Assert.Equal(new Vector3(1.5f, 2, 2.5f), box.transform.localScale);
        Time.Frame(0.5f);
        Assert.Equal(new Vector3(2, 3, 4), box.transform.localScale);
        Time.Frame(1);
        Assert.Equal(new Vector3(1, 1, 1), box.transform.localScale);
        Time.Frame(0.5f);
        Assert.Equal(new Vector3(1.5f, 2, 2.5f), box.transform.localScale);
    }

    [Fact]
    public void RemoveAdsStoresTrueAsOne()
    {
        // GetInt reads 0 for a key never set.
        Assert.Equal(0, PlayerPrefs.GetInt(AppConstants.REMOVE_ADS));
        GameManager.Instance.remove_ads();
        Assert.Equal(1, PlayerPrefs.GetInt(AppConstants.REMOVE_ADS));
    }
}
