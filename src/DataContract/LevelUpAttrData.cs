/*
 * Protobuf-net message holding two integer-to-integer maps side by side. Each map is written as a
 * sequence of key/value entries and read back into the dictionary created with the object. Nothing
 * here requires the two maps to share the same keys.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace DataContract {
	[Serializable, ProtoContract(Name=@"LevelUpAttrData")]
	public partial class LevelUpAttrData : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Readonly and created up front, so the getter never returns null, even for an empty map.
		/// </summary>
		private readonly global::System.Collections.Generic.Dictionary<int, int> _OldAttr = new global::System.Collections.Generic.Dictionary<int, int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"OldAttr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.Dictionary<int, int> OldAttr
		{
			get { return _OldAttr; }
		}
		private readonly global::System.Collections.Generic.Dictionary<int, int> _NewAttr = new global::System.Collections.Generic.Dictionary<int, int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"NewAttr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.Dictionary<int, int> NewAttr
		{
			get { return _NewAttr; }
		}

		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	
}
