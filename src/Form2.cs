using System.Windows.Forms;
namespace My16仕様書の図を描くため
{
	/// <summary>
	/// The window that Edit_details_Hanihantei takes.
	/// </summary>
	internal class Form2 : Form
	{
	}
}
