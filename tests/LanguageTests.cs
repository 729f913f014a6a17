/*
 * Checks that choosing a language in Form1 both rewrites the label texts and stores the index in
 * the shared common record.
 */
using My16仕様書の図を描くため;
using Xunit;

public unsafe class LanguageTests
{
    /// <summary>
    /// Reads the stored language back. GetLanguage answers -1 when it gives a value.
    /// </summary>
    private static int StoredLanguage()
    {
        int language = -1;
        fixed (CRX_common* common = &Module1.crx_common)
        {
            Assert.Equal(-1, Module1.GetLanguage(common, &language));
        }
        return language;
    }

    [Fact]
    public void ChoosingJapanesePutsTheJapaneseTextsAndStoresTheLanguage()
    {
        using (var form = new Form1())
        {
            form.comboBox1.SelectedIndex = 1;

            Assert.Equal("受信機", form.label10.Text);
            Assert.Equal("COM自動選択", form.label11.Text);
        }
        Assert.Equal(1, StoredLanguage());
    }

    [Fact]
    public void OtherLanguagesLeaveTheTextsAsTheyAre()
    {
        using (var form = new Form1())
        {
            Module1.language_switch(0, form);
            Assert.Equal("Receiver", form.label10.Text);
            Assert.Equal("COM auto select", form.label11.Text);

            // Going to 1 and back to 0 leaves the Japanese texts, because language 0 rewrites
            // nothing, but the stored index still becomes 0.
            form.comboBox1.SelectedIndex = 1;
            form.comboBox1.SelectedIndex = 0;
            Assert.Equal("受信機", form.label10.Text);
            Assert.Equal("COM自動選択", form.label11.Text);
        }
        Assert.Equal(0, StoredLanguage());
    }
}
