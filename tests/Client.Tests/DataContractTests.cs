/*
 * Checks that a protobuf-net round trip of ObjData keeps a nested message, a string, a negative
 * coordinate and a repeated field in its order.
 */
using System.IO;
using DataContract;
using ProtoBuf;
using Xunit;

// The tests share the engine stand-in's static frame loop, tables and event dispatcher.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class DataContractTests
{
    [Fact]
    public void NestedAndRepeatedContractsRoundTrip()
    {
        var obj = new ObjData {ObjId = 42, DataId = 7, Name = "pet", Pos = new PositionData {Pos = new Vector2Int32 {x = 3, y = -4}}};
        obj.TargetPos.Add(new Vector2Int32 {x = 10, y = 20});
        obj.TargetPos.Add(new Vector2Int32 {x = -1, y = 5});

        var stream = new MemoryStream();
        Serializer.Serialize(stream, obj);
        // Without rewinding, Deserialize would start at the end of the written data and read
        // nothing.
        stream.Position = 0;
        var back = Serializer.Deserialize<ObjData>(stream);

        Assert.Equal(42ul, back.ObjId);
        Assert.Equal("pet", back.Name);
        Assert.Equal(-4, back.Pos.Pos.y);
        Assert.Equal(2, back.TargetPos.Count);
        Assert.Equal(20, back.TargetPos[0].y);
        Assert.Equal(-1, back.TargetPos[1].x);
    }
}
