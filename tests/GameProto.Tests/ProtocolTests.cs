/*
 * Checks the message envelopes: Construct sets the request field for a type and returns its ID,
 * GetProtocolID maps reply types to IDs, filled envelopes and every csproto contract survive a
 * protobuf-net round trip, and bytes a type does not declare are kept.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using csproto;
using ProtoBuf;
using Xunit;

public class ProtocolTests
{
    [Fact]
    public void ConstructPutsANewMessageInItsRequestField()
    {
        var body = new CSMsgReqBody();

        Assert.Equal(10003, body.Construct(typeof(CSReqAccountLogin)));
        Assert.NotNull(body.AccLogin);
    }

    [Fact]
    public void ConstructRefusesATypeWithNoRequestField()
    {
        var body = new CSMsgReqBody();

        // CSResHit is a reply and CSReqAchievementList has no field in the request body, so both
        // give -1.
        Assert.Equal(-1, body.Construct(typeof(CSResHit)));
        Assert.Equal(-1, body.Construct(typeof(CSReqAchievementList)));
        // A refused Construct must leave every field of the body unset.
        Assert.All(typeof(CSMsgReqBody).GetProperties(), p => Assert.Null(p.GetValue(body)));
    }

    [Fact]
    public void GetProtocolIDGivesTheReplyFieldNumberAndRefusesARequest()
    {
        Assert.Equal(30008, CSProtoExtension.GetProtocolID(typeof(CSResHit)));
        Assert.Equal(101067, CSProtoExtension.GetProtocolID(typeof(CSNotifyPayResult)));
        // A request type has no reply ID, so -1.
        Assert.Equal(-1, CSProtoExtension.GetProtocolID(typeof(CSReqHit)));
    }

    [Fact]
    public void EnvelopesAreReadBackWithTheirOneMessage()
    {
        var request = new CSMsgReqBody();
        request.Construct(typeof(CSReqAccountLogin));
        request.AccLogin.ProtocolVersion = (uint)Consts.CS_PROTO_VERSION;
        request.AccLogin.ClientVersion = "1.0.2";
        request.AccLogin.U8ID = "u8-42";
        request.AccLogin.U8Name = "player";
        request.AccLogin.AccessToken = "token";
        request.AccLogin.ChannelID = 3;
        request.AccLogin.LoginType = 1;
        var reply = new CSMsgResBody { ResEnterBattle = new CSResEnterBattle { Result = 0, Duration = 90 } };
        var actor = new CSBattleActor { ID = "boss", Attack = 12, Defense = 4, HP = 300, Energy = 5, EnergyCD = 2 };
        actor.Skills.Add(new CSSkill { ID = 101, CD = 3, Energy = 2 });
        reply.ResEnterBattle.Actors.Add(actor);

        var requestBack = Wire.RoundTrip(request);
        var replyBack = Wire.RoundTrip(reply);

        // CS_PROTO_VERSION is expected to be 10000.
        Assert.Equal(10000u, requestBack.AccLogin.ProtocolVersion);
        Wire.AssertSame(request, requestBack);
        Wire.AssertSame(reply, replyBack);
        // After the round trip exactly one envelope field is set, the one that was filled.
        Assert.Single(typeof(CSMsgReqBody).GetProperties(), p => p.GetValue(requestBack) != null);
        Assert.Single(typeof(CSMsgResBody).GetProperties(), p => p.GetValue(replyBack) != null);
    }

    public static IEnumerable<object[]> Messages()
    {
        // Every type in the csproto namespace that carries ProtoContract directly, not inherited,
        // becomes one theory case.
        return typeof(CSMsgReqBody).Assembly.GetTypes()
            .Where(t => t.Namespace == "csproto" && t.IsDefined(typeof(ProtoContractAttribute), false))
            .Select(t => new object[] { t });
    }

    [Theory]
    [MemberData(nameof(Messages))]
    public void EveryMessageIsReadBackWithItsValues(Type type)
    {
        // The counter is passed by reference through Fill so every value in the message differs,
        // which lets a swapped field fail the comparison.
        int n = 0;
        var message = Wire.Fill(type, ref n);

        Wire.AssertSame(message, Wire.Read(type, Wire.Write(message)));
    }

    [Fact]
    public void FieldsAMessageDoesNotDeclareAreWrittenBackUnchanged()
    {
        int n = 0;
        // A filled CSCharInfo is written and its bytes are read as CSGamePlayer; writing that
        // object again must give identical bytes, so members it does not declare are carried
        // through.
        var peer = Wire.Write(Wire.Fill(typeof(CSCharInfo), ref n));

        Assert.Equal(peer, Wire.Write(Wire.Read(typeof(CSGamePlayer), peer)));
    }
}
