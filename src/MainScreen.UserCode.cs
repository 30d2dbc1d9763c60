/*
 * Turns taps on the valve symbols into a confirmation request, and switches the screen language.
 * Each valve handler passes three things to OperateValve: its valve number, its symbol, and the
 * group that holds the symbol, or null where the symbol sits on the screen itself. OperateValve
 * works out where the Confirm popup should stand in screen coordinates. It writes the valve number
 * and that place into the ValveToOperate, ConfirmLeft and ConfirmTop tags, and only then shows the
 * popup, so the tags already hold the new values when it opens. Language_MouseUp flips the
 * CurrentLanguage tag and loads the texts for the new value.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Symbol;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;

namespace Peldevio.ApplicationFramework.Generated
{
	#region Screen
	public partial class MainScreen : Peldevio.ApplicationFramework.Controls.Controls.Form
	{
		#region User Code
		// User defined code area - use this for writing your code, it remains unchanged after updates.
		private void V1Switch_MouseUp(object sender, MouseEventArgs e)
		{
			// The symbol's Left and Top are relative to m_Group23, so the group is passed to add
			// its offset; a null group means the symbol's coordinates are already the screen's.
			OperateValve(1, m_V1Switch, m_Group23);
		}

		private void V2Switch_MouseUp(object sender, MouseEventArgs e)
		{
			OperateValve(2, m_V2Switch, null);
		}

		private void V3Switch_MouseUp(object sender, MouseEventArgs e)
		{
			OperateValve(3, m_V3Switch, null);
		}

		private void V4Switch_MouseUp(object sender, MouseEventArgs e)
		{
			OperateValve(4, m_V4Switch, m_Group8);
		}

		private void V4aSwitch_MouseUp(object sender, MouseEventArgs e)
		{
			OperateValve(104, m_V4aSwitch, null);
		}

		private void V5Switch_MouseUp(object sender, MouseEventArgs e)
		{
			OperateValve(5, m_V5Switch, null);
		}

		private void V5aSwitch_MouseUp(object sender, MouseEventArgs e)
		{
			OperateValve(105, m_V5aSwitch, null);
		}

		private void V6Switch_MouseUp(object sender, MouseEventArgs e)
		{
			OperateValve(6, m_V6Switch, m_Group9);
		}

		private void V7Switch_MouseUp(object sender, MouseEventArgs e)
		{
			OperateValve(7, m_V7Switch, null);
		}

		private void V9Switch_MouseUp(object sender, MouseEventArgs e)
		{
			OperateValve(9, m_V9Switch, m_Group16);
		}

		private void V10Switch_MouseUp(object sender, MouseEventArgs e)
		{
			OperateValve(10, m_V10Switch, m_Group5);
		}

		private void V11Switch_MouseUp(object sender, MouseEventArgs e)
		{
			OperateValve(11, m_V11Switch, m_Group19);
		}

		private void V12Switch_MouseUp(object sender, MouseEventArgs e)
		{
			OperateValve(12, m_V12Switch, m_Group14);
		}

		private void V13Switch_MouseUp(object sender, MouseEventArgs e)
		{
			OperateValve(13, m_V13Switch, null);
		}

		private void V14Switch_MouseUp(object sender, MouseEventArgs e)
		{
			OperateValve(14, m_V14Switch, null);
		}

		private void V15Switch_MouseUp(object sender, MouseEventArgs e)
		{
			OperateValve(15, m_V15Switch, m_Group15);
		}

		private void V16Switch_MouseUp(object sender, MouseEventArgs e)
		{
			OperateValve(16, m_V16Switch, m_Group20);
		}

		private void V17Switch_MouseUp(object sender, MouseEventArgs e)
		{
			OperateValve(17, m_V17Switch, m_Group18);
		}

		private void V18Switch_MouseUp(object sender, MouseEventArgs e)
		{
			OperateValve(18, m_V18Switch, null);
		}

		private void V19Switch_MouseUp(object sender, MouseEventArgs e)
		{
			OperateValve(19, m_V19Switch, m_Group21);
		}

		private void V20Switch_MouseUp(object sender, MouseEventArgs e)
		{
			OperateValve(20, m_V20Switch, null);
		}

		private void V21Switch_MouseUp(object sender, MouseEventArgs e)
		{
			OperateValve(21, m_V21Switch, null);
		}

		private void V22Switch_MouseUp(object sender, MouseEventArgs e)
		{
			OperateValve(22, m_V22Switch, m_Group24);
		}

		private void V23Switch_MouseUp(object sender, MouseEventArgs e)
		{
			OperateValve(23, m_V23Switch, m_Group25);
		}

		private void V24Switch_MouseUp(object sender, MouseEventArgs e)
		{
			OperateValve(24, m_V24Switch, m_Group7);
		}

		private void V25Switch_MouseUp(object sender, MouseEventArgs e)
		{
			OperateValve(25, m_V25Switch, null);
		}

		private void V26Switch_MouseUp(object sender, MouseEventArgs e)
		{
			OperateValve(26, m_V26Switch, null);
		}

		/// <summary>
		/// Selects the valve (V4a is 104, V5a is 105) and opens the Confirm popup beside its symbol,
		/// whose place is relative to its group where it has one. The popup goes to the right of
		/// the symbol where it fits on this screen, else to its left.
		/// </summary>
		private void OperateValve(int valve, SymbolCF valveSymbol, GroupCF group)
		{
			// Example: a symbol at Left 40 inside a group at Left 300 gives 340; with no group it
			// stays 40.
			int left = valveSymbol.Left + (group == null ? 0 : group.Left);
			int top = valveSymbol.Top + (group == null ? 0 : group.Top);
			// Globals.Confirm makes a new popup if the last one was disposed, so the size is read
			// from the same instance that Show opens below.
			Size popup = Globals.Confirm.ClientSize;
			Globals.Tags.ValveToOperate.Value = valve;
			// With a screen 800 wide, a popup 200 wide and a symbol 40 wide: left 340 gives 340 +
			// 40 + 200 = 580, which fits, so the popup goes right at 380; left 600 gives 840,
			// which does not, so it goes left at 400.
			Globals.Tags.ConfirmLeft.Value = left + valveSymbol.Width + popup.Width <= ClientSize.Width ? left + valveSymbol.Width : left - popup.Width;
			// Keeps the popup's bottom on the screen: a height of 600, a popup 150 high and a top
			// of 520 give 450.
			Globals.Tags.ConfirmTop.Value = Math.Min(top, ClientSize.Height - popup.Height);
			Globals.Confirm.Show();
		}

		/// <summary>
		/// Switches between English (0) and Spanish (1). The bindings on CurrentLanguage move the
		/// texts whose length differs between the two.
		/// </summary>
		private void Language_MouseUp(object sender, MouseEventArgs e)
		{
			// Only 0 becomes 1; any other value, not just 1, becomes 0.
			Globals.Tags.CurrentLanguage.Value = (int)Globals.Tags.CurrentLanguage.Value == 0 ? 1 : 0;
			// The number passed is the one just written to the tag, so the texts loaded follow the
			// tag.
			MultiLanguageResourceManager.SelectLanguage((int)Globals.Tags.CurrentLanguage.Value);
		}
		#endregion
	}
	#endregion
}
