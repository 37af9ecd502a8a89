public static partial class FastCallInit
{
    /// <summary>
    /// Setter with the shape shared by every method here. _this is the target instance, param holds
    /// the arguments by position, and the result is an object or null. param[0] is cast to string,
    /// so a null argument is stored as null, and a non-string object throws InvalidCastException.
    /// </summary>
    private static object _T5028(object _this, object[] param)
    {
        ((ClientDataModel.BuildingDataModel)_this).Tip = (string)param[0];
        // Returns null because a setter has no value. A caller cannot tell this apart from a
        // getter whose property happens to hold null.
        return null;
    }
    /// <summary>
    /// The (bool) cast unboxes param[0]. A null element throws NullReferenceException, and a boxed
    /// value of any other type throws InvalidCastException, so callers must pass a boxed bool.
    /// </summary>
    private static object _T5029(object _this, object[] param)
    {
        ((ClientDataModel.BuildingDataModel)_this).CanLevelup = (bool)param[0];
        return null;
    }
    /// <summary>
    /// Same shape as _T5029 but for CheckResource. Neither setter looks at the other flag, so each
    /// flag is written by its own call.
    /// </summary>
    private static object _T5030(object _this, object[] param)
    {
        ((ClientDataModel.BuildingDataModel)_this).CheckResource = (bool)param[0];
        return null;
    }
    /// <summary>
    /// Reads from a DataTable.BuildingRecord row instead of a client model. If _this is any other
    /// type, the cast throws InvalidCastException before the property is read.
    /// </summary>
    private static object _T5031(object _this, object[] param)
    {
        // A value-type property result is boxed into a new object on each call.
        return ((DataTable.BuildingRecord)_this).RemoveNeedCityLevel;
    }
    private static object _T5032(object _this, object[] param)
    {
        return ((DataTable.BuildingRecord)_this).BuildMaxLevel;
    }
    private static object _T5033(object _this, object[] param)
    {
        return ((DataTable.BuildingRecord)_this).NeedHomeLevel;
    }
    /// <summary>
    /// Reads back the CanLevelup flag that _T5029 writes on the same BuildingDataModel type.
    /// </summary>
    private static object _T5034(object _this, object[] param)
    {
        return ((ClientDataModel.BuildingDataModel)_this).CanLevelup;
    }
    /// <summary>
    /// Writes IsInCity on a CityDataModel. The CityDataModel getters in this class, such as _T5038,
    /// _T5039 and _T5047, take the same kind of _this.
    /// </summary>
    private static object _T5035(object _this, object[] param)
    {
        ((ClientDataModel.CityDataModel)_this).IsInCity = (bool)param[0];
        return null;
    }
    private static object _T5036(object _this, object[] param)
    {
        ((ClientDataModel.CityDataModel)_this).ShowPetSkills = (bool)param[0];
        return null;
    }
    /// <summary>
    /// The cast to PetSkillInfoDataModel lets null through, so PetSkills can be set to null. An
    /// object of an unrelated type throws InvalidCastException.
    /// </summary>
    private static object _T5037(object _this, object[] param)
    {
        ((ClientDataModel.CityDataModel)_this).PetSkills = (ClientDataModel.PetSkillInfoDataModel)param[0];
        return null;
    }
    /// <summary>
    /// Casting a null _this to a class succeeds, so a null _this fails only at the property access,
    /// with NullReferenceException.
    /// </summary>
    private static object _T5038(object _this, object[] param)
    {
        return ((ClientDataModel.CityDataModel)_this).CurrentSelect;
    }
    private static object _T5039(object _this, object[] param)
    {
        return ((ClientDataModel.CityDataModel)_this).BuildingMineInfo;
    }
    private static object _T5040(object _this, object[] param)
    {
        return ((ClientDataModel.BuildingDetailDataModel)_this).PetId;
    }
    private static object _T5041(object _this, object[] param)
    {
        return ((ClientDataModel.BuildingDetailDataModel)_this).MaxPetNumber;
    }
    /// <summary>
    /// Static call that never reads _this, so callers may pass null for it. The arguments are cast
    /// by position: a ReadonlyList&lt;int&gt; or null, then a boxed int, then a
    /// List&lt;PetSkillRecord&gt; or null.
    /// </summary>
    private static object _T5042(object _this, object[] param)
    {
        GameUtils.OnchangeBuildingPet((ClientDataModel.ReadonlyList<int>)param[0], (int)param[1], (System.Collections.Generic.List<DataTable.PetSkillRecord>)param[2]);
        return null;
    }
    /// <summary>
    /// Returns the list's Count boxed as int. A List with any other element type fails the cast,
    /// because List&lt;T&gt; types with different T are unrelated.
    /// </summary>
    private static object _T5043(object _this, object[] param)
    {
        return ((System.Collections.Generic.List<DataTable.PetSkillRecord>)_this).Count;
    }
    /// <summary>
    /// Store is written as text. The numeric progress for the same model goes through _T5045 as a
    /// float.
    /// </summary>
    private static object _T5044(object _this, object[] param)
    {
        ((ClientDataModel.BuildingDetailDataModel)_this).Store = (string)param[0];
        return null;
    }
    /// <summary>
    /// The (float) cast unboxes only a boxed float. A boxed double such as 0.5 or a boxed int such
    /// as 1 throws InvalidCastException, so a caller that works in double must convert to float
    /// before boxing.
    /// </summary>
    private static object _T5045(object _this, object[] param)
    {
        ((ClientDataModel.BuildingDetailDataModel)_this).StoreProgress = (float)param[0];
        return null;
    }
    /// <summary>
    /// EnableGet is a plain bool flag set independently of Store and StoreProgress; no entry here
    /// ties the three together.
    /// </summary>
    private static object _T5046(object _this, object[] param)
    {
        ((ClientDataModel.BuildingDetailDataModel)_this).EnableGet = (bool)param[0];
        return null;
    }
    private static object _T5047(object _this, object[] param)
    {
        return ((ClientDataModel.CityDataModel)_this).BuildingSawmillInfo;
    }
    private static object _T5048(object _this, object[] param)
    {
        // _this here is a UIEvent_CityTapBuildingIcon event object, not a data model; only its
        // AreaId is read.
        return ((EventSystem.UIEvent_CityTapBuildingIcon)_this).AreaId;
    }
    /// <summary>
    /// Calls the virtual Equals of _this with param[0], so the override on the runtime type decides
    /// the result. A null _this throws NullReferenceException, while a null argument is passed on
    /// unchanged.
    /// </summary>
    private static object _T5049(object _this, object[] param)
    {
        // The bool from Equals is boxed as the return value.
        return _this.Equals(param[0]);
    }
    private static object _T5050(object _this, object[] param)
    {
        ((ClientDataModel.BuildingDataModel)_this).Selected = (bool)param[0];
        return null;
    }
    /// <summary>
    /// The operation code arrives as a boxed int and is unboxed as int before being converted to
    /// CityOperationType, so the caller passes the numeric value. The third argument must be a
    /// List&lt;int&gt; or null.
    /// </summary>
    private static object _T5051(object _this, object[] param)
    {
        ((CityManager)_this).SendCityOptRequest((CityOperationType)(int)param[0], (int)param[1], (System.Collections.Generic.List<int>)param[2]);
        return null;
    }
    /// <summary>
    /// RemoveNeedRes is read from the record. _T5054 reads RemoveNeedCount from the same row, and
    /// _T5053 and _T5055 read the CityWood and CityMine amounts from a ResourceDataModel for
    /// comparison by the caller.
    /// </summary>
    private static object _T5052(object _this, object[] param)
    {
        return ((DataTable.BuildingRecord)_this).RemoveNeedRes;
    }
    private static object _T5053(object _this, object[] param)
    {
        return ((ClientDataModel.ResourceDataModel)_this).CityWood;
    }
    private static object _T5054(object _this, object[] param)
    {
        return ((DataTable.BuildingRecord)_this).RemoveNeedCount;
    }
    private static object _T5055(object _this, object[] param)
    {
        return ((ClientDataModel.ResourceDataModel)_this).CityMine;
    }
    /// <summary>
    /// Returns whatever GetCurrentUpgradingOrBuildingNumber gives, boxed if it is a value type. The
    /// CityManager instance comes in through _this.
    /// </summary>
    private static object _T5056(object _this, object[] param)
    {
        return ((CityManager)_this).GetCurrentUpgradingOrBuildingNumber();
    }
    private static object _T5057(object _this, object[] param)
    {
        return ((ClientDataModel.ResourceDataModel)_this).HomeMaterial1;
    }
    private static object _T5058(object _this, object[] param)
    {
        // Reads BuildingId from a UIEvent_CitySelectBuilding event. _T5059 writes a BuildingId
        // onto a BuildingDataModel as a boxed int.
        return ((EventSystem.UIEvent_CitySelectBuilding)_this).BuildingId;
    }
    private static object _T5059(object _this, object[] param)
    {
        ((ClientDataModel.BuildingDataModel)_this).BuildingId = (int)param[0];
        return null;
    }
    /// <summary>
    /// Name comes from the table row. _T5061 writes a Name string onto the client model. Each read
    /// and each write is a separate call; nothing here copies fields itself.
    /// </summary>
    private static object _T5060(object _this, object[] param)
    {
        return ((DataTable.BuildingRecord)_this).Name;
    }
    private static object _T5061(object _this, object[] param)
    {
        ((ClientDataModel.BuildingDataModel)_this).Name = (string)param[0];
        return null;
    }
    private static object _T5062(object _this, object[] param)
    {
        ((ClientDataModel.BuildingDetailDataModel)_this).Show = (bool)param[0];
        return null;
    }
    /// <summary>
    /// Returns the hatching sub-model reference held by CityDataModel. The
    /// BuildingInfoHatchingDataModel entries are _T5064, _T5109 to _T5111, and _T5170 to _T5178
    /// except _T5173.
    /// </summary>
    private static object _T5063(object _this, object[] param)
    {
        return ((ClientDataModel.CityDataModel)_this).BuildingHatchingInfo;
    }
    /// <summary>
    /// Each building-detail model has its own Show setter, so hiding one panel does not touch the
    /// Show of another.
    /// </summary>
    private static object _T5064(object _this, object[] param)
    {
        ((ClientDataModel.BuildingInfoHatchingDataModel)_this).Show = (bool)param[0];
        return null;
    }
    /// <summary>
    /// Getters from here to _T5085 return one sub-model of CityDataModel each. Each is paired with
    /// a Show setter on the model type that follows it.
    /// </summary>
    private static object _T5065(object _this, object[] param)
    {
        return ((ClientDataModel.CityDataModel)_this).FarmDetail;
    }
    private static object _T5066(object _this, object[] param)
    {
        ((ClientDataModel.FarmDetailDataModel)_this).Show = (bool)param[0];
        return null;
    }
    private static object _T5067(object _this, object[] param)
    {
        return ((ClientDataModel.CityDataModel)_this).DuelHallDetail;
    }
    private static object _T5068(object _this, object[] param)
    {
        ((ClientDataModel.DuelHallDetailDataModel)_this).Show = (bool)param[0];
        return null;
    }
    private static object _T5069(object _this, object[] param)
    {
        return ((ClientDataModel.CityDataModel)_this).BuildingWishInfo;
    }
    private static object _T5070(object _this, object[] param)
    {
        ((ClientDataModel.CityWishDataModel)_this).Show = (bool)param[0];
        return null;
    }
    private static object _T5071(object _this, object[] param)
    {
        return ((ClientDataModel.CityDataModel)_this).AstrologyInfo;
    }
    private static object _T5072(object _this, object[] param)
    {
        ((ClientDataModel.CityAstrologyDataModel)_this).Show = (bool)param[0];
        return null;
    }
    private static object _T5073(object _this, object[] param)
    {
        return ((ClientDataModel.CityDataModel)_this).BuildingSailingInfo;
    }
    private static object _T5074(object _this, object[] param)
    {
        ((ClientDataModel.CitySailingDataModel)_this).Show = (bool)param[0];
        return null;
    }
    private static object _T5075(object _this, object[] param)
    {
        return ((ClientDataModel.CityDataModel)_this).BuildingComposeInfo;
    }
    private static object _T5076(object _this, object[] param)
    {
        ((ClientDataModel.CityComposeDataModel)_this).Show = (bool)param[0];
        return null;
    }
    private static object _T5077(object _this, object[] param)
    {
        return ((ClientDataModel.CityDataModel)_this).CityHallInfo;
    }
    private static object _T5078(object _this, object[] param)
    {
        ((ClientDataModel.CityHallDataModel)_this).Show = (bool)param[0];
        return null;
    }
    private static object _T5079(object _this, object[] param)
    {
        return ((ClientDataModel.CityDataModel)_this).BuildingSmithyInfo;
    }
    private static object _T5080(object _this, object[] param)
    {
        ((ClientDataModel.CitySmithyDataModel)_this).Show = (bool)param[0];
        return null;
    }
    private static object _T5081(object _this, object[] param)
    {
        return ((ClientDataModel.CityDataModel)_this).BuildingTradingInfo;
    }
    private static object _T5082(object _this, object[] param)
    {
        ((ClientDataModel.CityTradingDataModel)_this).Show = (bool)param[0];
        return null;
    }
    /// <summary>
    /// CityDebrisDataModel is touched only through this getter and its Show setter _T5084.
    /// </summary>
    private static object _T5083(object _this, object[] param)
    {
        return ((ClientDataModel.CityDataModel)_this).CityDebrisInfo;
    }
    private static object _T5084(object _this, object[] param)
    {
        ((ClientDataModel.CityDebrisDataModel)_this).Show = (bool)param[0];
        return null;
    }
    private static object _T5085(object _this, object[] param)
    {
        return ((ClientDataModel.CityDataModel)_this).WarHallInfo;
    }
    private static object _T5086(object _this, object[] param)
    {
        ((ClientDataModel.WarHallDetailDataModel)_this).Show = (bool)param[0];
        return null;
    }
    /// <summary>
    /// CanBuild and CanUpgrade (_T5088) are separate flags. _T5130 reads back only CanUpgrade.
    /// </summary>
    private static object _T5087(object _this, object[] param)
    {
        ((ClientDataModel.BuildingDataModel)_this).CanBuild = (bool)param[0];
        return null;
    }
    private static object _T5088(object _this, object[] param)
    {
        ((ClientDataModel.BuildingDataModel)_this).CanUpgrade = (bool)param[0];
        return null;
    }
    private static object _T5089(object _this, object[] param)
    {
        ((ClientDataModel.CityDataModel)_this).ShowBuildingList = (bool)param[0];
        return null;
    }
    /// <summary>
    /// EmoHuilang is read from CityDataModel. The Show setter of CityEMoHuiLangDataModel is _T5091,
    /// with the names as they stand.
    /// </summary>
    private static object _T5090(object _this, object[] param)
    {
        return ((ClientDataModel.CityDataModel)_this).EmoHuilang;
    }
    private static object _T5091(object _this, object[] param)
    {
        ((ClientDataModel.CityEMoHuiLangDataModel)_this).Show = (bool)param[0];
        return null;
    }
    private static object _T5092(object _this, object[] param)
    {
        ((ClientDataModel.BuildingDataModel)_this).ShowConfirm = (bool)param[0];
        return null;
    }
    /// <summary>
    /// BuildingRequirement is read from CityDataModel. The BuildingRequirementDataModel setters are
    /// _T5094, _T5095 and _T5151 to _T5165.
    /// </summary>
    private static object _T5093(object _this, object[] param)
    {
        return ((ClientDataModel.CityDataModel)_this).BuildingRequirement;
    }
    private static object _T5094(object _this, object[] param)
    {
        ((ClientDataModel.BuildingRequirementDataModel)_this).DontNeedTime = (bool)param[0];
        return null;
    }
    private static object _T5095(object _this, object[] param)
    {
        ((ClientDataModel.BuildingRequirementDataModel)_this).BuildingId = (int)param[0];
        return null;
    }
    /// <summary>
    /// ArearId is written as a boxed int under that member name. The event getter _T5048 reads
    /// AreaId from a different type.
    /// </summary>
    private static object _T5096(object _this, object[] param)
    {
        ((ClientDataModel.BuildingDataModel)_this).ArearId = (int)param[0];
        return null;
    }
    private static object _T5097(object _this, object[] param)
    {
        ((ClientDataModel.CityDataModel)_this).ShowBuildRequirement = (bool)param[0];
        return null;
    }
    private static object _T5098(object _this, object[] param)
    {
        ((ClientDataModel.CityDataModel)_this).ShowBuildingPets = (bool)param[0];
        return null;
    }
    /// <summary>
    /// From here to _T5120 the same three reads, Show, MaxPetNumber and PetId, repeat for each
    /// detail model. BuildingDetail, FarmDetail, CitySailing, CityCompose, BuildingInfoHatching,
    /// CitySmithy and CityTrading also get BuildingId and MaxPetNumber setters and a ShowPet getter
    /// further down. WarHallDetail has only these reads and its Show setter.
    /// </summary>
    private static object _T5099(object _this, object[] param)
    {
        return ((ClientDataModel.BuildingDetailDataModel)_this).Show;
    }
    private static object _T5100(object _this, object[] param)
    {
        return ((ClientDataModel.FarmDetailDataModel)_this).Show;
    }
    private static object _T5101(object _this, object[] param)
    {
        return ((ClientDataModel.FarmDetailDataModel)_this).MaxPetNumber;
    }
    private static object _T5102(object _this, object[] param)
    {
        return ((ClientDataModel.FarmDetailDataModel)_this).PetId;
    }
    private static object _T5103(object _this, object[] param)
    {
        return ((ClientDataModel.CitySailingDataModel)_this).Show;
    }
    private static object _T5104(object _this, object[] param)
    {
        return ((ClientDataModel.CitySailingDataModel)_this).MaxPetNumber;
    }
    private static object _T5105(object _this, object[] param)
    {
        return ((ClientDataModel.CitySailingDataModel)_this).PetId;
    }
    private static object _T5106(object _this, object[] param)
    {
        return ((ClientDataModel.CityComposeDataModel)_this).Show;
    }
    private static object _T5107(object _this, object[] param)
    {
        return ((ClientDataModel.CityComposeDataModel)_this).MaxPetNumber;
    }
    private static object _T5108(object _this, object[] param)
    {
        return ((ClientDataModel.CityComposeDataModel)_this).PetId;
    }
    private static object _T5109(object _this, object[] param)
    {
        return ((ClientDataModel.BuildingInfoHatchingDataModel)_this).Show;
    }
    private static object _T5110(object _this, object[] param)
    {
        return ((ClientDataModel.BuildingInfoHatchingDataModel)_this).MaxPetNumber;
    }
    private static object _T5111(object _this, object[] param)
    {
        return ((ClientDataModel.BuildingInfoHatchingDataModel)_this).PetId;
    }
    private static object _T5112(object _this, object[] param)
    {
        return ((ClientDataModel.CitySmithyDataModel)_this).Show;
    }
    private static object _T5113(object _this, object[] param)
    {
        return ((ClientDataModel.CitySmithyDataModel)_this).MaxPetNumber;
    }
    private static object _T5114(object _this, object[] param)
    {
        return ((ClientDataModel.CitySmithyDataModel)_this).PetId;
    }
    private static object _T5115(object _this, object[] param)
    {
        return ((ClientDataModel.CityTradingDataModel)_this).Show;
    }
    private static object _T5116(object _this, object[] param)
    {
        return ((ClientDataModel.CityTradingDataModel)_this).MaxPetNumber;
    }
    private static object _T5117(object _this, object[] param)
    {
        return ((ClientDataModel.CityTradingDataModel)_this).PetId;
    }
    /// <summary>
    /// WarHallDetailDataModel has no BuildingId or MaxPetNumber setter in this class, only Show,
    /// MaxPetNumber and PetId access.
    /// </summary>
    private static object _T5118(object _this, object[] param)
    {
        return ((ClientDataModel.WarHallDetailDataModel)_this).Show;
    }
    private static object _T5119(object _this, object[] param)
    {
        return ((ClientDataModel.WarHallDetailDataModel)_this).MaxPetNumber;
    }
    private static object _T5120(object _this, object[] param)
    {
        return ((ClientDataModel.WarHallDetailDataModel)_this).PetId;
    }
    /// <summary>
    /// Forwards two boxed ints and a List&lt;int&gt; (or null) to UseBuildingService on the
    /// CityManager passed as _this. The unboxing needs exact int values, so a boxed long or short
    /// throws.
    /// </summary>
    private static object _T5121(object _this, object[] param)
    {
        ((CityManager)_this).UseBuildingService((int)param[0], (int)param[1], (System.Collections.Generic.List<int>)param[2]);
        return null;
    }
    /// <summary>
    /// ResourceWood and ResourceMine (_T5123) are written on CityDataModel as ints. The
    /// ResourceDataModel getters _T5053 and _T5055 read CityWood and CityMine from another model.
    /// </summary>
    private static object _T5122(object _this, object[] param)
    {
        ((ClientDataModel.CityDataModel)_this).ResourceWood = (int)param[0];
        return null;
    }
    private static object _T5123(object _this, object[] param)
    {
        ((ClientDataModel.CityDataModel)_this).ResourceMine = (int)param[0];
        return null;
    }
    private static object _T5124(object _this, object[] param)
    {
        // _T5187 replaces BuildingPets with a new ObservableCollection<PetItemDataModel>. This
        // getter returns the reference current at the time of the call.
        return ((ClientDataModel.CityDataModel)_this).BuildingPets;
    }
    /// <summary>
    /// Static table lookup that ignores _this. The key in param[0] must be a boxed int;
    /// HomeSenceRecord fields such as BuildType are then read through _T5147.
    /// </summary>
    private static object _T5125(object _this, object[] param)
    {
        return DataTable.Table.GetHomeSence((int)param[0]);
    }
    /// <summary>
    /// DestroybButtonName takes a string, and CanDestroy (_T5128) takes the bool. The record flag
    /// CanRemove is read through _T5127.
    /// </summary>
    private static object _T5126(object _this, object[] param)
    {
        ((ClientDataModel.BuildingDataModel)_this).DestroybButtonName = (string)param[0];
        return null;
    }
    private static object _T5127(object _this, object[] param)
    {
        return ((DataTable.BuildingRecord)_this).CanRemove;
    }
    private static object _T5128(object _this, object[] param)
    {
        ((ClientDataModel.BuildingDataModel)_this).CanDestroy = (bool)param[0];
        return null;
    }
    /// <summary>
    /// State is stored as a raw int; the meaning of each value is not defined in this class.
    /// </summary>
    private static object _T5129(object _this, object[] param)
    {
        ((ClientDataModel.BuildingDataModel)_this).State = (int)param[0];
        return null;
    }
    private static object _T5130(object _this, object[] param)
    {
        return ((ClientDataModel.BuildingDataModel)_this).CanUpgrade;
    }
    /// <summary>
    /// Uses the int indexer of ResourceDataModel with the key unboxed from param[0]. The result is
    /// boxed if the indexer returns a value type.
    /// </summary>
    private static object _T5131(object _this, object[] param)
    {
        return ((ClientDataModel.ResourceDataModel)_this)[(int)param[0]];
    }
    /// <summary>
    /// NoticeDataModel getters from here to _T5135 and the WeakNoticeDataModel getters _T5136,
    /// _T5138 and _T5139 return notice values. _T5137 sets WeakNoticeFlag on a BuildingDataModel.
    /// </summary>
    private static object _T5132(object _this, object[] param)
    {
        return ((ClientDataModel.NoticeDataModel)_this).HomeSmithy;
    }
    private static object _T5133(object _this, object[] param)
    {
        return ((ClientDataModel.NoticeDataModel)_this).HomeSmithyIco;
    }
    private static object _T5134(object _this, object[] param)
    {
        return ((ClientDataModel.NoticeDataModel)_this).SailingNotice;
    }
    private static object _T5135(object _this, object[] param)
    {
        return ((ClientDataModel.NoticeDataModel)_this).SailingIco;
    }
    private static object _T5136(object _this, object[] param)
    {
        return ((ClientDataModel.WeakNoticeDataModel)_this).Sailing;
    }
    private static object _T5137(object _this, object[] param)
    {
        ((ClientDataModel.BuildingDataModel)_this).WeakNoticeFlag = (bool)param[0];
        return null;
    }
    private static object _T5138(object _this, object[] param)
    {
        return ((ClientDataModel.WeakNoticeDataModel)_this).Farm;
    }
    private static object _T5139(object _this, object[] param)
    {
        return ((ClientDataModel.WeakNoticeDataModel)_this).HatchingHouse;
    }
    /// <summary>
    /// _this is a CityNoticeOnClick event; only its Area is read.
    /// </summary>
    private static object _T5140(object _this, object[] param)
    {
        return ((EventSystem.CityNoticeOnClick)_this).Area;
    }
    /// <summary>
    /// Reads PetTime from a DataContract.BuildingData object, the only DataContract type used in
    /// this class.
    /// </summary>
    private static object _T5141(object _this, object[] param)
    {
        return ((DataContract.BuildingData)_this).PetTime;
    }
    private static object _T5142(object _this, object[] param)
    {
        return ((DataTable.BuildingServiceRecord)_this).BuildingType;
    }
    /// <summary>
    /// Sets HatchFinish on NoticeDataModel from a boxed bool.
    /// </summary>
    private static object _T5143(object _this, object[] param)
    {
        ((ClientDataModel.NoticeDataModel)_this).HatchFinish = (bool)param[0];
        return null;
    }
    private static object _T5144(object _this, object[] param)
    {
        return ((ClientDataModel.BuildingDataModel)_this).NoticeTrigger;
    }
    /// <summary>
    /// Assigns param[0] without any cast, so NoticeTrigger must accept object. Any value, including
    /// null, is stored with no type check in this method, and _T5144 returns it unchanged.
    /// </summary>
    private static object _T5145(object _this, object[] param)
    {
        ((ClientDataModel.BuildingDataModel)_this).NoticeTrigger = param[0];
        return null;
    }
    private static object _T5146(object _this, object[] param)
    {
        ((ClientDataModel.CityDataModel)_this).ShowBuildingInfo = (bool)param[0];
        return null;
    }
    private static object _T5147(object _this, object[] param)
    {
        return ((DataTable.HomeSenceRecord)_this).BuildType;
    }
    private static object _T5148(object _this, object[] param)
    {
        return ((ClientDataModel.CityDataModel)_this).CanBuildList;
    }
    /// <summary>
    /// Calls Clear through the Collection&lt;T&gt; base type. On an ObservableCollection, the kind
    /// of value _T5150 stores in CanBuildList, Clear runs the overridden ClearItems and raises a
    /// Reset change notification.
    /// </summary>
    private static object _T5149(object _this, object[] param)
    {
        ((System.Collections.ObjectModel.Collection<ClientDataModel.BuildingInfoDataModel>)_this).Clear();
        return null;
    }
    /// <summary>
    /// Replaces the CanBuildList reference, whereas _T5149 empties a collection in place. Holders
    /// of the old reference see the items vanish after _T5149 but keep them after this swap.
    /// </summary>
    private static object _T5150(object _this, object[] param)
    {
        ((ClientDataModel.CityDataModel)_this).CanBuildList = (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.BuildingInfoDataModel>)param[0];
        return null;
    }
    /// <summary>
    /// The requirement model takes UpgradeCondition, Level, Desc, NeedMainLevel and NeedTime as
    /// display strings, so numbers must be formatted by the caller before boxing.
    /// </summary>
    private static object _T5151(object _this, object[] param)
    {
        ((ClientDataModel.BuildingRequirementDataModel)_this).UpgradeCondition = (string)param[0];
        return null;
    }
    private static object _T5152(object _this, object[] param)
    {
        ((ClientDataModel.BuildingRequirementDataModel)_this).Level = (string)param[0];
        return null;
    }
    private static object _T5153(object _this, object[] param)
    {
        return ((ClientDataModel.BuildingRequirementDataModel)_this).BuildingId;
    }
    private static object _T5154(object _this, object[] param)
    {
        return ((DataTable.BuildingRecord)_this).Desc;
    }
    private static object _T5155(object _this, object[] param)
    {
        ((ClientDataModel.BuildingRequirementDataModel)_this).Desc = (string)param[0];
        return null;
    }
    private static object _T5156(object _this, object[] param)
    {
        ((ClientDataModel.BuildingRequirementDataModel)_this).NeedMainLevel = (string)param[0];
        return null;
    }
    private static object _T5157(object _this, object[] param)
    {
        ((ClientDataModel.BuildingRequirementDataModel)_this).NeedTime = (string)param[0];
        return null;
    }
    /// <summary>
    /// Item ids are boxed ints, but the matching counts in _T5159 and _T5161 are strings. Passing a
    /// boxed int count throws InvalidCastException.
    /// </summary>
    private static object _T5158(object _this, object[] param)
    {
        ((ClientDataModel.BuildingRequirementDataModel)_this).NeedItemId_1 = (int)param[0];
        return null;
    }
    private static object _T5159(object _this, object[] param)
    {
        ((ClientDataModel.BuildingRequirementDataModel)_this).NeedItemCount_1 = (string)param[0];
        return null;
    }
    private static object _T5160(object _this, object[] param)
    {
        ((ClientDataModel.BuildingRequirementDataModel)_this).NeedItemId_2 = (int)param[0];
        return null;
    }
    private static object _T5161(object _this, object[] param)
    {
        ((ClientDataModel.BuildingRequirementDataModel)_this).NeedItemCount_2 = (string)param[0];
        return null;
    }
    /// <summary>
    /// IsBuild, IsUpgrade (_T5163) and IsDestory (_T5165) are independent flags. Any one-of-three
    /// rule has to be kept by whoever calls these setters.
    /// </summary>
    private static object _T5162(object _this, object[] param)
    {
        ((ClientDataModel.BuildingRequirementDataModel)_this).IsBuild = (bool)param[0];
        return null;
    }
    private static object _T5163(object _this, object[] param)
    {
        ((ClientDataModel.BuildingRequirementDataModel)_this).IsUpgrade = (bool)param[0];
        return null;
    }
    /// <summary>
    /// RemovedBuildID is read from the record; its type is whatever BuildingRecord declares.
    /// </summary>
    private static object _T5164(object _this, object[] param)
    {
        return ((DataTable.BuildingRecord)_this).RemovedBuildID;
    }
    private static object _T5165(object _this, object[] param)
    {
        ((ClientDataModel.BuildingRequirementDataModel)_this).IsDestory = (bool)param[0];
        return null;
    }
    /// <summary>
    /// Returns the record's Id, which can be passed on to the BuildingId setters such as _T5167 or
    /// _T5095.
    /// </summary>
    private static object _T5166(object _this, object[] param)
    {
        return ((DataTable.BuildingRecord)_this).Id;
    }
    private static object _T5167(object _this, object[] param)
    {
        ((ClientDataModel.CityHallDataModel)_this).BuildingId = (int)param[0];
        return null;
    }
    /// <summary>
    /// MissionNum and MissionLimit (_T5169) are strings, so counts are formatted before they reach
    /// CityHallDataModel.
    /// </summary>
    private static object _T5168(object _this, object[] param)
    {
        ((ClientDataModel.CityHallDataModel)_this).MissionNum = (string)param[0];
        return null;
    }
    private static object _T5169(object _this, object[] param)
    {
        ((ClientDataModel.CityHallDataModel)_this).MissionLimit = (string)param[0];
        return null;
    }
    private static object _T5170(object _this, object[] param)
    {
        ((ClientDataModel.BuildingInfoHatchingDataModel)_this).BuildingId = (int)param[0];
        return null;
    }
    private static object _T5171(object _this, object[] param)
    {
        ((ClientDataModel.BuildingInfoHatchingDataModel)_this).RoomNum = (string)param[0];
        return null;
    }
    /// <summary>
    /// MaxPetNumber is set here as an int. _T5173 reads PetCount from a BuildingRecord, and _T5110
    /// reads MaxPetNumber back from the hatching model.
    /// </summary>
    private static object _T5172(object _this, object[] param)
    {
        ((ClientDataModel.BuildingInfoHatchingDataModel)_this).MaxPetNumber = (int)param[0];
        return null;
    }
    private static object _T5173(object _this, object[] param)
    {
        return ((DataTable.BuildingRecord)_this).PetCount;
    }
    private static object _T5174(object _this, object[] param)
    {
        return ((ClientDataModel.BuildingInfoHatchingDataModel)_this).ShowPet;
    }
    /// <summary>
    /// StarLevel, OneAddSpeed and Speedup are all text fields. _T5178 returns the Speedup string
    /// last written by _T5177.
    /// </summary>
    private static object _T5175(object _this, object[] param)
    {
        ((ClientDataModel.BuildingInfoHatchingDataModel)_this).StarLevel = (string)param[0];
        return null;
    }
    private static object _T5176(object _this, object[] param)
    {
        ((ClientDataModel.BuildingInfoHatchingDataModel)_this).OneAddSpeed = (string)param[0];
        return null;
    }
    private static object _T5177(object _this, object[] param)
    {
        ((ClientDataModel.BuildingInfoHatchingDataModel)_this).Speedup = (string)param[0];
        return null;
    }
    private static object _T5178(object _this, object[] param)
    {
        return ((ClientDataModel.BuildingInfoHatchingDataModel)_this).Speedup;
    }
    private static object _T5179(object _this, object[] param)
    {
        ((ClientDataModel.BuildingDetailDataModel)_this).BuildingId = (int)param[0];
        return null;
    }
    private static object _T5180(object _this, object[] param)
    {
        ((ClientDataModel.BuildingDetailDataModel)_this).MaxPetNumber = (int)param[0];
        return null;
    }
    private static object _T5181(object _this, object[] param)
    {
        return ((ClientDataModel.BuildingDetailDataModel)_this).ShowPet;
    }
    /// <summary>
    /// ResourceQuantity and OnePetQuatity (_T5183) are ints, while Production (_T5188) is a string
    /// on the same BuildingDetailDataModel.
    /// </summary>
    private static object _T5182(object _this, object[] param)
    {
        ((ClientDataModel.BuildingDetailDataModel)_this).ResourceQuantity = (int)param[0];
        return null;
    }
    private static object _T5183(object _this, object[] param)
    {
        ((ClientDataModel.BuildingDetailDataModel)_this).OnePetQuatity = (int)param[0];
        return null;
    }
    /// <summary>
    /// Reads the PetData sub-model. _T5185 then reads Pets from a PetDataModel, and _T5186 reads
    /// Active from a PetSkillItemDataModel.
    /// </summary>
    private static object _T5184(object _this, object[] param)
    {
        return ((ClientDataModel.CityDataModel)_this).PetData;
    }
    private static object _T5185(object _this, object[] param)
    {
        return ((ClientDataModel.PetDataModel)_this).Pets;
    }
    private static object _T5186(object _this, object[] param)
    {
        return ((ClientDataModel.PetSkillItemDataModel)_this).Active;
    }
    /// <summary>
    /// The argument must be an ObservableCollection&lt;PetItemDataModel&gt; or null. A plain List
    /// or any other collection type throws InvalidCastException.
    /// </summary>
    private static object _T5187(object _this, object[] param)
    {
        ((ClientDataModel.CityDataModel)_this).BuildingPets = (System.Collections.ObjectModel.ObservableCollection<ClientDataModel.PetItemDataModel>)param[0];
        return null;
    }
    private static object _T5188(object _this, object[] param)
    {
        ((ClientDataModel.BuildingDetailDataModel)_this).Production = (string)param[0];
        return null;
    }
    private static object _T5189(object _this, object[] param)
    {
        ((ClientDataModel.FarmDetailDataModel)_this).BuildingId = (int)param[0];
        return null;
    }
    private static object _T5190(object _this, object[] param)
    {
        ((ClientDataModel.FarmDetailDataModel)_this).MaxPetNumber = (int)param[0];
        return null;
    }
    private static object _T5191(object _this, object[] param)
    {
        return ((ClientDataModel.FarmDetailDataModel)_this).ShowPet;
    }
    /// <summary>
    /// FarmNumber and StoreNumber are strings, while PlantLevel and OrderCount (_T5194, _T5195) are
    /// ints on the same FarmDetailDataModel.
    /// </summary>
    private static object _T5192(object _this, object[] param)
    {
        ((ClientDataModel.FarmDetailDataModel)_this).FarmNumber = (string)param[0];
        return null;
    }
    private static object _T5193(object _this, object[] param)
    {
        ((ClientDataModel.FarmDetailDataModel)_this).StoreNumber = (string)param[0];
        return null;
    }
    private static object _T5194(object _this, object[] param)
    {
        ((ClientDataModel.FarmDetailDataModel)_this).PlantLevel = (int)param[0];
        return null;
    }
    private static object _T5195(object _this, object[] param)
    {
        ((ClientDataModel.FarmDetailDataModel)_this).OrderCount = (int)param[0];
        return null;
    }
    /// <summary>
    /// DuelHallDetailDataModel receives BuildingId and StatueCount here, and Show through _T5068.
    /// </summary>
    private static object _T5196(object _this, object[] param)
    {
        ((ClientDataModel.DuelHallDetailDataModel)_this).BuildingId = (int)param[0];
        return null;
    }
    private static object _T5197(object _this, object[] param)
    {
        ((ClientDataModel.DuelHallDetailDataModel)_this).StatueCount = (int)param[0];
        return null;
    }
    /// <summary>
    /// CityWishDataModel takes Level, BuildingId, OpenCount and ReduceCount as boxed ints in _T5198
    /// to _T5201.
    /// </summary>
    private static object _T5198(object _this, object[] param)
    {
        ((ClientDataModel.CityWishDataModel)_this).Level = (int)param[0];
        return null;
    }
    private static object _T5199(object _this, object[] param)
    {
        ((ClientDataModel.CityWishDataModel)_this).BuildingId = (int)param[0];
        return null;
    }
    private static object _T5200(object _this, object[] param)
    {
        ((ClientDataModel.CityWishDataModel)_this).OpenCount = (int)param[0];
        return null;
    }
    private static object _T5201(object _this, object[] param)
    {
        ((ClientDataModel.CityWishDataModel)_this).ReduceCount = (int)param[0];
        return null;
    }
    /// <summary>
    /// Reads MyTime from a UIEvent_CityWishReflesh event. _T5203 needs a boxed System.DateTime for
    /// FreeTime, so a null element or a string throws.
    /// </summary>
    private static object _T5202(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_CityWishReflesh)_this).MyTime;
    }
    private static object _T5203(object _this, object[] param)
    {
        ((ClientDataModel.CityWishDataModel)_this).FreeTime = (System.DateTime)param[0];
        return null;
    }
    /// <summary>
    /// Count of an ObservableDictionary&lt;int, BuildingDataModel&gt;, boxed as int.
    /// </summary>
    private static object _T5204(object _this, object[] param)
    {
        return ((System.Collections.ObjectModel.ObservableDictionary<int, ClientDataModel.BuildingDataModel>)_this).Count;
    }
    /// <summary>
    /// Reads NoticeState from a UIEvent_CityRefreshTradingNotice event object.
    /// </summary>
    private static object _T5205(object _this, object[] param)
    {
        return ((EventSystem.UIEvent_CityRefreshTradingNotice)_this).NoticeState;
    }
    /// <summary>
    /// CityAstrologyDataModel receives Level and BuildingId (_T5207) as ints; its Show setter is
    /// _T5072.
    /// </summary>
    private static object _T5206(object _this, object[] param)
    {
        ((ClientDataModel.CityAstrologyDataModel)_this).Level = (int)param[0];
        return null;
    }
    private static object _T5207(object _this, object[] param)
    {
        ((ClientDataModel.CityAstrologyDataModel)_this).BuildingId = (int)param[0];
        return null;
    }
    private static object _T5208(object _this, object[] param)
    {
        ((ClientDataModel.CitySailingDataModel)_this).Level = (int)param[0];
        return null;
    }
    private static object _T5209(object _this, object[] param)
    {
        ((ClientDataModel.CitySailingDataModel)_this).BuildingId = (int)param[0];
        return null;
    }
    private static object _T5210(object _this, object[] param)
    {
        ((ClientDataModel.CitySailingDataModel)_this).MaxPetNumber = (int)param[0];
        return null;
    }
    private static object _T5211(object _this, object[] param)
    {
        return ((ClientDataModel.CitySailingDataModel)_this).ShowPet;
    }
    /// <summary>
    /// BaseSpeed, AddSpeed and MedalCount are ints, while the display text OnePetSpeed and SpeedStr
    /// (_T5215, _T5216) are strings on the same sailing model.
    /// </summary>
    private static object _T5212(object _this, object[] param)
    {
        ((ClientDataModel.CitySailingDataModel)_this).BaseSpeed = (int)param[0];
        return null;
    }
    private static object _T5213(object _this, object[] param)
    {
        ((ClientDataModel.CitySailingDataModel)_this).AddSpeed = (int)param[0];
        return null;
    }
    private static object _T5214(object _this, object[] param)
    {
        ((ClientDataModel.CitySailingDataModel)_this).MedalCount = (int)param[0];
        return null;
    }
    private static object _T5215(object _this, object[] param)
    {
        ((ClientDataModel.CitySailingDataModel)_this).OnePetSpeed = (string)param[0];
        return null;
    }
    private static object _T5216(object _this, object[] param)
    {
        ((ClientDataModel.CitySailingDataModel)_this).SpeedStr = (string)param[0];
        return null;
    }
    private static object _T5217(object _this, object[] param)
    {
        ((ClientDataModel.CityComposeDataModel)_this).Level = (int)param[0];
        return null;
    }
    private static object _T5218(object _this, object[] param)
    {
        ((ClientDataModel.CityComposeDataModel)_this).BuildingId = (int)param[0];
        return null;
    }
    private static object _T5219(object _this, object[] param)
    {
        ((ClientDataModel.CityComposeDataModel)_this).MaxPetNumber = (int)param[0];
        return null;
    }
    private static object _T5220(object _this, object[] param)
    {
        return ((ClientDataModel.CityComposeDataModel)_this).ShowPet;
    }
    /// <summary>
    /// BuildRate is a boxed int on CityComposeDataModel.
    /// </summary>
    private static object _T5221(object _this, object[] param)
    {
        ((ClientDataModel.CityComposeDataModel)_this).BuildRate = (int)param[0];
        return null;
    }
    private static object _T5222(object _this, object[] param)
    {
        ((ClientDataModel.CitySmithyDataModel)_this).BuildingId = (int)param[0];
        return null;
    }
    private static object _T5223(object _this, object[] param)
    {
        ((ClientDataModel.CitySmithyDataModel)_this).MaxPetNumber = (int)param[0];
        return null;
    }
    private static object _T5224(object _this, object[] param)
    {
        return ((ClientDataModel.CitySmithyDataModel)_this).ShowPet;
    }
    /// <summary>
    /// The smithy's SpeedupPet, FurnaceCount, Speedup and SpeedupAdd are all strings, so values are
    /// formatted before the call.
    /// </summary>
    private static object _T5225(object _this, object[] param)
    {
        ((ClientDataModel.CitySmithyDataModel)_this).SpeedupPet = (string)param[0];
        return null;
    }
    private static object _T5226(object _this, object[] param)
    {
        ((ClientDataModel.CitySmithyDataModel)_this).FurnaceCount = (string)param[0];
        return null;
    }
    private static object _T5227(object _this, object[] param)
    {
        ((ClientDataModel.CitySmithyDataModel)_this).Speedup = (string)param[0];
        return null;
    }
    private static object _T5228(object _this, object[] param)
    {
        ((ClientDataModel.CitySmithyDataModel)_this).SpeedupAdd = (string)param[0];
        return null;
    }
    private static object _T5229(object _this, object[] param)
    {
        ((ClientDataModel.CityTradingDataModel)_this).BuildingId = (int)param[0];
        return null;
    }
    private static object _T5230(object _this, object[] param)
    {
        ((ClientDataModel.CityTradingDataModel)_this).MaxPetNumber = (int)param[0];
        return null;
    }
    private static object _T5231(object _this, object[] param)
    {
        return ((ClientDataModel.CityTradingDataModel)_this).ShowPet;
    }
    /// <summary>
    /// ExchageMoney, CurrentCount (_T5235) and PetAddPeddledTime (_T5237) are strings. _T5233
    /// returns the CurrentCount string as stored.
    /// </summary>
    private static object _T5232(object _this, object[] param)
    {
        ((ClientDataModel.CityTradingDataModel)_this).ExchageMoney = (string)param[0];
        return null;
    }
    private static object _T5233(object _this, object[] param)
    {
        return ((ClientDataModel.CityTradingDataModel)_this).CurrentCount;
    }
    /// <summary>
    /// The StringComparison value arrives as a boxed int and is converted after unboxing. For
    /// example, with "abc" as _this, "C" as param[0] and 5 (OrdinalIgnoreCase), the result is 2;
    /// with 4 (Ordinal) it is -1. A null search string throws ArgumentNullException.
    /// </summary>
    private static object _T5234(object _this, object[] param)
    {
        // The (object) cast only makes the boxing of the int index explicit.
        return (object)((string)_this).IndexOf((string)param[0], (System.StringComparison)(int)param[1]);
    }
    private static object _T5235(object _this, object[] param)
    {
        ((ClientDataModel.CityTradingDataModel)_this).CurrentCount = (string)param[0];
        return null;
    }
    /// <summary>
    /// Static call that ignores _this. param[0] must be a boxed double, so a boxed int 90 throws
    /// InvalidCastException while 90.0 gives a TimeSpan of 01:30:00. NaN throws ArgumentException
    /// and values beyond the TimeSpan range throw OverflowException.
    /// </summary>
    private static object _T5236(object _this, object[] param)
    {
        return System.TimeSpan.FromMinutes((double)param[0]);
    }
    private static object _T5237(object _this, object[] param)
    {
        ((ClientDataModel.CityTradingDataModel)_this).PetAddPeddledTime = (string)param[0];
        return null;
    }
    /// <summary>
    /// Static Math.Abs on a boxed double: -2.5 gives 2.5, NaN stays NaN, and the result is returned
    /// as a boxed double. A boxed int or float throws InvalidCastException at the unboxing cast.
    /// </summary>
    private static object _T5238(object _this, object[] param)
    {
        return System.Math.Abs((double)param[0]);
    }
}
