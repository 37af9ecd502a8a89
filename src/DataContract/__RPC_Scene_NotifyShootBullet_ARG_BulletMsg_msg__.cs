/*
 * Wraps a single BulletMsg as optional protobuf-net field 1 so it can be serialized as a message
 * body.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ProtoBuf;

namespace DataContract
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="__RPC_Scene_NotifyShootBullet_ARG_BulletMsg_msg__")]
	public class __RPC_Scene_NotifyShootBullet_ARG_BulletMsg_msg__ : global::ProtoBuf.IExtensible
	{
		private BulletMsg _Msg;
		private global::ProtoBuf.IExtension extensionObject;
		
		public __RPC_Scene_NotifyShootBullet_ARG_BulletMsg_msg__()
		{
		}
		
		/// <summary>
		/// protobuf-net keeps fields it cannot map here. The backing store is allocated on the
		/// first call with createIfMissing set.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		
		[global::System.ComponentModel.DefaultValue(default(global::DataContract.BulletMsg))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="Msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BulletMsg Msg
		{
			get { return this._Msg; }
			set { this._Msg = value; }
		}
	}
}
