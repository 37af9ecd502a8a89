/*
 * Protobuf-net message for one player entry: a 64-bit id, a nested Vector2Int32 position and an
 * int camp, all optional. Each field is dropped from the output when it equals its default, 0 or
 * null. An instance with nothing set and no extension data therefore serializes to zero bytes.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace DataContract {
	[Serializable, ProtoContract(Name=@"ScenePlayerInfo")]
	public partial class ScenePlayerInfo : global::ProtoBuf.IExtensible
	{
		private ulong _Id;
		/// <summary>
		/// Nested message at tag 2, written length-delimited. DefaultValue(null) means it is
		/// skipped while unset.
		/// </summary>
		private Vector2Int32 _Pos;
		private int _Camp;
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Optional with default 0, so an Id of 0 never reaches the wire and reads back as 0 when
		/// absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Vector2Int32 Pos
		{
			get { return _Pos; }
			set { _Pos = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Camp
		{
			get { return _Camp; }
			set { _Camp = value; }
		}

		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	
}
