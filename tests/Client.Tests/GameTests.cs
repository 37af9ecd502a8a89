using System;
using GameServer;
using UnityEngine;

// Starts the game-server stand-in on 127.0.0.1 and Game pointed at it, as the example does.
public abstract class GameTests : IDisposable
{
    protected readonly Server mServer = new Server(0);
    private readonly GameObject mRoot = new GameObject("Game");

    protected GameTests()
    {
        mServer.Start();
        mRoot.AddComponent<Game>().ServerPort = mServer.Port;
        PlayerLoop.Tick();
    }

    public virtual void Dispose()
    {
        UnityEngine.Object.Destroy(mRoot);
        mServer.Stop();
    }
}
