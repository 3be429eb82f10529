/// <summary>
/// Adds nothing to GameInterface; being concrete, it can be created and stored as the shared
/// interface.
/// </summary>
public class GameInterfaceImp : GameInterface
{
}
