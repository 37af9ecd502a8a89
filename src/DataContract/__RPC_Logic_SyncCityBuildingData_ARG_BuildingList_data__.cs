/*
 * Wraps one BuildingList value, Data, as protobuf field 1 for protobuf-net, with an extension
 * object for unknown fields.
 */
namespace DataContract
{
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"__RPC_Logic_SyncCityBuildingData_ARG_BuildingList_data__")]
		public class __RPC_Logic_SyncCityBuildingData_ARG_BuildingList_data__ : IExtensible
	{
		public __RPC_Logic_SyncCityBuildingData_ARG_BuildingList_data__(){}
		
		private BuildingList _Data;
		/// <summary>
		/// A null Data is not written; changing the tag 1 would stop peers that use this contract
		/// from finding it.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"Data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BuildingList Data
		{
			get { return _Data; }
			set { _Data = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
