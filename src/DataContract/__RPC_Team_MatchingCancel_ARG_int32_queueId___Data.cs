/*
 * Carries the QueueId argument of MatchingCancel as int32 field 1.
 */
using ProtoBuf;
using System.ComponentModel;
using DataContract;

namespace DataContract
{
	[global::System.Serializable, ProtoContract(Name=@"__RPC_Team_MatchingCancel_ARG_int32_queueId__")]
  public partial class __RPC_Team_MatchingCancel_ARG_int32_queueId__ : IExtensible
  {
    
    /// <summary>
    /// The default of 0 is skipped on write. Reading only sets fields that are present, so the
    /// receiver cannot tell an explicit 0 from an absent QueueId.
    /// </summary>
    private int _QueueId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"QueueId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int QueueId
    {
      get { return _QueueId; }
      set { _QueueId = value; }
    }
    private IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
	
}
