/*
 * Tests the tables that Game loads: lookups by id, reading a column by name, a foreach that can
 * stop early, and the error path for a bad cell. StartGame adds Game and ticks one frame so its
 * start-up runs and Table points at the shipped tables. The last test points Table at a temporary
 * folder, and its finally block starts the game again so later tests see the shipped tables.
 */
using System;
using System.Collections.Generic;
using System.IO;
using DataTable;
using UnityEngine;
using Xunit;

public class DataTableTests
{
    private static void StartGame()
    {
        new GameObject("Game").AddComponent<Game>();
        PlayerLoop.Tick();
    }

    [Fact]
    public void GameStartPointsTableAtTheShippedTables()
    {
        StartGame();
        var pet = Table.GetCharacterBase(10002);
        Assert.Equal("Frost Wolf", pet.Name);
        Assert.Equal(150, pet.Attr[1]);
        Assert.Equal(1.5f, pet.CameraHeight);
        Assert.Equal(3, Table.GetBuilding(101).Type);
        Assert.Equal("This pet is working in {0}.", Table.GetDictionary(300904).Desc);
        // An unknown id gives null; it does not throw.
        Assert.Null(Table.GetBuilding(999));
    }

    [Fact]
    public void GetFieldReadsAColumnByName()
    {
        StartGame();
        var record = Table.GetBuilding(201);
        Assert.Equal("Pet Lodge", record.GetField("Name"));
        Assert.Equal(3, record.GetField("PetCount"));
    }

    [Fact]
    public void ForeachStopsWhenTold()
    {
        StartGame();
        var seen = new List<int>();
        // Returning false stops the walk, so the callback sees 101, returns false on 102, and no
        // later record is visited.
        Table.ForeachBuilding(r => { seen.Add(r.Id); return r.Id != 102; });
        Assert.Equal(new[] {101, 102}, seen);
    }

    [Fact]
    public void BadCellIsLoggedAndRethrown()
    {
        var dir = Directory.CreateTempSubdirectory().FullName;
        // The header names one column but the record has six cells, and the sixth, "bad", cannot
        // be parsed. Init is called outside Assert.Throws, so the exception must come from the
        // lookup.
        File.WriteAllText(Path.Combine(dir, "Building.txt"), "Id\n7\tMine\tdesc\t1\t2\tbad\n");
        var log = new StringWriter();
        var console = Console.Out;
        // The table loader reports to standard output, so Out is captured here and restored in
        // finally even if an assertion fails.
        Console.SetOut(log);
        try
        {
            Table.Init(dir);
            Assert.Throws<FormatException>(() => Table.GetBuilding(7));
        }
        finally
        {
            Console.SetOut(console);
            StartGame();
        }
        Assert.Contains("ERROR:Load table[Building.txt] id=[7] column=[6]", log.ToString());
    }
}
