/*
 * Gives each record type a lookup from a member name to that member's current value, so a caller
 * can read a column by a string instead of a property. Each class owns a private static dictionary
 * of getter delegates, filled once in its static constructor and keyed by the same spelling as the
 * member, including SPEED and AinmName. GetField finds the delegate for the name and calls it with
 * the record itself. Because the static constructor runs before the class is first used, every
 * entry is present before any GetField call.
 */
using System;
using System.Collections.Generic;
namespace DataTable
{
    partial class SceneNpcRecord
    {
        /// <summary>
        /// One dictionary per class, shared by all its instances. The field initializer runs before
        /// the static constructor body, so the dictionary exists when the entries are added.
        /// </summary>
        private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>();
        static SceneNpcRecord()
        {
            // Each delegate takes IRecord and casts it to the concrete class; the cast succeeds
            // because mField is private and GetField passes only this.
            mField["Id"] = (_this) => ((SceneNpcRecord)_this).Id;
            mField["DataID"] = (_this) => ((SceneNpcRecord)_this).DataID;
            mField["SceneID"] = (_this) => ((SceneNpcRecord)_this).SceneID;
            mField["PosX"] = (_this) => ((SceneNpcRecord)_this).PosX;
            mField["PosZ"] = (_this) => ((SceneNpcRecord)_this).PosZ;
            mField["FaceDirection"] = (_this) => ((SceneNpcRecord)_this).FaceDirection;
            mField["ViewMiniMap"] = (_this) => ((SceneNpcRecord)_this).ViewMiniMap;
            mField["RandomStartID"] = (_this) => ((SceneNpcRecord)_this).RandomStartID;
            mField["RandomEndID"] = (_this) => ((SceneNpcRecord)_this).RandomEndID;
        }
        /// <summary>
        /// Keys are exact and case-sensitive, so "posx" is not found. An unknown name throws
        /// KeyNotFoundException and a null name ArgumentNullException. Numbers come back boxed and
        /// must be unboxed to their exact type, for example (double)GetField("PosX");
        /// (int)GetField("PosX") throws InvalidCastException.
        /// </summary>
        public object GetField(string name)
        {
            return mField[name].Invoke(this);
        }
    }

    partial class CharModelRecord
    {
        private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>();
        static CharModelRecord()
        {
            mField["Id"] = (_this) => ((CharModelRecord)_this).Id;
            mField["Name"] = (_this) => ((CharModelRecord)_this).Name;
            mField["ResPath"] = (_this) => ((CharModelRecord)_this).ResPath;
            mField["AnimPath"] = (_this) => ((CharModelRecord)_this).AnimPath;
            mField["HeadPic"] = (_this) => ((CharModelRecord)_this).HeadPic;
            mField["NPCSpriteName"] = (_this) => ((CharModelRecord)_this).NPCSpriteName;
            mField["HeadInfoHeight"] = (_this) => ((CharModelRecord)_this).HeadInfoHeight;
            mField["Scale"] = (_this) => ((CharModelRecord)_this).Scale;
            mField["DeadSound"] = (_this) => ((CharModelRecord)_this).DeadSound;
            // Returns a boxed float, unlike the double columns, so unboxing it as double throws
            // InvalidCastException.
            mField["ShadowSize"] = (_this) => ((CharModelRecord)_this).ShadowSize;
            mField["RefreshAnimation"] = (_this) => ((CharModelRecord)_this).RefreshAnimation;
            mField["DieAnimation"] = (_this) => ((CharModelRecord)_this).DieAnimation;
            mField["BornEffectId"] = (_this) => ((CharModelRecord)_this).BornEffectId;
            mField["DieEffectId"] = (_this) => ((CharModelRecord)_this).DieEffectId;
            mField["RandomStand"] = (_this) => ((CharModelRecord)_this).RandomStand;
            mField["WingTop"] = (_this) => ((CharModelRecord)_this).WingTop;
        }
        public object GetField(string name)
        {
            return mField[name].Invoke(this);
        }
    }

    partial class AnimationRecord
    {
        private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>();
        static AnimationRecord()
        {
            mField["Id"] = (_this) => ((AnimationRecord)_this).Id;
            mField["AinmName"] = (_this) => ((AnimationRecord)_this).AinmName;
            mField["WrapMode"] = (_this) => ((AnimationRecord)_this).WrapMode;
            mField["SPEED"] = (_this) => ((AnimationRecord)_this).SPEED;
            mField["TransitTime"] = (_this) => ((AnimationRecord)_this).TransitTime;
            mField["LoopTime"] = (_this) => ((AnimationRecord)_this).LoopTime;
            mField["LoopOverAnimId"] = (_this) => ((AnimationRecord)_this).LoopOverAnimId;
            mField["IsCanBreak"] = (_this) => ((AnimationRecord)_this).IsCanBreak;
            // Array entries return the record's own array, not a copy, so writing through the
            // returned int[] changes StartEffect in the record itself.
            mField["StartEffect"] = (_this) => ((AnimationRecord)_this).StartEffect;
            mField["EndEffect"] = (_this) => ((AnimationRecord)_this).EndEffect;
            mField["IsCallEnd"] = (_this) => ((AnimationRecord)_this).IsCallEnd;
            mField["NextAnimId"] = (_this) => ((AnimationRecord)_this).NextAnimId;
            mField["SoundID"] = (_this) => ((AnimationRecord)_this).SoundID;
        }
        public object GetField(string name)
        {
            return mField[name].Invoke(this);
        }
    }

    partial class SkillRecord
    {
        private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>();
        /// <summary>
        /// 39 entries, one per member. Each of the six arrays is a single entry that returns the
        /// whole array, so there is no key for one slot such as CastParam[2].
        /// </summary>
        static SkillRecord()
        {
            mField["Id"] = (_this) => ((SkillRecord)_this).Id;
            mField["Name"] = (_this) => ((SkillRecord)_this).Name;
            mField["Desc"] = (_this) => ((SkillRecord)_this).Desc;
            mField["Icon"] = (_this) => ((SkillRecord)_this).Icon;
            mField["Type"] = (_this) => ((SkillRecord)_this).Type;
            mField["NeedHp"] = (_this) => ((SkillRecord)_this).NeedHp;
            mField["NeedMp"] = (_this) => ((SkillRecord)_this).NeedMp;
            mField["NeedAnger"] = (_this) => ((SkillRecord)_this).NeedAnger;
            mField["Cd"] = (_this) => ((SkillRecord)_this).Cd;
            mField["Layer"] = (_this) => ((SkillRecord)_this).Layer;
            mField["CommonCd"] = (_this) => ((SkillRecord)_this).CommonCd;
            mField["BulletId"] = (_this) => ((SkillRecord)_this).BulletId;
            mField["ActionId"] = (_this) => ((SkillRecord)_this).ActionId;
            mField["NoMove"] = (_this) => ((SkillRecord)_this).NoMove;
            mField["CastType"] = (_this) => ((SkillRecord)_this).CastType;
            // The caller gets the int[] that Init filled, with its four slots from cells 15 to 18.
            mField["CastParam"] = (_this) => ((SkillRecord)_this).CastParam;
            mField["ControlType"] = (_this) => ((SkillRecord)_this).ControlType;
            mField["BeforeBuff"] = (_this) => ((SkillRecord)_this).BeforeBuff;
            mField["TargetType"] = (_this) => ((SkillRecord)_this).TargetType;
            mField["TargetParam"] = (_this) => ((SkillRecord)_this).TargetParam;
            mField["CampType"] = (_this) => ((SkillRecord)_this).CampType;
            mField["DelayTarget"] = (_this) => ((SkillRecord)_this).DelayTarget;
            mField["DelayView"] = (_this) => ((SkillRecord)_this).DelayView;
            mField["TargetCount"] = (_this) => ((SkillRecord)_this).TargetCount;
            mField["AfterBuff"] = (_this) => ((SkillRecord)_this).AfterBuff;
            mField["MainTarget"] = (_this) => ((SkillRecord)_this).MainTarget;
            mField["OtherTarget"] = (_this) => ((SkillRecord)_this).OtherTarget;
            mField["ExdataChange"] = (_this) => ((SkillRecord)_this).ExdataChange;
            mField["HitType"] = (_this) => ((SkillRecord)_this).HitType;
            mField["Effect"] = (_this) => ((SkillRecord)_this).Effect;
            mField["NeedMoney"] = (_this) => ((SkillRecord)_this).NeedMoney;
            mField["TalentMax"] = (_this) => ((SkillRecord)_this).TalentMax;
            mField["FightPoint"] = (_this) => ((SkillRecord)_this).FightPoint;
            mField["AutoEnemy"] = (_this) => ((SkillRecord)_this).AutoEnemy;
            mField["SkillID"] = (_this) => ((SkillRecord)_this).SkillID;
            mField["ResetCount"] = (_this) => ((SkillRecord)_this).ResetCount;
            mField["IsEquipCanUse"] = (_this) => ((SkillRecord)_this).IsEquipCanUse;
            mField["SkillSound"] = (_this) => ((SkillRecord)_this).SkillSound;
            mField["ReleaseLevel"] = (_this) => ((SkillRecord)_this).ReleaseLevel;
        }
        public object GetField(string name)
        {
            return mField[name].Invoke(this);
        }
    }
}
