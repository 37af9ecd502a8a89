// Plays the engine's part: starts the game-server stand-in on 127.0.0.1, creates the Game object as the
// engine would and points its setting at the server, then runs frames.
using System;
using System.Threading;
using ClientService;
using GameServer;
using UnityEngine;

public static class Program
{
    public static void Main()
    {
        var server = new Server(0);
        server.Start();

        var root = new GameObject("Game");
        var game = root.AddComponent<Game>();
        game.ServerAddress = "127.0.0.1";
        game.ServerPort = server.Port;
        for (var i = 0; i < 3; i++)
        {
            PlayerLoop.Tick();
        }
        Console.WriteLine("Ran {0} frames", Time.frameCount);
        Console.WriteLine("NetManager connected to {0}:{1}: {2}", game.ServerAddress, game.ServerPort, NetManager.Instance.Connected);

        var draw = new DrawLotteryPetEggOutMessage(NetManager.Instance, 1);
        game.StartCoroutine(draw.SendAndWaitUntilDone());
        for (var i = 0; i < 200 && draw.State == MintyNetLib.MessageState.Sent; i++)
        {
            Thread.Sleep(5);
            PlayerLoop.Tick();
        }
        Console.WriteLine("DrawLotteryPetEgg: State {0}, ErrorCode {1}; the server got {2} request(s)", draw.State, draw.ErrorCode, server.Requests.Length);
        server.Stop();
    }
}
