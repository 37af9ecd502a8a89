/*
 * Wraps a single CityDataMsg value as protobuf field 1 so protobuf-net can send or receive it as
 * one message.
 */
namespace DataContract
{
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"__RPC_Logic_ApplyCityData_RET_CityDataMsg__")]
		public class __RPC_Logic_ApplyCityData_RET_CityDataMsg__ : IExtensible
	{
		public __RPC_Logic_ApplyCityData_RET_CityDataMsg__(){}
		
		private CityDataMsg _ReturnValue;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CityDataMsg ReturnValue
		{
			get { return _ReturnValue; }
			set { _ReturnValue = value; }
		}
		private IExtension extensionObject;
		/// <summary>
		/// Fields without a matching member land here, created only when createIfMissing is true,
		/// so they survive a round trip.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
