/*
 * Checks that one load sets the engine and manager globals, that a second load destroys itself
 * while the first stays global, and that once the first is destroyed a new load takes over.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine;

[TestClass]
public class GameContextTest
{
    [TestMethod]
    public void Awake()
    {
        PlayShare[] prefabs = { new PlayShare() };
        GameContext first = Program.Load(prefabs);
        Assert.AreEqual(-1, Screen.sleepTimeout);
        Assert.AreSame(first, GameContext.gameContext);
        Assert.AreEqual("com.racing.drift.speed.car.game", GameManager.package);
        Assert.IsInstanceOfType<GameInterfaceImp>(GameInterface.gameInterface);
        Assert.AreSame(prefabs, CarManager.Instance.prefabs);
        CollectionAssert.AllItemsAreNotNull(new object[] { PlayerManager.Instance, SetManager.Instance, MapManager.Instance, GameMgr.Instance, ResManager.Instance });
        Assert.AreEqual(1f, Time.timeScale);

        Assert.IsFalse(Program.Load().gameObject);
        Assert.AreSame(first, GameContext.gameContext);

        CarManager cars = CarManager.Instance;
        // The stub marks first destroyed at once, so the next Load finds no live global context,
        // yet CarManager keeps its earlier instance.
        Object.Destroy(first);
        Assert.AreSame(Program.Load(), GameContext.gameContext);
        Assert.AreSame(cars, CarManager.Instance);
    }
}
