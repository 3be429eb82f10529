/*
 * Sets up one global game context on Awake by keeping the screen awake, discarding duplicates,
 * registering the package and interface, creating each missing manager singleton, and resetting
 * the time scale.
 */
using System;
using System.Security.Cryptography;
using System.Xml.Serialization;
using UnityEngine;
using UnityEngine.UI;

public class GameContext : MonoBehaviour
{
    /// <summary>
    ///  全局游戏上下文
    /// </summary>
    public static GameContext gameContext;
    public PlayShare[] prefabs;
    void Awake()
    {
        Screen.sleepTimeout = SleepTimeout.NeverSleep;
        // A later instance destroys its own GameObject and returns, so only the first one creates
        // managers.
        if (gameContext)
        {
            Destroy(gameObject);
            return;
        }
        gameContext = this;

        GameManager.SetPackage("com.racing.drift.speed.car.game");

        GameInterface inter = new GameInterfaceImp();
        inter.SetInterface(inter);

        // CarManager is the only manager given the prefabs array.
        if (CarManager.Instance == null) new CarManager(prefabs);
        if (PlayerManager.Instance == null) new PlayerManager();
        if (SetManager.Instance == null) new SetManager();
        if (MapManager.Instance == null) new MapManager();
        if (GameMgr.Instance == null) new GameMgr();
        if (ResManager.Instance == null) new ResManager();
        // Sets the time scale back to normal speed.
        Time.timeScale = 1;
    }

}
