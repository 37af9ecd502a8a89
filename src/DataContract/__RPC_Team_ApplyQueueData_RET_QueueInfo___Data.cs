/*
 * Wraps the QueueInfo answer to ApplyQueueData as nested message field 1.
 */
using ProtoBuf;
using System.ComponentModel;
using DataContract;

namespace DataContract
{
	[global::System.Serializable, ProtoContract(Name=@"__RPC_Team_ApplyQueueData_RET_QueueInfo__")]
  public partial class __RPC_Team_ApplyQueueData_RET_QueueInfo__ : IExtensible
  {
    
    /// <summary>
    /// Serialized as tag byte 0x0A followed by the QueueInfo's length and bytes. A null value
    /// writes nothing and reads back as null.
    /// </summary>
    private QueueInfo _ReturnValue;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"ReturnValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public QueueInfo ReturnValue
    {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }
    private IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
	
}
