namespace DataTable
{
    using ClientDataModel;
    using System;
    using System.Collections.Generic;

    public class MissionBaseRecord : IRecord
    {
        public string Name { get; private set; }
        /// <summary>
        /// Parsed with Convert_Int from column 2, unlike the string Desc of the other record types.
        /// </summary>
        public int Desc { get; private set; }
        public int ViewType { get; private set; }
        public int Condition { get; private set; }
        public int CanDrop { get; private set; }
        public int TimeLimit { get; private set; }
        public int NpcStart { get; private set; }
        public int NpcScene { get; private set; }
        /// <summary>
        /// PosX, PosY, FinishPosX and FinishPosY have public setters, so code outside Init can
        /// change them after loading. PosX and PosY come from columns 9 and 10 via Convert_Float.
        /// </summary>
        public float PosX { get; set; }
        public float PosY { get; set; }
        public string TrackDescription { get; private set; }
        public int TrackType { get; private set; }
        /// <summary>
        /// Columns 13–16 fill the four slots, directly after TrackType in column 12.
        /// </summary>
        public int[] TrackParam = new int[4];
        public int FinishCondition { get; private set; }
        /// <summary>
        /// Unlike the arrays, this list is null until Init runs, and every Init replaces it with a
        /// new three-element list taken from columns 18–20.
        /// </summary>
        [ListSize(3)] public ReadonlyList<int> FinishParam { get; private set; }
        public string FinishDescription { get; private set; }
        public int FinishNpcId { get; private set; }
        public int FinishSceneId { get; private set; }
        public float FinishPosX { get; set; }
        public float FinishPosY { get; set; }
        public int TalkId { get; private set; }
        public int DialogueNpc { get; private set; }
        public string PlayCollectionAct { get; private set; }
        public int DialogueFinish { get; private set; }
        public int NextMission { get; private set; }
        public int JbId { get; private set; }
        /// <summary>
        /// RewardItem and RewardItemCount are read as interleaved pairs, item then count, from
        /// columns 32–37. For example, RewardItem[1] comes from column 34 and its count from column
        /// 35.
        /// </summary>
        public int[] RewardItem = new int[3];
        public int[] RewardItemCount = new int[3];
        public int StoryId { get; private set; }
        public int TriggerActive { get; private set; }
        public int TriggerClose { get; private set; }
        public int FlagId { get; private set; }
        public int BuffAdd { get; private set; }
        public int BuffClean { get; private set; }
        public int RewardTitle { get; private set; }
        /// <summary>
        /// RoleRewardId and RoleRewardCount form three rows of two id/count pairs, read row by row
        /// from columns 45–56. Column 45 is RoleRewardId[0,0], 46 is its count, and 47 is
        /// RoleRewardId[0,1].
        /// </summary>
        public int[,] RoleRewardId = new int[3, 2];
        public int[,] RoleRewardCount = new int[3, 2];
        public int GetPlay { get; private set; }
        public int FinishPlay { get; private set; }
        public int PayPlay { get; private set; }
        public int GetStop { get; private set; }
        public int FinishStop { get; private set; }
        public int PayStop { get; private set; }
        public int AcceptTaskMusic { get; private set; }
        public int DeliveryTaskMusic { get; private set; }
        /// <summary>
        /// Kept as the raw integer from column 65; nothing here turns it into a bool.
        /// </summary>
        public int IsDynamicExp { get; private set; }
        public int DynamicExpRatio { get; private set; }
        public int UIGuideId { get; private set; }
        public int UIGuideTab { get; private set; }
        public int RewardDictId { get; private set; }
        /// <summary>
        /// Declared last but read first, from column 0, whose raw text is also what the error
        /// message reports as the id.
        /// </summary>
        public int Id { get; private set; }

        public void Init(string[] temp)
        {
            // Incremented as each column is indexed, so it leads the column being converted by
            // one.
            int j = 0;
            try
            {
                Id = Table_Tamplet.Convert_Int(temp[j++]);
                Name = temp[j++];
                Desc = Table_Tamplet.Convert_Int(temp[j++]);
                ViewType = Table_Tamplet.Convert_Int(temp[j++]);
                Condition = Table_Tamplet.Convert_Int(temp[j++]);
                CanDrop = Table_Tamplet.Convert_Int(temp[j++]);
                TimeLimit = Table_Tamplet.Convert_Int(temp[j++]);
                NpcStart = Table_Tamplet.Convert_Int(temp[j++]);
                NpcScene = Table_Tamplet.Convert_Int(temp[j++]);
                // A bad PosX value (column 9) leaves j at 10, so the log reports column=[10].
                PosX = Table_Tamplet.Convert_Float(temp[j++]);
                PosY = Table_Tamplet.Convert_Float(temp[j++]);
                TrackDescription = temp[j++];
                TrackType = Table_Tamplet.Convert_Int(temp[j++]);
                TrackParam[0] = Table_Tamplet.Convert_Int(temp[j++]);
                TrackParam[1] = Table_Tamplet.Convert_Int(temp[j++]);
                TrackParam[2] = Table_Tamplet.Convert_Int(temp[j++]);
                TrackParam[3] = Table_Tamplet.Convert_Int(temp[j++]);
                FinishCondition = Table_Tamplet.Convert_Int(temp[j++]);
                // The list is created here, between reading FinishCondition and its three
                // parameters, so it must exist before the indexed writes below.
                FinishParam = new ReadonlyList<int>(3);
                FinishParam[0] = Table_Tamplet.Convert_Int(temp[j++]);
                FinishParam[1] = Table_Tamplet.Convert_Int(temp[j++]);
                FinishParam[2] = Table_Tamplet.Convert_Int(temp[j++]);
                FinishDescription = temp[j++];
                FinishNpcId = Table_Tamplet.Convert_Int(temp[j++]);
                FinishSceneId = Table_Tamplet.Convert_Int(temp[j++]);
                // FinishPosX and FinishPosY are columns 24 and 25, read as floats like the start
                // position.
                FinishPosX = Table_Tamplet.Convert_Float(temp[j++]);
                FinishPosY = Table_Tamplet.Convert_Float(temp[j++]);
                TalkId = Table_Tamplet.Convert_Int(temp[j++]);
                DialogueNpc = Table_Tamplet.Convert_Int(temp[j++]);
                PlayCollectionAct = temp[j++];
                DialogueFinish = Table_Tamplet.Convert_Int(temp[j++]);
                NextMission = Table_Tamplet.Convert_Int(temp[j++]);
                JbId = Table_Tamplet.Convert_Int(temp[j++]);
                RewardItem[0] = Table_Tamplet.Convert_Int(temp[j++]);
                RewardItemCount[0] = Table_Tamplet.Convert_Int(temp[j++]);
                RewardItem[1] = Table_Tamplet.Convert_Int(temp[j++]);
                RewardItemCount[1] = Table_Tamplet.Convert_Int(temp[j++]);
                RewardItem[2] = Table_Tamplet.Convert_Int(temp[j++]);
                RewardItemCount[2] = Table_Tamplet.Convert_Int(temp[j++]);
                StoryId = Table_Tamplet.Convert_Int(temp[j++]);
                TriggerActive = Table_Tamplet.Convert_Int(temp[j++]);
                TriggerClose = Table_Tamplet.Convert_Int(temp[j++]);
                FlagId = Table_Tamplet.Convert_Int(temp[j++]);
                BuffAdd = Table_Tamplet.Convert_Int(temp[j++]);
                BuffClean = Table_Tamplet.Convert_Int(temp[j++]);
                RewardTitle = Table_Tamplet.Convert_Int(temp[j++]);
                // Row 0 of the role rewards starts here at column 45. Each row takes four columns,
                // so row 2 ends at column 56.
                RoleRewardId[0, 0] = Table_Tamplet.Convert_Int(temp[j++]);
                RoleRewardCount[0, 0] = Table_Tamplet.Convert_Int(temp[j++]);
                RoleRewardId[0, 1] = Table_Tamplet.Convert_Int(temp[j++]);
                RoleRewardCount[0, 1] = Table_Tamplet.Convert_Int(temp[j++]);
                RoleRewardId[1, 0] = Table_Tamplet.Convert_Int(temp[j++]);
                RoleRewardCount[1, 0] = Table_Tamplet.Convert_Int(temp[j++]);
                RoleRewardId[1, 1] = Table_Tamplet.Convert_Int(temp[j++]);
                RoleRewardCount[1, 1] = Table_Tamplet.Convert_Int(temp[j++]);
                RoleRewardId[2, 0] = Table_Tamplet.Convert_Int(temp[j++]);
                RoleRewardCount[2, 0] = Table_Tamplet.Convert_Int(temp[j++]);
                RoleRewardId[2, 1] = Table_Tamplet.Convert_Int(temp[j++]);
                RoleRewardCount[2, 1] = Table_Tamplet.Convert_Int(temp[j++]);
                GetPlay = Table_Tamplet.Convert_Int(temp[j++]);
                FinishPlay = Table_Tamplet.Convert_Int(temp[j++]);
                PayPlay = Table_Tamplet.Convert_Int(temp[j++]);
                GetStop = Table_Tamplet.Convert_Int(temp[j++]);
                FinishStop = Table_Tamplet.Convert_Int(temp[j++]);
                PayStop = Table_Tamplet.Convert_Int(temp[j++]);
                AcceptTaskMusic = Table_Tamplet.Convert_Int(temp[j++]);
                DeliveryTaskMusic = Table_Tamplet.Convert_Int(temp[j++]);
                IsDynamicExp = Table_Tamplet.Convert_Int(temp[j++]);
                DynamicExpRatio = Table_Tamplet.Convert_Int(temp[j++]);
                UIGuideId = Table_Tamplet.Convert_Int(temp[j++]);
                UIGuideTab = Table_Tamplet.Convert_Int(temp[j++]);
                // Column 69 is the last one read, so rows need at least 70 columns, and extras are
                // ignored. If this column is missing, the index error occurs with j already at 70.
                RewardDictId = Table_Tamplet.Convert_Int(temp[j++]);
            }
            catch(Exception e)
            {
                string error = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], j);
  				Logger.Debug(error);
               	// Rethrows the original exception after logging. Fields assigned before the
               	// failure keep their new values, and the later fields keep whatever they held
               	// before.
               	throw;									
            }
        }

        /// <summary>
        /// Each key matches its property name exactly and maps to a getter below. The map is static
        /// and built once for the type, so all records share it.
        /// </summary>
        private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>()
        {
            { "Id", get_Id },
            { "Name", get_Name },
            { "Desc", get_Desc },
            { "ViewType", get_ViewType },
            { "Condition", get_Condition },
            { "CanDrop", get_CanDrop },
            { "TimeLimit", get_TimeLimit },
            { "NpcStart", get_NpcStart },
            { "NpcScene", get_NpcScene },
            { "PosX", get_PosX },
            { "PosY", get_PosY },
            { "TrackDescription", get_TrackDescription },
            { "TrackType", get_TrackType },
            { "TrackParam", get_TrackParam },
            { "FinishCondition", get_FinishCondition },
            { "FinishParam", get_FinishParam },
            { "FinishDescription", get_FinishDescription },
            { "FinishNpcId", get_FinishNpcId },
            { "FinishSceneId", get_FinishSceneId },
            { "FinishPosX", get_FinishPosX },
            { "FinishPosY", get_FinishPosY },
            { "TalkId", get_TalkId },
            { "DialogueNpc", get_DialogueNpc },
            { "PlayCollectionAct", get_PlayCollectionAct },
            { "DialogueFinish", get_DialogueFinish },
            { "NextMission", get_NextMission },
            { "JbId", get_JbId },
            { "RewardItem", get_RewardItem },
            { "RewardItemCount", get_RewardItemCount },
            { "StoryId", get_StoryId },
            { "TriggerActive", get_TriggerActive },
            { "TriggerClose", get_TriggerClose },
            { "FlagId", get_FlagId },
            { "BuffAdd", get_BuffAdd },
            { "BuffClean", get_BuffClean },
            { "RewardTitle", get_RewardTitle },
            { "RoleRewardId", get_RoleRewardId },
            { "RoleRewardCount", get_RoleRewardCount },
            { "GetPlay", get_GetPlay },
            { "FinishPlay", get_FinishPlay },
            { "PayPlay", get_PayPlay },
            { "GetStop", get_GetStop },
            { "FinishStop", get_FinishStop },
            { "PayStop", get_PayStop },
            { "AcceptTaskMusic", get_AcceptTaskMusic },
            { "DeliveryTaskMusic", get_DeliveryTaskMusic },
            { "IsDynamicExp", get_IsDynamicExp },
            { "DynamicExpRatio", get_DynamicExpRatio },
            { "UIGuideId", get_UIGuideId },
            { "UIGuideTab", get_UIGuideTab },
            { "RewardDictId", get_RewardDictId },
        };

        private static object get_Id(IRecord _this)
        {
            return ((MissionBaseRecord)_this).Id;
        }

        private static object get_Name(IRecord _this)
        {
            return ((MissionBaseRecord)_this).Name;
        }

        private static object get_Desc(IRecord _this)
        {
            // Returns the integer Desc boxed, so callers unbox it as int rather than read it as
            // text.
            return ((MissionBaseRecord)_this).Desc;
        }

        private static object get_ViewType(IRecord _this)
        {
            return ((MissionBaseRecord)_this).ViewType;
        }

        private static object get_Condition(IRecord _this)
        {
            return ((MissionBaseRecord)_this).Condition;
        }

        private static object get_CanDrop(IRecord _this)
        {
            return ((MissionBaseRecord)_this).CanDrop;
        }

        private static object get_TimeLimit(IRecord _this)
        {
            return ((MissionBaseRecord)_this).TimeLimit;
        }

        private static object get_NpcStart(IRecord _this)
        {
            return ((MissionBaseRecord)_this).NpcStart;
        }

        private static object get_NpcScene(IRecord _this)
        {
            return ((MissionBaseRecord)_this).NpcScene;
        }

        private static object get_PosX(IRecord _this)
        {
            // Returns the float boxed, so callers must unbox it as float, not int.
            return ((MissionBaseRecord)_this).PosX;
        }

        private static object get_PosY(IRecord _this)
        {
            return ((MissionBaseRecord)_this).PosY;
        }

        private static object get_TrackDescription(IRecord _this)
        {
            return ((MissionBaseRecord)_this).TrackDescription;
        }

        private static object get_TrackType(IRecord _this)
        {
            return ((MissionBaseRecord)_this).TrackType;
        }

        private static object get_TrackParam(IRecord _this)
        {
            return ((MissionBaseRecord)_this).TrackParam;
        }

        private static object get_FinishCondition(IRecord _this)
        {
            return ((MissionBaseRecord)_this).FinishCondition;
        }

        private static object get_FinishParam(IRecord _this)
        {
            // Returns the ReadonlyList instance itself, or null if Init has not run on this
            // record.
            return ((MissionBaseRecord)_this).FinishParam;
        }

        private static object get_FinishDescription(IRecord _this)
        {
            return ((MissionBaseRecord)_this).FinishDescription;
        }

        private static object get_FinishNpcId(IRecord _this)
        {
            return ((MissionBaseRecord)_this).FinishNpcId;
        }

        private static object get_FinishSceneId(IRecord _this)
        {
            return ((MissionBaseRecord)_this).FinishSceneId;
        }

        private static object get_FinishPosX(IRecord _this)
        {
            return ((MissionBaseRecord)_this).FinishPosX;
        }

        private static object get_FinishPosY(IRecord _this)
        {
            return ((MissionBaseRecord)_this).FinishPosY;
        }

        private static object get_TalkId(IRecord _this)
        {
            return ((MissionBaseRecord)_this).TalkId;
        }

        private static object get_DialogueNpc(IRecord _this)
        {
            return ((MissionBaseRecord)_this).DialogueNpc;
        }

        private static object get_PlayCollectionAct(IRecord _this)
        {
            return ((MissionBaseRecord)_this).PlayCollectionAct;
        }

        private static object get_DialogueFinish(IRecord _this)
        {
            return ((MissionBaseRecord)_this).DialogueFinish;
        }

        private static object get_NextMission(IRecord _this)
        {
            return ((MissionBaseRecord)_this).NextMission;
        }

        private static object get_JbId(IRecord _this)
        {
            return ((MissionBaseRecord)_this).JbId;
        }

        private static object get_RewardItem(IRecord _this)
        {
            // Returns the live array. Callers pair it with RewardItemCount by index.
            return ((MissionBaseRecord)_this).RewardItem;
        }

        private static object get_RewardItemCount(IRecord _this)
        {
            return ((MissionBaseRecord)_this).RewardItemCount;
        }

        private static object get_StoryId(IRecord _this)
        {
            return ((MissionBaseRecord)_this).StoryId;
        }

        private static object get_TriggerActive(IRecord _this)
        {
            return ((MissionBaseRecord)_this).TriggerActive;
        }

        private static object get_TriggerClose(IRecord _this)
        {
            return ((MissionBaseRecord)_this).TriggerClose;
        }

        private static object get_FlagId(IRecord _this)
        {
            return ((MissionBaseRecord)_this).FlagId;
        }

        private static object get_BuffAdd(IRecord _this)
        {
            return ((MissionBaseRecord)_this).BuffAdd;
        }

        private static object get_BuffClean(IRecord _this)
        {
            return ((MissionBaseRecord)_this).BuffClean;
        }

        private static object get_RewardTitle(IRecord _this)
        {
            return ((MissionBaseRecord)_this).RewardTitle;
        }

        private static object get_RoleRewardId(IRecord _this)
        {
            // Returns an int[,] typed as object, so callers cast to int[,], not int[]. The first
            // index is the row (0–2), the second the pair (0–1).
            return ((MissionBaseRecord)_this).RoleRewardId;
        }

        private static object get_RoleRewardCount(IRecord _this)
        {
            return ((MissionBaseRecord)_this).RoleRewardCount;
        }

        private static object get_GetPlay(IRecord _this)
        {
            return ((MissionBaseRecord)_this).GetPlay;
        }

        private static object get_FinishPlay(IRecord _this)
        {
            return ((MissionBaseRecord)_this).FinishPlay;
        }

        private static object get_PayPlay(IRecord _this)
        {
            return ((MissionBaseRecord)_this).PayPlay;
        }

        private static object get_GetStop(IRecord _this)
        {
            return ((MissionBaseRecord)_this).GetStop;
        }

        private static object get_FinishStop(IRecord _this)
        {
            return ((MissionBaseRecord)_this).FinishStop;
        }

        private static object get_PayStop(IRecord _this)
        {
            return ((MissionBaseRecord)_this).PayStop;
        }

        private static object get_AcceptTaskMusic(IRecord _this)
        {
            return ((MissionBaseRecord)_this).AcceptTaskMusic;
        }

        private static object get_DeliveryTaskMusic(IRecord _this)
        {
            return ((MissionBaseRecord)_this).DeliveryTaskMusic;
        }

        private static object get_IsDynamicExp(IRecord _this)
        {
            // Boxed int, not bool, matching how Init stored it.
            return ((MissionBaseRecord)_this).IsDynamicExp;
        }

        private static object get_DynamicExpRatio(IRecord _this)
        {
            return ((MissionBaseRecord)_this).DynamicExpRatio;
        }

        private static object get_UIGuideId(IRecord _this)
        {
            return ((MissionBaseRecord)_this).UIGuideId;
        }

        private static object get_UIGuideTab(IRecord _this)
        {
            return ((MissionBaseRecord)_this).UIGuideTab;
        }

        private static object get_RewardDictId(IRecord _this)
        {
            return ((MissionBaseRecord)_this).RewardDictId;
        }

        public static string __TableName = "MissionBase.txt";
        /// <summary>
        /// A case-sensitive exact lookup: unknown names throw KeyNotFoundException, and array
        /// fields come back by reference, so changes through them alter this record.
        /// </summary>
        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
}
