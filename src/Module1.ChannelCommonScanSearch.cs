/*
 * Validated setters and getters for fields of several unmanaged structs reached through raw
 * pointers: CMemCh, CRX_common, CScanGroup and CSearchBank. Each setter stores its argument only
 * when it lies in a fixed inclusive range, returning -1 on acceptance and 0 on rejection and
 * leaving the struct unchanged when it rejects. Each getter re-checks the stored value the same
 * way before writing it out, so an out-of-range field gives 0 and leaves the output untouched.
 * Several getters turn a small stored code into a zero-terminated byte string in a buffer the
 * caller supplies, and that buffer must fit the longest label the method can write. GetScanGroupAt
 * and most CSearchBank setters find their data by fixed byte offsets rather than by field names,
 * and groups of seven Init methods each store one vc_attributes value in a static field of
 * Module1.
 */
namespace My16仕様書の図を描くため;

internal partial class Module1
{
    /// <summary>
    /// Writes a label chosen by frequencykirikae01 into ot, so ot needs at least 24 bytes, because
    /// values 2 and 3 write 23 characters plus the terminator. Values outside 0..3 write nothing
    /// and return 0. This reads frequencykirikae01, which is a different field from the
    /// frequencykirikae that iqq sets and iqr reads.
    /// </summary>
    internal static unsafe int iqp(CMemCh* c, sbyte* ot)
    {
        // Stays 0 unless one of the four branches matches; the values they test are distinct, so
        // at most one branch writes.
        int num = 0;
        // Values 0 and 1 produce 5-character labels (6 bytes with the terminator).
        if (c->frequencykirikae01 == 0)
        {
            *ot = 115;
            ot[1] = 108;
            ot[2] = 111;
            ot[3] = 116;
            ot[4] = 49;
            ot[5] = 0;
            num = -1;
        }

        if (c->frequencykirikae01 == 1)
        {
            *ot = 115;
            ot[1] = 108;
            ot[2] = 111;
            ot[3] = 116;
            // Only this byte differs from the value-0 label: it is 49 plus frequencykirikae01, so
            // value 1 gives 50.
            ot[4] = 50;
            ot[5] = 0;
            num = -1;
        }

        // Values 2 and 3 share their first four bytes with the short labels and differ from each
        // other only at indices 4, 6 and 8, where 49 and 50 swap places.
        if (c->frequencykirikae01 == 2)
        {
            *ot = 115;
            ot[1] = 108;
            ot[2] = 111;
            ot[3] = 116;
            ot[4] = 49;
            ot[5] = 43;
            ot[6] = 50;
            ot[7] = 40;
            ot[8] = 49;
            ot[9] = 32;
            ot[10] = 104;
            ot[11] = 97;
            ot[12] = 115;
            ot[13] = 32;
            ot[14] = 112;
            ot[15] = 114;
            ot[16] = 105;
            ot[17] = 111;
            ot[18] = 114;
            ot[19] = 105;
            ot[20] = 116;
            ot[21] = 121;
            ot[22] = 41;
            // The terminator sits at index 23, so this branch touches 24 bytes of ot.
            ot[23] = 0;
            num = -1;
        }

        if (c->frequencykirikae01 == 3)
        {
            *ot = 115;
            ot[1] = 108;
            ot[2] = 111;
            ot[3] = 116;
            ot[4] = 50;
            ot[5] = 43;
            ot[6] = 49;
            ot[7] = 40;
            ot[8] = 50;
            ot[9] = 32;
            ot[10] = 104;
            ot[11] = 97;
            ot[12] = 115;
            ot[13] = 32;
            ot[14] = 112;
            ot[15] = 114;
            ot[16] = 105;
            ot[17] = 111;
            ot[18] = 114;
            ot[19] = 105;
            ot[20] = 116;
            ot[21] = 121;
            ot[22] = 41;
            ot[23] = 0;
            num = -1;
        }

        return num;
    }

    /// <summary>
    /// Stores cc1 in frequencykirikae only when it is 0 or 1; for example 2 or -1 returns 0 and
    /// leaves the field as it was.
    /// </summary>
    internal static unsafe int iqq(CMemCh* c, int cc1)
    {
        int num = 0;
        if (0 <= cc1 && cc1 <= 1)
        {
            c->frequencykirikae = cc1;
            num = -1;
        }

        return num;
    }

    /// <summary>
    /// Turns frequencykirikae into a label in cc1: 0 writes three characters plus the terminator (4
    /// bytes), and 1 writes two plus the terminator (3 bytes), so cc1 needs at least 4 bytes. Any
    /// other stored value writes nothing and returns 0.
    /// </summary>
    internal static unsafe int iqr(CMemCh* c, sbyte* cc1)
    {
        int num = 0;
        if (c->frequencykirikae == 0)
        {
            *cc1 = 79;
            cc1[1] = 70;
            cc1[2] = 70;
            cc1[3] = 0;
            num = -1;
        }

        if (c->frequencykirikae == 1)
        {
            *cc1 = 79;
            cc1[1] = 78;
            cc1[2] = 0;
            num = -1;
        }

        return num;
    }

    /// <summary>
    /// Accepts 17 values, 0 through 16 inclusive, for toukatekiwari.
    /// </summary>
    internal static unsafe int iqs(CMemCh* c, int cc2)
    {
        int num = 0;
        if (0 <= cc2 && cc2 <= 16)
        {
            c->toukatekiwari = cc2;
            num = -1;
        }

        return num;
    }

    /// <summary>
    /// Copies toukatekiwari to *cc2 only while it lies in 0..16. iqs keeps values stored through it
    /// in that range, but a value put there any other way that falls outside it leaves *cc2
    /// unchanged and returns 0.
    /// </summary>
    internal static unsafe int iqt(CMemCh* c, int* cc2)
    {
        int num = 0;
        if (0 <= c->toukatekiwari && c->toukatekiwari <= 16)
        {
            *cc2 = c->toukatekiwari;
            num = -1;
        }

        return num;
    }

    /// <summary>
    /// Accepts tssyori codes 0 through 4, the same five codes iqv can turn into labels.
    /// </summary>
    internal static unsafe int iqu(CMemCh* c, int ts)
    {
        int num = 0;
        if (0 <= ts && ts <= 4)
        {
            c->tssyori = ts;
            num = -1;
        }

        return num;
    }

    /// <summary>
    /// Code 0 writes four characters plus the terminator (5 bytes), and codes 1 to 4 write five
    /// plus the terminator (6 bytes), so ts needs 6 bytes. Codes 1 to 4 share their first four
    /// bytes and differ only in ts[4], which equals 48 plus tssyori; for example code 3 gives 51.
    /// </summary>
    internal static unsafe int iqv(CMemCh* c, sbyte* ts)
    {
        int num = 0;
        if (c->tssyori == 0)
        {
            *ts = 65;
            ts[1] = 85;
            ts[2] = 84;
            ts[3] = 79;
            ts[4] = 0;
            num = -1;
        }

        if (c->tssyori == 1)
        {
            *ts = 115;
            ts[1] = 108;
            ts[2] = 111;
            ts[3] = 116;
            ts[4] = 49;
            ts[5] = 0;
            num = -1;
        }

        if (c->tssyori == 2)
        {
            *ts = 115;
            ts[1] = 108;
            ts[2] = 111;
            ts[3] = 116;
            ts[4] = 50;
            ts[5] = 0;
            num = -1;
        }

        if (c->tssyori == 3)
        {
            *ts = 115;
            ts[1] = 108;
            ts[2] = 111;
            ts[3] = 116;
            ts[4] = 51;
            ts[5] = 0;
            num = -1;
        }

        if (c->tssyori == 4)
        {
            *ts = 115;
            ts[1] = 108;
            ts[2] = 111;
            ts[3] = 116;
            ts[4] = 52;
            ts[5] = 0;
            num = -1;
        }

        return num;
    }

    /// <summary>
    /// Stores aaa_touroku in jikanhaba when it is 0 or 1; iqx reads the same field back.
    /// </summary>
    internal static unsafe int iqw(CMemCh* c, int aaa_touroku)
    {
        int num = 0;
        if (0 <= aaa_touroku && aaa_touroku <= 1)
        {
            c->jikanhaba = aaa_touroku;
            num = -1;
        }

        return num;
    }

    /// <summary>
    /// Copies jikanhaba out and returns -1 only while it holds 0 or 1.
    /// </summary>
    internal static unsafe int iqx(CMemCh* c, int* aaa_touroku)
    {
        int num = 0;
        if (0 <= c->jikanhaba && c->jikanhaba <= 1)
        {
            *aaa_touroku = c->jikanhaba;
            num = -1;
        }

        return num;
    }

    /// <summary>
    /// Accepts 0 or 1 for fskb; iqz renders that value as a one-digit string.
    /// </summary>
    internal static unsafe int iqy(CMemCh* c, int au)
    {
        int num = 0;
        if (0 <= au && au <= 1)
        {
            c->fskb = au;
            num = -1;
        }

        return num;
    }

    /// <summary>
    /// Writes one byte, 48 plus fskb, then the terminator, so au needs 2 bytes. Any fskb other than
    /// 0 or 1 writes nothing.
    /// </summary>
    internal static unsafe int iqz(CMemCh* c, sbyte* au)
    {
        int num = 0;
        if (c->fskb == 0)
        {
            *au = 48;
            au[1] = 0;
            num = -1;
        }

        if (c->fskb == 1)
        {
            *au = 49;
            au[1] = 0;
            num = -1;
        }

        return num;
    }

    /// <summary>
    /// The bounds are inclusive, so 40000 is accepted and 39999 rejected. The upper limit is above
    /// int.MaxValue, which is why the parameter is ulong, and every accepted value fits in long, so
    /// the cast keeps it exactly.
    /// </summary>
    internal static unsafe int ira(CMemCh* c, ulong f_h1)
    {
        int num = 0;
        if (40000UL <= f_h1 && f_h1 <= 3150000000UL)
        {
            c->f_h1 = (long)f_h1;
            num = -1;
        }

        return num;
    }

    /// <summary>
    /// Same pattern as ira, but the lower limit is 25000000; the upper limit is still 3150000000.
    /// </summary>
    internal static unsafe int irb(CMemCh* c, ulong f_h2)
    {
        int num = 0;
        if (25000000UL <= f_h2 && f_h2 <= 3150000000UL)
        {
            c->f_h2 = (long)f_h2;
            num = -1;
        }

        return num;
    }

    /// <summary>
    /// f_h3 has the widest range of the four, 9000 to 6000000000, the same limits the CSearchBank
    /// setters itm and ito use.
    /// </summary>
    internal static unsafe int irc(CMemCh* c, ulong f_h3)
    {
        int num = 0;
        if (9000UL <= f_h3 && f_h3 <= 6000000000UL)
        {
            c->f_h3 = (long)f_h3;
            num = -1;
        }

        return num;
    }

    /// <summary>
    /// f_h4 takes its lower limit from irb and its upper limit from irc.
    /// </summary>
    internal static unsafe int ird(CMemCh* c, ulong f_h4)
    {
        int num = 0;
        if (25000000UL <= f_h4 && f_h4 <= 6000000000UL)
        {
            c->f_h4 = (long)f_h4;
            num = -1;
        }

        return num;
    }

    /// <summary>
    /// InitYes7 through InitReadWrite7 each assign one fixed vc_attributes value to their own
    /// static field of Module1. They take no input, so running them repeatedly or in any order
    /// gives the same field values.
    /// </summary>
    internal static void InitYes7()
    {
        Module1.dab = vc_attributes.YesNoMaybe.Yes;
    }

    internal static void InitNo7()
    {
        Module1.czz = vc_attributes.YesNoMaybe.No;
    }

    internal static void InitMaybe7()
    {
        Module1.czx = vc_attributes.YesNoMaybe.Maybe;
    }

    internal static void InitNoAccess7()
    {
        Module1.czv = vc_attributes.AccessType.NoAccess;
    }

    internal static void InitRead7()
    {
        Module1.czt = vc_attributes.AccessType.Read;
    }

    internal static void InitWrite7()
    {
        Module1.czr = vc_attributes.AccessType.Write;
    }

    internal static void InitReadWrite7()
    {
        Module1.czp = vc_attributes.AccessType.ReadWrite;
    }

    /// <summary>
    /// Zeroes all five fields and returns the same pointer so the call can be chained.
    /// taiyokijunreceiver becomes 0, which is below the 1..255 range GetComPort accepts.
    /// GetComPort therefore returns 0 until SetComPort stores a valid value.
    /// </summary>
    internal static unsafe CRX_common* InitRxCommon(CRX_common* c)
    {
        c->taiyokijunreceiver = 0;
        c->bank = 0;
        c->bangou = 0;
        c->receiver_hantei = 0;
        c->koubetsu = 0;
        return c;
    }

    /// <summary>
    /// Rejects 0, the value InitRxCommon leaves in the field, and anything above 255.
    /// </summary>
    internal static unsafe int SetComPort(CRX_common* c, int com)
    {
        int num = 0;
        if (1 <= com && com <= 255)
        {
            c->taiyokijunreceiver = com;
            num = -1;
        }

        return num;
    }

    /// <summary>
    /// On rejection *com keeps whatever the caller put there, so callers must test the return value
    /// before reading it; the same holds for every getter here.
    /// </summary>
    internal static unsafe int GetComPort(CRX_common* c, int* com)
    {
        int num = 0;
        if (1 <= c->taiyokijunreceiver && c->taiyokijunreceiver <= 255)
        {
            *com = c->taiyokijunreceiver;
            num = -1;
        }

        return num;
    }

    /// <summary>
    /// Accepts 40 bank numbers, 0 through 39. Because 0 is valid and is also what InitRxCommon
    /// sets, GetBankNo succeeds right after initialization, unlike GetComPort.
    /// </summary>
    internal static unsafe int SetBankNo(CRX_common* c, int bank)
    {
        int num = 0;
        if (0 <= bank && bank <= 39)
        {
            c->bank = bank;
            num = -1;
        }

        return num;
    }

    internal static unsafe int GetBankNo(CRX_common* c, int* bank)
    {
        int num = 0;
        if (0 <= c->bank && c->bank <= 39)
        {
            *bank = c->bank;
            num = -1;
        }

        return num;
    }

    /// <summary>
    /// Accepts 95 channel numbers, 0 through 94 inclusive.
    /// </summary>
    internal static unsafe int SetChannelNo(CRX_common* c, int channelbangou)
    {
        int num = 0;
        if (0 <= channelbangou && channelbangou <= 94)
        {
            c->bangou = channelbangou;
            num = -1;
        }

        return num;
    }

    internal static unsafe int GetChannelNo(CRX_common* c, int* channelbangou)
    {
        int num = 0;
        if (0 <= c->bangou && c->bangou <= 94)
        {
            *channelbangou = c->bangou;
            num = -1;
        }

        return num;
    }

    /// <summary>
    /// The two equality tests together accept exactly 0 and 1, the same set that GetReceiverHantei
    /// checks with a range test.
    /// </summary>
    internal static unsafe int SetReceiverHantei(CRX_common* c, int receiver_hantei)
    {
        int num = 0;
        if (receiver_hantei == 0)
        {
            c->receiver_hantei = 0;
            num = -1;
        }

        if (receiver_hantei == 1)
        {
            c->receiver_hantei = 1;
            num = -1;
        }

        return num;
    }

    internal static unsafe int GetReceiverHantei(CRX_common* c, int* receiver_hantei)
    {
        int num = 0;
        if (0 <= c->receiver_hantei && c->receiver_hantei <= 1)
        {
            *receiver_hantei = c->receiver_hantei;
            num = -1;
        }

        return num;
    }

    /// <summary>
    /// The argument is stored in koubetsu, the field GetLanguage reads, and only 0 and 1 are
    /// accepted.
    /// </summary>
    internal static unsafe int SetLanguage(CRX_common* c, int language)
    {
        int num = 0;
        if (language == 0)
        {
            c->koubetsu = 0;
            num = -1;
        }

        if (language == 1)
        {
            c->koubetsu = 1;
            num = -1;
        }

        return num;
    }

    internal static unsafe int GetLanguage(CRX_common* c, int* language)
    {
        int num = 0;
        if (0 <= c->koubetsu && c->koubetsu <= 1)
        {
            *language = c->koubetsu;
            num = -1;
        }

        return num;
    }

    /// <summary>
    /// Same pattern as the group ending in 7, but each writes to its own separate static field.
    /// </summary>
    internal static void InitYes8()
    {
        Module1.daz = vc_attributes.YesNoMaybe.Yes;
    }

    internal static void InitNo8()
    {
        Module1.dax = vc_attributes.YesNoMaybe.No;
    }

    internal static void InitMaybe8()
    {
        Module1.dav = vc_attributes.YesNoMaybe.Maybe;
    }

    internal static void InitNoAccess8()
    {
        Module1.dat = vc_attributes.AccessType.NoAccess;
    }

    internal static void InitRead8()
    {
        Module1.dar = vc_attributes.AccessType.Read;
    }

    internal static void InitWrite8()
    {
        Module1.dap = vc_attributes.AccessType.Write;
    }

    internal static void InitReadWrite8()
    {
        Module1.dan = vc_attributes.AccessType.ReadWrite;
    }

    /// <summary>
    /// Accepts 0 through 250 for shuuhasuubetsu; isk applies the same limits to bara.
    /// </summary>
    internal static unsafe int isi(CScanGroup* c, int xb)
    {
        int num = 0;
        if (0 <= xb && xb <= 250)
        {
            c->shuuhasuubetsu = xb;
            num = -1;
        }

        return num;
    }

    internal static unsafe int isk(CScanGroup* c, int xa)
    {
        int num = 0;
        if (0 <= xa && xa <= 250)
        {
            c->bara = xa;
            num = -1;
        }

        return num;
    }

    /// <summary>
    /// Has a narrower range than its neighbours: 0 through 60.
    /// </summary>
    internal static unsafe int ism(CScanGroup* c, int xp)
    {
        int num = 0;
        if (0 <= xp && xp <= 60)
        {
            c->mukuro = xp;
            num = -1;
        }

        return num;
    }

    /// <summary>
    /// Picks a label from the pair toutougakari and toutougakari_hou. When both are 70 it writes
    /// one label; otherwise toutougakari must be 48, and toutougakari_hou picks one of nine labels
    /// for its values 48 through 56. Any other pair writes nothing and returns 0. The longest label
    /// is four characters, so xm needs 5 bytes.
    /// </summary>
    internal static unsafe int isp(CScanGroup* c, sbyte* xm)
    {
        int num = 0;
        // The else-if chain stops at the first matching pair, so at most one branch writes.
        if (c->toutougakari == 70 && c->toutougakari_hou == 70)
        {
            *xm = 65;
            xm[1] = 76;
            xm[2] = 76;
            xm[3] = 0;
            num = -1;
        }
        else if (c->toutougakari == 48 && c->toutougakari_hou == 48)
        {
            *xm = 70;
            xm[1] = 77;
            xm[2] = 0;
            num = -1;
        }
        else if (c->toutougakari == 48 && c->toutougakari_hou == 49)
        {
            *xm = 70;
            xm[1] = 77;
            xm[2] = 83;
            xm[3] = 84;
            xm[4] = 0;
            num = -1;
        }
        else if (c->toutougakari == 48 && c->toutougakari_hou == 50)
        {
            *xm = 65;
            xm[1] = 77;
            xm[2] = 0;
            num = -1;
        }
        else if (c->toutougakari == 48 && c->toutougakari_hou == 51)
        {
            *xm = 83;
            xm[1] = 65;
            xm[2] = 77;
            xm[3] = 0;
            num = -1;
        }
        else if (c->toutougakari == 48 && c->toutougakari_hou == 52)
        {
            *xm = 85;
            xm[1] = 83;
            xm[2] = 66;
            xm[3] = 0;
            num = -1;
        }
        else if (c->toutougakari == 48 && c->toutougakari_hou == 53)
        {
            *xm = 76;
            xm[1] = 83;
            xm[2] = 66;
            xm[3] = 0;
            num = -1;
        }
        else if (c->toutougakari == 48 && c->toutougakari_hou == 54)
        {
            *xm = 67;
            xm[1] = 87;
            xm[2] = 0;
            num = -1;
        }
        else if (c->toutougakari == 48 && c->toutougakari_hou == 55)
        {
            *xm = 73;
            xm[1] = 83;
            xm[2] = 66;
            xm[3] = 0;
            num = -1;
        }
        else if (c->toutougakari == 48 && c->toutougakari_hou == 56)
        {
            *xm = 65;
            xm[1] = 73;
            xm[2] = 81;
            xm[3] = 0;
            num = -1;
        }

        return num;
    }

    /// <summary>
    /// Accepts 0 or 1 for toutougakarichuu, which isr renders as a label.
    /// </summary>
    internal static unsafe int isq(CScanGroup* c, int ml)
    {
        int num = 0;
        if (0 <= ml && ml <= 1)
        {
            c->toutougakarichuu = ml;
            num = -1;
        }

        return num;
    }

    /// <summary>
    /// Writes the same two labels as iqr and needs the same 4-byte buffer, but here
    /// toutougakarichuu chooses the label.
    /// </summary>
    internal static unsafe int isr(CScanGroup* c, sbyte* ml)
    {
        int num = 0;
        if (c->toutougakarichuu == 0)
        {
            *ml = 79;
            ml[1] = 70;
            ml[2] = 70;
            ml[3] = 0;
            num = -1;
        }

        if (c->toutougakarichuu == 1)
        {
            *ml = 79;
            ml[1] = 78;
            ml[2] = 0;
            num = -1;
        }

        return num;
    }

    /// <summary>
    /// Packs 39 one-byte fields of the scan group, chousei first and juuroku last, into bm as
    /// consecutive bytes and adds a terminator at index 40, so bm needs 41 bytes. When chousei
    /// equals 63 it writes nothing and returns 0.
    /// </summary>
    internal static unsafe int ist(CScanGroup* c, sbyte* bm)
    {
        int num = 0;
        if (c->chousei != 63)
        {
            *bm = c->chousei;
            // These f_h fields belong to CScanGroup and go into sbyte slots, unlike the long
            // frequencies with the same names in CMemCh.
            bm[1] = c->f_h1;
            bm[2] = c->f_h1_hou;
            bm[3] = c->f_h2;
            bm[4] = c->f_h2_hou;
            bm[5] = c->f_h3;
            bm[6] = c->f_h3_hou;
            bm[7] = c->f_h4;
            bm[8] = c->f_h4_hou;
            bm[9] = c->ichi;
            bm[10] = c->ichi_hou;
            bm[11] = c->ni;
            bm[12] = c->ni_hou;
            bm[13] = c->san;
            bm[14] = c->san_hou;
            bm[15] = c->i4;
            bm[16] = c->i4_hou;
            bm[17] = c->go;
            bm[18] = c->go_hou;
            bm[19] = c->roku;
            bm[20] = c->roku_hou;
            bm[21] = c->nana;
            bm[22] = c->nana_hou;
            bm[23] = c->hachi;
            bm[24] = c->hachi_hou;
            bm[25] = c->kyuu;
            bm[26] = c->kyuu_hou;
            bm[27] = c->juu;
            bm[28] = c->juu_hou;
            bm[29] = c->juuichi;
            bm[30] = c->juuichi_hou;
            bm[31] = c->juuni;
            bm[32] = c->juuni_hou;
            bm[33] = c->juusan;
            bm[34] = c->juusan_hou;
            bm[35] = c->juuyon;
            bm[36] = c->juuyon_hou;
            bm[37] = c->juugo;
            bm[38] = c->juugo_hou;
            // The last field is copied alone, without a paired _hou byte, which leaves index 40
            // for the terminator.
            bm[39] = c->juuroku;
            bm[40] = 0;
            num = -1;
        }

        return num;
    }

    /// <summary>
    /// Another group of seven single-value initializers, each writing its own static field.
    /// </summary>
    internal static void InitYes9()
    {
        Module1.dbn = vc_attributes.YesNoMaybe.Yes;
    }

    internal static void InitNo9()
    {
        Module1.dbl = vc_attributes.YesNoMaybe.No;
    }

    internal static void InitMaybe9()
    {
        Module1.dbj = vc_attributes.YesNoMaybe.Maybe;
    }

    internal static void InitNoAccess9()
    {
        Module1.dbh = vc_attributes.AccessType.NoAccess;
    }

    internal static void InitRead9()
    {
        Module1.dbf = vc_attributes.AccessType.Read;
    }

    internal static void InitWrite9()
    {
        Module1.dbd = vc_attributes.AccessType.Write;
    }

    internal static void InitReadWrite9()
    {
        Module1.dbb = vc_attributes.AccessType.ReadWrite;
    }

    /// <summary>
    /// Finds entry scangroup_no by stepping 124 bytes per entry from the start of the array; for
    /// example entry 3 starts 372 bytes in. The method does not check scangroup_no, so it must be
    /// within the array's entries, and the result is only as valid as the memory c points to.
    /// </summary>
    internal static unsafe CScanGroup* GetScanGroupAt(CScanGroupArray* c, int scangroup_no)
    {
        return (CScanGroup*)((byte*)c + scangroup_no * 124);
    }

    /// <summary>
    /// A fourth group of seven, following the same pattern with its own static fields.
    /// </summary>
    internal static void InitYes10()
    {
        Module1.dcj = vc_attributes.YesNoMaybe.Yes;
    }

    internal static void InitNo10()
    {
        Module1.dch = vc_attributes.YesNoMaybe.No;
    }

    internal static void InitMaybe10()
    {
        Module1.dcf = vc_attributes.YesNoMaybe.Maybe;
    }

    internal static void InitNoAccess10()
    {
        Module1.dcd = vc_attributes.AccessType.NoAccess;
    }

    internal static void InitRead10()
    {
        Module1.dcb = vc_attributes.AccessType.Read;
    }

    internal static void InitWrite10()
    {
        Module1.dbz = vc_attributes.AccessType.Write;
    }

    internal static void InitReadWrite10()
    {
        Module1.dbx = vc_attributes.AccessType.ReadWrite;
    }

    /// <summary>
    /// Stores sl as an 8-byte value starting at field cybu, after the same 9000 to 6000000000 check
    /// that irc uses.
    /// </summary>
    internal static unsafe int itm(CSearchBank* c, ulong sl)
    {
        int num = 0;
        if (9000UL <= sl && sl <= 6000000000UL)
        {
            *(long*)&c->cybu = (long)sl;
            num = -1;
        }

        return num;
    }

    /// <summary>
    /// Uses the same range as itm, but writes the value as 8 bytes at byte offset 8 of the struct
    /// rather than through a named field, so the struct layout must keep this slot at that offset.
    /// </summary>
    internal static unsafe int ito(CSearchBank* c, ulong su)
    {
        int num = 0;
        if (9000UL <= su && su <= 6000000000UL)
        {
            *(long*)((byte*)c + 8) = (long)su;
            num = -1;
        }

        return num;
    }

    /// <summary>
    /// Accepts 0 to 1000000 and writes it as a 4-byte int at offset 16, right after the 8-byte slot
    /// that ito fills.
    /// </summary>
    internal static unsafe int itq(CSearchBank* c, int st)
    {
        int num = 0;
        if (0 <= st && st <= 1000000)
        {
            *(int*)((byte*)c + 16) = st;
            num = -1;
        }

        return num;
    }

    /// <summary>
    /// Writes 0 or 1 as a 4-byte int at offset 20, directly after the slot itq fills.
    /// </summary>
    internal static unsafe int its(CSearchBank* c, int au)
    {
        int num = 0;
        if (0 <= au && au <= 1)
        {
            *(int*)((byte*)c + 20) = au;
            num = -1;
        }

        return num;
    }

    /// <summary>
    /// Writes codes 0 through 35 as a 4-byte int at offset 28. Bytes 24 to 27, between this slot
    /// and the one its fills, are not written by any setter here.
    /// </summary>
    internal static unsafe int itu(CSearchBank* c, int md)
    {
        int num = 0;
        if (0 <= md && md <= 35)
        {
            *(int*)((byte*)c + 28) = md;
            num = -1;
        }

        return num;
    }
}
