/// <summary>
/// Abstract base whose SetInterface stores the given instance in one static field shared by all
/// callers.
/// </summary>
public abstract class GameInterface
{
    public static GameInterface gameInterface;

    public void SetInterface(GameInterface inter)
    {
        gameInterface = inter;
    }
}
