/*
 * Returns one Int32Array as optional protobuf-net field 1, nested as a length-prefixed submessage.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ProtoBuf;

namespace DataContract
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="__RPC_Scene_SendUseSkillRequest_RET_Int32Array__")]
	public class __RPC_Scene_SendUseSkillRequest_RET_Int32Array__ : global::ProtoBuf.IExtensible
	{
		private Int32Array _ReturnValue;
		private IExtension extensionObject;
		
		public __RPC_Scene_SendUseSkillRequest_RET_Int32Array__()
		{
		}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		
		/// <summary>
		/// The declared default is null. A null ReturnValue writes nothing, and the reader cannot
		/// tell that apart from the field never being sent.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(global::DataContract.Int32Array))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Int32Array ReturnValue
		{
			get { return this._ReturnValue; }
			set { this._ReturnValue = value; }
		}
	}
}
