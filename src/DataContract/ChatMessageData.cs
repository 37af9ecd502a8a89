/*
 * Protobuf-net message describing one chat entry: a type code, a name, text, a 64-bit id, optional
 * audio bytes with a seconds count, a long time value, a show-time value and an int role id.
 * Fields 1 to 4 and 9 are required and always written. Fields 5 to 8 are optional and are dropped
 * from the output when they equal their declared defaults, null or zero.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace DataContract {
	[Serializable, ProtoContract(Name=@"ChatMessageData")]
	public partial class ChatMessageData : IExtensible
	{
		private int _Type;
		private string _Name;
		private string _Content;
		/// <summary>
		/// Unsigned 64-bit, written as an ordinary varint, so ids above the signed range still
		/// round-trip.
		/// </summary>
		private ulong _CharId;
		/// <summary>
		/// Null by default and skipped when null; an empty array is not null and is still written
		/// as a zero-length field.
		/// </summary>
		private byte[] _SoundData;
		private int _Seconds;
		private long _Times;
		private int _ShowTime;
		private int _RoleId;
		private IExtension extensionObject;
		
		[ProtoMember(1, IsRequired = true, Name=@"Type", DataFormat = DataFormat.TwosComplement)]
		public int Type
		{
			get { return _Type; }
			set { _Type = value; }
		}
		[ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = DataFormat.Default)]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		[ProtoMember(3, IsRequired = true, Name=@"Content", DataFormat = DataFormat.Default)]
		public string Content
		{
			get { return _Content; }
			set { _Content = value; }
		}
		[ProtoMember(4, IsRequired = true, Name=@"CharId", DataFormat = DataFormat.TwosComplement)]
		public ulong CharId
		{
			get { return _CharId; }
			set { _CharId = value; }
		}
		[ProtoMember(5, IsRequired = false, Name=@"SoundData", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public byte[] SoundData
		{
			get { return _SoundData; }
			set { _SoundData = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Seconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Seconds
		{
			get { return _Seconds; }
			set { _Seconds = value; }
		}
		/// <summary>
		/// Because the default is 0, a Times of 0 is indistinguishable on the wire from an unset
		/// one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long Times
		{
			get { return _Times; }
			set { _Times = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ShowTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ShowTime
		{
			get { return _ShowTime; }
			set { _ShowTime = value; }
		}
		/// <summary>
		/// RoleId comes after the optional fields at tag 9 but is still required, so it is written
		/// on every serialize.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"RoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RoleId
		{
			get { return _RoleId; }
			set { _RoleId = value; }
		}
		#region IExtensible
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	
}
