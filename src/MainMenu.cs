/*
 * Runs the main menu: it caches and shows an interstitial ad, starts the banner, pulses a button
 * with a looping scale tween, and routes button clicks to scene loading, ad-network links or
 * quitting. On Android, Escape shows an interstitial and swaps the menu panel for the exit panel.
 * No swaps the panels back and requests a fresh interstitial, and Yes quits.
 */
using UnityEngine;
using ChartboostSDK;

public class MainMenu : MonoBehaviour
{
	public static   int selectedTeam = 2;
	public GameObject exitPanel,menuPanel,TButton,loading;
	// Use this for initialization
	void Awake()
	{
		// Awake runs before Start, so this cache request comes before the show call.
		Chartboost.cacheInterstitial(CBLocation.Default);
	}
	void Start()
	{
		Chartboost.showInterstitial(CBLocation.Default);
		GoogleMobileAds.Api.MobileAds.Initialize(AdNetworkID_Android.appId);
		GoogleMobileAdsDemoScript.RequestBanner();
		GoogleMobileAdsDemoScript.RequestInterstitial();
		Time.timeScale = 1f;
		iTween.ScaleTo(TButton, iTween.Hash("x", 1.05f, "y", 1.05f, "speed", 0.1f, "islocal", true, "easeType", iTween.EaseType.linear, "loopType", iTween.LoopType.pingPong));
		// The field is static and so outlives scene loads; each menu start resets it to 2.
		selectedTeam = 2;
	}
	void Update()
	{
		if (Input.GetKeyUp(KeyCode.Escape))
		{
			if(Application.platform == RuntimePlatform.Android){
				GoogleMobileAdsDemoScript.ShowInterstitial();
				menuPanel.SetActive(false);
				exitPanel.SetActive(true);
			}
		}
	}
	public void Play()
	{
		Application.LoadLevel(2);
	}
	public void Tutorial()
	{
		loading.SetActive(true);
	}
	public void MoreGames()
	{
		print("More Games");
		AdNetwork.moreAppsLink();
	}
	public void FeedBack()
	{
		print ("Feed Back");
		AdNetwork.SendFeedbackMail ();
	}
	public void Yes()
	{
		Application.Quit();
	}
	public void No()
	{
		menuPanel.SetActive(true);
		exitPanel.SetActive(false);
		GoogleMobileAdsDemoScript.RequestInterstitial ();
	}
}
