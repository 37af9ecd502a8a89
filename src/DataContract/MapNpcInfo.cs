/*
 * Protobuf-net message pairing an integer table id with a flag. Both are required, so Alive is
 * written even when false.
 */
using System;
using ProtoBuf;

namespace DataContract {
	[Serializable, ProtoContract(Name=@"MapNpcInfo")]
	public partial class MapNpcInfo : global::ProtoBuf.IExtensible
	{
		private int _TableId;
		/// <summary>
		/// Encoded on the wire as a varint 0 or 1.
		/// </summary>
		private bool _Alive;
		private global::ProtoBuf.IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TableId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int TableId
		{
			get { return _TableId; }
			set { _TableId = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Alive", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool Alive
		{
			get { return _Alive; }
			set { _Alive = value; }
		}

		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	
}
