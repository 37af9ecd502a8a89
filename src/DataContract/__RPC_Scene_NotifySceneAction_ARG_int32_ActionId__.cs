/*
 * Sends one signed 32-bit ActionId in a protobuf-net message as optional field 1.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ProtoBuf;

namespace DataContract
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="__RPC_Scene_NotifySceneAction_ARG_int32_ActionId__")]
	public class __RPC_Scene_NotifySceneAction_ARG_int32_ActionId__ : global::ProtoBuf.IExtensible
	{
		private int _ActionId;
		private IExtension extensionObject;
		
		public __RPC_Scene_NotifySceneAction_ARG_int32_ActionId__()
		{
		}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		
		/// <summary>
		/// TwosComplement does not zigzag-encode, so a negative ActionId becomes a ten-byte varint.
		/// A value of 0 is omitted as the declared default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="ActionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ActionId
		{
			get { return this._ActionId; }
			set { this._ActionId = value; }
		}
	}
}
