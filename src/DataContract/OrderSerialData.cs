/*
 * Protobuf-net message with a required order id string and two optional strings, GoodId and sign.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace DataContract {
	[Serializable, ProtoContract(Name=@"OrderSerialData")]
	public partial class OrderSerialData : IExtensible
	{
		/// <summary>
		/// Unlike the other two strings, OrderId has no initializer, so it is null on a fresh
		/// instance until set.
		/// </summary>
		private string _OrderId;
		/// <summary>
		/// Starts empty and is omitted from output while empty; after reading a message without it,
		/// the value stays empty, not null.
		/// </summary>
		private string _GoodId = string.Empty;
		[ProtoMember(1, IsRequired = true, Name=@"OrderId", DataFormat = DataFormat.Default)]
		public string OrderId
		{
			get { return _OrderId; }
			set { _OrderId = value; }
		}
		[ProtoMember(2, IsRequired = false, Name=@"GoodId", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string GoodId
		{
			get { return _GoodId; }
			set { _GoodId = value; }
		}
		private string _sign = string.Empty;
		[ProtoMember(3, IsRequired = false, Name=@"sign", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string sign
		{
			get { return _sign; }
			set { _sign = value; }
		}
		private IExtension extensionObject;
		#region IExtensible
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	
}
