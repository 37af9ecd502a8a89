/*
 * Holds a long run of small static adapters that read or write one property, call one instance
 * method, or call one static helper on types from the team-confirm, mail, main UI, mine activity,
 * radar map, device info, buff, dungeon queue and damage list code. All of them share the
 * signature (object, object[]) returning object, so any one fits a single delegate type. Getters
 * cast _this, read the member and return it, boxing value types. Setters cast _this, unbox
 * param[0] to the member's exact type, assign it and return null. Static helpers ignore _this. The
 * class keeps no state, so the methods are independent and can run in any order; wrong argument
 * types surface as InvalidCastException, null targets as NullReferenceException, and short
 * argument arrays as IndexOutOfRangeException.
 */
using System;
using System.Collections.Generic;

using EventSystem;
using ClientDataModel;
using DataContract;
using DataTable;
using UnityEngine;

    public static partial class FastCallInit
    {
        /// <summary>
        /// Reads the character id from a line-member confirm event. Like every plain property
        /// getter in this class it never touches param, so param may be null or empty.
        /// </summary>
        private static object _T2419(object _this, object[] param)
        {
            // A _this of another type makes the cast throw InvalidCastException. A null _this
            // passes the cast, and the member access then throws NullReferenceException.
            return ((LineMemberConfirmEvent)_this).CharacterId;
        }

        private static object _T2420(object _this, object[] param)
        {
            ((LineMemberDataModel)_this).IsConfirm = (Boolean)param[0];
            // Setters return null only to match the shared object-returning signature; the null
            // carries no result.
            return null;
        }

        /// <summary>
        /// IsConcel is used as it stands. The (Boolean) unbox needs param[0] to be a boxed bool
        /// exactly, and a null element throws NullReferenceException instead of storing false.
        /// </summary>
        private static object _T2421(object _this, object[] param)
        {
            ((LineMemberDataModel)_this).IsConcel = (Boolean)param[0];
            return null;
        }

        private static object _T2422(object _this, object[] param)
        {
            // Reads back the flag that _T2420 writes. The bool is boxed, so each call allocates a
            // new object.
            return ((LineMemberDataModel)_this).IsConfirm;
        }

        private static object _T2423(object _this, object[] param)
        {
            ((LineConfirmDataModel)_this).ConfirmCount = (Int32)param[0];
            // The Int32 unbox throws InvalidCastException when the box holds a long, short or
            // other numeric type, even if the value would fit in an int. No range check is made,
            // so negative counts are stored as given.
            return null;
        }

        private static object _T2424(object _this, object[] param)
        {
            // Returns the character collection typed only as object. The caller must cast it back,
            // for example to the List<TeamCharacterOne> that _T2425 expects.
            return ((TeamCharacterMessage)_this).Characters;
        }

        private static object _T2425(object _this, object[] param)
        {
            // Counts a List<TeamCharacterOne>: a list of three characters yields a boxed 3, and an
            // empty list yields 0.
            return ((List<TeamCharacterOne>)_this).Count;
        }

        private static object _T2426(object _this, object[] param)
        {
            ((LineConfirmDataModel)_this).TotalCount = (Int32)param[0];
            // TotalCount takes a boxed Int32 like ConfirmCount in _T2423. Neither setter compares
            // the two values.
            return null;
        }

        private static object _T2427(object _this, object[] param)
        {
            // To move the queue id onto the confirm model, pass this result as param[0] to _T2428.
            // That hand-off works only when QueueId is boxed as an Int32, the type the setter
            // unboxes.
            return ((TeamCharacterMessage)_this).QueueId;
        }

        private static object _T2428(object _this, object[] param)
        {
            ((LineConfirmDataModel)_this).QueueId = (Int32)param[0];
            return null;
        }

        private static object _T2429(object _this, object[] param)
        {
            // Per-character getter. It expects one element of the list returned by _T2424, not the
            // list itself.
            return ((TeamCharacterOne)_this).CharacterId;
        }

        private static object _T2430(object _this, object[] param)
        {
            ((LineConfirmDataModel)_this).IsBattle = (Boolean)param[0];
            return null;
        }

        /// <summary>
        /// Calls Reset on the line member. It reads no arguments, so param may be empty; what Reset
        /// clears is defined on the model.
        /// </summary>
        private static object _T2431(object _this, object[] param)
        {
            ((LineMemberDataModel)_this).Reset();
            return null;
        }

        private static object _T2432(object _this, object[] param)
        {
            ((LineConfirmDataModel)_this).CoolDown = (DateTime)param[0];
            // CoolDown is a DateTime struct, so param[0] must be a boxed DateTime; a null element
            // throws rather than storing a default time.
            return null;
        }

        private static object _T2433(object _this, object[] param)
        {
            // Returns the CoolDown written by _T2432, boxed as DateTime.
            return ((LineConfirmDataModel)_this).CoolDown;
        }

        private static object _T2434(object _this, object[] param)
        {
            ((LineMemberDataModel)_this).ChararterId = (UInt64)param[0];
            // ChararterId is used as it stands. The value must be boxed as UInt64, so a boxed
            // signed long holding the same number still throws InvalidCastException.
            return null;
        }

        /// <summary>
        /// From here to _T2445 the getters read one TeamCharacterOne and the setters write a
        /// LineMemberDataModel. A value moves across only when the caller feeds a getter's result
        /// to a setter, and then the boxed type must match the setter's unbox type.
        /// </summary>
        private static object _T2435(object _this, object[] param)
        {
            return ((TeamCharacterOne)_this).RoleId;
        }

        private static object _T2436(object _this, object[] param)
        {
            ((LineMemberDataModel)_this).Type = (Int32)param[0];
            // Type takes a boxed Int32. Its value passes through unchanged and is not checked
            // against any list of kinds.
            return null;
        }

        private static object _T2437(object _this, object[] param)
        {
            return ((TeamCharacterOne)_this).Ladder;
        }

        private static object _T2438(object _this, object[] param)
        {
            ((LineMemberDataModel)_this).Ladder = (Int32)param[0];
            return null;
        }

        private static object _T2439(object _this, object[] param)
        {
            return ((TeamCharacterOne)_this).Level;
        }

        private static object _T2440(object _this, object[] param)
        {
            ((LineMemberDataModel)_this).Level = (Int32)param[0];
            return null;
        }

        private static object _T2441(object _this, object[] param)
        {
            return ((TeamCharacterOne)_this).CharacterName;
        }

        private static object _T2442(object _this, object[] param)
        {
            ((LineMemberDataModel)_this).Name = (String)param[0];
            // Name uses a reference cast, so null passes and is assigned. Only a non-string object
            // throws InvalidCastException.
            return null;
        }

        private static object _T2443(object _this, object[] param)
        {
            return ((TeamCharacterOne)_this).FightPoint;
        }

        private static object _T2444(object _this, object[] param)
        {
            ((LineMemberDataModel)_this).FightPoint = (Int32)param[0];
            // FightPoint is unboxed as Int32, so a fight point boxed as long or float throws
            // instead of being narrowed.
            return null;
        }

        private static object _T2445(object _this, object[] param)
        {
            // Returns QueueResult without conversion. The caller must unbox it with its declared
            // type.
            return ((TeamCharacterOne)_this).QueueResult;
        }

        private static object _T2446(object _this, object[] param)
        {
            ((MailDataModel)_this).MaxCount = (Int32)param[0];
            // MaxCount on the mail model; _T2476 reads it back.
            return null;
        }

        private static object _T2447(object _this, object[] param)
        {
            // Returns the operation type from a mail operation event. The caller unboxes it with
            // the type Type is declared as.
            return ((MailOperactionEvent)_this).Type;
        }

        private static object _T2448(object _this, object[] param)
        {
            // Returns MailCells as object. _T2455 counts it through Collection<MailCellData>,
            // which accepts the ObservableCollection<MailCellData> that _T2472 assigns, because
            // ObservableCollection<T> derives from Collection<T>.
            return ((MailDataModel)_this).MailCells;
        }

        private static object _T2449(object _this, object[] param)
        {
            ((MailCellData)_this).IsSelect = (Boolean)param[0];
            // Sets the select flag on one cell only. Syncing IsSelectAll through _T2450 is a
            // separate call.
            return null;
        }

        private static object _T2450(object _this, object[] param)
        {
            ((MailDataModel)_this).IsSelectAll = (Boolean)param[0];
            return null;
        }

        private static object _T2451(object _this, object[] param)
        {
            // Returns IsSelectAll boxed.
            return ((MailDataModel)_this).IsSelectAll;
        }

        private static object _T2452(object _this, object[] param)
        {
            // Click events carry Index, Type and Value, read one at a time by this method and the
            // next two. Each reads the same event instance.
            return ((MailCellClickEvent)_this).Index;
        }

        private static object _T2453(object _this, object[] param)
        {
            return ((MailCellClickEvent)_this).Type;
        }

        private static object _T2454(object _this, object[] param)
        {
            return ((MailCellClickEvent)_this).Value;
        }

        private static object _T2455(object _this, object[] param)
        {
            // Counts through the Collection<MailCellData> base type. An empty collection yields 0,
            // and a null _this throws NullReferenceException.
            return ((System.Collections.ObjectModel.Collection<MailCellData>)_this).Count;
        }

        private static object _T2456(object _this, object[] param)
        {
            return ((MailCellData)_this).IsSelect;
        }

        private static object _T2457(object _this, object[] param)
        {
            ((MailCellData)_this).IsClicked = (Int32)param[0];
            return null;
        }

        private static object _T2458(object _this, object[] param)
        {
            ((MailDataModel)_this).SelectData = (MailCellData)param[0];
            // Assigns the selected cell through a reference cast, so null passes the cast and is
            // assigned as is.
            return null;
        }

        private static object _T2459(object _this, object[] param)
        {
            return ((MailCellData)_this).IsApply;
        }

        private static object _T2460(object _this, object[] param)
        {
            // This method and the next two walk a mail sync event down to its count: event.List,
            // then .Mails, then Count. Each step casts its own input, so a null at any level
            // throws NullReferenceException in the next step.
            return ((MailSyncEvent)_this).List;
        }

        private static object _T2461(object _this, object[] param)
        {
            return ((MailList)_this).Mails;
        }

        private static object _T2462(object _this, object[] param)
        {
            return ((List<MailCell>)_this).Count;
        }

        private static object _T2463(object _this, object[] param)
        {
            // Returns the mail's Guid. Feeding it to _T2464 works only when Guid is boxed as
            // UInt64, the type Id unboxes.
            return ((MailCell)_this).Guid;
        }

        private static object _T2464(object _this, object[] param)
        {
            ((MailCellData)_this).Id = (UInt64)param[0];
            return null;
        }

        private static object _T2465(object _this, object[] param)
        {
            ((MailCellData)_this).IsApply = (Boolean)param[0];
            // Sets IsApply, which _T2459 reads.
            return null;
        }

        private static object _T2466(object _this, object[] param)
        {
            return ((MailCell)_this).Name;
        }

        private static object _T2467(object _this, object[] param)
        {
            ((MailCellData)_this).Name = (String)param[0];
            return null;
        }

        private static object _T2468(object _this, object[] param)
        {
            // Returns the mail's StartTime. _T2469 stores a DateTime into the cell's DateTime
            // property, so the box must hold a DateTime for that hand-off.
            return ((MailCell)_this).StartTime;
        }

        private static object _T2469(object _this, object[] param)
        {
            ((MailCellData)_this).DateTime = (DateTime)param[0];
            return null;
        }

        private static object _T2470(object _this, object[] param)
        {
            return ((MailCell)_this).State;
        }

        private static object _T2471(object _this, object[] param)
        {
            ((MailCellData)_this).State = (Int32)param[0];
            // State is unboxed as Int32. A state boxed as an enum or byte does not pass this
            // unbox.
            return null;
        }

        private static object _T2472(object _this, object[] param)
        {
            ((MailDataModel)_this).MailCells = (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.MailCellData>)param[0];
            return null;
        }

        private static object _T2473(object _this, object[] param)
        {
            // Counts a List<MailCellData>, a different type from the collection _T2455 counts.
            // Passing an ObservableCollection here throws InvalidCastException.
            return ((List<MailCellData>)_this).Count;
        }

        private static object _T2474(object _this, object[] param)
        {
            ((MailDataModel)_this).CellCount = (Int32)param[0];
            // Sets CellCount, which _T2475 reads back. No bound against MaxCount is applied here.
            return null;
        }

        private static object _T2475(object _this, object[] param)
        {
            return ((MailDataModel)_this).CellCount;
        }

        private static object _T2476(object _this, object[] param)
        {
            return ((MailDataModel)_this).MaxCount;
        }

        private static object _T2477(object _this, object[] param)
        {
            // Returns the selected cell last set through _T2458, or null if null was assigned.
            return ((MailDataModel)_this).SelectData;
        }

        private static object _T2478(object _this, object[] param)
        {
            return ((MailCellData)_this).Id;
        }

        private static object _T2479(object _this, object[] param)
        {
            // This class only reads IsReceive and the IsAttach in the next method; it has no
            // setters for them.
            return ((MailCellData)_this).IsReceive;
        }

        private static object _T2480(object _this, object[] param)
        {
            return ((MailCellData)_this).IsAttach;
        }

        private static object _T2481(object _this, object[] param)
        {
            ((MailDataModel)_this).IsEmpty = (Boolean)param[0];
            // Sets the IsEmpty flag as given. It is not derived here from any cell count.
            return null;
        }

        private static object _T2482(object _this, object[] param)
        {
            return ((MailCellData)_this).State;
        }

        private static object _T2483(object _this, object[] param)
        {
            ((NoticeDataModel)_this).MailCount = (Int32)param[0];
            // MailCount and, in the next method, MailNew live on the notice model rather than the
            // mail model. Each is set independently.
            return null;
        }

        private static object _T2484(object _this, object[] param)
        {
            ((NoticeDataModel)_this).MailNew = (Boolean)param[0];
            return null;
        }

        private static object _T2485(object _this, object[] param)
        {
            ((MailCellData)_this).InfoData = (MailInfoData)param[0];
            return null;
        }

        private static object _T2486(object _this, object[] param)
        {
            return ((MailCellData)_this).DateTime;
        }

        private static object _T2487(object _this, object[] param)
        {
            ((MainUIDataModel)_this).IsShowReliveBtn = (Boolean)param[0];
            return null;
        }

        private static object _T2488(object _this, object[] param)
        {
            return ((RelieveMessageToMainUIEvent)_this).Type;
        }

        private static object _T2489(object _this, object[] param)
        {
            // Reads the PK state from the mine activity sync event. _T2495 reads the PK model from
            // the same event type.
            return ((UIEvent_SyncMineActivityPKState)_this).State;
        }

        private static object _T2490(object _this, object[] param)
        {
            // Returns the mine entry list. _T2492 counts it as a ReadonlyObjectList<Minedata>.
            return ((MainUIDataModel)_this).MinedataEntrys;
        }

        private static object _T2491(object _this, object[] param)
        {
            ((Minedata)_this).IsShow = (Boolean)param[0];
            return null;
        }

        private static object _T2492(object _this, object[] param)
        {
            return ((ReadonlyObjectList<Minedata>)_this).Count;
        }

        private static object _T2493(object _this, object[] param)
        {
            ((MainUIDataModel)_this).IsShowMineList = (Boolean)param[0];
            return null;
        }

        private static object _T2494(object _this, object[] param)
        {
            ((Minedata)_this).Score = (Int32)param[0];
            // Score is unboxed as Int32. _T2508 reads it back, and _T2509 reads a score from a
            // score-change event.
            return null;
        }

        private static object _T2495(object _this, object[] param)
        {
            return ((UIEvent_SyncMineActivityPKState)_this).PkModel;
        }

        private static object _T2496(object _this, object[] param)
        {
            ((PlayerDataManager)_this).SetPkModel((Int32)param[0]);
            return null;
        }

        private static object _T2497(object _this, object[] param)
        {
            // Returns whatever GetName yields on the given player data manager. It takes no
            // arguments.
            return ((PlayerDataManager)_this).GetName();
        }

        private static object _T2498(object _this, object[] param)
        {
            ((Minedata)_this).Name = (String)param[0];
            return null;
        }

        private static object _T2499(object _this, object[] param)
        {
            return ((UIEvent_SyncMineAreaChange)_this).State;
        }

        private static object _T2500(object _this, object[] param)
        {
            // This method and the next two walk a mine sync event to its rank list: RankInfos,
            // then Data, then Count. A null at any step throws in the following step.
            return ((UIEvent_SyncMineData)_this).RankInfos;
        }

        private static object _T2501(object _this, object[] param)
        {
            return ((MineRankInfos)_this).Data;
        }

        private static object _T2502(object _this, object[] param)
        {
            return ((List<MineRankInfoItem>)_this).Count;
        }

        private static object _T2503(object _this, object[] param)
        {
            return ((MineRankInfoItem)_this).Name;
        }

        private static object _T2504(object _this, object[] param)
        {
            return ((MineRankInfoItem)_this).Score;
        }

        private static object _T2505(object _this, object[] param)
        {
            // Reads the rank number of one item. _T2506 writes a rank number onto a Minedata entry
            // as an Int32.
            return ((MineRankInfoItem)_this).No;
        }

        private static object _T2506(object _this, object[] param)
        {
            ((Minedata)_this).No = (Int32)param[0];
            return null;
        }

        private static object _T2507(object _this, object[] param)
        {
            // Reads the union name from a battle union team model.
            return ((BattleUnionTeamDataModel)_this).UnionName;
        }

        private static object _T2508(object _this, object[] param)
        {
            return ((Minedata)_this).Score;
        }

        private static object _T2509(object _this, object[] param)
        {
            return ((UIEvent_SyncPlyerScoreChance)_this).Score;
        }

        private static object _T2510(object _this, object[] param)
        {
            ((MainUIDataModel)_this).IsShowServerActivateBtn = (Boolean)param[0];
            return null;
        }

        private static object _T2511(object _this, object[] param)
        {
            return ((UIEvent_ServerActivateCanSee)_this).Value;
        }

        private static object _T2512(object _this, object[] param)
        {
            // Reads the value of the other-player visibility event. _T2513 stores a value as
            // IsSeePlayer.
            return ((UIEvent_CToCSetOtherPlayerCanSee)_this).Value;
        }

        private static object _T2513(object _this, object[] param)
        {
            ((MainUIDataModel)_this).IsSeePlayer = (Boolean)param[0];
            return null;
        }

        private static object _T2514(object _this, object[] param)
        {
            ((MainUIDataModel)_this).IsShowSevenBtn = (bool)param[0];
            // bool and Boolean are the same type, so this unbox behaves exactly like the Boolean
            // ones.
            return null;
        }

        private static object _T2515(object _this, object[] param)
        {
            // Reads the scene id from the enter-scene event. _T2516 writes a scene id to the main
            // UI model, and _T2550 writes one to the radar map model.
            return ((Enter_Scene_Event)_this).SceneId;
        }

        private static object _T2516(object _this, object[] param)
        {
            ((MainUIDataModel)_this).SceneId = (Int32)param[0];
            return null;
        }

        private static object _T2517(object _this, object[] param)
        {
            ((MainUIDataModel)_this).ShowMapName = (Boolean)param[0];
            return null;
        }

        private static object _T2518(object _this, object[] param)
        {
            // Returns Param from the button show event unconverted.
            return ((UIEvent_MainUIButtonShowEvent)_this).Param;
        }

        private static object _T2519(object _this, object[] param)
        {
            ((PlayerDataManager)_this).SetCanShowTarget((Boolean)param[0]);
            // Passes a boxed bool to SetCanShowTarget; a null element throws before the call.
            return null;
        }

        private static object _T2520(object _this, object[] param)
        {
            // Reads the server id from the select-server event. _T2521 stores a server id on the
            // radar map model as Int32.
            return ((UIEvent_SelectServer)_this).ServerId;
        }

        private static object _T2521(object _this, object[] param)
        {
            ((RadarMapDataModel)_this).ServerId = (Int32)param[0];
            return null;
        }

        private static object _T2522(object _this, object[] param)
        {
            return ((MainUiOperateEvent)_this).Type;
        }

        private static object _T2523(object _this, object[] param)
        {
            // Reads IsShowAllBtn, and _T2524 writes it. Toggling takes both calls, with the caller
            // negating the unboxed value in between.
            return ((MainUIDataModel)_this).IsShowAllBtn;
        }

        private static object _T2524(object _this, object[] param)
        {
            ((MainUIDataModel)_this).IsShowAllBtn = (Boolean)param[0];
            return null;
        }

        private static object _T2525(object _this, object[] param)
        {
            // Reads InspireGold. _T2528 writes it as a Boolean.
            return ((MainUIDataModel)_this).InspireGold;
        }

        private static object _T2526(object _this, object[] param)
        {
            ((MainUIDataModel)_this).InspireString = (String)param[0];
            // InspireString is assigned through a reference cast, so null passes.
            return null;
        }

        private static object _T2527(object _this, object[] param)
        {
            ((MainUIDataModel)_this).ShowInspireMessage = (Boolean)param[0];
            return null;
        }

        private static object _T2528(object _this, object[] param)
        {
            ((MainUIDataModel)_this).InspireGold = (Boolean)param[0];
            return null;
        }

        private static object _T2529(object _this, object[] param)
        {
            // Reads the HP percent from an attribute model.
            return ((AttributeDataModel)_this).HpPercent;
        }

        private static object _T2530(object _this, object[] param)
        {
            // Reads the bag size from a bag model.
            return ((BagBaseDataModel)_this).Size;
        }

        private static object _T2531(object _this, object[] param)
        {
            // Reads the Repair field from a VIP record.
            return ((VIPRecord)_this).Repair;
        }

        private static object _T2532(object _this, object[] param)
        {
            // Static call: both _this and param are ignored, so either may be null.
            GameUtils.OnQuickRepair();
            return null;
        }

        private static object _T2533(object _this, object[] param)
        {
            // _this is ignored. The map transfer id comes from param[0] as a boxed Int32, and the
            // next three methods read SceneID, PosX and PosZ from a MapTransferRecord.
            return Table.GetMapTransfer((Int32)param[0]);
        }

        private static object _T2534(object _this, object[] param)
        {
            return ((MapTransferRecord)_this).SceneID;
        }

        private static object _T2535(object _this, object[] param)
        {
            return ((MapTransferRecord)_this).PosX;
        }

        private static object _T2536(object _this, object[] param)
        {
            return ((MapTransferRecord)_this).PosZ;
        }

        private static object _T2537(object _this, object[] param)
        {
            // This method and the next two go from the player data manager to the selected
            // target's character id: SelectTargetData, then CharacterBase, then CharacterId.
            return ((PlayerDataManager)_this).SelectTargetData;
        }

        private static object _T2538(object _this, object[] param)
        {
            return ((SelectTargetDataModel)_this).CharacterBase;
        }

        private static object _T2539(object _this, object[] param)
        {
            return ((CharacterBaseDataModel)_this).CharacterId;
        }

        private static object _T2540(object _this, object[] param)
        {
            // _this is the object manager and param[0] the character id, boxed as UInt64; an id
            // boxed as long throws InvalidCastException. The result is returned as object.
            return ((ObjManager)_this).FindCharacterById((UInt64)param[0]);
        }

        private static object _T2541(object _this, object[] param)
        {
            // Calls GetObjType on any ObjBase. The next four methods need the narrower
            // ObjCharacter.
            return ((ObjBase)_this).GetObjType();
        }

        private static object _T2542(object _this, object[] param)
        {
            return ((ObjCharacter)_this).Name;
        }

        private static object _T2543(object _this, object[] param)
        {
            // Calls GetLevel, a method call rather than a property read.
            return ((ObjCharacter)_this).GetLevel();
        }

        private static object _T2544(object _this, object[] param)
        {
            return ((ObjCharacter)_this).Reborn;
        }

        private static object _T2545(object _this, object[] param)
        {
            return ((ObjCharacter)_this).RoleId;
        }

        private static object _T2546(object _this, object[] param)
        {
            // Reads the close time from a dungeon time notification.
            return ((NotifyDungeonTime)_this).CloseTime;
        }

        private static object _T2547(object _this, object[] param)
        {
            // Reads the durability state from an equipment change message. _T2549 writes
            // Equipdurable as an Int32.
            return ((EquipDurableChange)_this).State;
        }

        private static object _T2548(object _this, object[] param)
        {
            return ((MainUIDataModel)_this).Equipdurable;
        }

        private static object _T2549(object _this, object[] param)
        {
            ((MainUIDataModel)_this).Equipdurable = (Int32)param[0];
            return null;
        }

        private static object _T2550(object _this, object[] param)
        {
            ((RadarMapDataModel)_this).SceneId = (Int32)param[0];
            return null;
        }

        private static object _T2551(object _this, object[] param)
        {
            // Static platform query with both arguments ignored. _T2552 expects a network state as
            // a boxed Int32.
            return PlatformHelper.GetNetworkState();
        }

        private static object _T2552(object _this, object[] param)
        {
            ((DeviceInfoDataModel)_this).DeviceNetWorkStatus = (NetworkStatus)(Int32)param[0];
            return null;
        }

        private static object _T2553(object _this, object[] param)
        {
            ((DeviceInfoDataModel)_this).TimeString = (String)param[0];
            return null;
        }

        private static object _T2554(object _this, object[] param)
        {
            // Static battery query with both arguments ignored. _T2555 stores battery progress as
            // a boxed Single.
            return PlatformHelper.GetBatteryLevel();
        }

        private static object _T2555(object _this, object[] param)
        {
            ((DeviceInfoDataModel)_this).BatteryProgress = (Single)param[0];
            return null;
        }

        private static object _T2556(object _this, object[] param)
        {
            return ((DeviceInfoDataModel)_this).BatteryProgress;
        }

        private static object _T2557(object _this, object[] param)
        {
            // Returns Unity's white, (1, 1, 1, 1). Color is a struct, so each call boxes a fresh
            // copy.
            return Color.white;
        }

        private static object _T2558(object _this, object[] param)
        {
            ((DeviceInfoDataModel)_this).BatteryProgressColor = (Color)param[0];
            return null;
        }

        private static object _T2559(object _this, object[] param)
        {
            // Returns the mission progress object. The setters that follow cast their target to
            // MissionProgressData.
            return ((ClientDataModel.MainUIDataModel)_this).MissionProgress;
        }

        private static object _T2560(object _this, object[] param)
        {
            ((MissionProgressData)_this).Show = (Boolean)param[0];
            return null;
        }

        private static object _T2561(object _this, object[] param)
        {
            ((MissionProgressData)_this).CurrentValue = (Single)param[0];
            return null;
        }

        private static object _T2562(object _this, object[] param)
        {
            return ((UpdateMissionProgressEvent)_this).Percent;
        }

        private static object _T2563(object _this, object[] param)
        {
            // Reads the progress name from the show event. _T2564 assigns a progress name through
            // a reference cast, so null passes.
            return ((ShowMissionProgressEvent)_this).ProgressName;
        }

        private static object _T2564(object _this, object[] param)
        {
            ((MissionProgressData)_this).ProgressName = (String)param[0];
            return null;
        }

        private static object _T2565(object _this, object[] param)
        {
            ((MainUIDataModel)_this).Level = (Int32)param[0];
            return null;
        }

        private static object _T2566(object _this, object[] param)
        {
            // Returns MaxValues. _T2567 replaces the list reference, and null passes that cast.
            return ((MainUIDataModel)_this).MaxValues;
        }

        private static object _T2567(object _this, object[] param)
        {
            ((MainUIDataModel)_this).MaxValues = (List<Int32>)param[0];
            return null;
        }

        private static object _T2568(object _this, object[] param)
        {
            // Reads NeedExp from a level record. _T2570 stores the experience rate as a boxed
            // Single.
            return ((LevelDataRecord)_this).NeedExp;
        }

        private static object _T2569(object _this, object[] param)
        {
            return ((ClientDataModel.MainUIDataModel)_this).Level;
        }

        private static object _T2570(object _this, object[] param)
        {
            ((MainUIDataModel)_this).ExpRate = (Single)param[0];
            return null;
        }

        private static object _T2571(object _this, object[] param)
        {
            return ((RadarMapDataModel)_this).SceneId;
        }

        private static object _T2572(object _this, object[] param)
        {
            // Returns an object's transform. _T2580 reads eulerAngles from a Transform, which
            // Unity gives in degrees as a Vector3.
            return ((ObjBase)_this).ObjTransform;
        }

        private static object _T2573(object _this, object[] param)
        {
            ((RadarMapDataModel)_this).PalyerLocX = (Int32)param[0];
            return null;
        }

        private static object _T2574(object _this, object[] param)
        {
            ((RadarMapDataModel)_this).PalyerLocY = (Int32)param[0];
            return null;
        }

        private static object _T2575(object _this, object[] param)
        {
            // Reads MapWidth, and the next method reads MapHeight. _T2587 and _T2589 write these
            // as Single.
            return ((RadarMapDataModel)_this).MapWidth;
        }

        private static object _T2576(object _this, object[] param)
        {
            return ((RadarMapDataModel)_this).MapHeight;
        }

        private static object _T2577(object _this, object[] param)
        {
            ((RadarMapDataModel)_this).ArrowLoc = (Vector3)param[0];
            return null;
        }

        private static object _T2578(object _this, object[] param)
        {
            ((RadarMapDataModel)_this).MapLoc = (Vector3)param[0];
            return null;
        }

        private static object _T2579(object _this, object[] param)
        {
            return ((RadarMapDataModel)_this).MapLoc;
        }

        private static object _T2580(object _this, object[] param)
        {
            return ((Transform)_this).eulerAngles;
        }

        private static object _T2581(object _this, object[] param)
        {
            ((RadarMapDataModel)_this).ArrowRotate = (Vector3)param[0];
            // Sets the arrow rotation as a Vector3. It is not derived here from the transform's
            // angles.
            return null;
        }

        private static object _T2582(object _this, object[] param)
        {
            // Returns Loction from the position change event, used as it stands.
            return ((Postion_Change_Event)_this).Loction;
        }

        private static object _T2583(object _this, object[] param)
        {
            // Mathf.Cos takes radians as a boxed Single: 0f gives 1. A boxed double throws
            // InvalidCastException.
            return Mathf.Cos((Single)param[0]);
        }

        private static object _T2584(object _this, object[] param)
        {
            // Mathf.Sin in radians: 0f gives 0, and about 1.5708f gives about 1.
            return Mathf.Sin((Single)param[0]);
        }

        private static object _T2585(object _this, object[] param)
        {
            return ((RefresSceneMap)_this).SceneId;
        }

        private static object _T2586(object _this, object[] param)
        {
            // Reads the terrain width from a scene record; the next method's setter stores a map
            // width as Single. The following getter and setter handle terrain length and map
            // height in the same way.
            return ((SceneRecord)_this).TerrainHeightMapWidth;
        }

        private static object _T2587(object _this, object[] param)
        {
            ((RadarMapDataModel)_this).MapWidth = (Single)param[0];
            return null;
        }

        private static object _T2588(object _this, object[] param)
        {
            return ((SceneRecord)_this).TerrainHeightMapLength;
        }

        private static object _T2589(object _this, object[] param)
        {
            ((RadarMapDataModel)_this).MapHeight = (Single)param[0];
            return null;
        }

        private static object _T2590(object _this, object[] param)
        {
            // Returns the radar character list. _T2591 clears a List<RararCharDataModel> in place.
            return ((RadarMapDataModel)_this).CharaModels;
        }

        private static object _T2591(object _this, object[] param)
        {
            ((List<RararCharDataModel>)_this).Clear();
            return null;
        }

        private static object _T2592(object _this, object[] param)
        {
            // Static call with both arguments ignored.
            PlatformHelper.CLoseWebView();
            return null;
        }

        private static object _T2593(object _this, object[] param)
        {
            ((ObjManager)_this).UpdateRadarMapLoction((List<RararCharDataModel>)param[0],(Single)param[1]);
            return null;
        }

        private static object _T2594(object _this, object[] param)
        {
            // Speed and CurrentValue are read separately. _T2596 writes Speed as a Single.
            return ((MissionProgressData)_this).Speed;
        }

        private static object _T2595(object _this, object[] param)
        {
            return ((MissionProgressData)_this).CurrentValue;
        }

        private static object _T2596(object _this, object[] param)
        {
            ((MissionProgressData)_this).Speed = (Single)param[0];
            return null;
        }

        private static object _T2597(object _this, object[] param)
        {
            // BuffLastTime is read here and written as a Single in the next method. Any countdown
            // arithmetic happens in the caller.
            return ((BuffCellNew)_this).BuffLastTime;
        }

        private static object _T2598(object _this, object[] param)
        {
            ((BuffCellNew)_this).BuffLastTime = (Single)param[0];
            return null;
        }

        private static object _T2599(object _this, object[] param)
        {
            ((BuffCellNew)_this).TimeString = (String)param[0];
            // Sets the buff's time text; a reference cast lets null through.
            return null;
        }

        private static object _T2600(object _this, object[] param)
        {
            ((BuffCellNew)_this).BuffTimeShow = (Boolean)param[0];
            return null;
        }

        private static object _T2601(object _this, object[] param)
        {
            // Reads Latency from a client agent. _T2602 stores ping text and _T2603 stores a ping
            // color.
            return ((MintyNetLib.ClientAgentBase)_this).Latency;
        }

        private static object _T2602(object _this, object[] param)
        {
            ((DeviceInfoDataModel)_this).PingString = (String)param[0];
            return null;
        }

        private static object _T2603(object _this, object[] param)
        {
            ((DeviceInfoDataModel)_this).PingColor = (Color)param[0];
            return null;
        }

        private static object _T2604(object _this, object[] param)
        {
            // Static call: _this is ignored, and param[0] goes through a reference cast, so a null
            // scene record reaches IsDungeon as null.
            return Scene.IsDungeon((SceneRecord)param[0]);
        }

        private static object _T2605(object _this, object[] param)
        {
            ((MainUIDataModel)_this).IsDungeon = (Int32)param[0];
            return null;
        }

        private static object _T2606(object _this, object[] param)
        {
            return Scene.IsInFuben((SceneRecord)param[0]);
        }

        private static object _T2607(object _this, object[] param)
        {
            ((MainUIDataModel)_this).IsInFuben = (Int32)param[0];
            return null;
        }

        private static object _T2608(object _this, object[] param)
        {
            ((MainUIDataModel)_this).IsShowRechargeBtn = (Boolean)param[0];
            return null;
        }

        private static object _T2609(object _this, object[] param)
        {
            ((MainUIDataModel)_this).IsShowStar = (Boolean)param[0];
            return null;
        }

        private static object _T2610(object _this, object[] param)
        {
            // Returns IsAutoFight. _T2612 writes it with int, which is the same type as Int32.
            return ((MainUIDataModel)_this).IsAutoFight;
        }

        private static object _T2611(object _this, object[] param)
        {
            ((PlayerDataManager)_this).ResetSelectTarget();
            return null;
        }

        private static object _T2612(object _this, object[] param)
        {
            ((MainUIDataModel)_this).IsAutoFight = (int)param[0];
            return null;
        }

        private static object _T2613(object _this, object[] param)
        {
            ((MainUIDataModel)_this).DungeonTimeStr = (String)param[0];
            return null;
        }

        private static object _T2614(object _this, object[] param)
        {
            // This method and the next walk from the main UI model to the boss rank entries:
            // BossRank, then Entrys.
            return ((MainUIDataModel)_this).BossRank;
        }

        private static object _T2615(object _this, object[] param)
        {
            return ((BossRankDataModel)_this).Entrys;
        }

        private static object _T2616(object _this, object[] param)
        {
            ((BossRankEntry)_this).Damage = (String)param[0];
            return null;
        }

        private static object _T2617(object _this, object[] param)
        {
            ((BossRankEntry)_this).Name = (String)param[0];
            return null;
        }

        private static object _T2618(object _this, object[] param)
        {
            ((BossRankEntry)_this).Rank = (String)param[0];
            return null;
        }

        private static object _T2619(object _this, object[] param)
        {
            ((BossRankEntry)_this).Show = (Boolean)param[0];
            return null;
        }

        private static object _T2620(object _this, object[] param)
        {
            ((MainUIDataModel)_this).IsShowInsprie = (Boolean)param[0];
            return null;
        }

        private static object _T2621(object _this, object[] param)
        {
            ((BossRankDataModel)_this).TitleId = (Int32)param[0];
            return null;
        }

        private static object _T2622(object _this, object[] param)
        {
            // Reads CanInspire from a dungeon record. _T2620 sets the inspire visibility flag on
            // the main UI model.
            return ((FubenRecord)_this).CanInspire;
        }

        private static object _T2623(object _this, object[] param)
        {
            ((MainUIDataModel)_this).ShowActivityTip = (Boolean)param[0];
            return null;
        }

        private static object _T2624(object _this, object[] param)
        {
            // Reads CanRebornGuard from a guild access record. _T2625 sets the attack city button
            // flag.
            return ((GuildAccessRecord)_this).CanRebornGuard;
        }

        private static object _T2625(object _this, object[] param)
        {
            ((MainUIDataModel)_this).IsShowAttackCityBtn = (Boolean)param[0];
            return null;
        }

        private static object _T2626(object _this, object[] param)
        {
            // Returns the dungeon queue object; the setters up to _T2635 cast their target to
            // DungeonQueueDataModel.
            return ((MainUIDataModel)_this).Dungeon;
        }

        private static object _T2627(object _this, object[] param)
        {
            return ((UIEvent_ShowDungeonQueue)_this).IsShow;
        }

        private static object _T2628(object _this, object[] param)
        {
            ((DungeonQueueDataModel)_this).IsShow = (Int32)param[0];
            return null;
        }

        private static object _T2629(object _this, object[] param)
        {
            return ((UIEvent_CloseDungeonQueue)_this).ShowMessageType;
        }

        private static object _T2630(object _this, object[] param)
        {
            // Reads the queue id from the window show event. _T2632 writes a queue id as Int32.
            return ((UIEvent_WindowShowDungeonQueue)_this).QueueID;
        }

        private static object _T2631(object _this, object[] param)
        {
            ((DungeonQueueDataModel)_this).IsWindowShow = (Boolean)param[0];
            return null;
        }

        private static object _T2632(object _this, object[] param)
        {
            ((DungeonQueueDataModel)_this).QueueID = (Int32)param[0];
            return null;
        }

        private static object _T2633(object _this, object[] param)
        {
            // Reads the queue time from the event. _T2634 stores a start time as a boxed DateTime,
            // and _T2636 reads it back.
            return ((UIEvent_WindowShowDungeonQueue)_this).QueueDateTime;
        }

        private static object _T2634(object _this, object[] param)
        {
            ((DungeonQueueDataModel)_this).StartTime = (DateTime)param[0];
            return null;
        }

        private static object _T2635(object _this, object[] param)
        {
            ((DungeonQueueDataModel)_this).FubenName = (String)param[0];
            return null;
        }

        private static object _T2636(object _this, object[] param)
        {
            return ((DungeonQueueDataModel)_this).StartTime;
        }

        private static object _T2637(object _this, object[] param)
        {
            // This method and the next three walk a refresh event to its damage data: DamageList,
            // then Data, TopPlayers or NpcMaxHp, then the count of a List<DamageUnit>.
            return ((RefreshDamageListEvent)_this).DamageList;
        }

        private static object _T2638(object _this, object[] param)
        {
            return ((DamageList)_this).Data;
        }

        private static object _T2639(object _this, object[] param)
        {
            return ((DamageList)_this).TopPlayers;
        }

        private static object _T2640(object _this, object[] param)
        {
            return ((DamageList)_this).NpcMaxHp;
        }

        private static object _T2641(object _this, object[] param)
        {
            return ((List<DamageUnit>)_this).Count;
        }

        private static object _T2642(object _this, object[] param)
        {
            // Reads Rank and, in the next method, Damage from one damage unit in the list.
            return ((DamageUnit)_this).Rank;
        }

        private static object _T2643(object _this, object[] param)
        {
            return ((DamageUnit)_this).Damage;
        }

        private static object _T2644(object _this, object[] param)
        {
            // Static call: param[0] must be a boxed int; a boxed long throws InvalidCastException
            // before GetBigValueStr runs.
            return GameUtils.GetBigValueStr((int)param[0]);
        }

        private static object _T2645(object _this, object[] param)
        {
            // Needs two boxed floats. For example, 0.25f and 0.8f give 0.8f, and if either is NaN,
            // Math.Max returns NaN.
            return Math.Max((float)param[0], (float)param[1]);
        }
        
    }
