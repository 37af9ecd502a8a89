/*
 * Carries one string, Commond, as optional protobuf-net field 1, encoded as length-prefixed UTF-8.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ProtoBuf;

namespace DataContract
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="__RPC_Scene_GMScene_ARG_string_commond__")]
	public class __RPC_Scene_GMScene_ARG_string_commond__ : global::ProtoBuf.IExtensible
	{	
		private IExtension extensionObject;
		/// <summary>
		/// The field starts as string.Empty, so a message without field 1 still gives a non-null
		/// string after deserialization.
		/// </summary>
		private string _Commond = string.Empty;
		
		public __RPC_Scene_GMScene_ARG_string_commond__()
		{
		}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		
		/// <summary>
		/// An empty string equals the declared default and is not written. The setter accepts null,
		/// and null is not written either.
		/// </summary>
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="Commond", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Commond
		{
			get { return this._Commond; }
			set { this._Commond = value; }
		}
	}
}
