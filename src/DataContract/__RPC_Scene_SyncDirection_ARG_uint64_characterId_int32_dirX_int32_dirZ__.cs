/*
 * Bundles an unsigned 64-bit CharacterId with two signed 32-bit values, DirX and DirZ, as
 * protobuf-net fields 1 to 3. Each zero value is omitted and reads back as 0.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ProtoBuf;

namespace DataContract
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="__RPC_Scene_SyncDirection_ARG_uint64_characterId_int32_dirX_int32_dirZ__")]
	public class __RPC_Scene_SyncDirection_ARG_uint64_characterId_int32_dirX_int32_dirZ__ : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The fields start at 0 by default initialization, which matches the DefaultValue
		/// attributes, so a fresh instance serializes to an empty body.
		/// </summary>
		private ulong _CharacterId;
		private int _DirX;
		private int _DirZ;
		private IExtension extensionObject;
		
		public __RPC_Scene_SyncDirection_ARG_uint64_characterId_int32_dirX_int32_dirZ__()
		{
		}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		
		/// <summary>
		/// Tags 1, 2 and 3 fix the wire order and readers map values by tag, so reordering the
		/// properties in source does not change the encoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="CharacterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong CharacterId
		{
			get { return this._CharacterId; }
			set { this._CharacterId = value; }
		}

		/// <summary>
		/// DirX and DirZ use TwosComplement varints, so a negative component such as -5 takes ten
		/// bytes while 5 takes one.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="DirX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int DirX
		{
			get { return this._DirX; }
			set { this._DirX = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="DirZ", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int DirZ
		{
			get { return this._DirZ; }
			set { this._DirZ = value; }
		}
	}
}
