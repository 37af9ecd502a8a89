using System;
using System.Collections.Generic;
using ClientDataModel;
using DataTable;
using EventSystem;
using UnityEngine;

// The player's missions: MissionData holds each by id, its Exdata the state first and then the progress.
public class MissionManager
{
    private const int StateIndex = 0;
    private const int ProgressIndex = 1;

    public MissionManager()
    {
        MissionData = new MissionDataModel();
    }

    public MissionDataModel MissionData { get; private set; }

    public MissionBaseModel GetMissionById(int id)
    {
        MissionBaseModel mission;
        return MissionData.Datas.TryGetValue(id, out mission) ? mission : null;
    }

    // -1 when the player does not have the mission.
    public int GetMissionState(int id)
    {
        var mission = GetMissionById(id);
        return mission == null || mission.Exdata.Count <= StateIndex ? -1 : mission.Exdata[StateIndex];
    }

    public void AcceptMission(int id)
    {
        if (GetMissionState(id) != (int) eMissionState.Acceptable)
        {
            return;
        }
        GetMissionById(id).Exdata[StateIndex] = (int) eMissionState.Unfinished;
        EventDispatcher.Instance.DispatchEvent(new Event_UpdateMissionData(id));
    }

    // A finished mission is handed in; the next one of its line becomes acceptable.
    public void CommitMission(int id)
    {
        if (GetMissionState(id) != (int) eMissionState.Finished)
        {
            return;
        }
        MissionData.Datas.Remove(id);
        var record = Table.GetMissionBase(id);
        if (record != null && record.NextMission != -1)
        {
            var next = new MissionBaseModel {MissionId = record.NextMission};
            next.Exdata.Add((int) eMissionState.Acceptable);
            MissionData.Datas[next.MissionId] = next;
        }
        EventDispatcher.Instance.DispatchEvent(new Event_UpdateMissionData(id));
    }

    // An unfinished mission leads to where it is done, a finished one to its finish NPC there, an acceptable one to its start NPC.
    public void GoToMissionPlace(int id)
    {
        var record = Table.GetMissionBase(id);
        if (record == null)
        {
            return;
        }
        switch ((eMissionState) GetMissionState(id))
        {
            case eMissionState.Unfinished:
            case eMissionState.Finished:
                GameUtils.FlyTo(record.FinishSceneId, record.FinishPosX, record.FinishPosY, null);
                break;
            case eMissionState.Acceptable:
                GameUtils.FlyTo(record.NpcScene, record.PosX, record.PosY, null);
                break;
        }
    }

    // Opens the mission window for an NPC that gives or takes one of the player's missions.
    public bool OpenMissionByNpcId(int npcId, ulong npcObjId)
    {
        foreach (var mission in MissionData.Datas.Values)
        {
            var record = Table.GetMissionBase(mission.MissionId);
            if (record == null)
            {
                continue;
            }
            var state = (eMissionState) GetMissionState(mission.MissionId);
            if ((state == eMissionState.Acceptable && record.NpcStart == npcId) ||
                (state == eMissionState.Finished && record.FinishNpcId == npcId))
            {
                var args = new MissionFrameArguments {MissionId = mission.MissionId, NpcId = npcId, NpcObjId = npcObjId};
                EventDispatcher.Instance.DispatchEvent(new Show_UI_Event(UIConfig.MissionFrame, args));
                return true;
            }
        }
        return false;
    }

    // The track text with the progress against the count the mission asks for.
    public static string MissionContent(MissionBaseRecord record, ReadonlyList<int> exdata)
    {
        var progress = exdata.Count > ProgressIndex ? exdata[ProgressIndex] : 0;
        return string.Format(record.TrackDescription, progress, record.FinishParam[1]);
    }
}

// The step of the guide being shown, if any.
public class GuideManager
{
    public StepByStepRecord CurrentStep { get; set; }

    public bool IsGuiding()
    {
        return CurrentStep != null;
    }

    public StepByStepRecord GetCurrentGuideData()
    {
        return CurrentStep;
    }
}

// Watches conditions (ConditionTable ids) and tells with ConditionChangeEvent when one's result changes.
public class ConditionTrigger
{
    private static readonly ConditionTrigger sInstance = new ConditionTrigger();
    private readonly Dictionary<int, int> mResults = new Dictionary<int, int>();

    private ConditionTrigger()
    {
        EventDispatcher.Instance.AddEventListener(FlagUpdateEvent.EVENT_TYPE, e => Check());
        EventDispatcher.Instance.AddEventListener(ExDataUpDataEvent.EVENT_TYPE, e => Check());
        EventDispatcher.Instance.AddEventListener(Resource_Change_Event.EVENT_TYPE, e => Check());
    }

    public static ConditionTrigger Instance
    {
        get { return sInstance; }
    }

    public void PushCondition(int conditionId)
    {
        mResults[conditionId] = Singleton<PlayerDataManager>.Instance.CheckCondition(conditionId);
    }

    public void RemoveCondition(int conditionId)
    {
        mResults.Remove(conditionId);
    }

    private void Check()
    {
        foreach (var conditionId in new List<int>(mResults.Keys))
        {
            var result = Singleton<PlayerDataManager>.Instance.CheckCondition(conditionId);
            if (result == mResults[conditionId])
            {
                continue;
            }
            mResults[conditionId] = result;
            EventDispatcher.Instance.DispatchEvent(new ConditionChangeEvent(conditionId));
        }
    }
}

// The player's settings; the engine applies them.
public class GameSetting
{
    public bool ShowEffect { get; set; }
    public bool CameraShakeEnable { get; set; }
    public int GameQualityLevel { get; set; }
    public int GameResolutionLevel { get; set; }
}

public static class StringConvert
{
    // The value the SkillUpgrading row id gives at level.
    public static int Level_Value_Ref(int id, int level)
    {
        var record = Table.GetSkillUpgrading(id);
        return record == null ? 0 : SkillExtension.GetSkillUpgradingValue(record, level);
    }

    // A surname and a given name drawn from the RandName rows; sex 0 is a man.
    public static string GetRandomName(int sex)
    {
        var surnames = new List<string>();
        var names = new List<string>();
        Table.ForeachRandName(record =>
        {
            var surname = sex == 0 ? record.BoySurname : record.GirlSurname;
            var name = sex == 0 ? record.Man : record.Woman;
            if (!string.IsNullOrEmpty(surname))
            {
                surnames.Add(surname);
            }
            if (!string.IsNullOrEmpty(name))
            {
                names.Add(name);
            }
            return true;
        });
        if (surnames.Count == 0 || names.Count == 0)
        {
            return string.Empty;
        }
        return surnames[Shared.MyRandom.Random(surnames.Count)] + names[Shared.MyRandom.Random(names.Count)];
    }
}

public static class ExpressionHelper
{
    // The color of a ColorBase row.
    public static Color GetColorByIndex(int index)
    {
        return GameUtils.GetTableColor(index);
    }
}
