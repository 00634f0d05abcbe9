/*
 * Bridges Unity to the current Android activity, calling its Java methods by name to log in, show
 * ads and exit the game. The activity reference is fetched in Start, so ShowBanner,
 * ShowInterstitial and the Escape/Home check in Update work only after Start has run.
 */
using UnityEngine;

public class Admob : MonoBehaviour
{
    AndroidJavaClass mAndroidJavaClass;
    AndroidJavaObject mAndroidJavaObject;
    /// <summary>
    /// Set in Awake, so the most recently awakened instance overwrites any earlier one.
    /// </summary>
    public static Admob instance;

    public void Awake()
    {
        instance = this;
    }

    void Start()
    {
        // Keeps this object, and its banner, alive across scene loads.
        DontDestroyOnLoad(this);
        mAndroidJavaClass = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
        mAndroidJavaObject = mAndroidJavaClass.GetStatic<AndroidJavaObject>("currentActivity");
        mAndroidJavaObject.Call("longIn");
        mAndroidJavaObject.Call("ShowBanner");
    }

    void OnDestroy()
    {
        DestroyBanner();
    }

    void Update()
    {
        if (Input.GetKeyUp(KeyCode.Escape) || Input.GetKeyDown(KeyCode.Home))
        {
            mAndroidJavaObject.Call("ExitGame");
        }
    }

    public void RequestBanner()
    {

    }

    public void ShowBanner()
    {
        mAndroidJavaObject.Call("ShowBanner");
    }

    public void HideBanner()
    {
       
    }

    public void DestroyBanner()
    {
        
    }

    public void RequestInterstitial()
    {
        
    }

    public void HandleAdLeftApplication(object sender, System.EventArgs args)
    {
        
    }

    public void ShowInterstitial()
    {
        mAndroidJavaObject.Call("ShowVerticalInterstitial");
    }

    public void DestroyInterstitial()
    {
        
    }
}
