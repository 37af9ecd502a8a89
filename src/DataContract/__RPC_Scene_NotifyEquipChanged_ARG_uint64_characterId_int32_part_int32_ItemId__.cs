/*
 * Bundles an unsigned 64-bit CharacterId with two signed 32-bit values, Part and ItemId, as
 * protobuf-net fields 1 to 3. Any field equal to 0 is left out of the output and reads back as 0.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ProtoBuf;

namespace DataContract
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="__RPC_Scene_NotifyEquipChanged_ARG_uint64_characterId_int32_part_int32_ItemId__")]
	public class __RPC_Scene_NotifyEquipChanged_ARG_uint64_characterId_int32_part_int32_ItemId__ : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// These private fields hold the state, while protobuf-net reads and writes through the
		/// public properties that carry ProtoMember.
		/// </summary>
		private ulong _CharacterId;
		private int _Part;
		private int _ItemId;
		private IExtension extensionObject;
		
		public __RPC_Scene_NotifyEquipChanged_ARG_uint64_characterId_int32_part_int32_ItemId__()
		{
		}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		
		/// <summary>
		/// CharacterId is a varint over the full ulong range: values below 128 take one byte and
		/// the maximum takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong CharacterId
		{
			get { return this._CharacterId; }
			set { this._CharacterId = value; }
		}

		/// <summary>
		/// Part and ItemId differ on the wire only by tags 2 and 3, so swapping those numbers would
		/// swap the values a peer reads.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="Part", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Part
		{
			get { return this._Part; }
			set { this._Part = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="ItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ItemId
		{
			get { return this._ItemId; }
			set { this._ItemId = value; }
		}
	}
}
