using System.Runtime.InteropServices;

// The program's own records, laid out as Module1 reads them through pointers.

/// <summary>
/// One memory channel, 176 bytes. Bytes 0 to 119 are reached by offset; the named fields follow.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 176)]
internal struct CMemCh
{
    [FieldOffset(120)] internal int frequencykirikae01;
    [FieldOffset(124)] internal int frequencykirikae;
    [FieldOffset(128)] internal int toukatekiwari;
    [FieldOffset(132)] internal int tssyori;
    [FieldOffset(136)] internal int jikanhaba;
    [FieldOffset(140)] internal int fskb;
    [FieldOffset(144)] internal long f_h1;
    [FieldOffset(152)] internal long f_h2;
    [FieldOffset(160)] internal long f_h3;
    [FieldOffset(168)] internal long f_h4;
}

/// <summary>
/// One memory bank: its first int is the channel count, then 95 channels of 176 bytes from
/// offset 8.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8 + 95 * 176)]
internal struct CMemBank
{
}

/// <summary>
/// The 40 memory banks, 0 to 39.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 40 * (8 + 95 * 176))]
internal struct CMemBankArray
{
}

/// <summary>
/// The common receiver settings: COM port number, bank, channel, receiver kind and language.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
internal struct CRX_common
{
    internal int taiyokijunreceiver;
    internal int bank;
    internal int bangou;
    internal int receiver_hantei;
    internal int koubetsu;
}

/// <summary>
/// One scan group, 124 bytes: four ints, the mode byte pair, chousei and the 39 bytes that ist
/// copies after it.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 124)]
internal struct CScanGroup
{
    internal int shuuhasuubetsu;
    internal int bara;
    internal int mukuro;
    internal int toutougakarichuu;
    internal sbyte toutougakari;
    internal sbyte toutougakari_hou;
    internal sbyte chousei;
    internal sbyte f_h1;
    internal sbyte f_h1_hou;
    internal sbyte f_h2;
    internal sbyte f_h2_hou;
    internal sbyte f_h3;
    internal sbyte f_h3_hou;
    internal sbyte f_h4;
    internal sbyte f_h4_hou;
    internal sbyte ichi;
    internal sbyte ichi_hou;
    internal sbyte ni;
    internal sbyte ni_hou;
    internal sbyte san;
    internal sbyte san_hou;
    internal sbyte i4;
    internal sbyte i4_hou;
    internal sbyte go;
    internal sbyte go_hou;
    internal sbyte roku;
    internal sbyte roku_hou;
    internal sbyte nana;
    internal sbyte nana_hou;
    internal sbyte hachi;
    internal sbyte hachi_hou;
    internal sbyte kyuu;
    internal sbyte kyuu_hou;
    internal sbyte juu;
    internal sbyte juu_hou;
    internal sbyte juuichi;
    internal sbyte juuichi_hou;
    internal sbyte juuni;
    internal sbyte juuni_hou;
    internal sbyte juusan;
    internal sbyte juusan_hou;
    internal sbyte juuyon;
    internal sbyte juuyon_hou;
    internal sbyte juugo;
    internal sbyte juugo_hou;
    internal sbyte juuroku;
}

/// <summary>
/// The 40 scan groups.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 40 * 124)]
internal struct CScanGroupArray
{
}

/// <summary>
/// One search bank, 32 bytes: the 64-bit values at 0 and 8, then ints at 16, 20 and 28.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 32)]
internal struct CSearchBank
{
    [FieldOffset(0)] internal long cybu;
}

internal struct CSearchBankArray
{
}

internal struct CSearchGroupArray
{
}
