/*
 * Puts many single member accesses behind one uniform shape. The members live on hand-book,
 * item-info, item-source, level-up, limited-gift and line-member data models, on data-table
 * records, on UI events and on a few utility classes. Every method takes the receiver as an object
 * and its arguments as an object array, and returns an object. Inside, it casts or unboxes those
 * inputs to exact static types, makes one getter, setter, instance call or static call, and
 * returns the result as an object, boxed when it is a value type. Setters and void calls return
 * null, and static targets never read the receiver. The methods hold no state of their own, so
 * their call order matters only as far as the called members care.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

public static partial class FastCallInit {
	/// <summary>
	/// Getter stub: the result comes back as an object, boxed if it is a value type. A receiver of
	/// another type throws InvalidCastException, and a null receiver throws NullReferenceException
	/// when the member is read.
	/// </summary>
	private static object _T2208(object _this, object[] param)
	{
		return ((ClientDataModel.HandBookItemDataModel) _this).BookId;
	}

	/// <summary>
	/// Unboxing with (int) needs param[0] to hold a boxed int exactly. A boxed long 5L or short 5
	/// throws InvalidCastException, a null element throws NullReferenceException, and an empty
	/// array throws IndexOutOfRangeException. Null is returned because a setter yields no value.
	/// </summary>
	private static object _T2209(object _this, object[] param)
	{
		((ClientDataModel.HandBookItemDataModel) _this).BookUpgradeRequestCast = (int) param[0];
		
		return null;
	}

	private static object _T2210(object _this, object[] param)
	{
		((ClientDataModel.HandBookItemDataModel) _this).UpGradeRequestBookId = (int) param[0];
		
		return null;
	}

	private static object _T2211(object _this, object[] param)
	{
		((ClientDataModel.HandBookItemDataModel) _this).UpGradeRequestCount = (int) param[0];
		
		return null;
	}

	private static object _T2212(object _this, object[] param)
	{
		((ClientDataModel.HandBookItemDataModel) _this).BookComposeTableId = (int) param[0];
		
		return null;
	}

	/// <summary>
	/// List&lt;T&gt;.Clear sets Count to 0 but keeps Capacity, so a list refilled to its old size
	/// does not reallocate.
	/// </summary>
	private static object _T2213(object _this, object[] param)
	{
		((List<ClientDataModel.HandBookItemDataModel>) _this).Clear();
		
		return null;
	}

	/// <summary>
	/// Static table walk: _this is never read, so callers may pass null for it. param[0] must be
	/// castable to Func&lt;HandBookRecord,bool&gt;, and what the bool result controls is decided
	/// inside ForeachHandBook.
	/// </summary>
	private static object _T2214(object _this, object[] param)
	{
		DataTable.Table.ForeachHandBook((Func<DataTable.HandBookRecord,bool>) param[0]);
		
		return null;
	}

	/// <summary>
	/// The receiver must be a Dictionary&lt;int,HandBookItemDataModel&gt; or a subclass of it. An
	/// IDictionary implemented by another class, or a dictionary with another value type, throws
	/// InvalidCastException.
	/// </summary>
	private static object _T2215(object _this, object[] param)
	{
		((Dictionary<int,ClientDataModel.HandBookItemDataModel>) _this).Clear();
		
		return null;
	}

	/// <summary>
	/// Returns whatever the Books getter yields, with no cast on the result, so callers must cast
	/// it back themselves.
	/// </summary>
	private static object _T2216(object _this, object[] param)
	{
		return ((ClientDataModel.HandBookDataModel) _this).Books;
	}

	/// <summary>
	/// Count is read through the Collection&lt;T&gt; base type, so an
	/// ObservableCollection&lt;HandBookItemDataModel&gt; passes the cast as well as a plain
	/// Collection. The int comes back boxed.
	/// </summary>
	private static object _T2217(object _this, object[] param)
	{
		return ((Collection<ClientDataModel.HandBookItemDataModel>) _this).Count;
	}

	/// <summary>
	/// Same static walk as _T2214 but over BookGroupRecord. A callback typed for HandBookRecord
	/// fails the cast here.
	/// </summary>
	private static object _T2218(object _this, object[] param)
	{
		DataTable.Table.ForeachBookGroup((Func<DataTable.BookGroupRecord,bool>) param[0]);
		
		return null;
	}

	private static object _T2219(object _this, object[] param)
	{
		return ((ClientDataModel.HandBookDataModel) _this).MonsterBounty;
	}

	/// <summary>
	/// Clears a bounty-group collection through the Collection&lt;T&gt; base. The element type must
	/// be BountyBookGropDataModel exactly as written.
	/// </summary>
	private static object _T2220(object _this, object[] param)
	{
		((Collection<ClientDataModel.BountyBookGropDataModel>) _this).Clear();
		
		return null;
	}

	/// <summary>
	/// Table lookup by an int id unboxed from param[0]. The record is returned untouched, and null
	/// passes through as null if GetHandBook returns it.
	/// </summary>
	private static object _T2221(object _this, object[] param)
	{
		return DataTable.Table.GetHandBook((int) param[0]);
	}

	/// <summary>
	/// A string cast, unlike an int unbox, accepts a null element and assigns null. Only a
	/// non-string object throws InvalidCastException.
	/// </summary>
	private static object _T2222(object _this, object[] param)
	{
		((ClientDataModel.BountyBookGropDataModel) _this).BountyName = (string) param[0];
		
		return null;
	}

	private static object _T2223(object _this, object[] param)
	{
		return ((ClientDataModel.BountyBookGropDataModel) _this).BountyGroupBooks;
	}

	private static object _T2224(object _this, object[] param)
	{
		return ((ClientDataModel.HandBookItemDataModel) _this).BountyActive;
	}

	private static object _T2225(object _this, object[] param)
	{
		return ((ClientDataModel.HandBookItemDataModel) _this).BookCount;
	}

	/// <summary>
	/// BountyBookGropDataModel.NoticeCount is not the same member as
	/// HandBookGropDataModel.NoticeCount in _T2233. The member names match, but each stub is bound
	/// to one receiver type.
	/// </summary>
	private static object _T2226(object _this, object[] param)
	{
		((ClientDataModel.BountyBookGropDataModel) _this).NoticeCount = (int) param[0];
		
		return null;
	}

	private static object _T2227(object _this, object[] param)
	{
		((ClientDataModel.NoticeDataModel) _this).HandBookWanted = (int) param[0];
		
		return null;
	}

	private static object _T2228(object _this, object[] param)
	{
		return ((ClientDataModel.HandBookDataModel) _this).GropBooks;
	}

	/// <summary>
	/// A reference-type setter: a null param[0] casts cleanly and clears SelectedGropBooks. _T2230
	/// reads the same property back.
	/// </summary>
	private static object _T2229(object _this, object[] param)
	{
		((ClientDataModel.HandBookDataModel) _this).SelectedGropBooks = (ClientDataModel.HandBookGropDataModel) param[0];
		
		return null;
	}

	private static object _T2230(object _this, object[] param)
	{
		return ((ClientDataModel.HandBookDataModel) _this).SelectedGropBooks;
	}

	private static object _T2231(object _this, object[] param)
	{
		((ClientDataModel.HandBookGropDataModel) _this).ShowToggle = (bool) param[0];
		
		return null;
	}

	private static object _T2232(object _this, object[] param)
	{
		return ((Collection<ClientDataModel.HandBookGropDataModel>) _this).Count;
	}

	private static object _T2233(object _this, object[] param)
	{
		((ClientDataModel.HandBookGropDataModel) _this).NoticeCount = (int) param[0];
		
		return null;
	}

	private static object _T2234(object _this, object[] param)
	{
		return ((ClientDataModel.HandBookGropDataModel) _this).GropBook;
	}

	/// <summary>
	/// Counts OneGroupDataModel items, a different element type from the HandBookGropDataModel
	/// count in _T2232. Passing the wrong collection fails the cast.
	/// </summary>
	private static object _T2235(object _this, object[] param)
	{
		return ((Collection<ClientDataModel.OneGroupDataModel>) _this).Count;
	}

	private static object _T2236(object _this, object[] param)
	{
		return ((ClientDataModel.HandBookGropDataModel) _this).GropId;
	}

	/// <summary>
	/// Two ints are unboxed from param[0] and param[1], in that order, into GetBookGropEnable's
	/// first and second parameters. The array needs at least two elements, and any extra elements
	/// are ignored.
	/// </summary>
	private static object _T2237(object _this, object[] param)
	{
		return ((PlayerDataManager) _this).GetBookGropEnable((int) param[0], (int) param[1]);
	}

	private static object _T2238(object _this, object[] param)
	{
		((ClientDataModel.OneGroupDataModel) _this).BookEnable = (int) param[0];
		
		return null;
	}

	private static object _T2239(object _this, object[] param)
	{
		return ((ClientDataModel.OneGroupDataModel) _this).book;
	}

	private static object _T2240(object _this, object[] param)
	{
		return ((ClientDataModel.HandBookGropDataModel) _this).NoticeCount;
	}

	private static object _T2241(object _this, object[] param)
	{
		((ClientDataModel.HandBookGropDataModel) _this).GropCount = (int) param[0];
		
		return null;
	}

	private static object _T2242(object _this, object[] param)
	{
		return ((ClientDataModel.HandBookGropDataModel) _this).GropMaxCount;
	}

	private static object _T2243(object _this, object[] param)
	{
		((ClientDataModel.HandBookGropDataModel) _this).GropEnable = (int) param[0];
		
		return null;
	}

	private static object _T2244(object _this, object[] param)
	{
		((ClientDataModel.HandBookDataModel) _this).TabSelect1 = (int) param[0];
		
		return null;
	}

	/// <summary>
	/// One-argument form of the enable check, for bounty books. The result is boxed whatever its
	/// type.
	/// </summary>
	private static object _T2245(object _this, object[] param)
	{
		return ((PlayerDataManager) _this).GetBountyBookEnable((int) param[0]);
	}

	private static object _T2246(object _this, object[] param)
	{
		((ClientDataModel.HandBookItemDataModel) _this).BountyActive = (int) param[0];
		
		return null;
	}

	private static object _T2247(object _this, object[] param)
	{
		((ClientDataModel.HandBookItemDataModel) _this).BookCount = (int) param[0];
		
		return null;
	}

	private static object _T2248(object _this, object[] param)
	{
		return ((DataTable.HandBookRecord) _this).PieceId;
	}

	private static object _T2249(object _this, object[] param)
	{
		return ((ClientDataModel.HandBookItemDataModel) _this).BookPieceCount;
	}

	/// <summary>
	/// Composeable is a float, so param[0] must be a boxed float. A boxed double such as 0.5
	/// (rather than 0.5f) throws InvalidCastException.
	/// </summary>
	private static object _T2250(object _this, object[] param)
	{
		((ClientDataModel.HandBookItemDataModel) _this).Composeable = (float) param[0];
		
		return null;
	}

	private static object _T2251(object _this, object[] param)
	{
		return ((DataTable.HandBookRecord) _this).Count;
	}

	/// <summary>
	/// Sort with no comparer uses Comparer&lt;T&gt;.Default, so HandBookItemDataModel must
	/// implement IComparable&lt;T&gt; or IComparable or the call throws InvalidOperationException.
	/// The sort is not stable, so items that compare equal may swap places.
	/// </summary>
	private static object _T2252(object _this, object[] param)
	{
		((List<ClientDataModel.HandBookItemDataModel>) _this).Sort();
		
		return null;
	}

	/// <summary>
	/// Books takes an ObservableCollection. A List&lt;HandBookItemDataModel&gt; holding the same
	/// items still throws InvalidCastException.
	/// </summary>
	private static object _T2253(object _this, object[] param)
	{
		((ClientDataModel.HandBookDataModel) _this).Books = (ObservableCollection<ClientDataModel.HandBookItemDataModel>) param[0];
		
		return null;
	}

	private static object _T2254(object _this, object[] param)
	{
		return ((ClientDataModel.HandBookItemDataModel) _this).Composeable;
	}

	/// <summary>
	/// Writes the compose count into NoticeDataModel. HandBookWanted in _T2227 and HandBookGroup in
	/// _T2257 are separate int properties on the same model.
	/// </summary>
	private static object _T2255(object _this, object[] param)
	{
		((ClientDataModel.NoticeDataModel) _this).HandBookCompose = (int) param[0];
		
		return null;
	}

	private static object _T2256(object _this, object[] param)
	{
		return ((ClientDataModel.OneGroupDataModel) _this).BookEnable;
	}

	private static object _T2257(object _this, object[] param)
	{
		((ClientDataModel.NoticeDataModel) _this).HandBookGroup = (int) param[0];
		
		return null;
	}

	private static object _T2258(object _this, object[] param)
	{
		return ((Collection<ClientDataModel.BountyBookGropDataModel>) _this).Count;
	}

	/// <summary>
	/// Reads Id from a BookGroupRecord, which callers may get from the ForeachBookGroup callback in
	/// _T2218.
	/// </summary>
	private static object _T2259(object _this, object[] param)
	{
		return ((DataTable.BookGroupRecord) _this).Id;
	}

	private static object _T2260(object _this, object[] param)
	{
		((ClientDataModel.HandBookGropDataModel) _this).GropId = (int) param[0];
		
		return null;
	}

	private static object _T2261(object _this, object[] param)
	{
		return ((DataTable.BookGroupRecord) _this).Desc;
	}

	private static object _T2262(object _this, object[] param)
	{
		((ClientDataModel.HandBookGropDataModel) _this).GropName = (string) param[0];
		
		return null;
	}

	private static object _T2263(object _this, object[] param)
	{
		((ClientDataModel.OneGroupDataModel) _this).BookAttrInfo = (string) param[0];
		
		return null;
	}

	/// <summary>
	/// Assigns the lowercase member book as it stands. A null param[0] is accepted and stored as
	/// null.
	/// </summary>
	private static object _T2264(object _this, object[] param)
	{
		((ClientDataModel.OneGroupDataModel) _this).book = (ClientDataModel.HandBookItemDataModel) param[0];
		
		return null;
	}

	private static object _T2265(object _this, object[] param)
	{
		((ClientDataModel.HandBookGropDataModel) _this).GropMaxCount = (int) param[0];
		
		return null;
	}

	private static object _T2266(object _this, object[] param)
	{
		return ((ClientDataModel.HandBookGropDataModel) _this).BookGropAttrInfo;
	}

	/// <summary>
	/// Index comes from the compose event object itself, so _this here must be the event and not a
	/// data model.
	/// </summary>
	private static object _T2267(object _this, object[] param)
	{
		return ((EventSystem.UIEvent_HandBookFrame_ComposeBookPiece) _this).Index;
	}

	private static object _T2268(object _this, object[] param)
	{
		return ((ClientDataModel.HandBookDataModel) _this).SelectedBook;
	}

	/// <summary>
	/// param[0] is cast to HandBookItemDataModel before Equals runs. Another type throws
	/// InvalidCastException instead of returning false. The bool comes back boxed.
	/// </summary>
	private static object _T2269(object _this, object[] param)
	{
		return ((ClientDataModel.HandBookItemDataModel) _this).Equals((ClientDataModel.HandBookItemDataModel) param[0]);
	}

	private static object _T2270(object _this, object[] param)
	{
		return ((ClientDataModel.HandBookItemDataModel) _this).BookUpgradeRequestCast;
	}

	private static object _T2271(object _this, object[] param)
	{
		return ((ClientDataModel.HandBookItemDataModel) _this).UpGradeRequestCount;
	}

	private static object _T2272(object _this, object[] param)
	{
		return ((ClientDataModel.HandBookItemDataModel) _this).BookComposeTableId;
	}

	private static object _T2273(object _this, object[] param)
	{
		return ((List<ClientDataModel.HandBookItemDataModel>) _this).Count;
	}

	/// <summary>
	/// Returns the event's DataModel. Its declared type is not restated here, so callers cast it as
	/// needed.
	/// </summary>
	private static object _T2274(object _this, object[] param)
	{
		return ((EventSystem.UIEvent_HandBookFrame_OnBookClick) _this).DataModel;
	}

	private static object _T2275(object _this, object[] param)
	{
		((ClientDataModel.HandBookDataModel) _this).BookInfoShow = (int) param[0];
		
		return null;
	}

	/// <summary>
	/// Static helper: _this is unused, and param[0] and param[1] go to Copy's first and second
	/// parameters in that order. Which one is the source is decided inside Copy.
	/// </summary>
	private static object _T2276(object _this, object[] param)
	{
		HandBookDataModelExtensions.Copy((ClientDataModel.HandBookItemDataModel) param[0], (ClientDataModel.HandBookItemDataModel) param[1]);
		
		return null;
	}

	private static object _T2277(object _this, object[] param)
	{
		((ClientDataModel.HandBookDataModel) _this).BookInfoDesc = (string) param[0];
		
		return null;
	}

	private static object _T2278(object _this, object[] param)
	{
		return ((ClientDataModel.HandBookItemDataModel) _this).UpGradeRequestBookId;
	}

	private static object _T2279(object _this, object[] param)
	{
		return ((ClientDataModel.HandBookDataModel) _this).BookInfoShow;
	}

	private static object _T2280(object _this, object[] param)
	{
		return ((ClientDataModel.HandBookItemDataModel) _this).TrackType;
	}

	private static object _T2281(object _this, object[] param)
	{
		return ((EventSystem.UIEvent_HandBookFrame_OnBookGroupToggled) _this).Index;
	}

	private static object _T2282(object _this, object[] param)
	{
		return ((EventSystem.UIEvent_HandBookFrame_OnBountyGroupToggled) _this).Index;
	}

	/// <summary>
	/// Writes the lowercase member selectedBountyGroup exactly as named. Null is a valid value.
	/// </summary>
	private static object _T2283(object _this, object[] param)
	{
		((ClientDataModel.HandBookDataModel) _this).selectedBountyGroup = (ClientDataModel.BountyBookGropDataModel) param[0];
		
		return null;
	}

	private static object _T2284(object _this, object[] param)
	{
		return ((EventSystem.UIEvent_HandBookFrame_OnGroupBookActive) _this).DataModel;
	}

	/// <summary>
	/// Reads the lowercase index on the same event whose DataModel _T2284 reads. Both stubs need
	/// that event as the receiver.
	/// </summary>
	private static object _T2285(object _this, object[] param)
	{
		return ((EventSystem.UIEvent_HandBookFrame_OnGroupBookActive) _this).index;
	}

	private static object _T2286(object _this, object[] param)
	{
		return ((EventSystem.UIEvent_HandBookFrame_OnBountyBookActive) _this).DataModel;
	}

	private static object _T2287(object _this, object[] param)
	{
		return ((DataTable.ItemComposeRecord) _this).ComposeView;
	}

	/// <summary>
	/// The cast to ObjCharacter accepts any subclass instance, and null is accepted as well.
	/// </summary>
	private static object _T2288(object _this, object[] param)
	{
		((GameControl) _this).TargetObj = (ObjCharacter) param[0];
		
		return null;
	}

	/// <summary>
	/// The bool is unboxed too, so param[1] must be a boxed bool. A boxed int 1 throws
	/// InvalidCastException.
	/// </summary>
	private static object _T2289(object _this, object[] param)
	{
		((ObjMyPlayer) _this).EnterAutoCombat((List<int>) param[0], (bool) param[1]);
		
		return null;
	}

	private static object _T2290(object _this, object[] param)
	{
		((ClientDataModel.HelpTipsDataModel) _this).TabPage = (int) param[0];
		
		return null;
	}

	private static object _T2291(object _this, object[] param)
	{
		return ((ClientDataModel.ItemInfoDataModel) _this).GetPathList;
	}

	private static object _T2292(object _this, object[] param)
	{
		return ((EventSystem.Event_ItemInfoClick) _this).Index;
	}

	private static object _T2293(object _this, object[] param)
	{
		return ((ClientDataModel.ItemGetPathDataModel) _this).ItemGetId;
	}

	/// <summary>
	/// Looks up an item-source record by int id. Its IsShow and UIName are read by _T2295 and
	/// _T2296.
	/// </summary>
	private static object _T2294(object _this, object[] param)
	{
		return DataTable.Table.GetItemGetInfo((int) param[0]);
	}

	private static object _T2295(object _this, object[] param)
	{
		return ((DataTable.ItemGetInfoRecord) _this).IsShow;
	}

	private static object _T2296(object _this, object[] param)
	{
		return ((DataTable.ItemGetInfoRecord) _this).UIName;
	}

	private static object _T2297(object _this, object[] param)
	{
		return ((EventSystem.ItemInfoOperate) _this).Type;
	}

	private static object _T2298(object _this, object[] param)
	{
		return ((ClientDataModel.ItemInfoDataModel) _this).ItemData;
	}

	private static object _T2299(object _this, object[] param)
	{
		return ((DataTable.ItemBaseRecord) _this).GetWay;
	}

	/// <summary>
	/// Unboxes a bool. A null element throws NullReferenceException here, unlike the string and
	/// reference setters.
	/// </summary>
	private static object _T2300(object _this, object[] param)
	{
		((ClientDataModel.ItemInfoDataModel) _this).IsShowGetPath = (bool) param[0];
		
		return null;
	}

	private static object _T2301(object _this, object[] param)
	{
		((Collection<ClientDataModel.ItemGetPathDataModel>) _this).Clear();
		
		return null;
	}

	private static object _T2302(object _this, object[] param)
	{
		((ClientDataModel.ItemGetPathDataModel) _this).ItemGetId = (int) param[0];
		
		return null;
	}

	/// <summary>
	/// Replaces the whole GetPathList on ItemInfoDataModel, whose contents _T2301 and _T2302 clear
	/// and fill.
	/// </summary>
	private static object _T2303(object _this, object[] param)
	{
		((ClientDataModel.ItemInfoDataModel) _this).GetPathList = (ObservableCollection<ClientDataModel.ItemGetPathDataModel>) param[0];
		
		return null;
	}

	private static object _T2304(object _this, object[] param)
	{
		return ((EventSystem.ItemInfoCountChange) _this).Type;
	}

	private static object _T2305(object _this, object[] param)
	{
		return ((EventSystem.ItemInfoCountChange) _this).Index;
	}

	private static object _T2306(object _this, object[] param)
	{
		return ((ClientDataModel.ItemInfoDataModel) _this).UseCount;
	}

	private static object _T2307(object _this, object[] param)
	{
		((ClientDataModel.ItemInfoDataModel) _this).UseCount = (int) param[0];
		
		return null;
	}

	private static object _T2308(object _this, object[] param)
	{
		return ((ClientDataModel.ItemInfoDataModel) _this).SellCount;
	}

	private static object _T2309(object _this, object[] param)
	{
		((ClientDataModel.ItemInfoDataModel) _this).SellCount = (int) param[0];
		
		return null;
	}

	/// <summary>
	/// SellRate, UseRate and RecycleRate all take floats, so each needs a boxed float such as 0.5f
	/// and not a double.
	/// </summary>
	private static object _T2310(object _this, object[] param)
	{
		((ClientDataModel.ItemInfoDataModel) _this).SellRate = (float) param[0];
		
		return null;
	}

	private static object _T2311(object _this, object[] param)
	{
		((ClientDataModel.ItemInfoDataModel) _this).UseRate = (float) param[0];
		
		return null;
	}

	private static object _T2312(object _this, object[] param)
	{
		return ((ClientDataModel.ItemInfoDataModel) _this).RecycleCount;
	}

	private static object _T2313(object _this, object[] param)
	{
		((ClientDataModel.ItemInfoDataModel) _this).RecycleCount = (int) param[0];
		
		return null;
	}

	private static object _T2314(object _this, object[] param)
	{
		((ClientDataModel.ItemInfoDataModel) _this).RecycleRate = (float) param[0];
		
		return null;
	}

	private static object _T2315(object _this, object[] param)
	{
		return ((ClientDataModel.ItemInfoDataModel) _this).SellRate;
	}

	/// <summary>
	/// Mathf.Round returns a float, not an int, so the boxed result must be unboxed as float.
	/// Halfway values go to the even neighbour: 2.5f gives 2f, 3.5f gives 4f, and -1.5f gives -2f.
	/// </summary>
	private static object _T2316(object _this, object[] param)
	{
		return UnityEngine.Mathf.Round((float) param[0]);
	}

	private static object _T2317(object _this, object[] param)
	{
		return ((ClientDataModel.ItemInfoDataModel) _this).UseRate;
	}

	private static object _T2318(object _this, object[] param)
	{
		return ((ClientDataModel.ItemInfoDataModel) _this).RecycleRate;
	}

	/// <summary>
	/// Removes a PropertyChanged handler. To undo a subscription made through _T2320, pass the same
	/// handler that was given there.
	/// </summary>
	private static object _T2319(object _this, object[] param)
	{
		((ClientDataModel.ItemInfoDataModel) _this).PropertyChanged -= (System.ComponentModel.PropertyChangedEventHandler) param[0];
		
		return null;
	}

	/// <summary>
	/// Adds the handler passed in param[0]. Each call adds one more subscription, so adding the
	/// same handler twice makes it run twice per change.
	/// </summary>
	private static object _T2320(object _this, object[] param)
	{
		((ClientDataModel.ItemInfoDataModel) _this).PropertyChanged += (System.ComponentModel.PropertyChangedEventHandler) param[0];
		
		return null;
	}

	/// <summary>
	/// Empties a Dictionary&lt;int,string&gt;. The receiver must be exactly that key and value
	/// pairing or a subclass of it.
	/// </summary>
	private static object _T2321(object _this, object[] param)
	{
		((Dictionary<int,string>) _this).Clear();
		
		return null;
	}

	private static object _T2322(object _this, object[] param)
	{
		return ((DataTable.ItemBaseRecord) _this).CanUse;
	}

	/// <summary>
	/// Static call: _this is ignored and only param[0] is read, cast to ItemInfoDataModel.
	/// </summary>
	private static object _T2323(object _this, object[] param)
	{
		GameUtils.UseItem((ClientDataModel.ItemInfoDataModel) param[0]);
		
		return null;
	}

	/// <summary>
	/// Dictionary lookup by int id through the data table. The result is returned as is.
	/// </summary>
	private static object _T2324(object _this, object[] param)
	{
		return DataTable.Table.GetDictionary((int) param[0]);
	}

	/// <summary>
	/// Reads neither _this nor param, so both may be null without error.
	/// </summary>
	private static object _T2325(object _this, object[] param)
	{
		return GameUtils.LanguageIndex;
	}

	private static object _T2326(object _this, object[] param)
	{
		return ((DataTable.ItemBaseRecord) _this).CallBackType;
	}

	private static object _T2327(object _this, object[] param)
	{
		return ((DataTable.ItemBaseRecord) _this).CallBackPrice;
	}

	private static object _T2328(object _this, object[] param)
	{
		((ClientDataModel.ItemInfoDataModel) _this).IsShowRecycleMessage = (bool) param[0];
		
		return null;
	}

	private static object _T2329(object _this, object[] param)
	{
		return ((EventSystem.UIEvent_ItemInfoFrame_BtnAffirmClick) _this).Type;
	}

	/// <summary>
	/// Static two-argument call: param[0] and param[1] go to Clone in that order, and the receiver
	/// is ignored.
	/// </summary>
	private static object _T2330(object _this, object[] param)
	{
		BagItemDataModelExtension.Clone((ClientDataModel.BagItemDataModel) param[0], (ClientDataModel.BagItemDataModel) param[1]);
		
		return null;
	}

	private static object _T2331(object _this, object[] param)
	{
		return ((DataTable.ItemBaseRecord) _this).Desc;
	}

	private static object _T2332(object _this, object[] param)
	{
		((ClientDataModel.ItemInfoDataModel) _this).Tips = (string) param[0];
		
		return null;
	}

	private static object _T2333(object _this, object[] param)
	{
		((ClientDataModel.ItemInfoDataModel) _this).IsTips = (int) param[0];
		
		return null;
	}

	/// <summary>
	/// Static reset of one BagItemDataModel taken from param[0]. A null element casts cleanly, and
	/// what follows is up to Reset.
	/// </summary>
	private static object _T2334(object _this, object[] param)
	{
		BagItemDataModelExtension.Reset((ClientDataModel.BagItemDataModel) param[0]);
		
		return null;
	}

	private static object _T2335(object _this, object[] param)
	{
		return ((DataTable.ItemBaseRecord) _this).Sell;
	}

	private static object _T2336(object _this, object[] param)
	{
		((ClientDataModel.ItemInfoDataModel) _this).ShowSellInfo = (bool) param[0];
		
		return null;
	}

	private static object _T2337(object _this, object[] param)
	{
		((ClientDataModel.ItemInfoDataModel) _this).CallBackType = (int) param[0];
		
		return null;
	}

	private static object _T2338(object _this, object[] param)
	{
		GameUtils.InitSkillBook((ClientDataModel.ItemInfoDataModel) param[0]);
		
		return null;
	}

	/// <summary>
	/// Assigns Exdata from an ExtraDataModel. Passing a BagItemDataModel or any other type throws
	/// InvalidCastException.
	/// </summary>
	private static object _T2339(object _this, object[] param)
	{
		((ClientDataModel.BagItemDataModel) _this).Exdata = (ClientDataModel.ExtraDataModel) param[0];
		
		return null;
	}

	/// <summary>
	/// UnityEngine.Color is a struct, so param[0] must be a boxed Color. A boxed Color32 throws
	/// InvalidCastException, and a null element throws NullReferenceException.
	/// </summary>
	private static object _T2340(object _this, object[] param)
	{
		((ClientDataModel.ItemInfoDataModel) _this).LevelColor = (UnityEngine.Color) param[0];
		
		return null;
	}

	private static object _T2341(object _this, object[] param)
	{
		return ((DataTable.ItemBaseRecord) _this).OccupationLimit;
	}

	private static object _T2342(object _this, object[] param)
	{
		((ClientDataModel.ItemInfoDataModel) _this).ProfessionColor = (UnityEngine.Color) param[0];
		
		return null;
	}

	private static object _T2343(object _this, object[] param)
	{
		((ClientDataModel.ItemInfoDataModel) _this).ProfessionLimit = (string) param[0];
		
		return null;
	}

	private static object _T2344(object _this, object[] param)
	{
		return ((ClientDataModel.ItemInfoDataModel) _this).ShowList;
	}

	private static object _T2345(object _this, object[] param)
	{
		return ((DataTable.ItemTypeRecord) _this).Info;
	}

	private static object _T2346(object _this, object[] param)
	{
		return ((DataTable.PetRecord) _this).Ladder;
	}

	private static object _T2347(object _this, object[] param)
	{
		return ((DataTable.PetRecord) _this).Name;
	}

	/// <summary>
	/// Passes one unboxed int to EnumBagItem and returns its result unchanged.
	/// </summary>
	private static object _T2348(object _this, object[] param)
	{
		return ((PlayerDataManager) _this).EnumBagItem((int) param[0]);
	}

	private static object _T2349(object _this, object[] param)
	{
		return ((DataTable.PlantRecord) _this).PlantLevel;
	}

	/// <summary>
	/// SeedLimit takes an int, while SeedType, SeedCircle and SeedCount in _T2352 to _T2354 take
	/// strings, so a number meant for SeedCount must be passed as text.
	/// </summary>
	private static object _T2350(object _this, object[] param)
	{
		((ClientDataModel.ItemInfoDataModel) _this).SeedLimit = (int) param[0];
		
		return null;
	}

	private static object _T2351(object _this, object[] param)
	{
		((ClientDataModel.ItemInfoDataModel) _this).SeedColor = (UnityEngine.Color) param[0];
		
		return null;
	}

	private static object _T2352(object _this, object[] param)
	{
		((ClientDataModel.ItemInfoDataModel) _this).SeedType = (string) param[0];
		
		return null;
	}

	private static object _T2353(object _this, object[] param)
	{
		((ClientDataModel.ItemInfoDataModel) _this).SeedCircle = (string) param[0];
		
		return null;
	}

	private static object _T2354(object _this, object[] param)
	{
		((ClientDataModel.ItemInfoDataModel) _this).SeedCount = (string) param[0];
		
		return null;
	}

	private static object _T2355(object _this, object[] param)
	{
		return ((ClientDataModel.ItemInfoGetDataModel) _this).GetPathList;
	}

	private static object _T2356(object _this, object[] param)
	{
		return ((EventSystem.Event_ItemInfoGetClick) _this).Index;
	}

	/// <summary>
	/// Static walk over item-source records with a Func&lt;ItemGetInfoRecord,bool&gt; callback.
	/// _this is not read.
	/// </summary>
	private static object _T2357(object _this, object[] param)
	{
		DataTable.Table.ForeachItemGetInfo((Func<DataTable.ItemGetInfoRecord,bool>) param[0]);
		
		return null;
	}

	private static object _T2358(object _this, object[] param)
	{
		return ((ClientDataModel.ItemInfoGetDataModel) _this).ItemData;
	}

	/// <summary>
	/// Sets ItemData on ItemInfoGetDataModel, a different receiver type from ItemInfoDataModel,
	/// whose ItemData _T2298 reads.
	/// </summary>
	private static object _T2359(object _this, object[] param)
	{
		((ClientDataModel.ItemInfoGetDataModel) _this).ItemData = (ClientDataModel.BagItemDataModel) param[0];
		
		return null;
	}

	private static object _T2360(object _this, object[] param)
	{
		((ClientDataModel.ItemInfoGetDataModel) _this).GetPathList = (ObservableCollection<ClientDataModel.ItemGetPathDataModel>) param[0];
		
		return null;
	}

	private static object _T2361(object _this, object[] param)
	{
		return ((EventSystem.UIEvent_JoinTeamOperation) _this).FunName;
	}

	private static object _T2362(object _this, object[] param)
	{
		return ((ClientDataModel.MessageBoxDataModel) _this).Info;
	}

	private static object _T2363(object _this, object[] param)
	{
		return ((PlayerDataManager) _this).CharacterGuid;
	}

	private static object _T2364(object _this, object[] param)
	{
		((ClientDataModel.MessageBoxDataModel) _this).Info = (string) param[0];
		
		return null;
	}

	/// <summary>
	/// Static walk over level-up tip records. _T2369 fetches one record by id instead.
	/// </summary>
	private static object _T2365(object _this, object[] param)
	{
		DataTable.Table.ForeachLevelupTips((Func<DataTable.LevelupTipsRecord,bool>) param[0]);
		
		return null;
	}

	/// <summary>
	/// Yields the LevelUpAttrData carried by the sync event. _T2367 and _T2368 read its NewAttr and
	/// OldAttr.
	/// </summary>
	private static object _T2366(object _this, object[] param)
	{
		return ((EventSystem.UIEvent_SyncLevelUpAttrChange) _this).AttrData;
	}

	private static object _T2367(object _this, object[] param)
	{
		return ((DataContract.LevelUpAttrData) _this).NewAttr;
	}

	private static object _T2368(object _this, object[] param)
	{
		return ((DataContract.LevelUpAttrData) _this).OldAttr;
	}

	private static object _T2369(object _this, object[] param)
	{
		return DataTable.Table.GetLevelupTips((int) param[0]);
	}

	private static object _T2370(object _this, object[] param)
	{
		return ((DataTable.LevelupTipsRecord) _this).IsShow;
	}

	private static object _T2371(object _this, object[] param)
	{
		return ((ClientDataModel.LevelUpTipDataModel) _this).Tips;
	}

	/// <summary>
	/// The Level, New and Old stat setters from here through _T2384 each unbox one int and write
	/// one property. Filling a tip takes a separate call per field.
	/// </summary>
	private static object _T2372(object _this, object[] param)
	{
		((ClientDataModel.LevelUpTipDataModel) _this).Level = (int) param[0];
		
		return null;
	}

	private static object _T2373(object _this, object[] param)
	{
		((ClientDataModel.LevelUpTipDataModel) _this).NewPhyPowerMax = (int) param[0];
		
		return null;
	}

	private static object _T2374(object _this, object[] param)
	{
		((ClientDataModel.LevelUpTipDataModel) _this).NewMagPowerMax = (int) param[0];
		
		return null;
	}

	private static object _T2375(object _this, object[] param)
	{
		((ClientDataModel.LevelUpTipDataModel) _this).NewPhyArmor = (int) param[0];
		
		return null;
	}

	private static object _T2376(object _this, object[] param)
	{
		((ClientDataModel.LevelUpTipDataModel) _this).NewMagArmor = (int) param[0];
		
		return null;
	}

	private static object _T2377(object _this, object[] param)
	{
		((ClientDataModel.LevelUpTipDataModel) _this).NewHpMax = (int) param[0];
		
		return null;
	}

	private static object _T2378(object _this, object[] param)
	{
		((ClientDataModel.LevelUpTipDataModel) _this).OldPhyPowerMax = (int) param[0];
		
		return null;
	}

	private static object _T2379(object _this, object[] param)
	{
		((ClientDataModel.LevelUpTipDataModel) _this).OldMagPowerMax = (int) param[0];
		
		return null;
	}

	private static object _T2380(object _this, object[] param)
	{
		((ClientDataModel.LevelUpTipDataModel) _this).OldPhyArmor = (int) param[0];
		
		return null;
	}

	private static object _T2381(object _this, object[] param)
	{
		((ClientDataModel.LevelUpTipDataModel) _this).OldMagArmor = (int) param[0];
		
		return null;
	}

	private static object _T2382(object _this, object[] param)
	{
		((ClientDataModel.LevelUpTipDataModel) _this).OldHpMax = (int) param[0];
		
		return null;
	}

	private static object _T2383(object _this, object[] param)
	{
		((ClientDataModel.LevelUpTipDataModel) _this).RoleId = (int) param[0];
		
		return null;
	}

	private static object _T2384(object _this, object[] param)
	{
		((ClientDataModel.LevelUpTipDataModel) _this).ShowBtn = (int) param[0];
		
		return null;
	}

	private static object _T2385(object _this, object[] param)
	{
		return ((DataTable.LevelupTipsRecord) _this).Id;
	}

	/// <summary>
	/// OpeName, ExdType, ShowTipsType, DicId and GetItemId are each read from the event by their
	/// own stub, so the receiver must be the gift event in all of them.
	/// </summary>
	private static object _T2386(object _this, object[] param)
	{
		return ((EventSystem.UIEvent_LimitGiftOperation) _this).OpeName;
	}

	private static object _T2387(object _this, object[] param)
	{
		return ((EventSystem.UIEvent_LimitGiftOperation) _this).ExdType;
	}

	private static object _T2388(object _this, object[] param)
	{
		return ((EventSystem.UIEvent_LimitGiftOperation) _this).ShowTipsType;
	}

	private static object _T2389(object _this, object[] param)
	{
		return ((EventSystem.UIEvent_LimitGiftOperation) _this).DicId;
	}

	private static object _T2390(object _this, object[] param)
	{
		return ((EventSystem.UIEvent_LimitGiftOperation) _this).GetItemId;
	}

	private static object _T2391(object _this, object[] param)
	{
		return ((ClientDataModel.LimitGiftDataModel) _this).TableId;
	}

	/// <summary>
	/// Limited-gift lookup by int id. _T2393 to _T2396, _T2401, _T2407 and _T2408 read fields from
	/// the record it returns.
	/// </summary>
	private static object _T2392(object _this, object[] param)
	{
		return DataTable.Table.GetLimitGift((int) param[0]);
	}

	private static object _T2393(object _this, object[] param)
	{
		return ((DataTable.LimitGiftRecord) _this).Type;
	}

	private static object _T2394(object _this, object[] param)
	{
		return ((DataTable.LimitGiftRecord) _this).NeedItem;
	}

	private static object _T2395(object _this, object[] param)
	{
		return ((DataTable.LimitGiftRecord) _this).NeedCount;
	}

	private static object _T2396(object _this, object[] param)
	{
		return ((DataTable.LimitGiftRecord) _this).Name;
	}

	private static object _T2397(object _this, object[] param)
	{
		return DataTable.Table.GetRecharge((int) param[0]);
	}

	private static object _T2398(object _this, object[] param)
	{
		return ((DataTable.RechargeRecord) _this).Platfrom;
	}

	private static object _T2399(object _this, object[] param)
	{
		return ((DataTable.RechargeRecord) _this).Id;
	}

	private static object _T2400(object _this, object[] param)
	{
		return ((PlayerDataManager) _this).ReviewState;
	}

	private static object _T2401(object _this, object[] param)
	{
		return ((DataTable.LimitGiftRecord) _this).ConditionId;
	}

	/// <summary>
	/// DateTime is a struct, so param[0] must be a boxed DateTime. A DateTimeOffset or a date
	/// string throws InvalidCastException, and null throws NullReferenceException.
	/// </summary>
	private static object _T2402(object _this, object[] param)
	{
		((ClientDataModel.LimitGiftDataModel) _this).LiftTime = (DateTime) param[0];
		
		return null;
	}

	private static object _T2403(object _this, object[] param)
	{
		((ClientDataModel.LimitGiftDataModel) _this).TableId = (int) param[0];
		
		return null;
	}

	private static object _T2404(object _this, object[] param)
	{
		((ClientDataModel.LimitGiftDataModel) _this).IsShowLimitGift = (bool) param[0];
		
		return null;
	}

	private static object _T2405(object _this, object[] param)
	{
		return ((ClientDataModel.LimitGiftDataModel) _this).LiftTime;
	}

	/// <summary>
	/// Static walk over limited-gift records with a Func&lt;LimitGiftRecord,bool&gt; callback.
	/// _this is not read.
	/// </summary>
	private static object _T2406(object _this, object[] param)
	{
		DataTable.Table.ForeachLimitGift((Func<DataTable.LimitGiftRecord,bool>) param[0]);
		
		return null;
	}

	private static object _T2407(object _this, object[] param)
	{
		return ((DataTable.LimitGiftRecord) _this).TriggerType;
	}

	private static object _T2408(object _this, object[] param)
	{
		return ((DataTable.LimitGiftRecord) _this).Id;
	}

	private static object _T2409(object _this, object[] param)
	{
		return ((ClientDataModel.LineConfirmDataModel) _this).QueueId;
	}

	private static object _T2410(object _this, object[] param)
	{
		return ((EventSystem.LineMemberClickEvent) _this).Type;
	}

	private static object _T2411(object _this, object[] param)
	{
		return ((ClientDataModel.LineConfirmDataModel) _this).SelfList;
	}

	private static object _T2412(object _this, object[] param)
	{
		return ((EventSystem.LineMemberClickEvent) _this).Index;
	}

	private static object _T2413(object _this, object[] param)
	{
		return ((ClientDataModel.LineConfirmDataModel) _this).OtherList;
	}

	private static object _T2414(object _this, object[] param)
	{
		((ClientDataModel.LineConfirmDataModel) _this).IsShowMini = (bool) param[0];
		
		return null;
	}

	/// <summary>
	/// The receiver must be a ReadonlyObjectList of LineMemberDataModel. The lists from _T2411 and
	/// _T2413 are candidates if their runtime type matches.
	/// </summary>
	private static object _T2415(object _this, object[] param)
	{
		return ((ClientDataModel.ReadonlyObjectList<ClientDataModel.LineMemberDataModel>) _this).Count;
	}

	/// <summary>
	/// Stores a LineMemberDataModel reference as SelectData. Null is accepted.
	/// </summary>
	private static object _T2416(object _this, object[] param)
	{
		((ClientDataModel.LineConfirmDataModel) _this).SelectData = (ClientDataModel.LineMemberDataModel) param[0];
		
		return null;
	}

	private static object _T2417(object _this, object[] param)
	{
		return ((EventSystem.LineMemberConfirmEvent) _this).Type;
	}

	/// <summary>
	/// Reads ChararterId exactly as the member is spelled, boxed if it is a value type.
	/// </summary>
	private static object _T2418(object _this, object[] param)
	{
		return ((ClientDataModel.LineMemberDataModel) _this).ChararterId;
	}
}
