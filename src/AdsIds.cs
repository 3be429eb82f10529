/*
 * Keeps package names and service identifiers as shared static strings that other code reads
 * directly.
 */
using UnityEngine;


public class AdsIds {

	/// <summary>
	/// Constants are copied into calling code at compile time, so edits need a rebuild.
	/// </summary>
	public const string game1 = "com.traffic.racing.high.free.games";
	public const string game2 = "com.hd.game.city.driftX";
	public const string game3 = "com.traffic.moto.racer.fun";

	/// <summary>
	/// Static but not readonly, so code can reassign these at runtime.
	/// </summary>
	public static string admobBannerId =  "ca-app-pub-0000000000000000/0000000000";
    public static string admobFullId =  "ca-app-pub-0000000000000000/0000000001";
    public static string admobRewardId =  "ca-app-pub-0000000000000000/0000000002";
	public static string unityId = "YOUR_UNITY_GAME_ID";
	public static string googleAnalysisId = "UA-00000-0";
	public static string chartboostAppId = "YOUR_CHARTBOOST_APP_ID";
	public static string chartboostAppSign = "YOUR_CHARTBOOST_APP_SIGNATURE";

}
