// Loads a GameContext as a scene would.
using System;
using System.Reflection;

public class Program
{
    public static GameContext Load(params PlayShare[] prefabs)
    {
        GameContext context = new GameContext { prefabs = prefabs };
        // Awake is non-public, so reflection invokes it on the instance the way the engine would
        // after loading; prefabs is set first because Awake hands that array to CarManager.
        typeof(GameContext).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(context, null);
        return context;
    }

    static void Main()
    {
        GameContext first = Load(new PlayShare(), new PlayShare());
        // The second Load leaves the first context global, and its own gameObject, once destroyed,
        // converts to false.
        Console.WriteLine($"first global: {GameContext.gameContext == first}, second destroyed: {!Load().gameObject}, prefabs: {CarManager.Instance.prefabs.Length}, package: {GameManager.package}");
    }
}
