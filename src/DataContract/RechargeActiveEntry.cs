/*
 * Protobuf-net message describing one record of a keyed table: an id, two type codes, label text,
 * an icon number, a list of server ids, start and end strings, two optional counters and an
 * open-rule code. Most scalar fields are required and always written; ExdataId and ExtraCount are
 * optional and omitted when zero. RechargeActiveTable stores these records by integer key.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace DataContract {
	[Serializable, ProtoContract(Name=@"RechargeActiveEntry")]
	public partial class RechargeActiveEntry : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Id belongs to the record itself. RechargeActiveTable also keys records by an int, and
		/// nothing here makes the two agree.
		/// </summary>
		private int _Id;
		private int _Type;
		private int _SonType;
		private string _LabelText;
		private int _Icon;
		/// <summary>
		/// StartTime and EndTime are plain strings; no date format is parsed or checked in this
		/// class.
		/// </summary>
		private string _StartTime;
		private string _EndTime;
		private int _ExdataId;
		private int _ExtraCount;
		private int _OpenRule;
		private global::ProtoBuf.IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Type
		{
			get { return _Type; }
			set { _Type = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"SonType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SonType
		{
			get { return _SonType; }
			set { _SonType = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"LabelText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string LabelText
		{
			get { return _LabelText; }
			set { _LabelText = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Icon
		{
			get { return _Icon; }
			set { _Icon = value; }
		}
		
		/// <summary>
		/// Tag 6 sits between required scalar fields. The list is a repeated, unpacked field, so
		/// each id is written with its own tag and an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _ServerIds = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(6, Name=@"ServerIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> ServerIds
		{
			get { return _ServerIds; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"StartTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string StartTime
		{
			get { return _StartTime; }
			set { _StartTime = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string EndTime
		{
			get { return _EndTime; }
			set { _EndTime = value; }
		}
		/// <summary>
		/// Optional with default 0: a value of 0 is never written, and a missing field leaves the
		/// int at 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ExdataId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ExdataId
		{
			get { return _ExdataId; }
			set { _ExdataId = value; }
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ExtraCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ExtraCount
		{
			get { return _ExtraCount; }
			set { _ExtraCount = value; }
		}
		/// <summary>
		/// Numbered 11, after the two optional fields, but still required and written on every
		/// serialize.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"OpenRule", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int OpenRule
		{
			get { return _OpenRule; }
			set { _OpenRule = value; }
		}

		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	
}
