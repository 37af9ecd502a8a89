/*
 * Carries the QueueInfo argument of NotifyMatchingData as nested message field 1.
 */
using ProtoBuf;
using System.ComponentModel;
using DataContract;

namespace DataContract
{
	[global::System.Serializable, ProtoContract(Name=@"__RPC_Team_NotifyMatchingData_ARG_QueueInfo_queueInfo__")]
  public partial class __RPC_Team_NotifyMatchingData_ARG_QueueInfo_queueInfo__ : IExtensible
  {
    
    /// <summary>
    /// The property shares its type's name, QueueInfo. A null value is left off the wire and reads
    /// back as null.
    /// </summary>
    private QueueInfo _QueueInfo;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"QueueInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public QueueInfo QueueInfo
    {
      get { return _QueueInfo; }
      set { _QueueInfo = value; }
    }
    private IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
	
}
