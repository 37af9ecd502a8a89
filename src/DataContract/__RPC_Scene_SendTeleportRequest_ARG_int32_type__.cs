/*
 * Carries one signed 32-bit Type value as optional protobuf-net field 1.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ProtoBuf;

namespace DataContract
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="__RPC_Scene_SendTeleportRequest_ARG_int32_type__")]
	public class __RPC_Scene_SendTeleportRequest_ARG_int32_type__ : global::ProtoBuf.IExtensible
	{
		private int _Type;
		private IExtension extensionObject;
		
		public __RPC_Scene_SendTeleportRequest_ARG_int32_type__()
		{
		}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		
		/// <summary>
		/// Type is written as a varint after a one-byte key. For example, 3 becomes two bytes in
		/// total, while 0 is left out entirely.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Type
		{
			get { return this._Type; }
			set { this._Type = value; }
		}
	}
}
