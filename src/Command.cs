using System.Collections.Generic;

// A command of the player's, kept in turn by the CommandExecuter; carrying it out (walking the player there)
// is the engine's work.
public class BaseCommand
{
}

public class MoveCommand : BaseCommand
{
    public MoveCommand(int sceneId, float x, float y, float offset)
    {
        SceneId = sceneId;
        X = x;
        Y = y;
        Offset = offset;
    }

    public int SceneId { get; private set; }
    public float X { get; private set; }
    public float Y { get; private set; }
    public float Offset { get; private set; }
}

public class CommandExecuter
{
    private readonly Queue<BaseCommand> mCommands = new Queue<BaseCommand>();

    public void PushCommand(BaseCommand command)
    {
        mCommands.Enqueue(command);
    }

    // Drops the commands waiting and puts this one in their place.
    public void ExeCommand(BaseCommand command)
    {
        Stop();
        PushCommand(command);
    }

    public void Stop()
    {
        mCommands.Clear();
    }
}

public class GameControl
{
    public ObjCharacter TargetObj { get; set; }

    // A command that takes the player to (x, y) of the scene, stopping within offset of it.
    public static BaseCommand GoToCommand(int sceneId, float x, float y, float offset)
    {
        return new MoveCommand(sceneId, x, y, offset);
    }
}
