/*
 * Round-trips the game's generated protobuf messages through binary and text encodings. Level
 * builds one PveInfo for the binary tests to reuse. It has a nested message, repeated floats and
 * messages, negative and fractional numbers, and a string with quotes and a newline. The tests
 * check size agreement, equality after parsing, errors on bad input and skipping of unknown
 * fields.
 */
using System;
using Google.ProtocolBuffers;
using com.norbelio.ilovemt.proto.client;
using Xunit;

// The protobuf runtime stand-in, through the game's own messages.
public class ProtobufTests
{
    static PveInfo Level()
    {
        // The quotes and newline in the name test string escaping; the negative and fractional
        // floats test float encoding.
        Monster boss = Monster.CreateBuilder().SetAnimalId(7).SetDisplayName("Boss \"Kong\"\n").SetQuality(3)
            .SetEffectType(BossEffectType.BET_None).AddMonsterSkill(1.5f).AddMonsterSkill(-2f).SetGetwaytime(0.25f).Build();
        // A section id of -1 takes the negative-int path, and 300000 needs a varint longer than
        // one byte.
        return PveInfo.CreateBuilder().SetId(101).SetSectionId(-1).SetBoss(boss)
            .AddDropItems(DropItem.CreateBuilder().SetMaterialId(5))
            .AddDropItems(DropItem.CreateBuilder().SetMaterialId(300000)).Build();
    }

    [Fact]
    public void MessageGoesToBytesAndBack()
    {
        PveInfo level = Level();
        byte[] bytes = level.ToByteArray();
        // The size computed beforehand must equal what is actually written.
        Assert.Equal(level.SerializedSize, bytes.Length);
        Assert.Equal(level, PveInfo.ParseFrom(bytes));
    }

    [Fact]
    public void ConfigGoesToTextAndBack()
    {
        // The guest token holds a backslash and quotes, so text escaping and unescaping must
        // round-trip.
        PConfig.Config config = PConfig.Config.CreateBuilder().SetIpAndPort("127.0.0.1:9000").SetGuestToken("a\\b \"c\"")
            .SetIsLogin(1).SetUserInfo(PConfig.UserInfo.CreateBuilder().SetLanguage("zh")).Build();
        string text = config.ToString();
        Assert.Contains("ipAndPort: \"127.0.0.1:9000\"", text);
        PConfig.Config.Builder read = PConfig.Config.CreateBuilder();
        TextFormat.Merge(text, read);
        Assert.Equal(config, read.Build());
    }

    [Fact]
    public void TruncatedOrMalformedBytesThrow()
    {
        byte[] bytes = Level().ToByteArray();
        // A byte cut from the end, an overlong value and an incomplete message must each surface
        // as InvalidProtocolBufferException rather than another exception.
        Assert.Throws<InvalidProtocolBufferException>(() => PveInfo.ParseFrom(new ArraySegment<byte>(bytes, 0, bytes.Length - 1).ToArray()));
        Assert.Throws<InvalidProtocolBufferException>(() => PveInfo.ParseFrom(new byte[] { 8, 0xff, 0xff, 0xff, 0xff, 0xff, 0xff, 0xff, 0xff, 0xff, 0xff, 0xff }));
        Assert.Throws<InvalidProtocolBufferException>(() => Monster.ParseFrom(new byte[] { 8, 1 }));
    }

    [Fact]
    public void UnknownFieldIsSkipped()
    {
        PveInfo level = Level();
        // These bytes go before the real ones, so parsing must skip them and still read every
        // known field.
        byte[] unknown = { 0xF8, 0x3F, 5, 0xFA, 0x3F, 2, 9, 9 };
        byte[] bytes = level.ToByteArray();
        byte[] both = new byte[unknown.Length + bytes.Length];
        unknown.CopyTo(both, 0);
        bytes.CopyTo(both, unknown.Length);
        Assert.Equal(level, PveInfo.ParseFrom(both));
    }
}
