/*
 * Drives one channel, the common record, one scan group and a search bank through their setters
 * and getters with in-range values, and checks what comes back. The channel and the scan group sit
 * at the end of the static arrays ban2 and can2, so these tests also prove that the index
 * arithmetic reaches exactly the last element. Success is answered -1.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using My16仕様書の図を描くため;
using Xunit;

// The setters, getters and label writers over the program's records, through the statics that
// the program holds. Labels are compared as byte values.
public unsafe class RecordTests
{
    /// <summary>
    /// Expects the -1 success answer, then compares only as many bytes as are given, so callers
    /// list the terminating zero to fix where the label ends.
    /// </summary>
    internal static void AssertLabel(int result, sbyte* label, params sbyte[] expected)
    {
        Assert.Equal(-1, result);
        for (int i = 0; i < expected.Length; i++)
        {
            Assert.Equal(expected[i], label[i]);
        }
    }

    [Fact]
    public void ChannelOfABankStoresAndGivesBackEachSetting()
    {
        sbyte* label = stackalloc sbyte[32];
        int value = -1;
        ulong freq = 0;
        uint count = 0;
        // A static field must be pinned before its address is taken, and every pointer below is
        // valid only inside this block.
        fixed (CMemBankArray* banks = &Module1.ban2)
        {
            // Index 39 is the last bank and 95 is the highest count that SetBank accepts, so
            // channel 94 is the last slot.
            CMemBank* bank = Module1.GetBankAt(banks, 39);
            Assert.Equal(-1, Module1.SetBank(bank, 95));
            Assert.Equal(-1, Module1.GetBank(bank, &count));
            Assert.Equal(95u, count);
            CMemCh* ch = Module1.GetCh(bank, 94);
            // The last channel of the last bank ends where the banks end.
            Assert.True((byte*)(ch + 1) == (byte*)(banks + 1));

            Assert.Equal(-1, Module1.SetFreq(ch, 145000000UL));
            Assert.Equal(-1, Module1.GetFreq(ch, &freq));
            Assert.Equal(145000000UL, freq);
            // The call sign is copied in raw at offset 8, terminator included.
            Marshal.Copy(Encoding.ASCII.GetBytes("JA1ZZZ\0"), 0, (IntPtr)((byte*)ch + 8), 7);
            AssertLabel(Module1.GetCallSign(ch, label), label, 74, 65, 49, 90, 90, 90, 0);
            Assert.Equal(-1, Module1.SetOpeMode(ch, 1));
            Assert.Equal(-1, Module1.GetOpeMode(ch, &value));
            Assert.Equal(1, value);
            AssertLabel(Module1.GetOpeModeName(ch, label), label, 70, 77, 83, 84, 0);
            Assert.Equal(-1, Module1.SetAntState(ch, 1));
            AssertLabel(Module1.GetAntStateName(ch, label), label, 79, 78, 0);
            Assert.Equal(-1, Module1.SetMemoryProhibition(ch, 0));
            AssertLabel(Module1.GetMemoryProhibitionName(ch, label), label, 79, 70, 70, 0);
            *((sbyte*)ch + 36) = 48;
            *((sbyte*)ch + 37) = 49;
            // GetAutoTemp reads the two raw bytes written at offsets 36 and 37.
            AssertLabel(Module1.GetAutoTemp(ch, label), label, 48, 100, 66, 0);
            Assert.Equal(-1, Module1.SetSattenemu(ch, 3));
            AssertLabel(Module1.GetSattenemuName(ch, label), label, 51, 0);
            // The numeric setters get large in-range values. ips, for example, accepts 999 here
            // but refuses 1000.
            Assert.Equal(-1, Module1.SetAttSof(ch, 999999));
            Assert.Equal(-1, Module1.GetAttSof(ch, &value));
            Assert.Equal(999999, value);
            Assert.Equal(-1, Module1.SetHamonicS(ch, 499999));
            Assert.Equal(-1, Module1.GetHamonicS(ch, &value));
            Assert.Equal(499999, value);
            Assert.Equal(-1, Module1.SetBandWidth(ch, 7));
            AssertLabel(Module1.GetBandWidthName(ch, label), label, 49, 48, 48, 107, 0);
            Assert.Equal(-1, Module1.SetComprLv(ch, 1));
            AssertLabel(Module1.ipr(ch, label), label, 54, 48, 46, 48, 0);
            Assert.Equal(-1, Module1.ips(ch, 999));
            // The fields of ips and ipu are read straight from offsets 68 and 72.
            Assert.Equal(999, *(int*)((byte*)ch + 68));
            Assert.Equal(-1, Module1.ipu(ch, 127));
            Assert.Equal(127, *(int*)((byte*)ch + 72));
            Assert.Equal(-1, Module1.ipw(ch, 2));
            AssertLabel(Module1.ipx(ch, label), label, 77, 73, 68, 0);
            Assert.Equal(-1, Module1.ipy(ch, 3));
            AssertLabel(Module1.ipz(ch, label), label, 72, 73, 71, 72, 0);
            Assert.Equal(-1, Module1.iqa(ch, 1));
            AssertLabel(Module1.iqb(ch, label), label, 79, 78, 0);
            *((sbyte*)ch + 88) = 50;
            // Byte 88 is written raw and read by iqd, with no setter in between.
            AssertLabel(Module1.iqd(ch, label), label, 83, 76, 79, 87, 0);
            Assert.Equal(-1, Module1.iqe(ch, 32767));
            Assert.Equal(-1, Module1.iqf(ch, &value));
            Assert.Equal(32767, value);
            Assert.Equal(-1, Module1.iqg(ch, 1));
            AssertLabel(Module1.iqh(ch, label), label, 79, 78, 0);
            Assert.Equal(-1, Module1.iqi(ch, 64));
            Assert.Equal(-1, Module1.iqj(ch, &value));
            Assert.Equal(64, value);
            Assert.Equal(-1, Module1.iqk(ch, 0));
            AssertLabel(Module1.iql(ch, label), label, 79, 70, 70, 0);
            // The labels for 0 and 1 differ in only one byte, 49 against 50.
            Assert.Equal(-1, Module1.iqo(ch, 0));
            AssertLabel(Module1.iqp(ch, label), label, 115, 108, 111, 116, 49, 0);
            Assert.Equal(-1, Module1.iqo(ch, 1));
            AssertLabel(Module1.iqp(ch, label), label, 115, 108, 111, 116, 50, 0);
            Assert.Equal(-1, Module1.iqq(ch, 1));
            AssertLabel(Module1.iqr(ch, label), label, 79, 78, 0);
            Assert.Equal(-1, Module1.iqs(ch, 16));
            Assert.Equal(-1, Module1.iqt(ch, &value));
            Assert.Equal(16, value);
            Assert.Equal(-1, Module1.iqu(ch, 4));
            AssertLabel(Module1.iqv(ch, label), label, 115, 108, 111, 116, 52, 0);
            Assert.Equal(-1, Module1.iqw(ch, 1));
            Assert.Equal(-1, Module1.iqx(ch, &value));
            Assert.Equal(1, value);
            Assert.Equal(-1, Module1.iqy(ch, 1));
            AssertLabel(Module1.iqz(ch, label), label, 49, 0);
            // 40000 is the lowest value ira takes, and 6000000000 needs all 64 bits. Each value is
            // read back from f_h1 to f_h4.
            Assert.Equal(-1, Module1.ira(ch, 40000UL));
            Assert.Equal(-1, Module1.irb(ch, 25000000UL));
            Assert.Equal(-1, Module1.irc(ch, 9000UL));
            Assert.Equal(-1, Module1.ird(ch, 6000000000UL));
            Assert.Equal(new long[] { 40000, 25000000, 9000, 6000000000 }, new[] { ch->f_h1, ch->f_h2, ch->f_h3, ch->f_h4 });
        }
    }

    [Fact]
    public void CommonSettingsStoreInRangeAndRefuseTheRest()
    {
        int port = -1, bank = -1, channel = -1, kind = -1, language = -1;
        // crx_common is the same record that Form1 writes the language into, so tests that use it
        // must not run in parallel.
        fixed (CRX_common* common = &Module1.crx_common)
        {
            // Right after InitRxCommon the port getter answers 0, so the initial port lies outside
            // what the getter gives back.
            Module1.InitRxCommon(common);
            Assert.Equal(0, Module1.GetComPort(common, &port));
            Assert.Equal(-1, Module1.SetComPort(common, 255));
            Assert.Equal(-1, Module1.SetBankNo(common, 39));
            Assert.Equal(-1, Module1.SetChannelNo(common, 94));
            Assert.Equal(-1, Module1.SetReceiverHantei(common, 1));
            Assert.Equal(-1, Module1.SetLanguage(common, 1));

            // Each refused value sits just past an accepted one: port 0 against 255, bank 40
            // against 39, channel 95 against 94, kind 2 against 1, and language -1 against 1. The
            // refusals keep the earlier values, as the final assertion shows.
            Assert.Equal(0, Module1.SetComPort(common, 0));
            Assert.Equal(0, Module1.SetBankNo(common, 40));
            Assert.Equal(0, Module1.SetChannelNo(common, 95));
            Assert.Equal(0, Module1.SetReceiverHantei(common, 2));
            Assert.Equal(0, Module1.SetLanguage(common, -1));

            Assert.Equal(-1, Module1.GetComPort(common, &port));
            Assert.Equal(-1, Module1.GetBankNo(common, &bank));
            Assert.Equal(-1, Module1.GetChannelNo(common, &channel));
            Assert.Equal(-1, Module1.GetReceiverHantei(common, &kind));
            Assert.Equal(-1, Module1.GetLanguage(common, &language));
        }
        Assert.Equal(new[] { 255, 39, 94, 1, 1 }, new[] { port, bank, channel, kind, language });
    }

    [Fact]
    public void ScanGroupStoresAndGivesBackItsSettings()
    {
        sbyte* label = stackalloc sbyte[41];
        fixed (CScanGroupArray* groups = &Module1.can2)
        {
            // Index 39 is the last group, and its end meets the end of can2.
            CScanGroup* group = Module1.GetScanGroupAt(groups, 39);
            Assert.True((byte*)(group + 1) == (byte*)(groups + 1));

            // isi, isk and ism store straight into the named fields that are checked next.
            Assert.Equal(-1, Module1.isi(group, 250));
            Assert.Equal(-1, Module1.isk(group, 0));
            Assert.Equal(-1, Module1.ism(group, 60));
            Assert.Equal(new[] { 250, 0, 60 }, new[] { group->shuuhasuubetsu, group->bara, group->mukuro });
            Assert.Equal(-1, Module1.isq(group, 1));
            AssertLabel(Module1.isr(group, label), label, 79, 78, 0);
            // This byte pair is written raw for isp to label.
            group->toutougakari = 48;
            group->toutougakari_hou = 50;
            AssertLabel(Module1.isp(group, label), label, 65, 77, 0);
            group->chousei = 49;
            group->juuroku = 50;
            // chousei and juuroku are the first and last of the 40 bytes that ist copies. label[0]
            // and label[39] show both ends, and label[40] shows the terminator.
            Assert.Equal(-1, Module1.ist(group, label));
            Assert.Equal(new sbyte[] { 49, 50, 0 }, new[] { label[0], label[39], label[40] });
        }
    }

    [Fact]
    public void SearchBankStoresEachValueAtItsOffsetAndRefusesTheRest()
    {
        CSearchBank bank = default;
        // The raw offsets show the layout: itm at 0 (cybu), ito at 8, itq at 16, its at 20 and itu
        // at 28, with 24 left at zero.
        CSearchBank* c = &bank;
        Assert.Equal(-1, Module1.itm(c, 5000000000UL));
        Assert.Equal(-1, Module1.ito(c, 6000000000UL));
        Assert.Equal(-1, Module1.itq(c, 1000000));
        Assert.Equal(-1, Module1.its(c, 1));
        Assert.Equal(-1, Module1.itu(c, 35));

        // Each refused value lies just outside its range, and none of them overwrites the values
        // stored above.
        Assert.Equal(0, Module1.itm(c, 8999UL));
        Assert.Equal(0, Module1.ito(c, 6000000001UL));
        Assert.Equal(0, Module1.itq(c, -1));
        Assert.Equal(0, Module1.its(c, 2));
        Assert.Equal(0, Module1.itu(c, 36));

        Assert.Equal(5000000000L, bank.cybu);
        Assert.Equal(6000000000L, *(long*)((byte*)c + 8));
        Assert.Equal(new[] { 1000000, 1, 0, 35 }, new[] { *(int*)((byte*)c + 16), *(int*)((byte*)c + 20), *(int*)((byte*)c + 24), *(int*)((byte*)c + 28) });
    }
}
