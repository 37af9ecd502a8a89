/*
 * Loads tab-separated table files into per-type dictionaries keyed by record Id, on first use and
 * once per type. Init sets the folder and empties the cache; Load reads the file named by the
 * record type's __TableName field, feeds each row to a new record's Init and keys it by
 * GetField("Id"). Get and Foreach sit on Load, and the typed Get and Foreach wrappers only fix the
 * record type. The cache is static state shared by all tables.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace DataTable
{
    // The game tables: each file holds a header row, then one tab-separated row per record.
    public static class Table
    {
        /// <summary>
        /// Folder that table file names are combined with; set by Init.
        /// </summary>
        private static string mPath = "";
        /// <summary>
        /// Maps each record Type to its Dictionary&lt;int, T&gt;, stored as object because the
        /// value type differs per table; Load casts it back with the same T that stored it, so the
        /// cast always matches.
        /// </summary>
        private static readonly Dictionary<Type, object> mTables = new Dictionary<Type, object>();

        /// <summary>
        /// Call before any lookup, and again to switch folders: clearing the cache makes the next
        /// Get or Foreach of each type reread its file from the new path.
        /// </summary>
        public static void Init(string path)
        {
            mPath = path;
            mTables.Clear();
        }

        /// <summary>
        /// Returns the cached table for T or builds it. Example: Plant.txt with a header line and
        /// rows starting "101" and "102" yields {101: record, 102: record}, and later calls return
        /// that same dictionary without touching the file.
        /// </summary>
        private static Dictionary<int, T> Load<T>() where T : IRecord, new()
        {
            object table;
            // A hit returns the same dictionary instance each time, so loaded records are shared
            // by all callers.
            if (mTables.TryGetValue(typeof(T), out table))
            {
                return (Dictionary<int, T>) table;
            }
            // Each record type must declare __TableName as a public static string field:
            // Type.GetField finds fields only and GetValue(null) reads a static one, so a missing
            // field makes GetField return null and this line throw NullReferenceException.
            var name = (string) typeof(T).GetField("__TableName").GetValue(null);
            var records = new Dictionary<int, T>();
            // ReadAllLines loads the whole file at once and strips line endings; Skip(1) drops the
            // header row, so a file with only a header gives an empty table, and a missing file
            // throws FileNotFoundException or DirectoryNotFoundException here.
            foreach (var line in File.ReadAllLines(Path.Combine(mPath, name)).Skip(1))
            {
                // Only fully empty lines are skipped, such as a trailing blank line; a line
                // holding spaces or tabs still goes to Init.
                if (line.Length == 0)
                {
                    continue;
                }
                // A fresh record per row, which is why T needs the new() constraint.
                var record = new T();
                // Split keeps empty cells, so "5\t\t3" gives three cells with "" in the middle,
                // which Convert_Int rejects. A parse error from Init propagates out of Load, and
                // since the cache is only filled after the loop, a failed load leaves nothing
                // cached and the next call reads the file again.
                record.Init(line.Split('\t'));
                // The indexer overwrites, so a duplicate Id keeps the later row without error; the
                // unboxing cast needs Id stored as an int.
                records[(int) record.GetField("Id")] = record;
            }
            // Stored only after every row has parsed, so this cache never holds a half-filled
            // table.
            mTables[typeof(T)] = records;
            return records;
        }

        /// <summary>
        /// Returns null for an unknown id rather than throwing, which is why T is limited to
        /// classes; the first call for a type loads its whole file.
        /// </summary>
        private static T Get<T>(int id) where T : class, IRecord, new()
        {
            T record;
            // TryGetValue keeps a missing id from raising KeyNotFoundException.
            return Load<T>().TryGetValue(id, out record) ? record : null;
        }

        /// <summary>
        /// Visits records until act returns false; Dictionary does not document its enumeration
        /// order, so visits need not follow file order.
        /// </summary>
        private static void Foreach<T>(Func<T, bool> act) where T : IRecord, new()
        {
            foreach (var record in Load<T>().Values)
            {
                // Example: with three records and act returning false on the second, the third is
                // never visited.
                if (!act(record))
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Typed lookups that each fix T for Get: GetPlant(101) loads Plant.txt on first use and
        /// returns the row with Id 101, or null when no row has it.
        /// </summary>
        public static AchievementRecord GetAchievement(int id) { return Get<AchievementRecord>(id); }
        public static ActorRecord GetActor(int id) { return Get<ActorRecord>(id); }
        public static AttrRefRecord GetAttrRef(int id) { return Get<AttrRefRecord>(id); }
        public static AuctionType1Record GetAuctionType1(int id) { return Get<AuctionType1Record>(id); }
        public static AuctionType2Record GetAuctionType2(int id) { return Get<AuctionType2Record>(id); }
        public static AuctionType3Record GetAuctionType3(int id) { return Get<AuctionType3Record>(id); }
        public static BagBaseRecord GetBagBase(int id) { return Get<BagBaseRecord>(id); }
        public static BuffRecord GetBuff(int id) { return Get<BuffRecord>(id); }
        public static BuildingRecord GetBuilding(int id) { return Get<BuildingRecord>(id); }
        public static BuildingServiceRecord GetBuildingService(int id) { return Get<BuildingServiceRecord>(id); }
        public static CharacterBaseRecord GetCharacterBase(int id) { return Get<CharacterBaseRecord>(id); }
        public static ChatInfoRecord GetChatInfo(int id) { return Get<ChatInfoRecord>(id); }
        public static CityTalkRecord GetCityTalk(int id) { return Get<CityTalkRecord>(id); }
        public static ClientConfigRecord GetClientConfig(int id) { return Get<ClientConfigRecord>(id); }
        public static ColorBaseRecord GetColorBase(int id) { return Get<ColorBaseRecord>(id); }
        public static ConditionTableRecord GetConditionTable(int id) { return Get<ConditionTableRecord>(id); }
        public static DailyActivityRecord GetDailyActivity(int id) { return Get<DailyActivityRecord>(id); }
        public static DictionaryRecord GetDictionary(int id) { return Get<DictionaryRecord>(id); }
        public static DrawRecord GetDraw(int id) { return Get<DrawRecord>(id); }
        public static DynamicActivityRecord GetDynamicActivity(int id) { return Get<DynamicActivityRecord>(id); }
        public static ElfRecord GetElf(int id) { return Get<ElfRecord>(id); }
        public static ElfGroupRecord GetElfGroup(int id) { return Get<ElfGroupRecord>(id); }
        public static EquipAdditional1Record GetEquipAdditional1(int id) { return Get<EquipAdditional1Record>(id); }
        public static EquipBaseRecord GetEquipBase(int id) { return Get<EquipBaseRecord>(id); }
        public static EquipBlessingRecord GetEquipBlessing(int id) { return Get<EquipBlessingRecord>(id); }
        public static EquipEnchantRecord GetEquipEnchant(int id) { return Get<EquipEnchantRecord>(id); }
        public static EquipEnchantChanceRecord GetEquipEnchantChance(int id) { return Get<EquipEnchantChanceRecord>(id); }
        public static EquipExcellentRecord GetEquipExcellent(int id) { return Get<EquipExcellentRecord>(id); }
        public static EquipRelateRecord GetEquipRelate(int id) { return Get<EquipRelateRecord>(id); }
        public static EquipTieRecord GetEquipTie(int id) { return Get<EquipTieRecord>(id); }
        public static EquipUpdateRecord GetEquipUpdate(int id) { return Get<EquipUpdateRecord>(id); }
        public static ExdataRecord GetExdata(int id) { return Get<ExdataRecord>(id); }
        public static forgedRecord Getforged(int id) { return Get<forgedRecord>(id); }
        public static FubenRecord GetFuben(int id) { return Get<FubenRecord>(id); }
        public static FubenLogicRecord GetFubenLogic(int id) { return Get<FubenLogicRecord>(id); }
        public static GemRecord GetGem(int id) { return Get<GemRecord>(id); }
        public static GemGroupRecord GetGemGroup(int id) { return Get<GemGroupRecord>(id); }
        public static GetMissionIconRecord GetGetMissionIcon(int id) { return Get<GetMissionIconRecord>(id); }
        public static GetMissionInfoRecord GetGetMissionInfo(int id) { return Get<GetMissionInfoRecord>(id); }
        public static GetMissionRewardRecord GetGetMissionReward(int id) { return Get<GetMissionRewardRecord>(id); }
        public static GiftRecord GetGift(int id) { return Get<GiftRecord>(id); }
        public static GroupShopRecord GetGroupShop(int id) { return Get<GroupShopRecord>(id); }
        public static GuessingEventRecord GetGuessingEvent(int id) { return Get<GuessingEventRecord>(id); }
        public static GuessingRoleRecord GetGuessingRole(int id) { return Get<GuessingRoleRecord>(id); }
        public static GuildRecord GetGuild(int id) { return Get<GuildRecord>(id); }
        public static GuildAccessRecord GetGuildAccess(int id) { return Get<GuildAccessRecord>(id); }
        public static GuildBuffRecord GetGuildBuff(int id) { return Get<GuildBuffRecord>(id); }
        public static GuildMissionRecord GetGuildMission(int id) { return Get<GuildMissionRecord>(id); }
        public static HandBookRecord GetHandBook(int id) { return Get<HandBookRecord>(id); }
        public static HomeSenceRecord GetHomeSence(int id) { return Get<HomeSenceRecord>(id); }
        public static HonorRecord GetHonor(int id) { return Get<HonorRecord>(id); }
        public static IconRecord GetIcon(int id) { return Get<IconRecord>(id); }
        public static ItemBaseRecord GetItemBase(int id) { return Get<ItemBaseRecord>(id); }
        public static ItemComposeRecord GetItemCompose(int id) { return Get<ItemComposeRecord>(id); }
        public static ItemGetInfoRecord GetItemGetInfo(int id) { return Get<ItemGetInfoRecord>(id); }
        public static ItemTypeRecord GetItemType(int id) { return Get<ItemTypeRecord>(id); }
        public static LevelDataRecord GetLevelData(int id) { return Get<LevelDataRecord>(id); }
        public static LevelupTipsRecord GetLevelupTips(int id) { return Get<LevelupTipsRecord>(id); }
        public static LimitGiftRecord GetLimitGift(int id) { return Get<LimitGiftRecord>(id); }
        public static MailRecord GetMail(int id) { return Get<MailRecord>(id); }
        public static MapTransferRecord GetMapTransfer(int id) { return Get<MapTransferRecord>(id); }
        public static MedalRecord GetMedal(int id) { return Get<MedalRecord>(id); }
        public static MissionBaseRecord GetMissionBase(int id) { return Get<MissionBaseRecord>(id); }
        public static MissionConditionInfoRecord GetMissionConditionInfo(int id) { return Get<MissionConditionInfoRecord>(id); }
        public static NameTitleRecord GetNameTitle(int id) { return Get<NameTitleRecord>(id); }
        public static NewServerActiveRecord GetNewServerActive(int id) { return Get<NewServerActiveRecord>(id); }
        public static NpcBaseRecord GetNpcBase(int id) { return Get<NpcBaseRecord>(id); }
        public static OperationListRecord GetOperationList(int id) { return Get<OperationListRecord>(id); }
        public static PackageRecord GetPackage(int id) { return Get<PackageRecord>(id); }
        public static PetRecord GetPet(int id) { return Get<PetRecord>(id); }
        public static PetSkillRecord GetPetSkill(int id) { return Get<PetSkillRecord>(id); }
        public static PlantRecord GetPlant(int id) { return Get<PlantRecord>(id); }
        public static PlotFubenRecord GetPlotFuben(int id) { return Get<PlotFubenRecord>(id); }
        /// <summary>
        /// GetPVPBattle and ForeachPVPBattle read the same cached dictionary, so using both loads
        /// PVPBattle.txt only once.
        /// </summary>
        public static PVPBattleRecord GetPVPBattle(int id) { return Get<PVPBattleRecord>(id); }
        public static QueueRecord GetQueue(int id) { return Get<QueueRecord>(id); }
        public static RechargeRecord GetRecharge(int id) { return Get<RechargeRecord>(id); }
        public static RedPacketRecord GetRedPacket(int id) { return Get<RedPacketRecord>(id); }
        public static RewardInfoRecord GetRewardInfo(int id) { return Get<RewardInfoRecord>(id); }
        public static SailingRecord GetSailing(int id) { return Get<SailingRecord>(id); }
        public static SceneRecord GetScene(int id) { return Get<SceneRecord>(id); }
        public static SceneNpcRecord GetSceneNpc(int id) { return Get<SceneNpcRecord>(id); }
        public static ServiceRecord GetService(int id) { return Get<ServiceRecord>(id); }
        public static SkillRecord GetSkill(int id) { return Get<SkillRecord>(id); }
        public static SkillUpgradingRecord GetSkillUpgrading(int id) { return Get<SkillUpgradingRecord>(id); }
        public static StatsRecord GetStats(int id) { return Get<StatsRecord>(id); }
        public static StatueRecord GetStatue(int id) { return Get<StatueRecord>(id); }
        public static StoneGroupRecord GetStoneGroup(int id) { return Get<StoneGroupRecord>(id); }
        public static StoreRecord GetStore(int id) { return Get<StoreRecord>(id); }
        public static StrongDataRecord GetStrongData(int id) { return Get<StrongDataRecord>(id); }
        public static StrongTypeRecord GetStrongType(int id) { return Get<StrongTypeRecord>(id); }
        public static TalentRecord GetTalent(int id) { return Get<TalentRecord>(id); }
        public static TransmigrationRecord GetTransmigration(int id) { return Get<TransmigrationRecord>(id); }
        public static UIRecord GetUI(int id) { return Get<UIRecord>(id); }
        public static TriggerAreaRecord GetTriggerArea(int id) { return Get<TriggerAreaRecord>(id); }
        public static VIPRecord GetVIP(int id) { return Get<VIPRecord>(id); }
        public static WingQualityRecord GetWingQuality(int id) { return Get<WingQualityRecord>(id); }
        public static WingTrainRecord GetWingTrain(int id) { return Get<WingTrainRecord>(id); }
        public static WorldBOSSRecord GetWorldBOSS(int id) { return Get<WorldBOSSRecord>(id); }

        /// <summary>
        /// Typed full scans. This list differs from the Get list: ForeachArenaReward has no
        /// matching Get wrapper and GetActor has no Foreach, so from outside only the wrapped
        /// direction is available for each type.
        /// </summary>
        public static void ForeachAchievement(Func<AchievementRecord, bool> act) { Foreach(act); }
        public static void ForeachArenaReward(Func<ArenaRewardRecord, bool> act) { Foreach(act); }
        public static void ForeachAuctionType1(Func<AuctionType1Record, bool> act) { Foreach(act); }
        public static void ForeachBookGroup(Func<BookGroupRecord, bool> act) { Foreach(act); }
        public static void ForeachBuilding(Func<BuildingRecord, bool> act) { Foreach(act); }
        public static void ForeachBuildingService(Func<BuildingServiceRecord, bool> act) { Foreach(act); }
        public static void ForeachCityTalk(Func<CityTalkRecord, bool> act) { Foreach(act); }
        public static void ForeachCompensation(Func<CompensationRecord, bool> act) { Foreach(act); }
        public static void ForeachDailyActivity(Func<DailyActivityRecord, bool> act) { Foreach(act); }
        public static void ForeachDynamicActivity(Func<DynamicActivityRecord, bool> act) { Foreach(act); }
        public static void ForeachFace(Func<FaceRecord, bool> act) { Foreach(act); }
        public static void Foreachforged(Func<forgedRecord, bool> act) { Foreach(act); }
        public static void ForeachGift(Func<GiftRecord, bool> act) { Foreach(act); }
        public static void ForeachGuidance(Func<GuidanceRecord, bool> act) { Foreach(act); }
        public static void ForeachGuild(Func<GuildRecord, bool> act) { Foreach(act); }
        public static void ForeachHandBook(Func<HandBookRecord, bool> act) { Foreach(act); }
        public static void ForeachHomeSence(Func<HomeSenceRecord, bool> act) { Foreach(act); }
        public static void ForeachHonor(Func<HonorRecord, bool> act) { Foreach(act); }
        public static void ForeachItemBase(Func<ItemBaseRecord, bool> act) { Foreach(act); }
        public static void ForeachItemCompose(Func<ItemComposeRecord, bool> act) { Foreach(act); }
        public static void ForeachItemGetInfo(Func<ItemGetInfoRecord, bool> act) { Foreach(act); }
        public static void ForeachLevelupTips(Func<LevelupTipsRecord, bool> act) { Foreach(act); }
        public static void ForeachLimitGift(Func<LimitGiftRecord, bool> act) { Foreach(act); }
        public static void ForeachMapTransfer(Func<MapTransferRecord, bool> act) { Foreach(act); }
        public static void ForeachNameSensitiveWords(Func<NameSensitiveWordsRecord, bool> act) { Foreach(act); }
        public static void ForeachNameTitle(Func<NameTitleRecord, bool> act) { Foreach(act); }
        public static void ForeachNewServerActive(Func<NewServerActiveRecord, bool> act) { Foreach(act); }
        /// <summary>
        /// Example: ForeachPlant(p =&gt; p.PlantType != 2) stops at the first record whose
        /// PlantType is 2.
        /// </summary>
        public static void ForeachPlant(Func<PlantRecord, bool> act) { Foreach(act); }
        public static void ForeachPlotFuben(Func<PlotFubenRecord, bool> act) { Foreach(act); }
        public static void ForeachPVPBattle(Func<PVPBattleRecord, bool> act) { Foreach(act); }
        public static void ForeachRandName(Func<RandNameRecord, bool> act) { Foreach(act); }
        public static void ForeachRecharge(Func<RechargeRecord, bool> act) { Foreach(act); }
        public static void ForeachStore(Func<StoreRecord, bool> act) { Foreach(act); }
        public static void ForeachTrade(Func<TradeRecord, bool> act) { Foreach(act); }
        public static void ForeachVIP(Func<VIPRecord, bool> act) { Foreach(act); }
        public static void ForeachWingQuality(Func<WingQualityRecord, bool> act) { Foreach(act); }
        /// <summary>
        /// Like Get, each Foreach wrapper triggers the file load on first use, so a scan can throw
        /// the same file and parse errors as Load.
        /// </summary>
        public static void ForeachWorldBOSS(Func<WorldBOSSRecord, bool> act) { Foreach(act); }
    }
}
