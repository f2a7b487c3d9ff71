/*
 * Tests the change form with xUnit. One test reflects over its non-public Control properties,
 * requires TxtC01 to TxtC80 among them, and checks that each is in the form's Controls under its
 * own name and inside the client area, and that no two top-level controls overlap.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using H0291MT;
using Xunit;

public class FormTests
{
	[Fact]
	public void EveryDeclaredControlIsOnTheFormUnderItsNameWithoutOverlap()
	{
		var form = new FrmH0291MT_変更();
		var declared = typeof(FrmH0291MT_変更).GetProperties(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
			.Where(p => typeof(Control).IsAssignableFrom(p.PropertyType)).ToList();
		// ToString("00") pads to two digits, so 1 gives TxtC01.
		for (int n = 1; n <= 80; n++)
			Assert.Contains(declared, p => p.Name == "TxtC" + n.ToString("00"));
		foreach (var property in declared)
		{
			var control = (Control)property.GetValue(form);
			Assert.Same(control, form.Controls[property.Name]);
			Assert.True(form.ClientRectangle.Contains(control.Bounds), property.Name);
		}
		var controls = form.Controls.Cast<Control>().ToList();
		foreach (var a in controls)
			foreach (var b in controls.Where(b => b != a))
				Assert.False(a.Bounds.IntersectsWith(b.Bounds), a.Name + " overlaps " + b.Name);
	}

	[Fact]
	public void TypeBoxTurnsTheTypeNameFieldOnAndOff()
	{
		var form = new FrmH0291MT_変更();
		var old = form.ChkSyubetu;
		Assert.False(old.Checked);
		Assert.False(form.txtSyubetu_Nm.Enabled);
		old.Checked = true;
		Assert.True(form.txtSyubetu_Nm.Enabled);
		old.Checked = false;
		Assert.False(form.txtSyubetu_Nm.Enabled);

		// Swapping in a new checkbox moves the handler, so only the current ChkSyubetu toggles the
		// name field.
		var fresh = new CheckBox();
		form.ChkSyubetu = fresh;
		old.Checked = true;
		Assert.False(form.txtSyubetu_Nm.Enabled);
		fresh.Checked = true;
		Assert.True(form.txtSyubetu_Nm.Enabled);
	}
}
