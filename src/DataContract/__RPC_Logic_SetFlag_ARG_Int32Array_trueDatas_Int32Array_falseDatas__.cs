/*
 * Holds two Int32Array values, TrueDatas and FalseDatas, as protobuf fields 1 and 2 for
 * protobuf-net, and keeps unread fields in an extension object for re-serialization.
 */
namespace DataContract
{
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"__RPC_Logic_SetFlag_ARG_Int32Array_trueDatas_Int32Array_falseDatas__")]
		public class __RPC_Logic_SetFlag_ARG_Int32Array_trueDatas_Int32Array_falseDatas__ : IExtensible
	{
		public __RPC_Logic_SetFlag_ARG_Int32Array_trueDatas_Int32Array_falseDatas__(){}
		
		private Int32Array _TrueDatas;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"TrueDatas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Int32Array TrueDatas
		{
			get { return _TrueDatas; }
			set { _TrueDatas = value; }
		}
		private Int32Array _FalseDatas;
		/// <summary>
		/// Each array is written only when non-null, so sending TrueDatas alone leaves field 2
		/// absent and the reader's FalseDatas stays null.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"FalseDatas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Int32Array FalseDatas
		{
			get { return _FalseDatas; }
			set { _FalseDatas = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
