/*
 * Protobuf-net message with a required integer id, a required channel string and two optional
 * strings. ExtInfo and Uid start as empty strings and carry DefaultValue(""), so an empty value is
 * left off the wire and an absent field reads back as empty rather than null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace DataContract {
	[Serializable, ProtoContract(Name=@"ApplyOrderMessage")]
	public partial class ApplyOrderMessage : IExtensible
	{
		private int _GoodId;
		private string _Channel;
		private string _ExtInfo = string.Empty;
		/// <summary>
		/// TwosComplement is the plain varint encoding, so a negative GoodId costs ten bytes on the
		/// wire.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"GoodId", DataFormat = DataFormat.TwosComplement)]
		public int GoodId
		{
			get { return _GoodId; }
			set { _GoodId = value; }
		}
		[ProtoMember(2, IsRequired = true, Name=@"Channel", DataFormat = DataFormat.Default)]
		public string Channel
		{
			get { return _Channel; }
			set { _Channel = value; }
		}
		[ProtoMember(3, IsRequired = false, Name=@"ExtInfo", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string ExtInfo
		{
			get { return _ExtInfo; }
			set { _ExtInfo = value; }
		}
		private string _Uid = string.Empty;
		[ProtoMember(4, IsRequired = false, Name=@"Uid", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string Uid
		{
			get { return _Uid; }
			set { _Uid = value; }
		}
		private IExtension extensionObject;
		#region IExtensible
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	
}
