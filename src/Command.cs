using System.Collections.Generic;

// A command of the player's, run in turn by the CommandExecuter.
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

    // Drops the commands waiting and runs this one at once.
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
