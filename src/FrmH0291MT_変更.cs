/*
 * Holds the form's control references: 34 paired ChkM and ChkT check boxes numbered 62 to 78, a
 * header box, a type box, a label, a name field, a type-name field and 80 NnsTextBox fields TxtC01
 * to TxtC80. Every member is a virtual auto property except ChkSyubetu. Its setter moves the
 * CheckedChanged subscription onto whichever box is assigned, and the handler then enables or
 * disables txtSyubetu_Nm to match. Because of that handler, txtSyubetu_Nm has to be assigned
 * before the type box's Checked state can first change.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace H0291MT
{
	public partial class FrmH0291MT_変更 : System.Windows.Forms.Form
	{
		/// <summary>
		/// The M and T boxes run in pairs from 78 down to 62, one pair per number. They hold
		/// references only, so replacing one leaves any handler on the old box attached there.
		/// </summary>
		internal virtual CheckBox ChkM78 { get; set; }
		internal virtual CheckBox ChkT78 { get; set; }
		internal virtual CheckBox ChkM77 { get; set; }
		internal virtual CheckBox ChkT77 { get; set; }
		internal virtual CheckBox ChkM76 { get; set; }
		internal virtual CheckBox ChkT76 { get; set; }
		internal virtual CheckBox ChkM75 { get; set; }
		internal virtual CheckBox ChkT75 { get; set; }
		internal virtual CheckBox ChkM74 { get; set; }
		internal virtual CheckBox ChkT74 { get; set; }
		internal virtual CheckBox ChkM73 { get; set; }
		internal virtual CheckBox ChkT73 { get; set; }
		internal virtual CheckBox ChkM72 { get; set; }
		internal virtual CheckBox ChkT72 { get; set; }
		internal virtual CheckBox ChkM71 { get; set; }
		internal virtual CheckBox ChkT71 { get; set; }
		internal virtual CheckBox ChkM70 { get; set; }
		internal virtual CheckBox ChkT70 { get; set; }
		internal virtual CheckBox ChkM69 { get; set; }
		internal virtual CheckBox ChkT69 { get; set; }
		internal virtual CheckBox ChkM68 { get; set; }
		internal virtual CheckBox ChkT68 { get; set; }
		internal virtual CheckBox ChkM67 { get; set; }
		internal virtual CheckBox ChkT67 { get; set; }
		internal virtual CheckBox ChkM66 { get; set; }
		internal virtual CheckBox ChkT66 { get; set; }
		internal virtual CheckBox ChkM65 { get; set; }
		internal virtual CheckBox ChkT65 { get; set; }
		internal virtual CheckBox ChkM64 { get; set; }
		internal virtual CheckBox ChkT64 { get; set; }
		internal virtual CheckBox ChkM63 { get; set; }
		internal virtual CheckBox ChkT63 { get; set; }
		internal virtual CheckBox ChkM62 { get; set; }
		internal virtual CheckBox ChkT62 { get; set; }
		/// <summary>
		/// Apart from ChkSyubetu, setting these boxes attaches no handler, so any event wiring for
		/// them has to be done where they are assigned.
		/// </summary>
		internal virtual CheckBox ChkHeader { get; set; }

		/// <summary>
		/// Wraps a backing field so that assigning a box also moves the single CheckedChanged
		/// subscription from the old box to the new one.
		/// </summary>
		internal virtual CheckBox ChkSyubetu
		{
			get
			{
				return _ChkSyubetu;
			}

			// Synchronized makes the setter lock on this form instance, so two assignments cannot
			// interleave their detach, store and attach steps. The getter takes no lock.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// A new delegate is built on each call, yet the removal below still works.
				// Delegates for the same method on the same instance compare equal, so -= finds
				// the one attached by an earlier call.
				EventHandler handler = new EventHandler(ChkSyubetu_CheckedChanged);
				if (_ChkSyubetu != null)
				{
					// Detach before replacing so the old box no longer calls this form's handler.
					// Otherwise a discarded box could still run ChkSyubetu_CheckedChanged and keep
					// this form reachable.
					_ChkSyubetu.CheckedChanged -= handler;
				}

				// Store the new box before attaching, so a handler run by later events reads the
				// box that raised them through ChkSyubetu.
				_ChkSyubetu = value;
				// Assigning null only detaches the old box. The getter then returns null, and the
				// handler cannot run again until a box is assigned.
				if (_ChkSyubetu != null)
				{
					// Attaching raises no event, so txtSyubetu_Nm keeps whatever Enabled state it
					// had until the box's Checked value first changes. A box that is assigned
					// already ticked does not enable the field by itself.
					_ChkSyubetu.CheckedChanged += handler;
				}
			}
		}

		// The type-name field takes input only while the type box is ticked.
		private void ChkSyubetu_CheckedChanged(object sender, EventArgs e)
		{
			// This reads both ChkSyubetu and txtSyubetu_Nm at event time. If the type-name field
			// has not been assigned yet, the first change of the box throws a
			// NullReferenceException.
			txtSyubetu_Nm.Enabled = ChkSyubetu.Checked;
		}

		internal virtual Label Label3 { get; set; }
		/// <summary>
		/// txtName is a plain auto property with no handler attached here.
		/// </summary>
		internal virtual NnsTextBox.NnsTextBox txtName { get; set; }
		/// <summary>
		/// Of all the controls, only this field's Enabled state is driven by code in this file,
		/// through ChkSyubetu_CheckedChanged.
		/// </summary>
		internal virtual NnsTextBox.NnsTextBox txtSyubetu_Nm { get; set; }
		/// <summary>
		/// The TxtC boxes use two-digit suffixes, so the first nine are TxtC01 to TxtC09, not TxtC1
		/// to TxtC9. Code that builds these names from a number must pad it to two digits.
		/// </summary>
		internal virtual NnsTextBox.NnsTextBox TxtC21 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC22 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC24 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC23 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC28 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC27 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC26 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC25 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC30 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC29 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC40 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC39 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC38 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC37 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC36 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC35 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC34 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC33 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC32 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC31 { get; set; }
		/// <summary>
		/// The order of declaration does not affect behavior. Each TxtC property is independent,
		/// whether it is declared in descending blocks like this one or in ascending ones.
		/// </summary>
		internal virtual NnsTextBox.NnsTextBox TxtC60 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC59 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC58 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC57 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC56 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC55 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC54 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC53 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC52 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC51 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC50 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC49 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC48 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC47 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC46 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC45 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC44 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC43 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC42 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC41 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC20 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC19 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC18 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC17 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC16 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC15 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC14 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC13 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC12 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC11 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC10 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC09 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC08 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC07 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC06 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC05 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC04 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC03 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC02 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC01 { get; set; }
		/// <summary>
		/// The last block covers TxtC80 down to TxtC61, which closes the set of 80 fields. Like the
		/// other TxtC fields, these attach no events, so any validation or change handling for them
		/// has to be wired where they are assigned.
		/// </summary>
		internal virtual NnsTextBox.NnsTextBox TxtC80 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC79 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC78 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC77 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC76 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC75 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC74 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC73 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC72 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC71 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC70 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC69 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC68 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC67 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC66 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC65 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC64 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC63 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC62 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC61 { get; set; }
	}
}
