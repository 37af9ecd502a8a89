/*
 * Holds one int, Placeholder, as protobuf field 1 for protobuf-net, keeping unread fields in an
 * extension object.
 */
namespace DataContract
{
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"__RPC_Logic_ApplyMails_ARG_int32_placeholder__")]
		public class __RPC_Logic_ApplyMails_ARG_int32_placeholder__ : IExtensible
	{
		/// <summary>
		/// The public parameterless constructor lets protobuf-net create the object before filling
		/// its fields during deserialization; it sets nothing, so Placeholder starts at 0.
		/// </summary>
		public __RPC_Logic_ApplyMails_ARG_int32_placeholder__(){}
		

		private int _Placeholder;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"Placeholder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int Placeholder
		{
			get { return _Placeholder; }
			set { _Placeholder = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
