/*
 * Protobuf-net message holding a list of member records plus two integer fields. Members is filled
 * in place. SignUpCount and State are marked required, so both are written on every serialize even
 * when they are zero.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace DataContract {
	[Serializable, ProtoContract(Name=@"AllianceWarData")]
	public partial class AllianceWarData : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Get-only list: deserializing into an existing instance appends to whatever it already
		/// holds rather than replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<AllianceMemberSimpleData> _Members = new global::System.Collections.Generic.List<AllianceMemberSimpleData>();
		[global::ProtoBuf.ProtoMember(1, Name=@"Members", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<AllianceMemberSimpleData> Members
		{
			get { return _Members; }
		}
		
		private int _SignUpCount;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SignUpCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SignUpCount
		{
			get { return _SignUpCount; }
			set { _SignUpCount = value; }
		}
		private int _State;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int State
		{
			get { return _State; }
			set { _State = value; }
		}

		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	
}
