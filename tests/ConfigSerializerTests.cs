/*
 * Pins ConfigSerializer's PBGlobalConf handling to exact protobuf bytes. Writing skips values
 * whose Specified flag is unset and emits fields in ascending number order. Reading sets the
 * flags, accepts packed and unpacked lists, and merges into a given object. Unknown fields survive
 * a round trip and a clone, and the model refuses subtypes.
 */
using System;
using System.IO;
using com.zenmera.highlord;
using config;
using ProtoBuf;
using Xunit;

public class ConfigSerializerTests
{
    private readonly ConfigSerializer model = new ConfigSerializer();

    /// <summary>
    /// Spaces only aid reading, and FromHexString rejects them, so they are stripped first.
    /// </summary>
    private static byte[] Hex(string hex)
    {
        return Convert.FromHexString(hex.Replace(" ", ""));
    }

    private byte[] Serialize(PBGlobalConf conf)
    {
        var stream = new MemoryStream();
        model.Serialize(stream, conf);
        return stream.ToArray();
    }

    /// <summary>
    /// With into null the serializer builds a fresh object, and otherwise it fills and returns the
    /// given one.
    /// </summary>
    private PBGlobalConf Deserialize(byte[] bytes, PBGlobalConf into = null)
    {
        return (PBGlobalConf) model.Deserialize(new MemoryStream(bytes), into, typeof(PBGlobalConf));
    }

    /// <summary>
    /// Subclass used to check that the serializer handles PBGlobalConf itself and not types derived
    /// from it.
    /// </summary>
    private class DerivedConf : PBGlobalConf { }

    [Fact]
    public void WritesSpecifiedFieldsInFieldOrder()
    {
        var conf = new PBGlobalConf
        {
            goldExchange = 300, goldExchangeSpecified = true,
            mojoExchange = -1, mojoExchangeSpecified = true,
            pvpLevel = 9,
            customerServiceUrl = "ab", customerServiceUrlSpecified = true,
            showFeedback = true, showFeedbackSpecified = true,
            renameCD = 5000000000L, renameCDSpecified = true,
            masteryGold = 1.5f, masteryGoldSpecified = true,
            googleCommentUrlSpecified = true,
        };
        conf.staminaItemId.AddRange(new[] { 1, 2, 3 });

        // AC 02 is the varint of 300 (44 + 2×128), and -1 takes ten bytes as a sign-extended
        // varint. pvpLevel is missing because its flag is unset, and googleCommentUrl because no
        // value was set. The list goes out unpacked as three field-21 entries, and 1.5f ends as
        // the fixed32 bytes 00 00 C0 3F.
        Assert.Equal(Hex(
            "08 AC 02" +
            "10 FF FF FF FF FF FF FF FF FF 01" +
            "A8 01 01 A8 01 02 A8 01 03" +
            "92 03 02 61 62" +
            "80 04 01" +
            "F8 04 80 E4 97 D0 12" +
            "FD 05 00 00 C0 3F"), Serialize(conf));
    }

    [Fact]
    public void ReadsFieldsFlagsAndPackedOrUnpackedLists()
    {
        // Field 21 arrives first packed (AA 01, length 2) and later unpacked (A8 01 03), and both
        // are appended in order. A zero value still sets its Specified flag.
        var conf = Deserialize(Hex(
            "08 00" +
            "AA 01 02 01 02" +
            "D0 01 07 D0 01 08" +
            "A8 01 03" +
            "92 03 02 61 62" +
            "80 04 01" +
            "F8 04 80 E4 97 D0 12" +
            "FD 05 00 00 C0 3F"));

        Assert.True(conf.goldExchangeSpecified);
        Assert.Equal(0, conf.goldExchange);
        Assert.False(conf.mojoExchangeSpecified);
        Assert.Equal(new[] { 1, 2, 3 }, conf.staminaItemId);
        Assert.Equal(new[] { 7, 8 }, conf.starChestOpenCounts);
        Assert.Equal("ab", conf.customerServiceUrl);
        Assert.True(conf.customerServiceUrlSpecified);
        Assert.True(conf.showFeedback);
        Assert.Equal(5000000000L, conf.renameCD);
        Assert.Equal(1.5f, conf.masteryGold);
        Assert.True(conf.masteryGoldSpecified);
    }

    [Fact]
    public void MergesIntoGivenObjectAndAppendsToItsLists()
    {
        var existing = new PBGlobalConf { pvpLevel = 5, pvpLevelSpecified = true };
        existing.staminaItemId.Add(1);
        // Nulling the list checks that reading creates one when it finds the list missing.
        existing.starChestOpenCounts = null;

        var conf = Deserialize(Hex("08 07 A8 01 02 D0 01 07"), existing);

        Assert.Same(existing, conf);
        Assert.Equal(new[] { 1, 2 }, conf.staminaItemId);
        Assert.Equal(new[] { 7 }, conf.starChestOpenCounts);
        Assert.Equal(5, conf.pvpLevel);
        Assert.True(conf.pvpLevelSpecified);
        Assert.Equal(7, conf.goldExchange);
    }

    [Fact]
    public void EmptyInputGivesDefaultObject()
    {
        var conf = Deserialize(new byte[0]);

        Assert.NotNull(conf);
        Assert.False(conf.goldExchangeSpecified);
        Assert.Empty(conf.staminaItemId);
    }

    [Fact]
    public void KeepsUnknownFieldsAfterKnownOnes()
    {
        // Unknown field 5 comes before known field 1, yet writing puts known fields first and then
        // the unknown ones in arrival order.
        var conf = Deserialize(Hex("28 07 08 01 E2 12 01 78"));

        Assert.Equal(1, conf.goldExchange);
        Assert.Equal(Hex("08 01 28 07 E2 12 01 78"), Serialize(conf));
        Assert.Equal(Hex("08 01 28 07 E2 12 01 78"), Serialize((PBGlobalConf) model.DeepClone(conf)));
    }

    [Fact]
    public void WriteRejectsSubtype()
    {
        // A writer on the same model lets Write be called directly.
        using (var writer = ProtoWriter.Create(new MemoryStream(), model, null))
        {
            Assert.Throws<InvalidOperationException>(() => ConfigSerializer.Write(new DerivedConf(), writer));
        }
    }

    [Fact]
    public void KnowsTheRegisteredTypesOnly()
    {
        Assert.True(model.IsDefined(typeof(PBGlobalConf)));
        Assert.True(model.IsDefined(typeof(PBSkillConf.A.PBTargetPriority2)));
        Assert.False(model.IsDefined(typeof(DerivedConf)));
    }
}
