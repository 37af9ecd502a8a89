/*
 * Protobuf-net message returning three independent lists: 32-bit integers, 64-bit integers and
 * ItemBaseData records. Each list is created with the object, exposed only through a getter and
 * filled in place. Each is a repeated field with one tag per element, and an empty list writes
 * nothing.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace DataContract {
	[Serializable, ProtoContract(Name=@"UseBuildServiceResult")]
	public partial class UseBuildServiceResult : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Ints and longs are kept in separate lists; nothing in this class assigns meaning or
		/// order to their entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _Data32 = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"Data32", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> Data32
		{
			get { return _Data32; }
		}
		/// <summary>
		/// Longs use the varint encoding, so large or negative values take up to ten bytes each.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _Data64 = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMember(2, Name=@"Data64", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> Data64
		{
			get { return _Data64; }
		}
		
		private readonly global::System.Collections.Generic.List<ItemBaseData> _Items = new global::System.Collections.Generic.List<ItemBaseData>();
		[global::ProtoBuf.ProtoMember(3, Name=@"Items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ItemBaseData> Items
		{
			get { return _Items; }
		}

		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	
}
