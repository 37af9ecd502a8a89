/*
 * Wraps single property reads, property writes and method calls on farm, friend, chat, hint, guard
 * and handbook models, on file, stream and text APIs, and on table lookups behind one uniform
 * signature that takes a target object and an argument array and returns an object. Each method
 * casts _this with as to one concrete type, converts each entry of param to the exact type the
 * member expects, performs one access, and returns either the boxed result or null for setters and
 * void calls. The methods share no state and need no call order, and the static ones ignore _this.
 * A caller must supply the matching target and argument types in the expected positions: a target
 * of another type becomes null through as and throws NullReferenceException on access, and an
 * argument boxed as another type throws InvalidCastException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataContract;
using DataTable;
using EventSystem;


public static partial class FastCallInit
{
    /// <summary>
    /// Stores param[0] into RefresTime. Unboxing to DateTime needs a boxed DateTime, so a boxed
    /// tick count (long) in param[0] throws InvalidCastException instead of being converted.
    /// </summary>
    static object _T1985(object _this,object[] param)
    {
        (_this as ClientDataModel.FarmOrderData).RefresTime = (DateTime)param[0];
        return null;
    }
    /// <summary>
    /// Returns the list's Count boxed as int, so the caller must unbox it as int. An empty list
    /// gives 0.
    /// </summary>
    static object _T1986(object _this,object[] param)
    {
        return (_this as List<DataContract.BuildMissionOne>).Count;
    }
    static object _T1987(object _this,object[] param)
    {
        return (_this as List<ClientDataModel.FarmOrderData>).Count;
    }
    /// <summary>
    /// Replaces the whole Orders collection. A direct cast lets a null param[0] through, so null
    /// reaches the setter, while an object of another type throws InvalidCastException.
    /// </summary>
    static object _T1988(object _this,object[] param)
    {
        (_this as ClientDataModel.FarmDataModel).Orders = (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.FarmOrderData>)param[0];
        return null;
    }
    static object _T1989(object _this,object[] param)
    {
        (_this as ClientDataModel.FarmOrderData).OpenName = (string)param[0];
        return null;
    }
    static object _T1990(object _this,object[] param)
    {
        (_this as ClientDataModel.FarmDataModel).MinRefreshTime = (DateTime)param[0];
        return null;
    }
    /// <summary>
    /// Stores a bool flag; param[0] must be a boxed bool, not an int such as 0 or 1, or unboxing
    /// throws.
    /// </summary>
    static object _T1991(object _this,object[] param)
    {
        (_this as ClientDataModel.FarmDataModel).IsAllWaite = (bool)param[0];
        return null;
    }
    static object _T1992(object _this,object[] param)
    {
        (_this as ClientDataModel.NoticeDataModel).FarmTotalIcon = (int)param[0];
        return null;
    }
    static object _T1993(object _this,object[] param)
    {
        (_this as ClientDataModel.NoticeDataModel).FarmTotal = (bool)param[0];
        return null;
    }
    /// <summary>
    /// The write is done with a value unboxed as int, and _T1996 reads it back. A boxed short or
    /// long with the same numeric value still fails here, because unboxing checks the exact type.
    /// </summary>
    static object _T1994(object _this,object[] param)
    {
        (_this as ClientDataModel.ForceDataModel).BeginValue = (int)param[0];
        return null;
    }
    static object _T1995(object _this,object[] param)
    {
        (_this as ClientDataModel.ForceDataModel).EndValue = (int)param[0];
        return null;
    }
    /// <summary>
    /// Reads back the value written by _T1994. The int is boxed on return, so each call allocates a
    /// new box.
    /// </summary>
    static object _T1996(object _this,object[] param)
    {
        return (_this as ClientDataModel.ForceDataModel).BeginValue;
    }
    static object _T1997(object _this,object[] param)
    {
        return (_this as ClientDataModel.ForceDataModel).EndValue;
    }
    static object _T1998(object _this,object[] param)
    {
        return (_this as FriendReceive).Data;
    }
    static object _T1999(object _this,object[] param)
    {
        return (_this as DataContract.CharacterSimpleDataList).Characters;
    }
    static object _T2000(object _this,object[] param)
    {
        return (_this as ClientDataModel.FriendDataModel).SeekInfos;
    }
    /// <summary>
    /// Clears through the Collection&lt;T&gt; base type. Collection&lt;T&gt;.Clear calls the
    /// virtual ClearItems, so an ObservableCollection such as the one stored by _T2093 still raises
    /// its Reset change notification.
    /// </summary>
    static object _T2001(object _this,object[] param)
    {
        (_this as System.Collections.ObjectModel.Collection<ClientDataModel.FriendInfoDataModel>).Clear();
        return null;
    }
    /// <summary>
    /// Counts a List&lt;CharacterSimpleData&gt;. The target must be exactly a List of that element
    /// type, because as does not convert between list types.
    /// </summary>
    static object _T2002(object _this,object[] param)
    {
        return (_this as List<DataContract.CharacterSimpleData>).Count;
    }
    static object _T2003(object _this,object[] param)
    {
        return (_this as ClientDataModel.FriendDataModel).EmptyTips;
    }
    static object _T2004(object _this,object[] param)
    {
        return (_this as DataContract.ChatMessageData).SoundData;
    }
    /// <summary>
    /// _T2005 and _T2006 read the two parts of a ChatVoiceContent, and _T2004 reads SoundData from
    /// a ChatMessageData. Each returns whatever reference the property holds, null included.
    /// </summary>
    static object _T2005(object _this,object[] param)
    {
        return (_this as ChatVoiceContent).SoundData;
    }
    static object _T2006(object _this,object[] param)
    {
        return (_this as ChatVoiceContent).Content;
    }
    static object _T2007(object _this,object[] param)
    {
        return (_this as ClientDataModel.FriendDataModel).SelectContact;
    }
    static object _T2008(object _this,object[] param)
    {
        (_this as ClientDataModel.ContactInfoDataModel).IsSelect = (bool)param[0];
        return null;
    }
    /// <summary>
    /// Stores the selected contact. The direct cast throws InvalidCastException for an object of
    /// another type instead of quietly storing null as an as cast would.
    /// </summary>
    static object _T2009(object _this,object[] param)
    {
        (_this as ClientDataModel.FriendDataModel).SelectContact = (ClientDataModel.ContactInfoDataModel)param[0];
        return null;
    }
    static object _T2010(object _this,object[] param)
    {
        return (_this as ClientDataModel.FriendDataModel).IsSelectTab;
    }
    static object _T2011(object _this,object[] param)
    {
        return (_this as FriendClickTabEvent).Type;
    }
    /// <summary>
    /// Removes every key, and so every message list, from the dictionary keyed by ulong id. _T2066
    /// then reports a Count of 0.
    /// </summary>
    static object _T2012(object _this,object[] param)
    {
        (_this as System.Collections.Generic.Dictionary<System.UInt64, System.Collections.Generic.List<DataContract.ChatMessageData>>).Clear();
        return null;
    }
    static object _T2013(object _this,object[] param)
    {
        return (_this as ClientDataModel.ContactInfoDataModel).Name;
    }
    static object _T2014(object _this,object[] param)
    {
        return (_this as ClientDataModel.FriendDataModel).InputChat;
    }
    /// <summary>
    /// Writes the chat input text; a null string passes the cast and reaches the setter.
    /// </summary>
    static object _T2015(object _this,object[] param)
    {
        (_this as ClientDataModel.FriendDataModel).InputChat = (string)param[0];
        return null;
    }
    static object _T2016(object _this,object[] param)
    {
        return (_this as EventSystem.FriendContactCell).Index;
    }
    static object _T2017(object _this,object[] param)
    {
        return (_this as ClientDataModel.FriendDataModel).ContactInfos;
    }
    /// <summary>
    /// Counts through the Collection&lt;T&gt; base, which also matches the ObservableCollection
    /// stored by _T2047, because ObservableCollection&lt;T&gt; derives from Collection&lt;T&gt;.
    /// </summary>
    static object _T2018(object _this,object[] param)
    {
        return (_this as System.Collections.ObjectModel.Collection<ClientDataModel.ContactInfoDataModel>).Count;
    }
    /// <summary>
    /// Sets UnreadCount, which _T2041 reads back. The value is unboxed as int, so a boxed long such
    /// as 3L throws.
    /// </summary>
    static object _T2019(object _this,object[] param)
    {
        (_this as ClientDataModel.ContactInfoDataModel).UnreadCount = (int)param[0];
        return null;
    }
    static object _T2020(object _this,object[] param)
    {
        return (_this as ClientDataModel.ContactInfoDataModel).CharacterId;
    }
    static object _T2021(object _this,object[] param)
    {
        return (_this as ClientDataModel.ContactInfoDataModel).HasUpdate;
    }
    static object _T2022(object _this,object[] param)
    {
        (_this as ClientDataModel.FriendDataModel).ChatMessages = (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.FriendMessageDataModel>)param[0];
        return null;
    }
    static object _T2023(object _this,object[] param)
    {
        return (_this as List<DataContract.ChatMessageData>).Count;
    }
    /// <summary>
    /// Assigns param[0] with no cast, so any object, null included, reaches MessageData unchanged.
    /// This is the only setter here that does no type conversion, and _T2026 returns that same
    /// reference.
    /// </summary>
    static object _T2024(object _this,object[] param)
    {
        (_this as ClientDataModel.FriendMessageDataModel).MessageData = param[0];
        return null;
    }
    static object _T2025(object _this,object[] param)
    {
        return (_this as DataContract.ChatMessageData).CharId;
    }
    static object _T2026(object _this,object[] param)
    {
        return (_this as ClientDataModel.FriendMessageDataModel).MessageData;
    }
    static object _T2027(object _this,object[] param)
    {
        return (_this as ClientDataModel.ContactInfoDataModel).Type;
    }
    static object _T2028(object _this,object[] param)
    {
        return (_this as ClientDataModel.ContactInfoDataModel).Level;
    }
    static object _T2029(object _this,object[] param)
    {
        return (_this as ClientDataModel.ContactInfoDataModel).Ladder;
    }
    static object _T2030(object _this,object[] param)
    {
        return (_this as ClientDataModel.FriendDataModel).ChatMessages;
    }
    /// <summary>
    /// Counts messages through the Collection&lt;T&gt; base of the ObservableCollection that _T2022
    /// stores.
    /// </summary>
    static object _T2031(object _this,object[] param)
    {
        return (_this as System.Collections.ObjectModel.Collection<ClientDataModel.FriendMessageDataModel>).Count;
    }
    static object _T2032(object _this,object[] param)
    {
        return (_this as DataContract.ChatMessageData).Times;
    }
    /// <summary>
    /// Static, so _this is ignored. param[0] must be a boxed Int64, because a boxed int throws on
    /// unboxing. DateTime.FromBinary decodes the 64-bit form written by DateTime.ToBinary, Kind
    /// bits included, and throws ArgumentException for values outside the DateTime range.
    /// </summary>
    static object _T2033(object _this,object[] param)
    {
        return System.DateTime.FromBinary((Int64)param[0]);
    }
    /// <summary>
    /// _this holds a boxed TimeSpan and is unboxed rather than cast with as, because TimeSpan is a
    /// struct, so a null _this throws NullReferenceException. TotalMinutes is a double that keeps
    /// fractions: 90 seconds gives 1.5.
    /// </summary>
    static object _T2034(object _this,object[] param)
    {
        return ((System.TimeSpan)_this).TotalMinutes;
    }
    /// <summary>
    /// Writes ShowTime, which _T2049 reads back; the value must be boxed as int.
    /// </summary>
    static object _T2035(object _this,object[] param)
    {
        (_this as DataContract.ChatMessageData).ShowTime = (int)param[0];
        return null;
    }
    static object _T2036(object _this,object[] param)
    {
        return (_this as DataContract.ChatMessageData).Type;
    }
    static object _T2037(object _this,object[] param)
    {
        (_this as DataContract.ChatMessageData).RoleId = (Int32)param[0];
        return null;
    }
    /// <summary>
    /// CharacterId must arrive boxed as ulong. (object)5UL works, but (object)5 or (object)5L
    /// throws InvalidCastException, because unboxing does not widen or change sign.
    /// </summary>
    static object _T2038(object _this,object[] param)
    {
        (_this as ClientDataModel.ContactInfoDataModel).CharacterId = (System.UInt64)param[0];
        return null;
    }
    /// <summary>
    /// _T2039 writes NextIndex and _T2040 reads it. Both use int, so values round-trip without
    /// conversion.
    /// </summary>
    static object _T2039(object _this,object[] param)
    {
        (_this as ClientDataModel.ContactInfoDataModel).NextIndex = (int)param[0];
        return null;
    }
    static object _T2040(object _this,object[] param)
    {
        return (_this as ClientDataModel.ContactInfoDataModel).NextIndex;
    }
    static object _T2041(object _this,object[] param)
    {
        return (_this as ClientDataModel.ContactInfoDataModel).UnreadCount;
    }
    static object _T2042(object _this,object[] param)
    {
        return (_this as ClientDataModel.ContactInfoDataModel).Index;
    }
    static object _T2043(object _this,object[] param)
    {
        return (_this as DataContract.ChatMessageData).Name;
    }
    static object _T2044(object _this,object[] param)
    {
        return (_this as FriendClickType).Type;
    }
    static object _T2045(object _this,object[] param)
    {
        return (_this as ClientDataModel.FriendDataModel).InputSeek;
    }
    /// <summary>
    /// Writes the search input; a null string passes the cast and reaches the setter.
    /// </summary>
    static object _T2046(object _this,object[] param)
    {
        (_this as ClientDataModel.FriendDataModel).InputSeek = (string)param[0];
        return null;
    }
    static object _T2047(object _this,object[] param)
    {
        (_this as ClientDataModel.FriendDataModel).ContactInfos = (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.ContactInfoDataModel>)param[0];
        return null;
    }
    static object _T2048(object _this,object[] param)
    {
        return (_this as List<ClientDataModel.FriendMessageDataModel>).Count;
    }
    static object _T2049(object _this,object[] param)
    {
        return (_this as DataContract.ChatMessageData).ShowTime;
    }
    static object _T2050(object _this,object[] param)
    {
        return (_this as EventSystem.ChatMainPrivateChar).Data;
    }
    static object _T2051(object _this,object[] param)
    {
        return (_this as EventSystem.FriendUpdateSyncEvent).Data;
    }
    static object _T2052(object _this,object[] param)
    {
        return (_this as ClientDataModel.FriendDataModel).FriendInfos;
    }
    static object _T2053(object _this,object[] param)
    {
        return (_this as DataContract.CharacterSimpleData).Id;
    }
    static object _T2054(object _this,object[] param)
    {
        return (_this as ClientDataModel.FriendDataModel).EnemyInfos;
    }
    static object _T2055(object _this,object[] param)
    {
        return (_this as ClientDataModel.FriendInfoDataModel).IsOnline;
    }
    static object _T2056(object _this,object[] param)
    {
        return (_this as DataContract.CharacterSimpleData).Online;
    }
    static object _T2057(object _this,object[] param)
    {
        return (_this as DataContract.CharacterSimpleData).Name;
    }
    /// <summary>
    /// Static forwarder with five positional arguments: int, ulong, string, ChatMessageContent,
    /// string. The two reference types and the strings accept null through the cast, but the
    /// numbers must be boxed as exactly int and ulong.
    /// </summary>
    static object _T2058(object _this,object[] param)
    {
        GameUtils.OnReceiveChatMsg((int)param[0],(ulong)param[1],(System.String)param[2],(DataContract.ChatMessageContent)param[3],(System.String)param[4]);
        return null;
    }
    static object _T2059(object _this,object[] param)
    {
        return (_this as ClientDataModel.FriendDataModel).BlackInfos;
    }
    /// <summary>
    /// Sorts in place with the default comparer. List&lt;T&gt;.Sort throws
    /// InvalidOperationException if FriendInfoDataModel implements neither IComparable&lt;T&gt; nor
    /// IComparable. The sort is unstable, so entries that compare equal may swap places.
    /// </summary>
    static object _T2060(object _this,object[] param)
    {
        (_this as List<ClientDataModel.FriendInfoDataModel>).Sort();
        return null;
    }
    static object _T2061(object _this,object[] param)
    {
        return (_this as FriendDelSyncEvent).Type;
    }
    static object _T2062(object _this,object[] param)
    {
        return (_this as FriendDelSyncEvent).CharacterId;
    }
    static object _T2063(object _this,object[] param)
    {
        return (_this as FriendAddSyncEvent).Type;
    }
    static object _T2064(object _this,object[] param)
    {
        return (_this as FriendAddSyncEvent).Data;
    }
    static object _T2065(object _this,object[] param)
    {
        (_this as ClientDataModel.ContactInfoDataModel).Name = (string)param[0];
        return null;
    }
    /// <summary>
    /// Returns the number of keys, not the total number of messages across all lists.
    /// </summary>
    static object _T2066(object _this,object[] param)
    {
        return (_this as System.Collections.Generic.Dictionary<System.UInt64, System.Collections.Generic.List<DataContract.ChatMessageData>>).Count;
    }
    static object _T2067(object _this,object[] param)
    {
        return (_this as DataContract.ChatMessageData).Content;
    }
    static object _T2068(object _this,object[] param)
    {
        return (_this as System.Collections.ObjectModel.Collection<ClientDataModel.FriendInfoDataModel>).Count;
    }
    static object _T2069(object _this,object[] param)
    {
        return (_this as ClientDataModel.FriendInfoDataModel).Name;
    }
    static object _T2070(object _this,object[] param)
    {
        return (_this as FriendOperationEvent).FriendType;
    }
    static object _T2071(object _this,object[] param)
    {
        return (_this as FriendOperationEvent).OperationType;
    }
    /// <summary>
    /// Reads the Id carried by a FriendOperationEvent, next to the FriendType and OperationType
    /// read by _T2070 and _T2071.
    /// </summary>
    static object _T2072(object _this,object[] param)
    {
        return (_this as FriendOperationEvent).Id;
    }
    static object _T2073(object _this,object[] param)
    {
        return (_this as FriendClickShowInfo).Data;
    }
    static object _T2074(object _this,object[] param)
    {
        return (_this as ClientDataModel.FriendInfoDataModel).Level;
    }
    static object _T2075(object _this,object[] param)
    {
        return (_this as ClientDataModel.FriendInfoDataModel).Ladder;
    }
    static object _T2076(object _this,object[] param)
    {
        return (_this as ClientDataModel.FriendInfoDataModel).TypeId;
    }
    static object _T2077(object _this,object[] param)
    {
        return (_this as FriendSeekBtnClick).Type;
    }
    /// <summary>
    /// Writes SelectToggle as int; the value is not checked against any range here.
    /// </summary>
    static object _T2078(object _this,object[] param)
    {
        (_this as ClientDataModel.FriendDataModel).SelectToggle = (int)param[0];
        return null;
    }
    /// <summary>
    /// Counts a List&lt;DateTime&gt;, a different element type from the other lists here, so it
    /// needs its own cast.
    /// </summary>
    static object _T2079(object _this,object[] param)
    {
        return (_this as List<System.DateTime>).Count;
    }
    static object _T2080(object _this,object[] param)
    {
        return (_this as ClientDataModel.OperationListData).CharacterName;
    }
    static object _T2081(object _this,object[] param)
    {
        return (_this as ClientDataModel.OperationListData).Ladder;
    }
    static object _T2082(object _this,object[] param)
    {
        return (_this as ClientDataModel.OperationListData).Level;
    }
    static object _T2083(object _this,object[] param)
    {
        return (_this as ClientDataModel.OperationListData).RoleId;
    }
    /// <summary>
    /// _T2084 through _T2088 copy single fields onto a ContactInfoDataModel. Each setter unboxes
    /// its value with the exact type shown, so a value read from another model must have been boxed
    /// as that same type.
    /// </summary>
    static object _T2084(object _this,object[] param)
    {
        (_this as ClientDataModel.ContactInfoDataModel).HasUpdate = (bool)param[0];
        return null;
    }
    static object _T2085(object _this,object[] param)
    {
        (_this as ClientDataModel.ContactInfoDataModel).Ladder = (int)param[0];
        return null;
    }
    static object _T2086(object _this,object[] param)
    {
        (_this as ClientDataModel.ContactInfoDataModel).Level = (int)param[0];
        return null;
    }
    static object _T2087(object _this,object[] param)
    {
        (_this as ClientDataModel.ContactInfoDataModel).Type = (int)param[0];
        return null;
    }
    static object _T2088(object _this,object[] param)
    {
        (_this as ClientDataModel.ContactInfoDataModel).Index = (int)param[0];
        return null;
    }
    /// <summary>
    /// _T2089, _T2091, _T2092 and _T2093 each replace a whole friend list collection. A direct cast
    /// lets null through, and a plain List throws because it is not an ObservableCollection.
    /// </summary>
    static object _T2089(object _this,object[] param)
    {
        (_this as ClientDataModel.FriendDataModel).FriendInfos = (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.FriendInfoDataModel>)param[0];
        return null;
    }
    static object _T2090(object _this,object[] param)
    {
        (_this as ClientDataModel.FriendDataModel).HasFriends = (bool)param[0];
        return null;
    }
    static object _T2091(object _this,object[] param)
    {
        (_this as ClientDataModel.FriendDataModel).EnemyInfos = (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.FriendInfoDataModel>)param[0];
        return null;
    }
    static object _T2092(object _this,object[] param)
    {
        (_this as ClientDataModel.FriendDataModel).BlackInfos = (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.FriendInfoDataModel>)param[0];
        return null;
    }
    static object _T2093(object _this,object[] param)
    {
        (_this as ClientDataModel.FriendDataModel).SeekInfos = (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.FriendInfoDataModel>)param[0];
        return null;
    }
    static object _T2094(object _this,object[] param)
    {
        (_this as ClientDataModel.FriendInfoDataModel).Name = (string)param[0];
        return null;
    }
    /// <summary>
    /// Reads and writes from here to _T2106 pair a CharacterSimpleData read with a
    /// FriendInfoDataModel setter. Each setter unboxes as int, so a read result can be passed
    /// straight on only if the getter returns an int.
    /// </summary>
    static object _T2095(object _this,object[] param)
    {
        return (_this as DataContract.CharacterSimpleData).Level;
    }
    static object _T2096(object _this,object[] param)
    {
        (_this as ClientDataModel.FriendInfoDataModel).Level = (int)param[0];
        return null;
    }
    static object _T2097(object _this,object[] param)
    {
        return (_this as DataContract.CharacterSimpleData).TypeId;
    }
    static object _T2098(object _this,object[] param)
    {
        (_this as ClientDataModel.FriendInfoDataModel).TypeId = (int)param[0];
        return null;
    }
    static object _T2099(object _this,object[] param)
    {
        return (_this as DataContract.CharacterSimpleData).SceneId;
    }
    static object _T2100(object _this,object[] param)
    {
        (_this as ClientDataModel.FriendInfoDataModel).SceneId = (int)param[0];
        return null;
    }
    static object _T2101(object _this,object[] param)
    {
        return (_this as DataContract.CharacterSimpleData).FightPoint;
    }
    static object _T2102(object _this,object[] param)
    {
        (_this as ClientDataModel.FriendInfoDataModel).FightPoint = (int)param[0];
        return null;
    }
    static object _T2103(object _this,object[] param)
    {
        return (_this as DataContract.CharacterSimpleData).Ladder;
    }
    static object _T2104(object _this,object[] param)
    {
        (_this as ClientDataModel.FriendInfoDataModel).Ladder = (int)param[0];
        return null;
    }
    static object _T2105(object _this,object[] param)
    {
        return (_this as DataContract.CharacterSimpleData).ServerId;
    }
    static object _T2106(object _this,object[] param)
    {
        (_this as ClientDataModel.FriendInfoDataModel).ServerId = (int)param[0];
        return null;
    }
    static object _T2107(object _this,object[] param)
    {
        return (_this as ClientDataModel.FriendInfoDataModel).ServerId;
    }
    /// <summary>
    /// Sets ServerName, LevelInfo and FightPointInfo as plain strings. Any formatting of ServerId,
    /// level or FightPoint into text happens in the caller.
    /// </summary>
    static object _T2108(object _this,object[] param)
    {
        (_this as ClientDataModel.FriendInfoDataModel).ServerName = (string)param[0];
        return null;
    }
    static object _T2109(object _this,object[] param)
    {
        (_this as ClientDataModel.FriendInfoDataModel).IsOnline = (bool)param[0];
        return null;
    }
    static object _T2110(object _this,object[] param)
    {
        (_this as ClientDataModel.FriendInfoDataModel).LevelInfo = (string)param[0];
        return null;
    }
    static object _T2111(object _this,object[] param)
    {
        return (_this as ClientDataModel.FriendInfoDataModel).FightPoint;
    }
    static object _T2112(object _this,object[] param)
    {
        (_this as ClientDataModel.FriendInfoDataModel).FightPointInfo = (string)param[0];
        return null;
    }
    /// <summary>
    /// Static Unity property, so _this is ignored. It returns the per-application temporary cache
    /// directory path as a string.
    /// </summary>
    static object _T2113(object _this,object[] param)
    {
        return UnityEngine.Application.temporaryCachePath;
    }
    /// <summary>
    /// Static. If param[1] is a rooted path, Path.Combine returns it and drops param[0], so
    /// Combine("cache", "/x") gives "/x". A null argument throws ArgumentNullException.
    /// </summary>
    static object _T2114(object _this,object[] param)
    {
        return System.IO.Path.Combine((string)param[0],(string)param[1]);
    }
    /// <summary>
    /// Static. Directory.Exists returns false rather than throwing for null, empty or invalid
    /// paths, and for paths that name a file.
    /// </summary>
    static object _T2115(object _this,object[] param)
    {
        return System.IO.Directory.Exists((string)param[0]);
    }
    /// <summary>
    /// Static. CreateDirectory creates any missing parent folders and succeeds if the directory
    /// already exists. The returned DirectoryInfo can serve directly as the _this of _T2117.
    /// </summary>
    static object _T2116(object _this,object[] param)
    {
        return System.IO.Directory.CreateDirectory((string)param[0]);
    }
    /// <summary>
    /// GetFiles lists only the directory's top-level files, with no subfolders. Each FileInfo in
    /// the array is a FileSystemInfo, so it fits _T2118, _T2119 and _T2141.
    /// </summary>
    static object _T2117(object _this,object[] param)
    {
        return (_this as System.IO.DirectoryInfo).GetFiles();
    }
    /// <summary>
    /// FullName is the absolute path, while _T2119 returns only the file name with its extension,
    /// e.g. "a.dat".
    /// </summary>
    static object _T2118(object _this,object[] param)
    {
        return (_this as System.IO.FileSystemInfo).FullName;
    }
    static object _T2119(object _this,object[] param)
    {
        return (_this as System.IO.FileSystemInfo).Name;
    }
    /// <summary>
    /// Static extension call made as an ordinary static call, with the string in param[0] and _this
    /// ignored.
    /// </summary>
    static object _T2120(object _this,object[] param)
    {
        return Shared.StringExtension.ToUlong((string)param[0]);
    }
    /// <summary>
    /// Arguments are buffer, offset and count. Read returns the number of bytes actually read,
    /// which can be fewer than count, and 0 at the end of the stream, so callers must loop or check
    /// the result.
    /// </summary>
    static object _T2121(object _this,object[] param)
    {
        return (_this as System.IO.Stream).Read((byte[])param[0],(Int32)param[1],(Int32)param[2]);
    }
    /// <summary>
    /// Static; _this is ignored. The byte array and the int offset are passed through unchanged,
    /// and the int result is boxed.
    /// </summary>
    static object _T2122(object _this,object[] param)
    {
        return (MintyNetLib.SerializerUtility.ReadInt((byte[])param[0],(int)param[1]));
    }
    /// <summary>
    /// Static. It returns the shared UTF-8 Encoding instance, which is meant to be passed as _this
    /// to _T2124 and _T2129.
    /// </summary>
    static object _T2123(object _this,object[] param)
    {
        return System.Text.Encoding.UTF8;
    }
    /// <summary>
    /// Decodes the entire array. The caller cannot give an offset or length here, so a buffer with
    /// trailing unused bytes decodes them too.
    /// </summary>
    static object _T2124(object _this,object[] param)
    {
        return (_this as System.Text.Encoding).GetString((byte[])param[0]);
    }
    /// <summary>
    /// Close releases the stream. Any further Read, Write or Seek on it throws
    /// ObjectDisposedException.
    /// </summary>
    static object _T2125(object _this,object[] param)
    {
        (_this as System.IO.Stream).Close();
        return null;
    }
    /// <summary>
    /// Static. File.Exists returns false for null, for invalid paths and for directories, and does
    /// not throw.
    /// </summary>
    static object _T2126(object _this,object[] param)
    {
        return System.IO.File.Exists((string)param[0]);
    }
    /// <summary>
    /// Void static call that returns null. The byte array is passed by reference, so the write
    /// lands in the caller's own buffer.
    /// </summary>
    static object _T2127(object _this,object[] param)
    {
        MintyNetLib.SerializerUtility.WriteInt((byte[])param[0],(int)param[1],(int)param[2]);
        return null;
    }
    /// <summary>
    /// Arguments are buffer, offset and count, as in _T2121. Writing past the buffer's end throws
    /// ArgumentException.
    /// </summary>
    static object _T2128(object _this,object[] param)
    {
        (_this as System.IO.Stream).Write((byte[])param[0],(Int32)param[1],(Int32)param[2]);
        return null;
    }
    /// <summary>
    /// Encodes the whole string. GetBytes throws ArgumentNullException for a null string.
    /// </summary>
    static object _T2129(object _this,object[] param)
    {
        return (_this as System.Text.Encoding).GetBytes((string)param[0]);
    }
    /// <summary>
    /// param[0] must be a boxed Int64 offset, and param[1] is unboxed as int and converted to
    /// SeekOrigin (0 Begin, 1 Current, 2 End). Seek(0, 0) rewinds to the start, and the new
    /// position is returned boxed as long.
    /// </summary>
    static object _T2130(object _this,object[] param)
    {
        return (_this as System.IO.Stream).Seek((Int64)param[0],(System.IO.SeekOrigin)(int)param[1]);
    }
    /// <summary>
    /// ToArray copies the stream's full contents whatever Position is, so it needs no prior Seek.
    /// </summary>
    static object _T2131(object _this,object[] param)
    {
        return (_this as System.IO.MemoryStream).ToArray();
    }
    /// <summary>
    /// Static. File.Delete does not throw when the file is missing, but it does throw when the
    /// directory in the path does not exist.
    /// </summary>
    static object _T2132(object _this,object[] param)
    {
        System.IO.File.Delete((string)param[0]);
        return null;
    }
    /// <summary>
    /// Static; returns the local time, the same kind as the LastWriteTime read by _T2141.
    /// </summary>
    static object _T2133(object _this,object[] param)
    {
        return System.DateTime.Now;
    }
    static object _T2134(object _this,object[] param)
    {
        return (_this as DataContract.PlayerHeadInfoMsg).Level;
    }
    static object _T2135(object _this,object[] param)
    {
        return (_this as DataContract.PlayerHeadInfoMsg).Ladder;
    }
    static object _T2136(object _this,object[] param)
    {
        return (_this as DataContract.PlayerHeadInfoMsg).CharacterId;
    }
    static object _T2137(object _this,object[] param)
    {
        return (_this as DataContract.PlayerHeadInfoMsg).Name;
    }
    static object _T2138(object _this,object[] param)
    {
        return (_this as DataContract.PlayerHeadInfoMsg).RoleId;
    }
    static object _T2139(object _this,object[] param)
    {
        return (_this as List<DataContract.PlayerHeadInfoMsg>).Count;
    }
    static object _T2140(object _this,object[] param)
    {
        (_this as ClientDataModel.NoticeDataModel).ChatUnRead = (int)param[0];
        return null;
    }
    static object _T2141(object _this,object[] param)
    {
        return (_this as System.IO.FileSystemInfo).LastWriteTime;
    }
    /// <summary>
    /// Unboxes a TimeSpan like _T2034 but returns TotalMilliseconds as a double; 1.5 seconds gives
    /// 1500.0.
    /// </summary>
    static object _T2142(object _this,object[] param)
    {
        return ((System.TimeSpan)_this).TotalMilliseconds;
    }
    /// <summary>
    /// Static; both operands are cast to UIConfig and compared with ==, and the bool result is
    /// boxed.
    /// </summary>
    static object _T2143(object _this,object[] param)
    {
        return (UIConfig)param[0]==(UIConfig)param[1];
    }
    static object _T2144(object _this,object[] param)
    {
        return (_this as ClientDataModel.GainItemHintDataModel).UseMask;
    }
    static object _T2145(object _this,object[] param)
    {
        return (_this as EventSystem.UIEvent_HintEquipEvent).Index;
    }
    static object _T2146(object _this,object[] param)
    {
        return (_this as ClientDataModel.GainItemHintDataModel).Entrys;
    }
    static object _T2147(object _this,object[] param)
    {
        return (_this as ClientDataModel.GainItemHintEntry).BagItemData;
    }
    static object _T2148(object _this,object[] param)
    {
        return (_this as EventSystem.EquipChangeEvent).Item;
    }
    /// <summary>
    /// Forwards the item to PlayerDataManager.FindWorstEquip on the given manager instance and
    /// returns its result.
    /// </summary>
    static object _T2149(object _this,object[] param)
    {
        return (_this as PlayerDataManager).FindWorstEquip((ClientDataModel.BagItemDataModel)param[0]);
    }
    static object _T2150(object _this,object[] param)
    {
        return (_this as List<CacheEntry>).Count;
    }
    /// <summary>
    /// RemoveAt accepts indexes from 0 to Count-1 and shifts later entries down by one. Other
    /// indexes throw ArgumentOutOfRangeException.
    /// </summary>
    static object _T2151(object _this,object[] param)
    {
        (_this as List<CacheEntry>).RemoveAt((int)param[0]);
        return null;
    }
    static object _T2152(object _this,object[] param)
    {
        (_this as ClientDataModel.GainItemHintEntry).FightValueOld = (int)param[0];
        return null;
    }
    static object _T2153(object _this,object[] param)
    {
        (_this as ClientDataModel.GainItemHintEntry).FightValueAdd = (int)param[0];
        return null;
    }
    static object _T2154(object _this,object[] param)
    {
        return (_this as EventSystem.UIEvent_HintUseItemEvent).Index;
    }
    /// <summary>
    /// Static forwarder; _this is ignored and param[0] must be a BagItemDataModel or null.
    /// </summary>
    static object _T2155(object _this,object[] param)
    {
        GameUtils.UseItem((ClientDataModel.BagItemDataModel)param[0]);
        return null;
    }
    static object _T2156(object _this,object[] param)
    {
        return (_this as EventSystem.UseItemEvent).Item;
    }
    static object _T2157(object _this,object[] param)
    {
        return (_this as ClientDataModel.BagItemDataModel).Count;
    }
    static object _T2158(object _this,object[] param)
    {
        (_this as ClientDataModel.GainItemHintEntry).BagItemData = (ClientDataModel.BagItemDataModel)param[0];
        return null;
    }
    static object _T2159(object _this,object[] param)
    {
        (_this as ClientDataModel.GainItemHintEntry).Index = (int)param[0];
        return null;
    }
    static object _T2160(object _this,object[] param)
    {
        (_this as ClientDataModel.GainItemHintEntry).Count = (int)param[0];
        return null;
    }
    /// <summary>
    /// Six positional arguments. The first passes through as a plain object, while the rest are
    /// cast to DateTime, int, string, string and int in that order.
    /// </summary>
    static object _T2161(object _this,object[] param)
    {
        (_this as Shared.TimeManager).ChangeTime(param[0],(System.DateTime)param[1],(Int32)param[2],(string)param[3],(System.String)param[4],(Int32)param[5]);
        return null;
    }
    /// <summary>
    /// Forwards two ints to GetGainItemHintEntryArgs on the given PlayerDataManager and returns its
    /// result.
    /// </summary>
    static object _T2162(object _this,object[] param)
    {
        return (_this as PlayerDataManager).GetGainItemHintEntryArgs((Int32)param[0],(Int32)param[1]);
    }
    /// <summary>
    /// Static. Three arguments are unboxed as int, int and bool, and the int result is boxed.
    /// _T2164 can then store that result as UseMask.
    /// </summary>
    static object _T2163(object _this,object[] param)
    {
        return Shared.BitFlag.IntSetFlag((Int32)param[0],(Int32)param[1],(bool)param[2]);
    }
    static object _T2164(object _this,object[] param)
    {
        (_this as ClientDataModel.GainItemHintDataModel).UseMask = (int)param[0];
        return null;
    }
    static object _T2165(object _this,object[] param)
    {
        return (_this as ClientDataModel.GainItemHintEntry).FightValueOld;
    }
    /// <summary>
    /// Counts through the ReadonlyObjectList type; a target of another list type gives null from as
    /// and throws.
    /// </summary>
    static object _T2166(object _this,object[] param)
    {
        return (_this as ClientDataModel.ReadonlyObjectList<ClientDataModel.GainItemHintEntry>).Count;
    }
    static object _T2167(object _this,object[] param)
    {
        (_this as List<CacheEntry>).RemoveRange((int)param[0],(int)param[1]);
        return null;
    }
    static object _T2168(object _this,object[] param)
    {
        (_this as List<CacheEntry>).Clear();
        return null;
    }
    /// <summary>
    /// _T2169 through _T2182 read and write guard state, counters and selection. Each setter
    /// unboxes as the exact type shown, int or bool.
    /// </summary>
    static object _T2169(object _this,object[] param)
    {
        return (_this as GuardUIOperation).Type;
    }
    static object _T2170(object _this,object[] param)
    {
        return (_this as ClientDataModel.GuardDataModel).RebornCount;
    }
    static object _T2171(object _this,object[] param)
    {
        return (_this as ClientDataModel.GuardDataModel).NeedDiaCount;
    }
    static object _T2172(object _this,object[] param)
    {
        return (_this as GuardStateChange).Lists;
    }
    static object _T2173(object _this,object[] param)
    {
        return (_this as ClientDataModel.GuardDataModel).Lists;
    }
    static object _T2174(object _this,object[] param)
    {
        (_this as ClientDataModel.GuardItemDataModel).State = (int)param[0];
        return null;
    }
    static object _T2175(object _this,object[] param)
    {
        return (_this as GuardStateChange).ReliveCount;
    }
    static object _T2176(object _this,object[] param)
    {
        (_this as ClientDataModel.GuardDataModel).RebornCount = (int)param[0];
        return null;
    }
    static object _T2177(object _this,object[] param)
    {
        return (_this as ClientDataModel.ReadonlyObjectList<ClientDataModel.GuardItemDataModel>).Count;
    }
    static object _T2178(object _this,object[] param)
    {
        return (_this as ClientDataModel.GuardItemDataModel).State;
    }
    static object _T2179(object _this,object[] param)
    {
        return (_this as GuardItemOperation).Index;
    }
    static object _T2180(object _this,object[] param)
    {
        return (_this as GuardItemOperation).Type;
    }
    static object _T2181(object _this,object[] param)
    {
        (_this as ClientDataModel.GuardItemDataModel).Selected = (bool)param[0];
        return null;
    }
    static object _T2182(object _this,object[] param)
    {
        (_this as ClientDataModel.GuardDataModel).NeedDiaCount = (int)param[0];
        return null;
    }
    /// <summary>
    /// Reads from a HandBookRecord return that record's field values boxed. The matching
    /// HandBookItemDataModel setters each need an int or string boxed with exactly that type.
    /// </summary>
    static object _T2183(object _this,object[] param)
    {
        return (_this as DataTable.HandBookRecord).Id;
    }
    static object _T2184(object _this,object[] param)
    {
        (_this as ClientDataModel.HandBookItemDataModel).BookId = (int)param[0];
        return null;
    }
    static object _T2185(object _this,object[] param)
    {
        return (_this as DataTable.HandBookRecord).ListSort;
    }
    static object _T2186(object _this,object[] param)
    {
        (_this as ClientDataModel.HandBookItemDataModel).BookSortId = (int)param[0];
        return null;
    }
    static object _T2187(object _this,object[] param)
    {
        (_this as ClientDataModel.HandBookItemDataModel).ItemId = (int)param[0];
        return null;
    }
    static object _T2188(object _this,object[] param)
    {
        (_this as ClientDataModel.HandBookItemDataModel).BookPieceCount = (int)param[0];
        return null;
    }
    static object _T2189(object _this,object[] param)
    {
        return (_this as DataTable.ItemBaseRecord).MaxCount;
    }
    static object _T2190(object _this,object[] param)
    {
        (_this as ClientDataModel.HandBookItemDataModel).BookMaxCapacity = (int)param[0];
        return null;
    }
    static object _T2191(object _this,object[] param)
    {
        return (_this as DataTable.HandBookRecord).NpcId;
    }
    /// <summary>
    /// Static table lookup by int id. The result is used as the _this of _T2193 and _T2195, so a
    /// null result from the lookup makes those two calls throw NullReferenceException.
    /// </summary>
    static object _T2192(object _this,object[] param)
    {
        return Table.GetNpcBase((int)param[0]);
    }
    static object _T2193(object _this,object[] param)
    {
        return (_this as DataTable.NpcBaseRecord).Name;
    }
    static object _T2194(object _this,object[] param)
    {
        (_this as ClientDataModel.HandBookItemDataModel).MonsterName = (string)param[0];
        return null;
    }
    static object _T2195(object _this,object[] param)
    {
        return (_this as DataTable.NpcBaseRecord).Level;
    }
    static object _T2196(object _this,object[] param)
    {
        (_this as ClientDataModel.HandBookItemDataModel).MonsterLevel = (int)param[0];
        return null;
    }
    static object _T2197(object _this,object[] param)
    {
        return (_this as DataTable.HandBookRecord).TrackType;
    }
    static object _T2198(object _this,object[] param)
    {
        (_this as ClientDataModel.HandBookItemDataModel).TrackType = (int)param[0];
        return null;
    }
    static object _T2199(object _this,object[] param)
    {
        return (_this as DataTable.HandBookRecord).TrackString;
    }
    /// <summary>
    /// Stores into locationName as written, lowercase first letter included, from a plain string
    /// cast.
    /// </summary>
    static object _T2200(object _this,object[] param)
    {
        (_this as ClientDataModel.HandBookItemDataModel).locationName = (string)param[0];
        return null;
    }
    static object _T2201(object _this,object[] param)
    {
        return (_this as ClientDataModel.HandBookItemDataModel).TrackParam;
    }
    static object _T2202(object _this,object[] param)
    {
        return (_this as DataTable.HandBookRecord).AttrId;
    }
    static object _T2203(object _this,object[] param)
    {
        return (_this as DataTable.HandBookRecord).AttrValue;
    }
    /// <summary>
    /// BountyBookAttr takes a string, so the values from AttrId and AttrValue are turned into text
    /// by the caller before this write.
    /// </summary>
    static object _T2204(object _this,object[] param)
    {
        (_this as ClientDataModel.HandBookItemDataModel).BountyBookAttr = (string)param[0];
        return null;
    }
    static object _T2205(object _this,object[] param)
    {
        return (_this as DataTable.HandBookRecord).Money;
    }
    static object _T2206(object _this,object[] param)
    {
        (_this as ClientDataModel.HandBookItemDataModel).BountyMoney = (int)param[0];
        return null;
    }
    /// <summary>
    /// Returns RewardGroupId from the handbook record boxed, in the same way as the other record
    /// reads above.
    /// </summary>
    static object _T2207(object _this,object[] param)
    {
        return (_this as DataTable.HandBookRecord).RewardGroupId;
    }
}
