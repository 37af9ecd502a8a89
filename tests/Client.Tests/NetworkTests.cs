/*
 * Sends real RPC messages through NetManager to the in-process server set up by GameTests.
 * Handlers registered by message id decode the protobuf argument and return an error code plus
 * reply bytes. Each test then checks the message state, error code and response, or the requests
 * the server recorded.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using ClientService;
using DataContract;
using MintyNetLib;
using ProtoBuf;
using UnityEngine;
using Xunit;

public class NetworkTests : GameTests
{
    /// <summary>
    /// Ticks at most 400 frames with 5 ms sleeps, about two seconds, so a missing reply fails the
    /// asserts instead of hanging the test.
    /// </summary>
    private static void TickUntil(Func<bool> done)
    {
        for (var i = 0; i < 400 && !done(); i++)
        {
            Thread.Sleep(5);
            PlayerLoop.Tick();
        }
    }

    private static T Decode<T>(byte[] data)
    {
        return Serializer.Deserialize<T>(new MemoryStream(data));
    }

    private OperatePetOutMessage OperatePet(int petId)
    {
        var msg = new OperatePetOutMessage(NetManager.Instance, petId, 1, 3);
        // StartCoroutine runs the coroutine up to its first yield at once, so the message is
        // already Sent when this returns.
        Game.Instance.StartCoroutine(msg.SendAndWaitUntilDone());
        return msg;
    }

    [Fact]
    public void RpcRoundTripsThroughTheServer()
    {
        mServer.Handle(1138, request =>
        {
            var arg = Decode<__RPC_Logic_OperatePet_ARG_int32_petId_int32_type_int32_param__>(request.Data);
            var stream = new MemoryStream();
            // The reply is petId*10+param: 12*10+3 gives the 123 asserted below.
            Serializer.Serialize(stream, new __RPC_Logic_OperatePet_RET_int32__ {ReturnValue = arg.PetId * 10 + arg.Param});
            return (0u, stream.ToArray());
        });
        var msg = OperatePet(12);
        Assert.Equal(MessageState.Sent, msg.State);
        TickUntil(() => msg.State != MessageState.Sent);

        Assert.Equal(MessageState.Reply, msg.State);
        Assert.Equal(0, msg.ErrorCode);
        Assert.Equal(123, msg.Response);
        Assert.Equal(ServiceBase.ServiceType.Logic, mServer.Requests.Single().Service);
    }

    [Fact]
    public void MessageWithoutReturnValueArrivesDecoded()
    {
        var msg = new TalentCountChangeOutMessage(NetManager.Instance, 7, -2);
        msg.SendMessage();
        TickUntil(() => mServer.Requests.Length > 0);

        var request = mServer.Requests.Single();
        Assert.Equal(1171u, request.MessageId);
        var arg = Decode<__RPC_Logic_TalentCountChange_ARG_int32_talentId_int32_value__>(request.Data);
        Assert.Equal(7, arg.TalentId);
        Assert.Equal(-2, arg.Value);
    }

    [Fact]
    public void ServerErrorCodeReachesEachMessageByRequestId()
    {
        mServer.Handle(1138, request =>
            (Decode<__RPC_Logic_OperatePet_ARG_int32_petId_int32_type_int32_param__>(request.Data).PetId == 2 ? 5u : 0u, new byte[0]));
        var ok = OperatePet(1);
        var failed = OperatePet(2);
        TickUntil(() => ok.State != MessageState.Sent && failed.State != MessageState.Sent);

        Assert.Equal(MessageState.Reply, failed.State);
        Assert.Equal(5, failed.ErrorCode);
        Assert.Equal(0, ok.ErrorCode);
    }
}
