/*
 * Wraps one BuffResultMsg as optional protobuf-net field 1, written as a nested length-prefixed
 * message.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ProtoBuf;

namespace DataContract
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="__RPC_Scene_SyncBuff_ARG_BuffResultMsg_msg__")]
	public class __RPC_Scene_SyncBuff_ARG_BuffResultMsg_msg__ : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The field holds the reference as assigned, so changing that BuffResultMsg after setting
		/// Msg changes what gets serialized.
		/// </summary>
		private BuffResultMsg _Msg;
		private global::ProtoBuf.IExtension extensionObject;
		
		public __RPC_Scene_SyncBuff_ARG_BuffResultMsg_msg__()
		{
		}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		
		[global::System.ComponentModel.DefaultValue(default(global::DataContract.BuffResultMsg))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="Msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BuffResultMsg Msg
		{
			get { return this._Msg; }
			set { this._Msg = value; }
		}
	}
}
