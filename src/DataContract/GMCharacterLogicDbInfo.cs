/*
 * Protobuf-net message carrying two optional byte arrays, passed through as opaque data with no
 * parsing in this class.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace DataContract {
	[Serializable, ProtoContract(Name=@"GMCharacterLogicDbInfo")]
	public partial class GMCharacterLogicDbInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Both arrays default to null and are left off the wire when null. After a read, either,
		/// both or neither may be present, so callers must check for null before use.
		/// </summary>
		private byte[] _LogicDbData;
		private byte[] _LoginDbData;
		private global::ProtoBuf.IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"LogicDbData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] LogicDbData
		{
			get { return _LogicDbData; }
			set { _LogicDbData = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"LoginDbData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] LoginDbData
		{
			get { return _LoginDbData; }
			set { _LoginDbData = value; }
		}

		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	
}
