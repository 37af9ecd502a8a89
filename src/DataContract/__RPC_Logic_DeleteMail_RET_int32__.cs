/*
 * Holds one int, ReturnValue, as protobuf field 1 for protobuf-net, keeping unread fields in an
 * extension object.
 */
namespace DataContract
{
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"__RPC_Logic_DeleteMail_RET_int32__")]
		public class __RPC_Logic_DeleteMail_RET_int32__ : IExtensible
	{
		public __RPC_Logic_DeleteMail_RET_int32__(){}
		

		private int _ReturnValue;
		/// <summary>
		/// TwosComplement writes ints as plain varints, so a ReturnValue of -1 costs ten bytes
		/// while small positive values cost one.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int ReturnValue
		{
			get { return _ReturnValue; }
			set { _ReturnValue = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
