/*
 * Protobuf-net message pairing an integer id with a name, both marked required so they are written
 * even when the id is 0.
 */
using System;
using ProtoBuf;

namespace DataContract {
	[Serializable, ProtoContract(Name=@"AllianceWarOccupantData")]
	public partial class AllianceWarOccupantData : global::ProtoBuf.IExtensible
	{
		private int _OccupantId;
		private string _OccupantName;
		/// <summary>
		/// Holds wire fields this class does not declare. GetExtensionObject creates it lazily, and
		/// its contents are written back out on reserialize.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"OccupantId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int OccupantId
		{
			get { return _OccupantId; }
			set { _OccupantId = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"OccupantName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string OccupantName
		{
			get { return _OccupantName; }
			set { _OccupantName = value; }
		}

		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	
}
