/*
 * Holds three values as protobuf fields 1 to 3 for protobuf-net: two ints, OpType and BuildingIdx,
 * and an Int32Array, Param. Unknown fields read from the wire are kept in an extension object and
 * written back out.
 */
namespace DataContract
{
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"__RPC_Logic_CityOperationRequest_ARG_int32_opType_int32_buildingIdx_Int32Array_param__")]
		public class __RPC_Logic_CityOperationRequest_ARG_int32_opType_int32_buildingIdx_Int32Array_param__ : IExtensible
	{
		public __RPC_Logic_CityOperationRequest_ARG_int32_opType_int32_buildingIdx_Int32Array_param__(){}
		

		private int _OpType;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"OpType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int OpType
		{
			get { return _OpType; }
			set { _OpType = value; }
		}

		private int _BuildingIdx;
		/// <summary>
		/// Only the tag numbers identify fields on the wire, so swapping 1 and 2 here would make a
		/// peer read OpType as BuildingIdx.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"BuildingIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int BuildingIdx
		{
			get { return _BuildingIdx; }
			set { _BuildingIdx = value; }
		}
		private Int32Array _Param;
		/// <summary>
		/// A null Param is left out entirely, so the receiver sees Param as null.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"Param", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Int32Array Param
		{
			get { return _Param; }
			set { _Param = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
