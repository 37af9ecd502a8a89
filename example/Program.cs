// Plays the engine's part: creates the Game object as the engine would, then runs frames.
using System;
using UnityEngine;

public static class Program
{
    public static void Main()
    {
        var root = new GameObject("Game");
        root.AddComponent<Game>();
        for (var i = 0; i < 3; i++)
        {
            PlayerLoop.Tick();
        }
        Console.WriteLine("Ran {0} frames", Time.frameCount);
    }
}
