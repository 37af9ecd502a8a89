/*
 * Holds two ints, StoreId and Count, as protobuf fields 1 and 2 for protobuf-net, keeping unread
 * fields in an extension object for later re-serialization.
 */
namespace DataContract
{
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"__RPC_Logic_StoreBuy_ARG_int32_storeId_int32_count__")]
		public class __RPC_Logic_StoreBuy_ARG_int32_storeId_int32_count__ : IExtensible
	{
		public __RPC_Logic_StoreBuy_ARG_int32_storeId_int32_count__(){}
		

		private int _StoreId;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"StoreId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int StoreId
		{
			get { return _StoreId; }
			set { _StoreId = value; }
		}

		private int _Count;
		/// <summary>
		/// A Count of 0 is omitted like any default; StoreId 7 with Count 3 encodes as four bytes,
		/// a tag and a one-byte varint per field.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int Count
		{
			get { return _Count; }
			set { _Count = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
