/*
 * Builds client-side request messages for calls into the Logic service, one OutMessage subclass
 * per remote call. Each constructor hands the base class the sender agent, the Logic service type
 * and a numeric id for the call, then copies its arguments into a protobuf contract object held in
 * Request. Serialize encodes that contract with protobuf-net and returns the stream's bytes. When
 * a reply arrives, SetResponse decodes the payload into a private result contract, marks State as
 * Reply and stores the error code, and Response unwraps the result. Calls whose HasReturnValue is
 * false have no result type and ignore replies.
 */
using System;
using System.IO;
using DataContract;

namespace ClientService
{
    // service RPC DepotTakeOut
    public class DepotTakeOutOutMessage : MintyNetLib.OutMessage
    {
        /// <summary>
        /// Argument contract that goes on the wire. The property setter is private, but the
        /// contract's own fields stay writable, so any edits to Request between construction and
        /// Serialize are what gets encoded.
        /// </summary>
        public DataContract.__RPC_Logic_DepotTakeOut_ARG_int32_index__ Request { get; private set; }
        /// <summary>
        /// Decoded reply contract. Only SetResponse assigns it, and only when the payload is
        /// non-null, so until then it holds its default value.
        /// </summary>
        private DataContract.__RPC_Logic_DepotTakeOut_RET_int32__ mResponse;
        
        /// <summary>
        /// The base constructor runs first with the sender, the Logic service type and this call's
        /// id 1120. Request is built afterwards, so it is in place before any Serialize call on
        /// this object.
        /// </summary>
        public DepotTakeOutOutMessage(MintyNetLib.IAgentBase sender, int index) : base(sender, ServiceBase.ServiceType.Logic, 1120)
        {
            Request = new DataContract.__RPC_Logic_DepotTakeOut_ARG_int32_index__();
            Request.Index = index;
        }
        
        /// <summary>
        /// Unwraps the integer result from the reply contract. It reads mResponse, so it only means
        /// something after SetResponse has decoded a non-null payload.
        /// </summary>
        public int Response { get { return mResponse.ReturnValue; } }
        
        /// <summary>
        /// protobuf-net writes Request at the stream's current position, then MemoryStream.ToArray
        /// copies the whole stream regardless of Position. A stream that already holds bytes would
        /// carry them into the result, so pass an empty stream.
        /// </summary>
        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }
        
        /// <summary>
        /// Decoding comes before the state change. If Deserialize throws on a malformed payload,
        /// State and ErrorCode keep their previous values. With null data nothing is decoded, but
        /// the message is still marked Reply, so check ErrorCode before trusting Response.
        /// </summary>
        public override void SetResponse(uint error, byte[] data)
        {
            if (data != null)
            {
                // Wraps the received array in a non-writable stream positioned at 0, so
                // protobuf-net reads the payload from its start to its end.
                MemoryStream s = new MemoryStream(data, false);
                mResponse = ProtoBuf.Serializer.Deserialize<DataContract.__RPC_Logic_DepotTakeOut_RET_int32__>(s);
            }
            // Set only after mResponse is assigned, so code on this thread that sees State as
            // Reply also sees the decoded result.
            State = MintyNetLib.MessageState.Reply;
            // The uint is cast to int. In the default unchecked context, values above int.MaxValue
            // wrap to negatives: for example, 3000000000 becomes -1294967296, while 0 stays 0.
            ErrorCode = (int)error;
        }
        
        /// <summary>
        /// Reports that this call has a result, matching the Response property and the decoding
        /// done in SetResponse.
        /// </summary>
        public override bool HasReturnValue { get { return true; } }
    }

    // service RPC DepotPutIn
    public class DepotPutInOutMessage : MintyNetLib.OutMessage
    {
        /// <summary>
        /// Argument contract with two integers, bagId and index. Their order in the encoding comes
        /// from the contract type's field numbers, not from the order of assignment in the
        /// constructor.
        /// </summary>
        public DataContract.__RPC_Logic_DepotPutIn_ARG_int32_bagId_int32_index__ Request { get; private set; }
        private DataContract.__RPC_Logic_DepotPutIn_RET_int32__ mResponse;
        
        /// <summary>
        /// Passes id 1121. Each call class here gives the base a different id, so a class copied as
        /// a template needs its own id to stay distinguishable.
        /// </summary>
        public DepotPutInOutMessage(MintyNetLib.IAgentBase sender, int bagId, int index) : base(sender, ServiceBase.ServiceType.Logic, 1121)
        {
            Request = new DataContract.__RPC_Logic_DepotPutIn_ARG_int32_bagId_int32_index__();
            Request.BagId = bagId;
            Request.Index = index;
        }
        
        /// <summary>
        /// Integer result of the put-in call. It is valid only once a non-null reply payload has
        /// been decoded.
        /// </summary>
        public int Response { get { return mResponse.ReturnValue; } }
        
        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }
        
        /// <summary>
        /// A null payload still marks the reply and records the error but leaves mResponse
        /// untouched. If SetResponse is called twice, a result decoded earlier survives a later
        /// null payload.
        /// </summary>
        public override void SetResponse(uint error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream s = new MemoryStream(data, false);
                mResponse = ProtoBuf.Serializer.Deserialize<DataContract.__RPC_Logic_DepotPutIn_RET_int32__>(s);
            }
            State = MintyNetLib.MessageState.Reply;
            ErrorCode = (int)error;
        }
        
        public override bool HasReturnValue { get { return true; } }
    }

    // service RPC WishingPoolDepotTakeOut
    public class WishingPoolDepotTakeOutOutMessage : MintyNetLib.OutMessage
    {
        public DataContract.__RPC_Logic_WishingPoolDepotTakeOut_ARG_int32_index__ Request { get; private set; }
        private DataContract.__RPC_Logic_WishingPoolDepotTakeOut_RET_int32__ mResponse;
        
        /// <summary>
        /// Same single-index shape as DepotTakeOutOutMessage, but with its own contract types and
        /// id 1122. The two calls therefore stay distinct on the wire even when their index values
        /// are equal.
        /// </summary>
        public WishingPoolDepotTakeOutOutMessage(MintyNetLib.IAgentBase sender, int index) : base(sender, ServiceBase.ServiceType.Logic, 1122)
        {
            Request = new DataContract.__RPC_Logic_WishingPoolDepotTakeOut_ARG_int32_index__();
            Request.Index = index;
        }
        
        public int Response { get { return mResponse.ReturnValue; } }
        
        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }
        
        /// <summary>
        /// Decodes into the wishing-pool result contract, then marks the reply and stores the error
        /// code in the same order as the other result-bearing calls.
        /// </summary>
        public override void SetResponse(uint error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream s = new MemoryStream(data, false);
                mResponse = ProtoBuf.Serializer.Deserialize<DataContract.__RPC_Logic_WishingPoolDepotTakeOut_RET_int32__>(s);
            }
            State = MintyNetLib.MessageState.Reply;
            ErrorCode = (int)error;
        }
        
        public override bool HasReturnValue { get { return true; } }
    }

    // service RPC StoreBuy
    public class StoreBuyOutMessage : MintyNetLib.OutMessage
    {
        public DataContract.__RPC_Logic_StoreBuy_ARG_int32_storeId_int32_count__ Request { get; private set; }
        private DataContract.__RPC_Logic_StoreBuy_RET_int32__ mResponse;
        
        /// <summary>
        /// storeId and count are copied as given, with no range check here. A zero or negative
        /// count reaches the server unchanged.
        /// </summary>
        public StoreBuyOutMessage(MintyNetLib.IAgentBase sender, int storeId, int count) : base(sender, ServiceBase.ServiceType.Logic, 1123)
        {
            Request = new DataContract.__RPC_Logic_StoreBuy_ARG_int32_storeId_int32_count__();
            Request.StoreId = storeId;
            Request.Count = count;
        }
        
        /// <summary>
        /// Integer result of the purchase, read from the decoded reply contract.
        /// </summary>
        public int Response { get { return mResponse.ReturnValue; } }
        
        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }
        
        public override void SetResponse(uint error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream s = new MemoryStream(data, false);
                mResponse = ProtoBuf.Serializer.Deserialize<DataContract.__RPC_Logic_StoreBuy_RET_int32__>(s);
            }
            State = MintyNetLib.MessageState.Reply;
            ErrorCode = (int)error;
        }
        
        public override bool HasReturnValue { get { return true; } }
    }

    // service RPC ApplyCityData
    public class ApplyCityDataOutMessage : MintyNetLib.OutMessage
    {
        public DataContract.__RPC_Logic_ApplyCityData_ARG_int32_buildingId__ Request { get; private set; }
        /// <summary>
        /// Unlike the integer-returning calls, this reply contract wraps a CityDataMsg object
        /// rather than a number.
        /// </summary>
        private DataContract.__RPC_Logic_ApplyCityData_RET_CityDataMsg__ mResponse;
        
        public ApplyCityDataOutMessage(MintyNetLib.IAgentBase sender, int buildingId) : base(sender, ServiceBase.ServiceType.Logic, 1124)
        {
            Request = new DataContract.__RPC_Logic_ApplyCityData_ARG_int32_buildingId__();
            Request.BuildingId = buildingId;
        }
        
        /// <summary>
        /// Returns the CityDataMsg carried by the decoded reply. Before a non-null payload is
        /// decoded, mResponse has only its default value to read from.
        /// </summary>
        public DataContract.CityDataMsg Response { get { return mResponse.ReturnValue; } }
        
        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }
        
        public override void SetResponse(uint error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream s = new MemoryStream(data, false);
                mResponse = ProtoBuf.Serializer.Deserialize<DataContract.__RPC_Logic_ApplyCityData_RET_CityDataMsg__>(s);
            }
            State = MintyNetLib.MessageState.Reply;
            ErrorCode = (int)error;
        }
        
        public override bool HasReturnValue { get { return true; } }
    }

    // service RPC CityOperationRequest
    public class CityOperationRequestOutMessage : MintyNetLib.OutMessage
    {
        public DataContract.__RPC_Logic_CityOperationRequest_ARG_int32_opType_int32_buildingIdx_Int32Array_param__ Request { get; private set; }
        private DataContract.__RPC_Logic_CityOperationRequest_RET_int32__ mResponse;
        
        /// <summary>
        /// Takes an Int32Array along with the operation type and building index. The array is
        /// encoded in whatever state Request.Param holds when Serialize runs, not as it was at
        /// construction.
        /// </summary>
        public CityOperationRequestOutMessage(MintyNetLib.IAgentBase sender, int opType, int buildingIdx, DataContract.Int32Array param) : base(sender, ServiceBase.ServiceType.Logic, 1125)
        {
            Request = new DataContract.__RPC_Logic_CityOperationRequest_ARG_int32_opType_int32_buildingIdx_Int32Array_param__();
            Request.OpType = opType;
            Request.BuildingIdx = buildingIdx;
            Request.Param = param;
        }
        
        /// <summary>
        /// Integer result of the city operation. It is read from mResponse, so the error code
        /// should be checked first.
        /// </summary>
        public int Response { get { return mResponse.ReturnValue; } }
        
        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }
        
        public override void SetResponse(uint error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream s = new MemoryStream(data, false);
                mResponse = ProtoBuf.Serializer.Deserialize<DataContract.__RPC_Logic_CityOperationRequest_RET_int32__>(s);
            }
            State = MintyNetLib.MessageState.Reply;
            ErrorCode = (int)error;
        }
        
        public override bool HasReturnValue { get { return true; } }
    }

    // service RPC SyncCityBuildingData
    public class SyncCityBuildingDataOutMessage : MintyNetLib.OutMessage
    {
        /// <summary>
        /// Only a request contract exists here. This call defines no reply type, no mResponse field
        /// and no Response property.
        /// </summary>
        public DataContract.__RPC_Logic_SyncCityBuildingData_ARG_BuildingList_data__ Request { get; private set; }

        public SyncCityBuildingDataOutMessage(MintyNetLib.IAgentBase sender, DataContract.BuildingList data) : base(sender, ServiceBase.ServiceType.Logic, 1126)
        {
            Request = new DataContract.__RPC_Logic_SyncCityBuildingData_ARG_BuildingList_data__();
            Request.Data = data;
        }
        
        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }
        
        /// <summary>
        /// The body is empty, so State and ErrorCode are never changed by this method, whatever
        /// error or payload arrives.
        /// </summary>
        public override void SetResponse(uint error, byte[] data)
        {
            // no return
        }
        
        /// <summary>
        /// False marks this call as having no result, consistent with the empty SetResponse above.
        /// </summary>
        public override bool HasReturnValue { get { return false; } }
    }

    // service RPC SyncPetMission
    public class SyncPetMissionOutMessage : MintyNetLib.OutMessage
    {
        public DataContract.__RPC_Logic_SyncPetMission_ARG_PetMissionList_msg__ Request { get; private set; }

        /// <summary>
        /// Wraps a PetMissionList into the argument contract. As with the building sync, nothing
        /// comes back from this call.
        /// </summary>
        public SyncPetMissionOutMessage(MintyNetLib.IAgentBase sender, DataContract.PetMissionList msg) : base(sender, ServiceBase.ServiceType.Logic, 1127)
        {
            Request = new DataContract.__RPC_Logic_SyncPetMission_ARG_PetMissionList_msg__();
            Request.Msg = msg;
        }
        
        /// <summary>
        /// Encodes the whole mission list as one contract, so a larger list gives a proportionally
        /// larger payload.
        /// </summary>
        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }
        
        /// <summary>
        /// Ignores both the error code and any payload, leaving State as it was.
        /// </summary>
        public override void SetResponse(uint error, byte[] data)
        {
            // no return
        }
        
        public override bool HasReturnValue { get { return false; } }
    }

    // service RPC EnterCity
    public class EnterCityOutMessage : MintyNetLib.OutMessage
    {
        public DataContract.__RPC_Logic_EnterCity_ARG_int32_cityId__ Request { get; private set; }
        private DataContract.__RPC_Logic_EnterCity_RET_int32__ mResponse;
        
        /// <summary>
        /// Integer-returning call with id 1128. cityId is passed through without validation.
        /// </summary>
        public EnterCityOutMessage(MintyNetLib.IAgentBase sender, int cityId) : base(sender, ServiceBase.ServiceType.Logic, 1128)
        {
            Request = new DataContract.__RPC_Logic_EnterCity_ARG_int32_cityId__();
            Request.CityId = cityId;
        }
        
        public int Response { get { return mResponse.ReturnValue; } }
        
        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }
        
        /// <summary>
        /// Decodes the integer reply for entering a city, then marks Reply and records the error,
        /// as in the calls above.
        /// </summary>
        public override void SetResponse(uint error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream s = new MemoryStream(data, false);
                mResponse = ProtoBuf.Serializer.Deserialize<DataContract.__RPC_Logic_EnterCity_RET_int32__>(s);
            }
            State = MintyNetLib.MessageState.Reply;
            ErrorCode = (int)error;
        }
        
        public override bool HasReturnValue { get { return true; } }
    }

    // service RPC EquipDurableBroken
    public class EquipDurableBrokenOutMessage : MintyNetLib.OutMessage
    {
        public DataContract.__RPC_Logic_EquipDurableBroken_ARG_int32_partId_int32_value__ Request { get; private set; }

        /// <summary>
        /// Sends a part id and a value under id 1129 and expects no result back.
        /// </summary>
        public EquipDurableBrokenOutMessage(MintyNetLib.IAgentBase sender, int partId, int value) : base(sender, ServiceBase.ServiceType.Logic, 1129)
        {
            Request = new DataContract.__RPC_Logic_EquipDurableBroken_ARG_int32_partId_int32_value__();
            Request.PartId = partId;
            Request.Value = value;
        }
        
        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }
        
        /// <summary>
        /// Empty body: a reply to this call changes nothing on the message.
        /// </summary>
        public override void SetResponse(uint error, byte[] data)
        {
            // no return
        }
        
        public override bool HasReturnValue { get { return false; } }
    }

    // service RPC EquipDurableChange
    public class EquipDurableChangeOutMessage : MintyNetLib.OutMessage
    {
        public DataContract.__RPC_Logic_EquipDurableChange_ARG_int32_placeholder__ Request { get; private set; }

        /// <summary>
        /// The placeholder integer is the only argument field, so whatever value the caller passes
        /// is sent as is.
        /// </summary>
        public EquipDurableChangeOutMessage(MintyNetLib.IAgentBase sender, int placeholder) : base(sender, ServiceBase.ServiceType.Logic, 1130)
        {
            Request = new DataContract.__RPC_Logic_EquipDurableChange_ARG_int32_placeholder__();
            Request.Placeholder = placeholder;
        }
        
        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }
        
        /// <summary>
        /// Like the other calls that return nothing, this leaves State and ErrorCode untouched.
        /// </summary>
        public override void SetResponse(uint error, byte[] data)
        {
            // no return
        }
        
        public override bool HasReturnValue { get { return false; } }
    }

    // service RPC ApplyEquipDurable
    public class ApplyEquipDurableOutMessage : MintyNetLib.OutMessage
    {
        public DataContract.__RPC_Logic_ApplyEquipDurable_ARG_int32_placeholder__ Request { get; private set; }
        /// <summary>
        /// The reply contract here wraps a Dict_int_int_Data rather than a scalar.
        /// </summary>
        private DataContract.__RPC_Logic_ApplyEquipDurable_RET_Dict_int_int_Data__ mResponse;
        
        /// <summary>
        /// Shares the placeholder-only argument shape with EquipDurableChangeOutMessage, but uses
        /// id 1131 and expects a result.
        /// </summary>
        public ApplyEquipDurableOutMessage(MintyNetLib.IAgentBase sender, int placeholder) : base(sender, ServiceBase.ServiceType.Logic, 1131)
        {
            Request = new DataContract.__RPC_Logic_ApplyEquipDurable_ARG_int32_placeholder__();
            Request.Placeholder = placeholder;
        }
        
        /// <summary>
        /// Returns the wrapped dictionary data from the most recent non-null reply.
        /// </summary>
        public DataContract.Dict_int_int_Data Response { get { return mResponse.ReturnValue; } }
        
        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }
        
        public override void SetResponse(uint error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream s = new MemoryStream(data, false);
                mResponse = ProtoBuf.Serializer.Deserialize<DataContract.__RPC_Logic_ApplyEquipDurable_RET_Dict_int_int_Data__>(s);
            }
            State = MintyNetLib.MessageState.Reply;
            ErrorCode = (int)error;
        }
        
        public override bool HasReturnValue { get { return true; } }
    }

    // service RPC ElfOperate
    public class ElfOperateOutMessage : MintyNetLib.OutMessage
    {
        public DataContract.__RPC_Logic_ElfOperate_ARG_int32_index_int32_type_int32_targetIndex__ Request { get; private set; }
        /// <summary>
        /// The result is an unsigned 64-bit value, so Response is ulong rather than int.
        /// </summary>
        private DataContract.__RPC_Logic_ElfOperate_RET_uint64__ mResponse;
        
        /// <summary>
        /// Three integers, index, type and targetIndex, are copied into the contract with no
        /// checks.
        /// </summary>
        public ElfOperateOutMessage(MintyNetLib.IAgentBase sender, int index, int type, int targetIndex) : base(sender, ServiceBase.ServiceType.Logic, 1132)
        {
            Request = new DataContract.__RPC_Logic_ElfOperate_ARG_int32_index_int32_type_int32_targetIndex__();
            Request.Index = index;
            Request.Type = type;
            Request.TargetIndex = targetIndex;
        }
        
        public ulong Response { get { return mResponse.ReturnValue; } }
        
        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }
        
        /// <summary>
        /// Decodes the uint64 reply contract, then marks Reply and casts the error code the same
        /// way as the int-returning calls.
        /// </summary>
        public override void SetResponse(uint error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream s = new MemoryStream(data, false);
                mResponse = ProtoBuf.Serializer.Deserialize<DataContract.__RPC_Logic_ElfOperate_RET_uint64__>(s);
            }
            State = MintyNetLib.MessageState.Reply;
            ErrorCode = (int)error;
        }
        
        public override bool HasReturnValue { get { return true; } }
    }

    // service RPC ElfReplace
    public class ElfReplaceOutMessage : MintyNetLib.OutMessage
    {
        public DataContract.__RPC_Logic_ElfReplace_ARG_int32_from_int32_to__ Request { get; private set; }
        private DataContract.__RPC_Logic_ElfReplace_RET_uint64__ mResponse;
        
        /// <summary>
        /// from and to are plain integers recorded in the request. Nothing is changed locally by
        /// building this message.
        /// </summary>
        public ElfReplaceOutMessage(MintyNetLib.IAgentBase sender, int from, int to) : base(sender, ServiceBase.ServiceType.Logic, 1133)
        {
            Request = new DataContract.__RPC_Logic_ElfReplace_ARG_int32_from_int32_to__();
            Request.From = from;
            Request.To = to;
        }
        
        /// <summary>
        /// ulong result, decoded the same way as in ElfOperateOutMessage.
        /// </summary>
        public ulong Response { get { return mResponse.ReturnValue; } }
        
        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }
        
        public override void SetResponse(uint error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream s = new MemoryStream(data, false);
                mResponse = ProtoBuf.Serializer.Deserialize<DataContract.__RPC_Logic_ElfReplace_RET_uint64__>(s);
            }
            State = MintyNetLib.MessageState.Reply;
            ErrorCode = (int)error;
        }
        
        public override bool HasReturnValue { get { return true; } }
    }

    // service RPC WingFormation
    public class WingFormationOutMessage : MintyNetLib.OutMessage
    {
        public DataContract.__RPC_Logic_WingFormation_ARG_int32_placeholder__ Request { get; private set; }
        private DataContract.__RPC_Logic_WingFormation_RET_WingAdvanceResult__ mResponse;
        
        /// <summary>
        /// Passes id 1136, while ElfReplaceOutMessage uses 1133. The ids are not contiguous, so
        /// they cannot be inferred from a class's position in this file.
        /// </summary>
        public WingFormationOutMessage(MintyNetLib.IAgentBase sender, int placeholder) : base(sender, ServiceBase.ServiceType.Logic, 1136)
        {
            Request = new DataContract.__RPC_Logic_WingFormation_ARG_int32_placeholder__();
            Request.Placeholder = placeholder;
        }
        
        /// <summary>
        /// Returns the WingAdvanceResult object from the decoded reply, or reads the default
        /// mResponse if no payload arrived.
        /// </summary>
        public DataContract.WingAdvanceResult Response { get { return mResponse.ReturnValue; } }
        
        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }
        
        public override void SetResponse(uint error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream s = new MemoryStream(data, false);
                mResponse = ProtoBuf.Serializer.Deserialize<DataContract.__RPC_Logic_WingFormation_RET_WingAdvanceResult__>(s);
            }
            State = MintyNetLib.MessageState.Reply;
            ErrorCode = (int)error;
        }
        
        public override bool HasReturnValue { get { return true; } }
    }

    // service RPC WingTrain
    public class WingTrainOutMessage : MintyNetLib.OutMessage
    {
        public DataContract.__RPC_Logic_WingTrain_ARG_int32_type__ Request { get; private set; }
        private DataContract.__RPC_Logic_WingTrain_RET_WingTrainResult__ mResponse;
        
        /// <summary>
        /// The single type integer selects the kind of training on the server side and is sent
        /// without a check here.
        /// </summary>
        public WingTrainOutMessage(MintyNetLib.IAgentBase sender, int type) : base(sender, ServiceBase.ServiceType.Logic, 1137)
        {
            Request = new DataContract.__RPC_Logic_WingTrain_ARG_int32_type__();
            Request.Type = type;
        }
        
        /// <summary>
        /// Returns the WingTrainResult object carried by the decoded reply.
        /// </summary>
        public DataContract.WingTrainResult Response { get { return mResponse.ReturnValue; } }
        
        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }
        
        public override void SetResponse(uint error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream s = new MemoryStream(data, false);
                mResponse = ProtoBuf.Serializer.Deserialize<DataContract.__RPC_Logic_WingTrain_RET_WingTrainResult__>(s);
            }
            State = MintyNetLib.MessageState.Reply;
            ErrorCode = (int)error;
        }
        
        public override bool HasReturnValue { get { return true; } }
    }

    // service RPC OperatePet
    public class OperatePetOutMessage : MintyNetLib.OutMessage
    {
        public DataContract.__RPC_Logic_OperatePet_ARG_int32_petId_int32_type_int32_param__ Request { get; private set; }
        private DataContract.__RPC_Logic_OperatePet_RET_int32__ mResponse;
        
        /// <summary>
        /// petId, type and param are three separate integers here, whereas
        /// OperatePetMissionOutMessage takes its param as an Int32Array.
        /// </summary>
        public OperatePetOutMessage(MintyNetLib.IAgentBase sender, int petId, int type, int param) : base(sender, ServiceBase.ServiceType.Logic, 1138)
        {
            Request = new DataContract.__RPC_Logic_OperatePet_ARG_int32_petId_int32_type_int32_param__();
            Request.PetId = petId;
            Request.Type = type;
            Request.Param = param;
        }
        
        /// <summary>
        /// Integer result of the pet operation, valid after a non-null reply payload has been
        /// decoded.
        /// </summary>
        public int Response { get { return mResponse.ReturnValue; } }
        
        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }
        
        public override void SetResponse(uint error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream s = new MemoryStream(data, false);
                mResponse = ProtoBuf.Serializer.Deserialize<DataContract.__RPC_Logic_OperatePet_RET_int32__>(s);
            }
            State = MintyNetLib.MessageState.Reply;
            ErrorCode = (int)error;
        }
        
        public override bool HasReturnValue { get { return true; } }
    }

    // service RPC OperatePetMission
    public class OperatePetMissionOutMessage : MintyNetLib.OutMessage
    {
        public DataContract.__RPC_Logic_OperatePetMission_ARG_int32_id_int32_type_Int32Array_param__ Request { get; private set; }
        private DataContract.__RPC_Logic_OperatePetMission_RET_int32__ mResponse;
        
        /// <summary>
        /// Combines an id, a type and an Int32Array param. The array is encoded as it stands in
        /// Request when Serialize runs.
        /// </summary>
        public OperatePetMissionOutMessage(MintyNetLib.IAgentBase sender, int id, int type, DataContract.Int32Array param) : base(sender, ServiceBase.ServiceType.Logic, 1139)
        {
            Request = new DataContract.__RPC_Logic_OperatePetMission_ARG_int32_id_int32_type_Int32Array_param__();
            Request.Id = id;
            Request.Type = type;
            Request.Param = param;
        }
        
        public int Response { get { return mResponse.ReturnValue; } }
        
        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }
        
        /// <summary>
        /// Same decode-then-mark sequence: a failed decode leaves State and ErrorCode unchanged.
        /// </summary>
        public override void SetResponse(uint error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream s = new MemoryStream(data, false);
                mResponse = ProtoBuf.Serializer.Deserialize<DataContract.__RPC_Logic_OperatePetMission_RET_int32__>(s);
            }
            State = MintyNetLib.MessageState.Reply;
            ErrorCode = (int)error;
        }
        
        public override bool HasReturnValue { get { return true; } }
    }

    // service RPC PickUpMedal
    public class PickUpMedalOutMessage : MintyNetLib.OutMessage
    {
        public DataContract.__RPC_Logic_PickUpMedal_ARG_int32_index__ Request { get; private set; }
        private DataContract.__RPC_Logic_PickUpMedal_RET_int32__ mResponse;
        
        /// <summary>
        /// Single-index call with id 1140, built like DepotTakeOutOutMessage but with its own
        /// contract types.
        /// </summary>
        public PickUpMedalOutMessage(MintyNetLib.IAgentBase sender, int index) : base(sender, ServiceBase.ServiceType.Logic, 1140)
        {
            Request = new DataContract.__RPC_Logic_PickUpMedal_ARG_int32_index__();
            Request.Index = index;
        }
        
        /// <summary>
        /// Integer result of picking up the medal, read from mResponse.
        /// </summary>
        public int Response { get { return mResponse.ReturnValue; } }
        
        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }
        
        public override void SetResponse(uint error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream s = new MemoryStream(data, false);
                mResponse = ProtoBuf.Serializer.Deserialize<DataContract.__RPC_Logic_PickUpMedal_RET_int32__>(s);
            }
            State = MintyNetLib.MessageState.Reply;
            ErrorCode = (int)error;
        }
        
        public override bool HasReturnValue { get { return true; } }
    }

    // service RPC EnchanceMedal
    public class EnchanceMedalOutMessage : MintyNetLib.OutMessage
    {
        public DataContract.__RPC_Logic_EnchanceMedal_ARG_int32_bagId_int32_bagIndex_Int32Array_medalTempBag_Int32Array_medalUseBag__ Request { get; private set; }
        private DataContract.__RPC_Logic_EnchanceMedal_RET_int32__ mResponse;
        
        /// <summary>
        /// Carries a bag position plus two Int32Array values, medalTempBag and medalUseBag. Both
        /// are encoded in whatever state they hold in Request at Serialize time.
        /// </summary>
        public EnchanceMedalOutMessage(MintyNetLib.IAgentBase sender, int bagId, int bagIndex, DataContract.Int32Array medalTempBag, DataContract.Int32Array medalUseBag) : base(sender, ServiceBase.ServiceType.Logic, 1141)
        {
            Request = new DataContract.__RPC_Logic_EnchanceMedal_ARG_int32_bagId_int32_bagIndex_Int32Array_medalTempBag_Int32Array_medalUseBag__();
            Request.BagId = bagId;
            Request.BagIndex = bagIndex;
            Request.MedalTempBag = medalTempBag;
            Request.MedalUseBag = medalUseBag;
        }
        
        /// <summary>
        /// Integer result of the enhancement, available once a reply payload has been decoded.
        /// </summary>
        public int Response { get { return mResponse.ReturnValue; } }
        
        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }
        
        public override void SetResponse(uint error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream s = new MemoryStream(data, false);
                mResponse = ProtoBuf.Serializer.Deserialize<DataContract.__RPC_Logic_EnchanceMedal_RET_int32__>(s);
            }
            State = MintyNetLib.MessageState.Reply;
            ErrorCode = (int)error;
        }
        
        public override bool HasReturnValue { get { return true; } }
    }

    // service RPC EquipMedal
    public class EquipMedalOutMessage : MintyNetLib.OutMessage
    {
        public DataContract.__RPC_Logic_EquipMedal_ARG_int32_bagId_int32_bagIndex__ Request { get; private set; }
        private DataContract.__RPC_Logic_EquipMedal_RET_int32__ mResponse;
        
        /// <summary>
        /// Sends bagId and bagIndex under id 1142, the same two-integer shape used for the first
        /// two fields of EnchanceMedalOutMessage.
        /// </summary>
        public EquipMedalOutMessage(MintyNetLib.IAgentBase sender, int bagId, int bagIndex) : base(sender, ServiceBase.ServiceType.Logic, 1142)
        {
            Request = new DataContract.__RPC_Logic_EquipMedal_ARG_int32_bagId_int32_bagIndex__();
            Request.BagId = bagId;
            Request.BagIndex = bagIndex;
        }
        
        public int Response { get { return mResponse.ReturnValue; } }
        
        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }
        
        /// <summary>
        /// Decodes the integer reply, then sets State and ErrorCode, in the same order as the other
        /// result-bearing calls.
        /// </summary>
        public override void SetResponse(uint error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream s = new MemoryStream(data, false);
                mResponse = ProtoBuf.Serializer.Deserialize<DataContract.__RPC_Logic_EquipMedal_RET_int32__>(s);
            }
            State = MintyNetLib.MessageState.Reply;
            ErrorCode = (int)error;
        }
        
        public override bool HasReturnValue { get { return true; } }
    }

    // service RPC BuySpaceBag
    public class BuySpaceBagOutMessage : MintyNetLib.OutMessage
    {
        public DataContract.__RPC_Logic_BuySpaceBag_ARG_int32_bagId_int32_bagIndex_int32_needCount__ Request { get; private set; }
        private DataContract.__RPC_Logic_BuySpaceBag_RET_int32__ mResponse;
        
        /// <summary>
        /// needCount is sent as given alongside bagId and bagIndex, under id 1143, with no lower or
        /// upper bound checked here.
        /// </summary>
        public BuySpaceBagOutMessage(MintyNetLib.IAgentBase sender, int bagId, int bagIndex, int needCount) : base(sender, ServiceBase.ServiceType.Logic, 1143)
        {
            Request = new DataContract.__RPC_Logic_BuySpaceBag_ARG_int32_bagId_int32_bagIndex_int32_needCount__();
            Request.BagId = bagId;
            Request.BagIndex = bagIndex;
            Request.NeedCount = needCount;
        }
        
        /// <summary>
        /// Integer result of the bag purchase. It is read from mResponse, so check ErrorCode before
        /// relying on it.
        /// </summary>
        public int Response { get { return mResponse.ReturnValue; } }
        
        public override byte[] Serialize(MemoryStream s)
        {
            ProtoBuf.Serializer.Serialize(s, Request);
            return s.ToArray();
        }
        
        /// <summary>
        /// As in every result-bearing call in this file, a null payload skips decoding but still
        /// marks the reply and records the cast error code.
        /// </summary>
        public override void SetResponse(uint error, byte[] data)
        {
            if (data != null)
            {
                MemoryStream s = new MemoryStream(data, false);
                mResponse = ProtoBuf.Serializer.Deserialize<DataContract.__RPC_Logic_BuySpaceBag_RET_int32__>(s);
            }
            State = MintyNetLib.MessageState.Reply;
            ErrorCode = (int)error;
        }
        
        public override bool HasReturnValue { get { return true; } }
    }

}
