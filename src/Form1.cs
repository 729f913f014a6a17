/*
 * Builds a window with two labels and a language list. Choosing an entry stores its index as the
 * language in the shared Module1.crx_common record, then passes that index and the window to
 * Module1.language_switch, which rewrites the texts.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace My16仕様書の図を描くため
{
	/// <summary>
	/// The main window that Main runs.
	/// </summary>
	internal class Form1 : Form
	{
		internal Label label10;
		internal Label label11;
		internal ComboBox comboBox1;

		internal Form1()
		{
			label10 = new Label();
			label11 = new Label();
			comboBox1 = new ComboBox();
			SuspendLayout();
			label10.AutoSize = true;
			label10.Location = new Point(12, 15);
			label10.Text = "Receiver";
			label11.AutoSize = true;
			label11.Location = new Point(12, 45);
			label11.Text = "COM auto select";
			// The index of the choice is the language number: 0 English, 1 Japanese.
			comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
			comboBox1.Location = new Point(12, 75);
			comboBox1.Items.AddRange(new object[] { "English", "日本語" });
			// This is set before the handler is attached, so building the form stores no language.
			comboBox1.SelectedIndex = 0;
			comboBox1.SelectedIndexChanged += comboBox1_SelectedIndexChanged;
			ClientSize = new Size(284, 121);
			Controls.Add(label10);
			Controls.Add(label11);
			Controls.Add(comboBox1);
			Text = "Form1";
			ResumeLayout(false);
			PerformLayout();
		}

		private unsafe void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
		{
			int language = comboBox1.SelectedIndex;
			// The static record must be pinned before its address is taken, and the pointer is
			// valid only inside this block.
			fixed (CRX_common* common = &Module1.crx_common)
			{
				Module1.SetLanguage(common, language);
			}
			Module1.language_switch(language, this);
		}
	}
}
