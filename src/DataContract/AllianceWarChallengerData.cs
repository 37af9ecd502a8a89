/*
 * Holds two repeated fields, integer ids and strings, as one protobuf-net message. Both lists are
 * created with the object and exposed only through getters, so callers and the deserializer fill
 * them in place. Wire fields this class does not declare are kept in the extension object, so they
 * survive a read and rewrite.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace DataContract {
	[Serializable, ProtoContract(Name=@"AllianceWarChallengerData")]
	public partial class AllianceWarChallengerData : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Nothing here ties this list to ChallengerName; keeping the two the same length and order
		/// is up to whoever fills them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _ChallengerId = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, Name=@"ChallengerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> ChallengerId
		{
			get { return _ChallengerId; }
		}
		
		private readonly global::System.Collections.Generic.List<string> _ChallengerName = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(2, Name=@"ChallengerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> ChallengerName
		{
			get { return _ChallengerName; }
		}

		#region IExtensible
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
	
}
