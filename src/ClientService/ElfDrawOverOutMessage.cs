/*
 * Sends a DataContract.DrawItemResult together with an int64 getTime to the Logic service and
 * expects no reply data. Serialize writes both fields through protobuf-net, and SetResponse is
 * left empty.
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
	public class ElfDrawOverOutMessage : OutMessage
	{
		public ElfDrawOverOutMessage( IAgentBase sender, DataContract.DrawItemResult Items, System.Int64 getTime) : base(sender, ServiceType.Logic, 1170)
		{
			this.Request = new  __RPC_Logic_ElfDrawOver_ARG_DrawItemResult_Items_int64_getTime__();
			this.Request.Items = Items;
			// getTime is kept as an int64, so its full 64-bit range is sent.
			this.Request.GetTime = getTime;
		}
		public  __RPC_Logic_ElfDrawOver_ARG_DrawItemResult_Items_int64_getTime__ Request { get; private set; }
		public override byte[] Serialize( System.IO.MemoryStream s )
		{
			Serializer.Serialize<__RPC_Logic_ElfDrawOver_ARG_DrawItemResult_Items_int64_getTime__>(s, this.Request); 
			return s.ToArray();
		}
		/// <summary>
		/// Empty because HasReturnValue is false; reply bytes, if any, are ignored.
		/// </summary>
		public override void SetResponse( uint error, byte[] data )
		{
		}
		public override bool HasReturnValue { get { return false; } }
	}
}
