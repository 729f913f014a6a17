/*
 * Tests the edges of the record API. Each setter, getter or label writer answers 0 for a value
 * outside its range and then leaves both the record and the caller's output unchanged, while -1
 * marks success. Raw bytes are written at fixed offsets to reach states that no setter allows.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using My16仕様書の図を描くため;
using Xunit;

// The rules that the record setters, getters and label writers rest on. Labels are compared as
// byte values.
public unsafe class RecordRuleTests
{
    /// <summary>
    /// Fills the buffer with -1 and returns a same-length array of -1, so a later comparison with
    /// Bytes proves that a writer changed no byte.
    /// </summary>
    private static sbyte[] Untouched(sbyte* buffer, int length)
    {
        var copy = new sbyte[length];
        for (int i = 0; i < length; i++)
        {
            buffer[i] = -1;
            copy[i] = -1;
        }
        return copy;
    }

    private static sbyte[] Bytes(sbyte* buffer, int length)
    {
        var copy = new sbyte[length];
        for (int i = 0; i < length; i++)
        {
            copy[i] = buffer[i];
        }
        return copy;
    }

    [Fact]
    public void SettersAndGettersRefuseOutOfRangeWithoutWriting()
    {
        CMemBank bank = default;
        uint count = 7;
        ulong freq = 1;
        int value = 7;
        Assert.Equal(-1, Module1.SetBank(&bank, 1));
        CMemCh* ch = Module1.GetCh(&bank, 0);
        Assert.Equal(-1, Module1.SetFreq(ch, 9000UL));
        Assert.Equal(-1, Module1.SetOpeMode(ch, 21));
        Assert.Equal(-1, Module1.SetComprLv(ch, 99));

        // Each refused value sits one step past an edge: 96 after the 95 that RecordTests accepts,
        // 8999 below 9000, 1000 after 999, 39999 below 40000, and 3150000001 above 3150000000.
        Assert.Equal(0, Module1.SetBank(&bank, 96));
        Assert.Equal(0, Module1.SetFreq(ch, 8999UL));
        Assert.Equal(0, Module1.SetOpeMode(ch, 9));
        Assert.Equal(0, Module1.SetOpeMode(ch, 36));
        Assert.Equal(0, Module1.SetComprLv(ch, 53));
        Assert.Equal(0, Module1.ips(ch, 1000));
        Assert.Equal(0, Module1.iqe(ch, -1));
        Assert.Equal(0, Module1.ira(ch, 39999UL));
        Assert.Equal(0, Module1.irb(ch, 3150000001UL));
        // Each field still holds the value stored before the refusals, and the two fields never
        // set stay at their default zero.
        Assert.Equal(1, *(int*)&bank);
        Assert.Equal(9000L, *(long*)ch);
        Assert.Equal(21, *(int*)((byte*)ch + 24));
        Assert.Equal(99, *(int*)((byte*)ch + 60));
        Assert.Equal(new[] { 0, 0 }, new[] { *(int*)((byte*)ch + 68), *(int*)((byte*)ch + 96) });
        Assert.Equal(new[] { 0L, 0L }, new[] { ch->f_h1, ch->f_h2 });

        // A stored value out of range is not given back.
        *(int*)&bank = 96;
        *(long*)ch = 6000000001;
        *(int*)((byte*)ch + 48) = -1;
        *(int*)((byte*)ch + 104) = 65;
        // A bank count of 96 and a frequency of 6000000001 lie past the largest values the setters
        // accept, so the getters answer 0 and count, freq and value keep 7, 1 and 7.
        Assert.Equal(0, Module1.GetBank(&bank, &count));
        Assert.Equal(0, Module1.GetFreq(ch, &freq));
        Assert.Equal(0, Module1.GetAttSof(ch, &value));
        Assert.Equal(0, Module1.iqj(ch, &value));
        Assert.Equal(7u, count);
        Assert.Equal(1UL, freq);
        Assert.Equal(7, value);
    }

    [Fact]
    public void LabelWritersLeaveTheBufferForAValueWithoutLabel()
    {
        CMemCh ch = default;
        CScanGroup group = default;
        sbyte* label = stackalloc sbyte[8];
        sbyte[] untouched = Untouched(label, 8);

        // 7 is a mode that SetOpeMode stores but that has no name.
        Assert.Equal(-1, Module1.SetOpeMode(&ch, 7));
        // Every writer below meets a raw value that has no label, answers 0, and must leave all
        // eight bytes at -1.
        Assert.Equal(0, Module1.GetOpeModeName(&ch, label));
        *(int*)((byte*)&ch + 60) = 53;
        // 53 is written straight into the record because SetComprLv refuses it.
        Assert.Equal(0, Module1.ipr(&ch, label));
        *((sbyte*)&ch + 88) = 51;
        Assert.Equal(0, Module1.iqd(&ch, label));
        *((sbyte*)&ch + 36) = 48;
        *((sbyte*)&ch + 37) = 52;
        Assert.Equal(0, Module1.GetAutoTemp(&ch, label));
        ch.tssyori = 5;
        Assert.Equal(0, Module1.iqv(&ch, label));
        group.toutougakari = 48;
        group.toutougakari_hou = 57;
        Assert.Equal(0, Module1.isp(&group, label));
        Assert.Equal(untouched, Bytes(label, 8));
    }

    [Fact]
    public void GetChGivesNullFromTheChannelCountOn()
    {
        CMemBank bank = default;
        Assert.Equal(-1, Module1.SetBank(&bank, 2));

        // Channels follow an 8-byte head and are 176 bytes each, so channel 1 starts at 8 + 1 ×
        // 176 = 184. Index 2 equals the count and gives null.
        Assert.True(Module1.GetCh(&bank, 1) == (CMemCh*)((byte*)&bank + 8 + 176));
        Assert.True(Module1.GetCh(&bank, 2) == null);
    }

    [Fact]
    public void GetCallSignCopiesTwelveAndRefusesMore()
    {
        CMemCh ch = default;
        sbyte* label = stackalloc sbyte[16];
        sbyte[] untouched = Untouched(label, 16);
        // Thirteen characters before the terminator, starting at offset 8, are too many, so the
        // first call answers 0 and leaves the label unchanged.
        Marshal.Copy(Encoding.ASCII.GetBytes("JA1ZZZ/JA1ZZ9\0"), 0, (IntPtr)((byte*)&ch + 8), 14);

        Assert.Equal(0, Module1.GetCallSign(&ch, label));
        Assert.Equal(untouched, Bytes(label, 16));

        *((sbyte*)&ch + 20) = 0;
        // A zero at offset 20 = 8 + 12 cuts the sign to twelve characters, which are copied with
        // their terminator.
        RecordTests.AssertLabel(Module1.GetCallSign(&ch, label), label, Array.ConvertAll(Encoding.ASCII.GetBytes("JA1ZZZ/JA1ZZ\0"), b => (sbyte)b));
    }

    [Fact]
    public void GetAutoTempFirstByteDecidesAlone()
    {
        CMemCh ch = default;
        sbyte* label = stackalloc sbyte[8];
        *((sbyte*)&ch + 36) = 49;
        *((sbyte*)&ch + 37) = 48;

        // With byte 36 at 49 the label is the same whatever byte 37 holds. With 48, byte 37 picks
        // the label, and 52 gives none.
        RecordTests.AssertLabel(Module1.GetAutoTemp(&ch, label), label, 65, 85, 84, 79, 0);
        *((sbyte*)&ch + 36) = 48;
        RecordTests.AssertLabel(Module1.GetAutoTemp(&ch, label), label, 65, 77, 80, 32, 79, 78, 0);
    }

    [Fact]
    public void IspMapsItsBytePairs()
    {
        CScanGroup group = default;
        sbyte* label = stackalloc sbyte[8];
        var table = new[]
        {
            new sbyte[] { 70, 70, 65, 76, 76, 0 },
            new sbyte[] { 48, 48, 70, 77, 0 },
            new sbyte[] { 48, 49, 70, 77, 83, 84, 0 },
            new sbyte[] { 48, 53, 76, 83, 66, 0 },
            new sbyte[] { 48, 56, 65, 73, 81, 0 },
        };
        foreach (sbyte[] row in table)
        {
            group.toutougakari = row[0];
            group.toutougakari_hou = row[1];
            RecordTests.AssertLabel(Module1.isp(&group, label), label, row.Skip(2).ToArray());
        }
    }

    [Fact]
    public void IstCopiesTheFortyBankBytesUnlessChouseiIs63()
    {
        CScanGroup group = default;
        sbyte* copy = stackalloc sbyte[41];
        sbyte* bytes = &group.chousei;
        // Fills the 40 bytes that start at chousei with 1 to 40, so each copied position can be
        // checked.
        for (int i = 0; i < 40; i++)
        {
            bytes[i] = (sbyte)(i + 1);
        }

        Assert.Equal(-1, Module1.ist(&group, copy));
        for (int i = 0; i < 40; i++)
        {
            Assert.Equal(i + 1, copy[i]);
        }
        // The writer ends the copy with a zero at index 40, so the buffer needs 41 bytes.
        Assert.Equal(0, copy[40]);

        sbyte[] untouched = Untouched(copy, 41);
        // A value of 63 in chousei makes ist refuse and write nothing.
        group.chousei = 63;
        Assert.Equal(0, Module1.ist(&group, copy));
        Assert.Equal(untouched, Bytes(copy, 41));
    }

    [Fact]
    public void IqoAndIqpMeetAtOffset120AndIqoRefusesFour()
    {
        CMemCh ch = default;
        sbyte* label = stackalloc sbyte[24];

        Assert.Equal(-1, Module1.iqo(&ch, 3));
        // iqo stores its value at offset 120, the field frequencykirikae01, which iqp reads to
        // pick its label. 4 is past the last accepted value 3 and leaves the field as it is.
        Assert.Equal(3, *(int*)((byte*)&ch + 120));
        RecordTests.AssertLabel(Module1.iqp(&ch, label), label, 115, 108, 111, 116, 50, 43, 49, 40, 50);
        Assert.Equal(0, Module1.iqo(&ch, 4));
        Assert.Equal(3, ch.frequencykirikae01);
    }

    [Fact]
    public void SixtyFourBitValuesKeepTheirHighBits()
    {
        // Values above 32 bits must survive whole. For example, 4294967297 is 2^32 + 1 and would
        // read as 1 if the high half were lost.
        CMemCh ch = default;
        CSearchBank search = default;
        ulong freq = 0;

        Assert.Equal(-1, Module1.SetFreq(&ch, 5000000001UL));
        Assert.Equal(-1, Module1.GetFreq(&ch, &freq));
        Assert.Equal(-1, Module1.ira(&ch, 3150000000UL));
        Assert.Equal(-1, Module1.irb(&ch, 3100000000UL));
        Assert.Equal(-1, Module1.irc(&ch, 4294967297UL));
        Assert.Equal(-1, Module1.ird(&ch, 5999999999UL));
        Assert.Equal(-1, Module1.itm(&search, 4294967297UL));
        Assert.Equal(-1, Module1.ito(&search, 5999999999UL));

        Assert.Equal(5000000001UL, freq);
        Assert.Equal(new[] { 3150000000L, 3100000000L, 4294967297L, 5999999999L }, new[] { ch.f_h1, ch.f_h2, ch.f_h3, ch.f_h4 });
        Assert.Equal(new[] { 4294967297L, 5999999999L }, new[] { search.cybu, *(long*)((byte*)&search + 8) });
    }
}
