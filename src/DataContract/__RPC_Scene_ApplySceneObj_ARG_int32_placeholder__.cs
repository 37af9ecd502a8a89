/*
 * Wraps one 32-bit integer, Placeholder, as optional protobuf-net field 1, so it can be written as
 * a message body and read back into an instance made by the parameterless constructor.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ProtoBuf;

namespace DataContract
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="__RPC_Scene_ApplySceneObj_ARG_int32_placeholder__")]
	public class __RPC_Scene_ApplySceneObj_ARG_int32_placeholder__ : global::ProtoBuf.IExtensible
	{
		private int _Placeholder;
		private IExtension extensionObject;
		
		public __RPC_Scene_ApplySceneObj_ARG_int32_placeholder__()
		{
		}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		
		/// <summary>
		/// The declared default is 0, so protobuf-net writes nothing for 0, and a reader that finds
		/// no field 1 leaves the value at 0.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="Placeholder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Placeholder
		{
			get { return this._Placeholder; }
			set { this._Placeholder = value; }
		}
	}
}
