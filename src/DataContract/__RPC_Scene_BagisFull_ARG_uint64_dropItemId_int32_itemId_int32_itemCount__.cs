/*
 * Groups one unsigned 64-bit DropItemId and two signed 32-bit values, ItemId and ItemCount, into a
 * protobuf-net message with tags 1, 2 and 3. Each field is optional and is left out of the output
 * while it holds 0.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ProtoBuf;

namespace DataContract
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="__RPC_Scene_BagisFull_ARG_uint64_dropItemId_int32_itemId_int32_itemCount__")]
	public class __RPC_Scene_BagisFull_ARG_uint64_dropItemId_int32_itemId_int32_itemCount__ : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The tag numbers, not the field or property names, identify values on the wire, so
		/// changing 1, 2 or 3 breaks compatibility with peers that use the current layout.
		/// </summary>
		private ulong _DropItemId;
		private int _ItemId;
		private int _ItemCount;
		private IExtension extensionObject;
		
		public __RPC_Scene_BagisFull_ARG_uint64_dropItemId_int32_itemId_int32_itemCount__()
		{
		}
		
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

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="ItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ItemId
		{
			get { return this._ItemId; }
			set { this._ItemId = value; }
		}

		/// <summary>
		/// TwosComplement writes a plain varint, so a count of 5 takes one byte, while a negative
		/// count such as -1 takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="ItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ItemCount
		{
			get { return this._ItemCount; }
			set { this._ItemCount = value; }
		}
	}
}
