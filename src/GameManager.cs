/*
 * Keeps game-wide state in one lazily created object reached through Instance. Its public fields
 * hold the selected car, track, mode and level, timers, ad counters and pause, win and game-over
 * flags, which other code reads and writes directly. It also records ad removal in persistent
 * preferences and can start a repeating scale animation on any object.
 */
using UnityEngine;
using UnityEngine.UI;

public class GameManager
{
    public int selectedRoller = 1;
    public int currentLevel = 1;
    public int health=1;
    public int selectedTrack = 1;
    public int selectedMode = 2;
    public int damagePlayer;
    public bool IsFirstTime=true;
    public bool pauseG;
    public bool overG;
    public bool winG;
    public bool activeLevels = false;
    public bool nextlevel = false;
    public int controlls = 1;
    public int selectedCar = 1;
    public float life;
    public float vanMove;
    public bool helpEnable=true;
    public float beforelife;
    public float afterlife;
    public float beforevan;
    public float aftervan;
    public bool isGameWin;
    public int sulphateCounter;
    public int seconSceneAdsCounter;
    public int currentCamera;
    public Camera camera;
    public float steerAngle;
    public bool isGameActive;
    public bool steeringStatus = true;
    /// <summary>
    /// Backing field for Instance; it stays null until the first read of Instance creates the one
    /// shared object.
    /// </summary>
    private static GameManager instance = null; 
    public int timerTime;
    public int mainMenuAdsCounter;
    public int finalSceneAdsCounter;
    public int numBoxes;
    public int SelSceneAdsCounter;
    public bool isNextLevelLoaded;
    public bool IsFirstTimeADMob;
    public bool isTheifCaught;
    public bool isReqProduct;
    public bool left;
    public bool right;
    public int chartboostCounter;
    public bool isChartBoostEnable;
    public int score;
    private GameObject gameSound;
    public int addCounter;
    public int truckColor;
    public int truckSpeed;
    public bool restoreButtonClicked;
    public bool pauseStatus;
    public bool gameoverStatus;
    public bool startTimer;
    public bool countingStatus;
    public bool FuelEmpty;
    public bool setProgress;
    public bool gameFreeMode;
    public bool isCarShake;
    public bool routerLightStatus;

    /// <summary>
    /// The constructor is private, so code outside this class can only get the object through
    /// Instance.
    /// </summary>
    GameManager(){}

    public static GameManager Instance
    {
        get
        {
            if (instance == null)
            {
                instance = new GameManager();
            }
            return instance;
        }
    }

    public void remove_ads(){
        
        // Stored as a persistent bool under the REMOVE_ADS key; nothing in this class sets it back
        // to false.
        PlayerPrefsX.SetBool(AppConstants.REMOVE_ADS,true);
    }


    public void ZoomInOutModifier(GameObject pGameObject,float pTime ,float pScaleValueX,float pScaleValueY
        ,float pScaleValueZ){
        Debug.Log("ZoomInOutModifier");

        // Scales the object toward the given x, y and z over pTime seconds and then back,
        // repeating indefinitely because of the pingPong loop type; for example, pTime 0.5 gives a
        // full grow-and-shrink cycle every second.
        iTween.ScaleTo(
            pGameObject,
            iTween.Hash (
                   "x", pScaleValueX,
                   "y", pScaleValueY,
                   "z", pScaleValueZ,
                   "time", pTime,
                   "loopType", iTween.LoopType.pingPong
            )
            );

    }

}
