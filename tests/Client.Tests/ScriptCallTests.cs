using ClientDataModel;
using DataContract;
using DataTable;
using Xunit;

// The script host's calls through FastCallInit.Call, on the program's own objects.
public class ScriptCallTests : GameTests
{
    [Fact]
    public void ThunksReachTheProgramsObjects()
    {
        var item = new ItemIdDataModel();
        Assert.Null(FastCallInit.Call(14, item, new object[] {20001}));
        Assert.Equal(20001, FastCallInit.Call(239, item, new object[0]));

        var record = FastCallInit.Call(271, null, new object[] {101});
        Assert.Same(Table.GetBuilding(101), record);
        Assert.Equal(3, FastCallInit.Call(272, record, new object[0]));

        var hatchery = new BuildingData {TypeId = 101, AreaId = 7};
        CityManager.Instance.BuildingDataList.Add(hatchery);
        Assert.Same(hatchery, FastCallInit.Call(269, CityManager.Instance, new object[] {7}));
    }
}
