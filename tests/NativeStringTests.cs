/*
 * Tests Module1's native string helpers on NUL-terminated UTF-8 byte arrays pinned with fixed and
 * read as sbyte pointers. They check conversion to managed and wide strings, substring search,
 * refusal of sizes that are too small or too large, and that releasing a char buffer leaves
 * freeing it to the caller.
 */
using System;
using System.Text;
using My16仕様書の図を描くため;
using Xunit;

public unsafe class NativeStringTests
{
    private static byte[] Native(string text)
    {
        return Encoding.UTF8.GetBytes(text + "\0");
    }

    [Fact]
    public void ConvertToManagedStringGivesBackTheText()
    {
        fixed (byte* bytes = Native("受信機"))
        {
            sbyte* text = (sbyte*)bytes;
            Assert.Equal(4u, Module1.GetWideCharCount(text, 9));
            Assert.Equal("受信機", Module1.ConvertToManagedString(&text));
        }
        sbyte* none = null;
        // A null char pointer yields a null string rather than an exception.
        Assert.Null(Module1.ConvertToManagedString(&none));
    }

    [Fact]
    public void StrstrFindsASubstringOrGivesNull()
    {
        fixed (byte* text = Native("COM12 OK"), found = Native("OK"), missing = Native("NG"))
        {
            // "COM12 " is six bytes long, so the match for "OK" starts at text + 6.
            Assert.True(Module1.strstr((sbyte*)text, (sbyte*)found) == (sbyte*)text + 6);
            Assert.True(Module1.strstr((sbyte*)text, (sbyte*)missing) == null);
        }
    }

    [Fact]
    public void ConversionsRefuseSizesTheyCannotTake()
    {
        char* wide = stackalloc char[4];
        fixed (byte* bytes = Native("受信機"))
        {
            sbyte* text = (sbyte*)bytes;
            Assert.Throws<ArgumentException>(() => Module1.ConvertToWideChar(wide, 3, text, 9));
            // 0x80000000 is one more than int.MaxValue, so this size is refused as out of range.
            Assert.Throws<ArgumentOutOfRangeException>(() => Module1.GetWideCharCount(text, 0x80000000u));

            Module1.ConvertToWideChar(wide, 4, text, 9);
            Assert.Equal("受信機", new string(wide));
        }
    }

    [Fact]
    public void ReleasedCharBufferIsLeftToTheCaller()
    {
        std.nu holder;
        sbyte* buffer = (sbyte*)Module1.OperatorNew(16);
        Module1.InitCharBuffer(&holder, buffer);

        // After release, the holder's pointer reads null, so the following FreeCharBuffer has
        // nothing to free.
        sbyte* released = Module1.ReleaseCharBuffer(&holder);
        Module1.FreeCharBuffer(&holder);

        Assert.True(released == buffer);
        Assert.True(Module1.GetCharBuffer(&holder) == null);
        // Freed once here; had FreeCharBuffer freed it too, the C runtime would abort.
        Module1.delete(released);
    }
}
