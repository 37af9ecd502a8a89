/*
 * Holds one unsigned 64-bit DropItemId as protobuf-net field 1. Its wire layout matches the
 * PickUpItemSuccess argument, though the contract name differs.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ProtoBuf;

namespace DataContract
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="__RPC_Scene_PickUpItem_ARG_uint64_dropItemId__")]
	public class __RPC_Scene_PickUpItem_ARG_uint64_dropItemId__ : global::ProtoBuf.IExtensible
	{
		private ulong _DropItemId;
		private IExtension extensionObject;
		
		public __RPC_Scene_PickUpItem_ARG_uint64_dropItemId__()
		{
		}
		
		/// <summary>
		/// extensionObject is allocated for unrecognised tags only when the caller asks for it to
		/// be created, so objects without unknown data carry no extra storage.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="DropItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong DropItemId
		{
			get { return this._DropItemId; }
			set { this._DropItemId = value; }
		}
	}
}
