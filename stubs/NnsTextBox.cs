// Stand-in for the outside NnsTextBox control library, which no registry serves: a plain TextBox,
// since the program calls no member of its own.
namespace NnsTextBox
{
	public class NnsTextBox : System.Windows.Forms.TextBox
	{
	}
}
