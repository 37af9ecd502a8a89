/*
 * Carries a single ObjDataListMsg as optional protobuf-net field 1, encoded as a length-prefixed
 * nested message.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ProtoBuf;

namespace DataContract
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="__RPC_Scene_ApplySceneObj_RET_ObjDataListMsg__")]
	public class __RPC_Scene_ApplySceneObj_RET_ObjDataListMsg__ : global::ProtoBuf.IExtensible
	{
		private ObjDataListMsg _ReturnValue;
		private IExtension extensionObject;
		
		public __RPC_Scene_ApplySceneObj_RET_ObjDataListMsg__()
		{
		}
		
		/// <summary>
		/// protobuf-net stores fields with unrecognised tags in extensionObject, which is allocated
		/// only when createIfMissing is true, so those fields survive a read and rewrite.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		
		/// <summary>
		/// A null ReturnValue is not written, so the receiver's property stays null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(global::DataContract.ObjDataListMsg))]
		public ObjDataListMsg ReturnValue
		{
			get { return this._ReturnValue; }
			set { this._ReturnValue = value; }
		}
	}
}
