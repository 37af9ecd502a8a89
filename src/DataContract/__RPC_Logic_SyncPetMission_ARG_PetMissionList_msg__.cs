/*
 * Wraps one PetMissionList value, Msg, as protobuf field 1 for protobuf-net, with an extension
 * object for unknown fields.
 */
namespace DataContract
{
	using System;
	using ProtoBuf;

	[Serializable, ProtoContract(Name=@"__RPC_Logic_SyncPetMission_ARG_PetMissionList_msg__")]
		public class __RPC_Logic_SyncPetMission_ARG_PetMissionList_msg__ : IExtensible
	{
		public __RPC_Logic_SyncPetMission_ARG_PetMissionList_msg__(){}
		
		private PetMissionList _Msg;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"Msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PetMissionList Msg
		{
			get { return _Msg; }
			set { _Msg = value; }
		}
		private IExtension extensionObject;
		/// <summary>
		/// Unknown fields read into this object are written out again when the instance is
		/// serialized, so they are not lost on a round trip.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
