/*
 * Same shape as the notice table, but for RechargeActiveEntry records: one int-keyed dictionary at
 * tag 1, filled in place on read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace DataContract {
	[Serializable, ProtoContract(Name=@"RechargeActiveTable")]
	public partial class RechargeActiveTable : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Readonly, so the dictionary instance cannot be replaced; callers clear or edit this one
		/// instead.
		/// </summary>
		private readonly global::System.Collections.Generic.Dictionary<int, RechargeActiveEntry> _Records = new global::System.Collections.Generic.Dictionary<int, RechargeActiveEntry>();
		[global::ProtoBuf.ProtoMember(1, Name=@"Records", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.Dictionary<int, RechargeActiveEntry> Records
		{
			get { return _Records; }
		}

		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	
}
