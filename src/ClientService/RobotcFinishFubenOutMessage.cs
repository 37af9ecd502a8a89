/*
 * Sends a Logic-service request holding one int32 fubenId and reads an int32 reply. The
 * constructor fills the argument contract, Serialize writes it into the caller's stream, and
 * SetResponse parses the reply and records State and the error code.
 */
using System;
using System.IO;
using MintyNetLib;
using ProtoBuf;
using ServiceBase;
using DataContract;
using ClientDataModel;

namespace ClientService
{
	public class RobotcFinishFubenOutMessage : OutMessage
	{
		public RobotcFinishFubenOutMessage( IAgentBase sender, System.Int32 fubenId) : base(sender, ServiceType.Logic, 1158)
		{
			this.Request = new  __RPC_Logic_RobotcFinishFuben_ARG_int32_fubenId__();
			this.Request.FubenId = fubenId;
		}
		public  __RPC_Logic_RobotcFinishFuben_ARG_int32_fubenId__ Request { get; private set; }
		private  __RPC_Logic_RobotcFinishFuben_RET_int32__ mResponse;
		/// <summary>
		/// Reads the parsed int32 and throws NullReferenceException if no non-null payload has been
		/// parsed yet.
		/// </summary>
		public  System.Int32 Response { get{ return mResponse.ReturnValue; } }
		public override byte[] Serialize( System.IO.MemoryStream s )
		{
			Serializer.Serialize<__RPC_Logic_RobotcFinishFuben_ARG_int32_fubenId__>(s, this.Request); 
			return s.ToArray();
		}
		public override void SetResponse( uint error, byte[] data )
		{
				if (data != null)
				    mResponse = Serializer.Deserialize<__RPC_Logic_RobotcFinishFuben_RET_int32__>(new System.IO.MemoryStream(data));
				State = MessageState.Reply;
				// Values above int.MaxValue become negative through this cast in an unchecked
				// context.
				ErrorCode = (int)error;
		}
		public override bool HasReturnValue { get { return true; } }
	}
}
