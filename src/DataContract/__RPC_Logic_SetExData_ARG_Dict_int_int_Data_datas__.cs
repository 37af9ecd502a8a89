/*
 * Wraps one Dict_int_int_Data value, Datas, as protobuf field 1 for protobuf-net, with an
 * extension object for unknown fields.
 */
namespace DataContract
{
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"__RPC_Logic_SetExData_ARG_Dict_int_int_Data_datas__")]
		public class __RPC_Logic_SetExData_ARG_Dict_int_int_Data_datas__ : IExtensible
	{
		public __RPC_Logic_SetExData_ARG_Dict_int_int_Data_datas__(){}
		
		private Dict_int_int_Data _Datas;
		/// <summary>
		/// Datas is written as a nested field under tag 1; a null Datas is skipped and reads back
		/// as null.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"Datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Dict_int_int_Data Datas
		{
			get { return _Datas; }
			set { _Datas = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
