/*
 * Returns one signed 32-bit result as optional protobuf-net field 1.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ProtoBuf;

namespace DataContract
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="__RPC_Scene_ExitDungeon_RET_int32__")]
	public class __RPC_Scene_ExitDungeon_RET_int32__ : global::ProtoBuf.IExtensible
	{
		private int _ReturnValue;
		private IExtension extensionObject;
		
		public __RPC_Scene_ExitDungeon_RET_int32__()
		{
		}
		
		/// <summary>
		/// Unknown tags found while reading go into extensionObject instead of being dropped, so
		/// writing this object again includes them. The store is created only when createIfMissing
		/// is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="ReturnValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ReturnValue
		{
			get { return this._ReturnValue; }
			set { this._ReturnValue = value; }
		}
	}
}
