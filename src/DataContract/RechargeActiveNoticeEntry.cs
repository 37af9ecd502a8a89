/*
 * Protobuf-net message for one notice record: an id, the id of a related activity record,
 * description text, a button flag with its text, two navigation numbers, a condition id and two
 * integer lists. All eight scalar fields are required and written on every serialize. The two
 * lists are repeated fields filled in place. RechargeActiveNoticeTable stores these records by
 * integer key.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace DataContract {
	[Serializable, ProtoContract(Name=@"RechargeActiveNoticeEntry")]
	public partial class RechargeActiveNoticeEntry : global::ProtoBuf.IExtensible
	{
		private int _Id;
		/// <summary>
		/// ActivityId is only a number here; this class does no lookup against RechargeActiveTable.
		/// </summary>
		private int _ActivityId;
		private string _Desc;
		/// <summary>
		/// An int rather than a bool, so any value, not only 0 and 1, round-trips unchanged.
		/// </summary>
		private int _IsBtnShow;
		private string _BtnText;
		private int _GotoUiId;
		private int _GotoUiTab;
		private int _ConditionId;
		private global::ProtoBuf.IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ActivityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ActivityId
		{
			get { return _ActivityId; }
			set { _ActivityId = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Desc
		{
			get { return _Desc; }
			set { _Desc = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"IsBtnShow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int IsBtnShow
		{
			get { return _IsBtnShow; }
			set { _IsBtnShow = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BtnText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string BtnText
		{
			get { return _BtnText; }
			set { _BtnText = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"GotoUiId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int GotoUiId
		{
			get { return _GotoUiId; }
			set { _GotoUiId = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"GotoUiTab", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int GotoUiTab
		{
			get { return _GotoUiTab; }
			set { _GotoUiTab = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"ConditionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ConditionId
		{
			get { return _ConditionId; }
			set { _ConditionId = value; }
		}
		
		/// <summary>
		/// ItemId and ItemCount are separate repeated fields. Nothing here keeps their lengths
		/// equal, so a reader pairing them by index has to handle a mismatch.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _ItemId = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(9, Name=@"ItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> ItemId
		{
			get { return _ItemId; }
		}
		
		/// <summary>
		/// Like ItemId, this list is created with the object and appended to on read, so reading
		/// into a reused instance adds to its old entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _ItemCount = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(10, Name=@"ItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> ItemCount
		{
			get { return _ItemCount; }
		}

		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	
}
