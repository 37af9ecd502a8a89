/*
 * Holds one int, Index, as protobuf field 1 for protobuf-net, keeping unread fields in an
 * extension object.
 */
namespace DataContract
{
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"__RPC_Logic_WishingPoolDepotTakeOut_ARG_int32_index__")]
		public class __RPC_Logic_WishingPoolDepotTakeOut_ARG_int32_index__ : IExtensible
	{
		public __RPC_Logic_WishingPoolDepotTakeOut_ARG_int32_index__(){}
		

		private int _Index;
		/// <summary>
		/// Index 0 is skipped as the default; Index 130 is sent as tag byte 0x08 followed by the
		/// varint bytes 0x82 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"Index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int Index
		{
			get { return _Index; }
			set { _Index = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
