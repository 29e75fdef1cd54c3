// Plain stand-ins for Unity, iTween, Chartboost and Google Mobile Ads: only what the menu calls.
using System;
using System.Reflection;
using UnityEngine;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public static void print(object message) { Console.WriteLine(message); }
		/// <summary>
		/// A method that is not found is silently skipped in this stub, unlike Unity, which by
		/// default logs an error when nothing receives the message.
		/// </summary>
		public void SendMessage(string methodName) { GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null); }
	}
	public class GameObject(string name)
	{
		public string name = name;
		public void SetActive(bool value) { Console.WriteLine(name + (value ? " shown" : " hidden")); }
	}
	public static class Time { public static float timeScale; }
	public enum KeyCode { Escape }
	public static class Input
	{
		public static string released;
		public static bool GetKeyUp(KeyCode key) { return released == key.ToString(); }
	}
	public enum RuntimePlatform { Android }
	public static class Application
	{
		public static RuntimePlatform platform = RuntimePlatform.Android;
		public static string companyName = "DefaultCompany";
		public static void LoadLevel(int index) { Console.WriteLine("Level " + index + " loaded"); }
		public static void Quit() { Console.WriteLine("Quit"); }
		public static void OpenURL(string url) { Console.WriteLine("Opened " + url); }
	}
}
namespace ChartboostSDK
{
	public enum CBLocation { Default }
	public static class Chartboost
	{
		public static void cacheInterstitial(CBLocation location) { }
		public static void showInterstitial(CBLocation location) { }
	}
}
namespace GoogleMobileAds.Api
{
	public static class MobileAds { public static void Initialize(string appId) { } }
}
public static class GoogleMobileAdsDemoScript
{
	public static void RequestBanner() { }
	public static void RequestInterstitial() { }
	public static void ShowInterstitial() { }
}
public static class iTween
{
	public enum EaseType { linear }
	public enum LoopType { pingPong }
	public static object[] Hash(params object[] args) { return args; }
	/// <summary>
	/// Only prints here, while iTween animates the scale.
	/// </summary>
	public static void ScaleTo(GameObject target, object[] args) { Console.WriteLine(target.name + " pulses"); }
}
