/*
 * Wraps a list of MapNpcInfo records in one message so a whole set can be sent or stored at once.
 * Each element is written as its own length-delimited field 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace DataContract {
	[Serializable, ProtoContract(Name=@"MapNpcInfos")]
	public partial class MapNpcInfos : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// An empty list writes nothing, so an empty MapNpcInfos with no extension data serializes
		/// to zero bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MapNpcInfo> _Data = new global::System.Collections.Generic.List<MapNpcInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"Data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MapNpcInfo> Data
		{
			get { return _Data; }
		}

		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	
}
