/*
 * Holds one signed 32-bit SceneId as optional protobuf-net field 1 for transport between peers.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ProtoBuf;

namespace DataContract
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="__RPC_Scene_ChangeSceneRequest_ARG_int32_sceneId__")]
	public class __RPC_Scene_ChangeSceneRequest_ARG_int32_sceneId__ : global::ProtoBuf.IExtensible
	{
		private int _SceneId;
		private IExtension extensionObject;
		
		public __RPC_Scene_ChangeSceneRequest_ARG_int32_sceneId__()
		{
		}
		
		/// <summary>
		/// protobuf-net calls this explicit IExtensible member to store fields with tags it does
		/// not recognise, and it creates extensionObject only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="SceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SceneId
		{
			get { return this._SceneId; }
			set { this._SceneId = value; }
		}
	}
}
