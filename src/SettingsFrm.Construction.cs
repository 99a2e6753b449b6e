/*
 * Shows or hides teletext rows P8 to P12 on the TeletextFrm form, and keeps each row's toggle
 * button on this form labelled to match. Each EnableP method gives one row's six labels (name,
 * euro sign, price, difference, percent, time) the same visibility, then sets that row's button
 * text. The constructor builds the controls, and Dispose frees the components container.
 */
using Microsoft.VisualBasic;
using System.Diagnostics;
using System.Windows.Forms;
namespace KoersEngine
{
	internal partial class SettingsFrm : System.Windows.Forms.Form
	{
		public void EnableP8(bool enable)
		{
			// The TeletextFrm is reached through My.Project.Forms, so the change affects that
			// shared form instance and not a newly created one.
			My.Project.Forms.TeletextFrm.P8Lbl.Visible = enable;
			My.Project.Forms.TeletextFrm.P8EuroLbl.Visible = enable;
			My.Project.Forms.TeletextFrm.P8PriceLbl.Visible = enable;
			My.Project.Forms.TeletextFrm.P8DifferenceLbl.Visible = enable;
			My.Project.Forms.TeletextFrm.P8PercentLbl.Visible = enable;
			My.Project.Forms.TeletextFrm.P8TimeLbl.Visible = enable;
			// The button reads "Disable" while the row is shown and "Enable" while it is hidden.
			DisableP8Btn.Text = enable ? "Disable" : "Enable";
		}
		public void EnableP9(bool enable)
		{
			My.Project.Forms.TeletextFrm.P9Lbl.Visible = enable;
			My.Project.Forms.TeletextFrm.P9EuroLbl.Visible = enable;
			My.Project.Forms.TeletextFrm.P9PriceLbl.Visible = enable;
			My.Project.Forms.TeletextFrm.P9DifferenceLbl.Visible = enable;
			My.Project.Forms.TeletextFrm.P9PercentLbl.Visible = enable;
			My.Project.Forms.TeletextFrm.P9TimeLbl.Visible = enable;
			DisableP9Btn.Text = enable ? "Disable" : "Enable";
		}
		public void EnableP10(bool enable)
		{
			My.Project.Forms.TeletextFrm.P10Lbl.Visible = enable;
			My.Project.Forms.TeletextFrm.P10EuroLbl.Visible = enable;
			My.Project.Forms.TeletextFrm.P10PriceLbl.Visible = enable;
			My.Project.Forms.TeletextFrm.P10DifferenceLbl.Visible = enable;
			My.Project.Forms.TeletextFrm.P10PercentLbl.Visible = enable;
			My.Project.Forms.TeletextFrm.P10TimeLbl.Visible = enable;
			DisableP10Btn.Text = enable ? "Disable" : "Enable";
		}
		public void EnableP11(bool enable)
		{
			My.Project.Forms.TeletextFrm.P11Lbl.Visible = enable;
			My.Project.Forms.TeletextFrm.P11EuroLbl.Visible = enable;
			My.Project.Forms.TeletextFrm.P11PriceLbl.Visible = enable;
			My.Project.Forms.TeletextFrm.P11DifferenceLbl.Visible = enable;
			My.Project.Forms.TeletextFrm.P11PercentLbl.Visible = enable;
			My.Project.Forms.TeletextFrm.P11TimeLbl.Visible = enable;
			DisableP11Btn.Text = enable ? "Disable" : "Enable";
		}
		public void EnableP12(bool enable)
		{
			My.Project.Forms.TeletextFrm.P12Lbl.Visible = enable;
			My.Project.Forms.TeletextFrm.P12EuroLbl.Visible = enable;
			My.Project.Forms.TeletextFrm.P12PriceLbl.Visible = enable;
			My.Project.Forms.TeletextFrm.P12DifferenceLbl.Visible = enable;
			My.Project.Forms.TeletextFrm.P12PercentLbl.Visible = enable;
			My.Project.Forms.TeletextFrm.P12TimeLbl.Visible = enable;
			DisableP12Btn.Text = enable ? "Disable" : "Enable";
		}
		[DebuggerNonUserCode()]
		public SettingsFrm() : base()
		{
			// InitializeComponent must run before any EnableP call, because it creates the
			// DisableP buttons those methods relabel.
			InitializeComponent();
		}
		[DebuggerNonUserCode()]
		protected override void Dispose(bool Disposing)
		{
			// The components container is disposed only when Disposing is true, that is on an
			// explicit Dispose call; otherwise only the base class cleanup runs.
			if (Disposing)
			{
				// components can be null, so it is checked before it is disposed.
				if (components is object)
				{
					components.Dispose();
				}
			}
			base.Dispose(Disposing);
		}
	}
}
