/*
 * Wraps a list of ScenePlayerInfo records in a single message at tag 1, each element written as
 * its own nested message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace DataContract {
	[Serializable, ProtoContract(Name=@"ScenePlayerInfos")]
	public partial class ScenePlayerInfos : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Filled in place by the deserializer. Reading into a reused instance appends instead of
		/// replacing, so clear the list first when reusing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ScenePlayerInfo> _Data = new global::System.Collections.Generic.List<ScenePlayerInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"Data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ScenePlayerInfo> Data
		{
			get { return _Data; }
		}

		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	
}
