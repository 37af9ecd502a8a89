/*
 * Calls program methods by thunk index, passing the target (null for static table lookups) and
 * boxed arguments, and checks the boxed result. The player data, condition trigger and city
 * manager are shared singletons. Tests therefore set their own flags, resources and ext data, and
 * some reset them at the end.
 */
using System.Collections.Generic;
using ClientDataModel;
using DataContract;
using DataTable;
using EventSystem;
using Xunit;

// The script host's calls through FastCallInit.Call, on the program's own objects.
public class ScriptCallTests : GameTests
{
    private static object Call(int index, object target, params object[] param)
    {
        return FastCallInit.Call(index, target, param);
    }

    [Fact]
    public void ThunksReachTheProgramsObjects()
    {
        var item = new ItemIdDataModel();
        // Thunk 14 takes the id and returns null; 239 then reads the same value back.
        Assert.Null(Call(14, item, 20001));
        Assert.Equal(20001, Call(239, item));

        var record = Call(271, null, 101);
        Assert.Same(Table.GetBuilding(101), record);
        // The thunk returns the same record instance as Table.GetBuilding. Thunk 272 reads 3 from
        // it, the Type of building 101.
        Assert.Equal(3, Call(272, record));

        var hatchery = new BuildingData {TypeId = 101, AreaId = 7};
        CityManager.Instance.BuildingDataList.Add(hatchery);
        // The lookup by 7 returns this very BuildingData, whose AreaId is 7.
        Assert.Same(hatchery, Call(269, CityManager.Instance, 7));
    }

    // Condition 1: flag 5 set, flag 6 not, exdata 10 in 3..5, at least 100 of resource 2.
    [Fact]
    public void CheckConditionNamesTheFirstUnmetPart()
    {
        var player = Singleton<PlayerDataManager>.Instance;
        // With nothing set the result is 201. Once flag 5 is set it is 203 while exdata 10 is 0 or
        // 6. At 3 with 99 of resource 2 it is 204, and at 100 it is 0. Setting flag 6 then gives
        // 202, and an unknown condition gives -1.
        Assert.Equal(201, Call(128, player, 1));
        Call(399, player, 5, true);
        Assert.Equal(true, Call(188, player, 5));
        Assert.Equal(203, Call(128, player, 1));
        player.ExtData[10] = 6;
        Assert.Equal(203, Call(128, player, 1));
        player.ExtData[10] = 3;
        player.SetRes(2, 99);
        Assert.Equal(204, Call(128, player, 1));
        player.SetRes(2, 100);
        Assert.Equal(0, Call(128, player, 1));
        Call(399, player, 6, true);
        Assert.Equal(202, Call(128, player, 1));
        Assert.Equal(-1, Call(128, player, 99));
    }

    [Fact]
    public void ExDataChangeTellsTheConditionsNewResult()
    {
        var player = Singleton<PlayerDataManager>.Instance;
        Call(399, player, 5, true);
        Call(399, player, 6, false);
        // Condition 1 now fails only because exdata 10 is 0. Thunk 2948 then adds the condition to
        // the trigger, which RemoveCondition undoes below.
        Call(3925, player, 2, 100);
        Call(3847, player, new Dictionary<int, int> {{10, 0}});
        Call(2948, ConditionTrigger.Instance, 1);
        var told = new List<int>();
        EventDelegate listener = e => told.Add(((ConditionChangeEvent) e).ConditionId);
        EventDispatcher.Instance.AddEventListener(ConditionChangeEvent.EVENT_TYPE, listener);
        // Moving exdata 10 into 3..5 flips the result, so exactly one change event for condition 1
        // is sent.
        Call(3847, player, new Dictionary<int, int> {{10, 4}});
        EventDispatcher.Instance.RemoveEventListener(ConditionChangeEvent.EVENT_TYPE, listener);
        ConditionTrigger.Instance.RemoveCondition(1);
        Assert.Equal(new[] {1}, told);
        Assert.Equal(0, Call(128, player, 1));
        // Flag 5 and exdata 10 are reset so later tests start from the unmet condition.
        Call(399, player, 5, false);
        Call(3847, player, new Dictionary<int, int> {{10, 0}});
    }

    [Fact]
    public void PetFilterKeepsThePetsInTheChosenStates()
    {
        var city = CityManager.Instance;
        city.Pets.Clear();
        foreach (var state in new[] {PetStateType.Idle, PetStateType.Mission, PetStateType.Building})
        {
            var pet = new BagItemDataModel {ItemId = 30000 + (int) state};
            pet.Exdata.Add((int) state);
            city.Pets.Add(pet);
        }
        // IDLE|BUILDING keeps two of the three pets, in list order, and drops the pet on a
        // mission.
        var pets = (List<BagItemDataModel>) Call(408, city, (int) (PetListFileterType.IDLE | PetListFileterType.BUILDING));
        Assert.Equal(new[] {30000, 30002}, pets.ConvertAll(pet => pet.ItemId));
        Assert.Empty((List<BagItemDataModel>) Call(457, city, (int) PetListFileterType.MISSION, 30000));
    }

    [Fact]
    public void BagCountsSkipEmptySlots()
    {
        var player = Singleton<PlayerDataManager>.Instance;
        var bag = new BagBaseDataModel {Capacity = 4};
        bag.Items.Add(new BagItemDataModel {ItemId = 41001, Count = 3});
        // A blank item stands for an empty slot in this bag of capacity 4.
        bag.Items.Add(new BagItemDataModel());
        bag.Items.Add(new BagItemDataModel {ItemId = 41001, Count = 2});
        player.PlayerDataModel.Bags.Bags[90] = bag;
        var other = new BagBaseDataModel {Capacity = 1};
        other.Items.Add(new BagItemDataModel {ItemId = 41001, Count = 7});
        player.PlayerDataModel.Bags.Bags[91] = other;

        // Bag 90 holds 3+2 = 5 of item 41001, and the empty slot adds nothing. Across the bags the
        // total is 5+7 = 12, and 1328 counts bag 90's two filled slots.
        Assert.Equal(5, Call(226, player, 90, 41001));
        Assert.Equal(12, ((TotalCount) Call(1256, player, 41001)).Count);
        Assert.Equal(2, Call(1328, player, (eBagType) 90));
    }
}
