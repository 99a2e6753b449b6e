/*
 * Edits twelve products stored in My.Project.Settings and mirrors their state on TeletextFrm. Each
 * product n has a name box, four numeric boxes (up ratio, down ratio, min price, max price), an
 * update button, and a label showing TeletextFrm's PnRandomDown value. Typing in a name box runs
 * the shared IsValid checks. These turn the name box green and enable the update button only when
 * all four numbers pass. The update handler then parses the numbers with Parse, stores them, calls
 * SettingsChanged(n), saves the settings and disables the button again. SetP1Name to SetP12Name
 * let other code push a name in, and EnableP1 to EnableP7 show or hide a product's row on
 * TeletextFrm.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace KoersEngine;

internal partial class SettingsFrm : Form
{
	/// <summary>
	/// Commits product 1 from its five boxes into My.Project.Settings.Product1, then persists and
	/// refreshes. It relies on the four numeric boxes having passed IsValid, since Parse throws on
	/// text that float.Parse cannot read.
	/// </summary>
	public void UpdateP1Btn_Click(object eventSender, EventArgs eventArgs)
	{
		// Resetting to White clears the LightGreen mark that IsValid put on the name box, so the
		// colours show the edits are now stored.
		p1Txt.BackColor = Color.White;
		P1DownTxt.BackColor = Color.White;
		P1MaxTxt.BackColor = Color.White;
		P1MinTxt.BackColor = Color.White;
		P1UpTxt.BackColor = Color.White;
		// Trim drops leading and trailing spaces before storing the name. An empty name is stored
		// as is, because IsValid never checks the name text.
		My.Project.Settings.Product1.Name = p1Txt.Text.Trim();
		// A comma is read as a decimal point, so "0,5" and "0.5" both store 0.5 whatever the
		// machine's culture.
		My.Project.Settings.Product1.UpRatio = Parse(P1UpTxt.Text);
		My.Project.Settings.Product1.DownRatio = Parse(P1DownTxt.Text);
		My.Project.Settings.Product1.MinPrice = Parse(P1MinTxt.Text);
		My.Project.Settings.Product1.MaxPrice = Parse(P1MaxTxt.Text);
		// All four numbers and the name are written before SettingsChanged(1) is called, so it
		// sees the complete new values for product 1 rather than a mix of old and new.
		My.Project.SettingsChanged(1);
		// Saves the whole settings object, not just product 1, after the in-memory update.
		Settings.Serializer.Save(My.Project.Settings);
		// Read after SettingsChanged and Save, so the label shows whatever P1RandomDown holds at
		// that point, e.g. "+ 0 - 3" when it is 3.
		P1RandomDownLbl.Text = $"+ 0 - {My.Project.Forms.TeletextFrm.P1RandomDown}";
		// Stays disabled until the next edit of the name box runs IsValid again.
		UpdateP1Btn.Enabled = false;
	}

	/// <summary>
	/// Same sequence as for product 1. The number passed to SettingsChanged must match the Product
	/// property and the TeletextFrm field used, here 2.
	/// </summary>
	public void UpdateP2Btn_Click(object eventSender, EventArgs eventArgs)
	{
		p2Txt.BackColor = Color.White;
		P2DownTxt.BackColor = Color.White;
		P2MaxTxt.BackColor = Color.White;
		P2MinTxt.BackColor = Color.White;
		P2UpTxt.BackColor = Color.White;
		My.Project.Settings.Product2.Name = p2Txt.Text.Trim();
		My.Project.Settings.Product2.UpRatio = Parse(P2UpTxt.Text);
		My.Project.Settings.Product2.DownRatio = Parse(P2DownTxt.Text);
		My.Project.Settings.Product2.MinPrice = Parse(P2MinTxt.Text);
		My.Project.Settings.Product2.MaxPrice = Parse(P2MaxTxt.Text);
		My.Project.SettingsChanged(2);
		Settings.Serializer.Save(My.Project.Settings);
		P2RandomDownLbl.Text = $"+ 0 - {My.Project.Forms.TeletextFrm.P2RandomDown}";
		UpdateP2Btn.Enabled = false;
	}

	/// <summary>
	/// Product 3 version of the commit sequence; boxes, settings property, SettingsChanged argument
	/// and label all use 3.
	/// </summary>
	public void UpdateP3Btn_Click(object eventSender, EventArgs eventArgs)
	{
		p3Txt.BackColor = Color.White;
		P3DownTxt.BackColor = Color.White;
		P3MaxTxt.BackColor = Color.White;
		P3MinTxt.BackColor = Color.White;
		P3UpTxt.BackColor = Color.White;
		My.Project.Settings.Product3.Name = p3Txt.Text.Trim();
		My.Project.Settings.Product3.UpRatio = Parse(P3UpTxt.Text);
		My.Project.Settings.Product3.DownRatio = Parse(P3DownTxt.Text);
		My.Project.Settings.Product3.MinPrice = Parse(P3MinTxt.Text);
		My.Project.Settings.Product3.MaxPrice = Parse(P3MaxTxt.Text);
		My.Project.SettingsChanged(3);
		Settings.Serializer.Save(My.Project.Settings);
		P3RandomDownLbl.Text = $"+ 0 - {My.Project.Forms.TeletextFrm.P3RandomDown}";
		UpdateP3Btn.Enabled = false;
	}

	public void UpdateP4Btn_Click(object eventSender, EventArgs eventArgs)
	{
		p4Txt.BackColor = Color.White;
		P4DownTxt.BackColor = Color.White;
		P4MaxTxt.BackColor = Color.White;
		P4MinTxt.BackColor = Color.White;
		P4UpTxt.BackColor = Color.White;
		My.Project.Settings.Product4.Name = p4Txt.Text.Trim();
		My.Project.Settings.Product4.UpRatio = Parse(P4UpTxt.Text);
		My.Project.Settings.Product4.DownRatio = Parse(P4DownTxt.Text);
		My.Project.Settings.Product4.MinPrice = Parse(P4MinTxt.Text);
		My.Project.Settings.Product4.MaxPrice = Parse(P4MaxTxt.Text);
		My.Project.SettingsChanged(4);
		Settings.Serializer.Save(My.Project.Settings);
		P4RandomDownLbl.Text = $"+ 0 - {My.Project.Forms.TeletextFrm.P4RandomDown}";
		UpdateP4Btn.Enabled = false;
	}

	public void UpdateP5Btn_Click(object eventSender, EventArgs eventArgs)
	{
		p5Txt.BackColor = Color.White;
		P5DownTxt.BackColor = Color.White;
		P5MaxTxt.BackColor = Color.White;
		P5MinTxt.BackColor = Color.White;
		P5UpTxt.BackColor = Color.White;
		My.Project.Settings.Product5.Name = p5Txt.Text.Trim();
		My.Project.Settings.Product5.UpRatio = Parse(P5UpTxt.Text);
		My.Project.Settings.Product5.DownRatio = Parse(P5DownTxt.Text);
		My.Project.Settings.Product5.MinPrice = Parse(P5MinTxt.Text);
		My.Project.Settings.Product5.MaxPrice = Parse(P5MaxTxt.Text);
		My.Project.SettingsChanged(5);
		Settings.Serializer.Save(My.Project.Settings);
		P5RandomDownLbl.Text = $"+ 0 - {My.Project.Forms.TeletextFrm.P5RandomDown}";
		UpdateP5Btn.Enabled = false;
	}

	public void UpdateP6Btn_Click(object eventSender, EventArgs eventArgs)
	{
		p6Txt.BackColor = Color.White;
		P6DownTxt.BackColor = Color.White;
		P6MaxTxt.BackColor = Color.White;
		P6MinTxt.BackColor = Color.White;
		P6UpTxt.BackColor = Color.White;
		My.Project.Settings.Product6.Name = p6Txt.Text.Trim();
		My.Project.Settings.Product6.UpRatio = Parse(P6UpTxt.Text);
		My.Project.Settings.Product6.DownRatio = Parse(P6DownTxt.Text);
		My.Project.Settings.Product6.MinPrice = Parse(P6MinTxt.Text);
		My.Project.Settings.Product6.MaxPrice = Parse(P6MaxTxt.Text);
		My.Project.SettingsChanged(6);
		Settings.Serializer.Save(My.Project.Settings);
		P6RandomDownLbl.Text = $"+ 0 - {My.Project.Forms.TeletextFrm.P6RandomDown}";
		UpdateP6Btn.Enabled = false;
	}

	public void UpdateP7Btn_Click(object eventSender, EventArgs eventArgs)
	{
		p7Txt.BackColor = Color.White;
		P7DownTxt.BackColor = Color.White;
		P7MaxTxt.BackColor = Color.White;
		P7MinTxt.BackColor = Color.White;
		P7UpTxt.BackColor = Color.White;
		My.Project.Settings.Product7.Name = p7Txt.Text.Trim();
		My.Project.Settings.Product7.UpRatio = Parse(P7UpTxt.Text);
		My.Project.Settings.Product7.DownRatio = Parse(P7DownTxt.Text);
		My.Project.Settings.Product7.MinPrice = Parse(P7MinTxt.Text);
		My.Project.Settings.Product7.MaxPrice = Parse(P7MaxTxt.Text);
		My.Project.SettingsChanged(7);
		Settings.Serializer.Save(My.Project.Settings);
		P7RandomDownLbl.Text = $"+ 0 - {My.Project.Forms.TeletextFrm.P7RandomDown}";
		UpdateP7Btn.Enabled = false;
	}

	/// <summary>
	/// Product 8 version of the commit sequence, with 8 used for every control, property and
	/// argument.
	/// </summary>
	public void UpdateP8Btn_Click(object eventSender, EventArgs eventArgs)
    {
		p8Txt.BackColor = Color.White;
		P8DownTxt.BackColor = Color.White;
		P8MaxTxt.BackColor = Color.White;
		P8MinTxt.BackColor = Color.White;
		P8UpTxt.BackColor = Color.White;
		My.Project.Settings.Product8.Name = p8Txt.Text.Trim();
		My.Project.Settings.Product8.UpRatio = Parse(P8UpTxt.Text);
		My.Project.Settings.Product8.DownRatio = Parse(P8DownTxt.Text);
		My.Project.Settings.Product8.MinPrice = Parse(P8MinTxt.Text);
		My.Project.Settings.Product8.MaxPrice = Parse(P8MaxTxt.Text);
		My.Project.SettingsChanged(8);
		Settings.Serializer.Save(My.Project.Settings);
		P8RandomDownLbl.Text = $"+ 0 - {My.Project.Forms.TeletextFrm.P8RandomDown}";
		UpdateP8Btn.Enabled = false;
	}

	public void UpdateP9Btn_Click(object eventSender, EventArgs eventArgs)
	{
		p9Txt.BackColor = Color.White;
		P9DownTxt.BackColor = Color.White;
		P9MaxTxt.BackColor = Color.White;
		P9MinTxt.BackColor = Color.White;
		P9UpTxt.BackColor = Color.White;
		My.Project.Settings.Product9.Name = p9Txt.Text.Trim();
		My.Project.Settings.Product9.UpRatio = Parse(P9UpTxt.Text);
		My.Project.Settings.Product9.DownRatio = Parse(P9DownTxt.Text);
		My.Project.Settings.Product9.MinPrice = Parse(P9MinTxt.Text);
		My.Project.Settings.Product9.MaxPrice = Parse(P9MaxTxt.Text);
		My.Project.SettingsChanged(9);
		Settings.Serializer.Save(My.Project.Settings);
		P9RandomDownLbl.Text = $"+ 0 - {My.Project.Forms.TeletextFrm.P9RandomDown}";
		UpdateP9Btn.Enabled = false;
	}

	/// <summary>
	/// Product 10 version; the same ordering rule applies: write all fields, then
	/// SettingsChanged(10), then save.
	/// </summary>
	public void UpdateP10Btn_Click(object eventSender, EventArgs eventArgs)
    {
		p10Txt.BackColor = Color.White;
		P10DownTxt.BackColor = Color.White;
		P10MaxTxt.BackColor = Color.White;
		P10MinTxt.BackColor = Color.White;
		P10UpTxt.BackColor = Color.White;
		My.Project.Settings.Product10.Name = p10Txt.Text.Trim();
		My.Project.Settings.Product10.UpRatio = Parse(P10UpTxt.Text);
		My.Project.Settings.Product10.DownRatio = Parse(P10DownTxt.Text);
		My.Project.Settings.Product10.MinPrice = Parse(P10MinTxt.Text);
		My.Project.Settings.Product10.MaxPrice = Parse(P10MaxTxt.Text);
		My.Project.SettingsChanged(10);
		Settings.Serializer.Save(My.Project.Settings);
		P10RandomDownLbl.Text = $"+ 0 - {My.Project.Forms.TeletextFrm.P10RandomDown}";
		UpdateP10Btn.Enabled = false;
	}

	public void UpdateP11Btn_Click(object eventSender, EventArgs eventArgs)
    {
		p11Txt.BackColor = Color.White;
		P11DownTxt.BackColor = Color.White;
		P11MaxTxt.BackColor = Color.White;
		P11MinTxt.BackColor = Color.White;
		P11UpTxt.BackColor = Color.White;
		My.Project.Settings.Product11.Name = p11Txt.Text.Trim();
		My.Project.Settings.Product11.UpRatio = Parse(P11UpTxt.Text);
		My.Project.Settings.Product11.DownRatio = Parse(P11DownTxt.Text);
		My.Project.Settings.Product11.MinPrice = Parse(P11MinTxt.Text);
		My.Project.Settings.Product11.MaxPrice = Parse(P11MaxTxt.Text);
		My.Project.SettingsChanged(11);
		Settings.Serializer.Save(My.Project.Settings);
		P11RandomDownLbl.Text = $"+ 0 - {My.Project.Forms.TeletextFrm.P11RandomDown}";
		UpdateP11Btn.Enabled = false;
	}

	/// <summary>
	/// Product 12 version of the commit sequence, using 12 throughout.
	/// </summary>
	public void UpdateP12Btn_Click(object eventSender, EventArgs eventArgs)
    {
		p12Txt.BackColor = Color.White;
		P12DownTxt.BackColor = Color.White;
		P12MaxTxt.BackColor = Color.White;
		P12MinTxt.BackColor = Color.White;
		P12UpTxt.BackColor = Color.White;
		My.Project.Settings.Product12.Name = p12Txt.Text.Trim();
		My.Project.Settings.Product12.UpRatio = Parse(P12UpTxt.Text);
		My.Project.Settings.Product12.DownRatio = Parse(P12DownTxt.Text);
		My.Project.Settings.Product12.MinPrice = Parse(P12MinTxt.Text);
		My.Project.Settings.Product12.MaxPrice = Parse(P12MaxTxt.Text);
		My.Project.SettingsChanged(12);
		Settings.Serializer.Save(My.Project.Settings);
		P12RandomDownLbl.Text = $"+ 0 - {My.Project.Forms.TeletextFrm.P12RandomDown}";
		UpdateP12Btn.Enabled = false;
	}

	/// <summary>
	/// Cancelling every close request keeps this form instance and its control values alive. The
	/// handler runs for each close attempt, so the form cannot be closed while this handler stays
	/// attached.
	/// </summary>
	private void SettingsFrm_FormClosing(object sender, FormClosingEventArgs e)
	{
		e.Cancel = true;
	}

	/// <summary>
	/// Fills all twelve random-down labels from TeletextFrm when the form loads. The order of the
	/// assignments does not matter because each is independent.
	/// </summary>
	private void SettingsFrm_Load(object sender, EventArgs e)
	{
		P1RandomDownLbl.Text = $"+ 0 - {My.Project.Forms.TeletextFrm.P1RandomDown}";
		P3RandomDownLbl.Text = $"+ 0 - {My.Project.Forms.TeletextFrm.P3RandomDown}";
		P5RandomDownLbl.Text = $"+ 0 - {My.Project.Forms.TeletextFrm.P5RandomDown}";
		P7RandomDownLbl.Text = $"+ 0 - {My.Project.Forms.TeletextFrm.P7RandomDown}";
		P9RandomDownLbl.Text = $"+ 0 - {My.Project.Forms.TeletextFrm.P9RandomDown}";
		P11RandomDownLbl.Text = $"+ 0 - {My.Project.Forms.TeletextFrm.P11RandomDown}";
		P12RandomDownLbl.Text = $"+ 0 - {My.Project.Forms.TeletextFrm.P12RandomDown}";
		P10RandomDownLbl.Text = $"+ 0 - {My.Project.Forms.TeletextFrm.P10RandomDown}";
		P8RandomDownLbl.Text = $"+ 0 - {My.Project.Forms.TeletextFrm.P8RandomDown}";
		P6RandomDownLbl.Text = $"+ 0 - {My.Project.Forms.TeletextFrm.P6RandomDown}";
		P4RandomDownLbl.Text = $"+ 0 - {My.Project.Forms.TeletextFrm.P4RandomDown}";
		P2RandomDownLbl.Text = $"+ 0 - {My.Project.Forms.TeletextFrm.P2RandomDown}";
	}

	/// <summary>
	/// Runs on each change of the name box, including changes made by setting Text from code.
	/// </summary>
	private void p1Txt_TextChanged(object sender, EventArgs e)
    {
		// Passing p1Txt with the default changeNameBackColor turns it LightGreen as an
		// unsaved-edit mark. The button is enabled only if all four numbers pass.
		UpdateP1Btn.Enabled = IsValid(p1Txt, P1UpTxt.Text, P1DownTxt.Text, P1MinTxt.Text, P1MaxTxt.Text);
	}

	/// <summary>
	/// Same check as product 1 for product 2; the other handlers below follow the same pattern with
	/// their own boxes.
	/// </summary>
	private void p2Txt_TextChanged(object sender, EventArgs e)
    {
		UpdateP2Btn.Enabled = IsValid(p2Txt, P2UpTxt.Text, P2DownTxt.Text, P2MinTxt.Text, P2MaxTxt.Text);
	}

	private void p3Txt_TextChanged(object sender, EventArgs e)
    {
		UpdateP3Btn.Enabled = IsValid(p3Txt, P3UpTxt.Text, P3DownTxt.Text, P3MinTxt.Text, P3MaxTxt.Text);
	}

	private void p4Txt_TextChanged(object sender, EventArgs e)
    {
		UpdateP4Btn.Enabled = IsValid(p4Txt, P4UpTxt.Text, P4DownTxt.Text, P4MinTxt.Text, P4MaxTxt.Text);
	}

	private void p5Txt_TextChanged(object sender, EventArgs e)
    {
		UpdateP5Btn.Enabled = IsValid(p5Txt, P5UpTxt.Text, P5DownTxt.Text, P5MinTxt.Text, P5MaxTxt.Text);
	}

	private void p6Txt_TextChanged(object sender, EventArgs e)
    {
		UpdateP6Btn.Enabled = IsValid(p6Txt, P6UpTxt.Text, P6DownTxt.Text, P6MinTxt.Text, P6MaxTxt.Text);
	}

	private void p7Txt_TextChanged(object sender, EventArgs e)
    {
		UpdateP7Btn.Enabled = IsValid(p7Txt, P7UpTxt.Text, P7DownTxt.Text, P7MinTxt.Text, P7MaxTxt.Text);
	}

	private void p8Txt_TextChanged(object sender, EventArgs e)
    {
		UpdateP8Btn.Enabled = IsValid(p8Txt, P8UpTxt.Text, P8DownTxt.Text, P8MinTxt.Text, P8MaxTxt.Text);
	}

	private void p9Txt_TextChanged(object sender, EventArgs e)
    {
		UpdateP9Btn.Enabled = IsValid(p9Txt, P9UpTxt.Text, P9DownTxt.Text, P9MinTxt.Text, P9MaxTxt.Text);
	}

	private void p10Txt_TextChanged(object sender, EventArgs e)
    {
		UpdateP10Btn.Enabled = IsValid(p10Txt, P10UpTxt.Text, P10DownTxt.Text, P10MinTxt.Text, P10MaxTxt.Text);
	}

	private void p11Txt_TextChanged(object sender, EventArgs e)
    {
		UpdateP11Btn.Enabled = IsValid(p11Txt, P11UpTxt.Text, P11DownTxt.Text, P11MinTxt.Text, P11MaxTxt.Text);
	}

	private void p12Txt_TextChanged(object sender, EventArgs e)
    {
		UpdateP12Btn.Enabled = IsValid(p12Txt, P12UpTxt.Text, P12DownTxt.Text, P12MinTxt.Text, P12MaxTxt.Text);
	}

	/// <summary>
	/// Checks one numeric box. The value must parse and lie in [0, 10); a max price must also be
	/// above 0. Examples: "0" passes as a ratio but fails as a max price, "9,99" passes, "10" and
	/// "abc" fail.
	/// </summary>
	private bool IsValid(string text, bool isMaxPrice = false)
	{
		// The comma is swapped for a dot and parsed with the invariant culture, so "1,000" becomes
		// 1.0, not 1000. NumberStyles.Float also accepts surrounding spaces, a sign and an
		// exponent, e.g. "5e-1" gives 0.5.
		if (float.TryParse(text.Replace(',', '.'), global::System.Globalization.NumberStyles.Float, global::System.Globalization.CultureInfo.InvariantCulture, out var result))
		{
			if (result >= 0f && result < 10f)
			{
				// For a max price, 0 passes the range test above but is rejected here.
				return isMaxPrice ? (result > 0f) : true;
			}
			return false;
		}
		return false;
	}

	/// <summary>
	/// Combines the four single-box checks for one product. The name text itself is never tested;
	/// the box is passed only so it can be recoloured.
	/// </summary>
	private bool IsValid(TextBox nameBox, string upText, string downText, string minText, string maxText, bool changeNameBackColor = true)
	{
		// SetP1Name to SetP12Name pass false here, so a name set from code is not marked as an
		// unsaved edit.
		if (changeNameBackColor)
		{
			nameBox.BackColor = Color.LightGreen;
		}
		// The && operator stops at the first failing box. Only the fourth value is checked with
		// the max-price rule that excludes 0.
		return IsValid(upText) && IsValid(downText) && IsValid(minText) && IsValid(maxText, true);
	}

	/// <summary>
	/// Uses the same comma-to-dot and invariant-culture rules as IsValid, so any text IsValid
	/// accepted parses to the same value here. Other text makes float.Parse throw.
	/// </summary>
	private float Parse(string text)
	{
		return float.Parse(text.Replace(',', '.'), global::System.Globalization.CultureInfo.InvariantCulture);
	}

	/// <summary>
	/// Sets product 1's name from outside the form without leaving it marked as an edit, and
	/// recomputes whether the update button should be enabled.
	/// </summary>
	public void SetP1Name(string name)
	{
        // Assigning Text raises p1Txt_TextChanged when the text differs, and that handler turns
        // the box LightGreen.
        p1Txt.Text = name;
        // This must come after the Text assignment; otherwise the TextChanged handler would leave
        // the box green.
        p1Txt.BackColor = Color.White;
		// A throwaway TextBox and false are passed, so only the enabled state is recomputed and no
		// visible control is recoloured.
		UpdateP1Btn.Enabled = IsValid(new TextBox(), P1UpTxt.Text, P1DownTxt.Text, P1MinTxt.Text, P1MaxTxt.Text, false);
	}

	/// <summary>
	/// Product 2 version. Keep the BackColor reset after the Text assignment for the same reason as
	/// in SetP1Name.
	/// </summary>
	public void SetP2Name(string name)
    {
        p2Txt.Text = name;
        p2Txt.BackColor = Color.White;
		UpdateP2Btn.Enabled = IsValid(new TextBox(), P2UpTxt.Text, P2DownTxt.Text, P2MinTxt.Text, P2MaxTxt.Text, false);
	}

	public void SetP3Name(string name)
	{
        p3Txt.Text = name;
        p3Txt.BackColor = Color.White;
		UpdateP3Btn.Enabled = IsValid(new TextBox(), P3UpTxt.Text, P3DownTxt.Text, P3MinTxt.Text, P3MaxTxt.Text, false);
	}

	public void SetP4Name(string name)
	{
        p4Txt.Text = name;
        p4Txt.BackColor = Color.White;
		UpdateP4Btn.Enabled = IsValid(new TextBox(), P4UpTxt.Text, P4DownTxt.Text, P4MinTxt.Text, P4MaxTxt.Text, false);
	}

	public void SetP5Name(string name)
    {
        p5Txt.Text = name;
        p5Txt.BackColor = Color.White;
		UpdateP5Btn.Enabled = IsValid(new TextBox(), P5UpTxt.Text, P5DownTxt.Text, P5MinTxt.Text, P5MaxTxt.Text, false);
	}

	public void SetP6Name(string name)
    {
        p6Txt.Text = name;
        p6Txt.BackColor = Color.White;
		UpdateP6Btn.Enabled = IsValid(new TextBox(), P6UpTxt.Text, P6DownTxt.Text, P6MinTxt.Text, P6MaxTxt.Text, false);
	}

	public void SetP7Name(string name)
    {
        p7Txt.Text = name;
        p7Txt.BackColor = Color.White;
		UpdateP7Btn.Enabled = IsValid(new TextBox(), P7UpTxt.Text, P7DownTxt.Text, P7MinTxt.Text, P7MaxTxt.Text, false);
	}

	public void SetP8Name(string name)
    {
        p8Txt.Text = name;
        p8Txt.BackColor = Color.White;
		UpdateP8Btn.Enabled = IsValid(new TextBox(), P8UpTxt.Text, P8DownTxt.Text, P8MinTxt.Text, P8MaxTxt.Text, false);
	}

	public void SetP9Name(string name)
	{
        p9Txt.Text = name;
        p9Txt.BackColor = Color.White;
		UpdateP9Btn.Enabled = IsValid(new TextBox(), P9UpTxt.Text, P9DownTxt.Text, P9MinTxt.Text, P9MaxTxt.Text, false);
	}

	public void SetP10Name(string name)
	{
        p10Txt.Text = name;
        p10Txt.BackColor = Color.White;
		UpdateP10Btn.Enabled = IsValid(new TextBox(), P10UpTxt.Text, P10DownTxt.Text, P10MinTxt.Text, P10MaxTxt.Text, false);
	}

	public void SetP11Name(string name)
	{
        p11Txt.Text = name;
        p11Txt.BackColor = Color.White;
		UpdateP11Btn.Enabled = IsValid(new TextBox(), P11UpTxt.Text, P11DownTxt.Text, P11MinTxt.Text, P11MaxTxt.Text, false);
	}

	/// <summary>
	/// Product 12 version of the name setter, with the same ordering rule.
	/// </summary>
	public void SetP12Name(string name)
	{
        p12Txt.Text = name;
        p12Txt.BackColor = Color.White;
		UpdateP12Btn.Enabled = IsValid(new TextBox(), P12UpTxt.Text, P12DownTxt.Text, P12MinTxt.Text, P12MaxTxt.Text, false);
	}

	/// <summary>
	/// Shows or hides all six labels of product 1 on TeletextFrm together, so price, difference,
	/// percent and time never show for a hidden product.
	/// </summary>
	public void EnableP1(bool enable)
	{
		My.Project.Forms.TeletextFrm.P1Lbl.Visible = enable;
		My.Project.Forms.TeletextFrm.P1EuroLbl.Visible = enable;
		My.Project.Forms.TeletextFrm.P1PriceLbl.Visible = enable;
		My.Project.Forms.TeletextFrm.P1DifferenceLbl.Visible = enable;
		My.Project.Forms.TeletextFrm.P1PercentLbl.Visible = enable;
		My.Project.Forms.TeletextFrm.P1TimeLbl.Visible = enable;
		// The button text offers the opposite action: "Disable" while the row is shown, "Enable"
		// while it is hidden.
		DisableP1Btn.Text = enable ? "Disable" : "Enable";
	}

	/// <summary>
	/// Product 2 version; the six labels and the button text follow the same rules as EnableP1.
	/// </summary>
	public void EnableP2(bool enable)
	{
		My.Project.Forms.TeletextFrm.P2Lbl.Visible = enable;
		My.Project.Forms.TeletextFrm.P2EuroLbl.Visible = enable;
		My.Project.Forms.TeletextFrm.P2PriceLbl.Visible = enable;
		My.Project.Forms.TeletextFrm.P2DifferenceLbl.Visible = enable;
		My.Project.Forms.TeletextFrm.P2PercentLbl.Visible = enable;
		My.Project.Forms.TeletextFrm.P2TimeLbl.Visible = enable;
		DisableP2Btn.Text = enable ? "Disable" : "Enable";
	}

	public void EnableP3(bool enable)
	{
		My.Project.Forms.TeletextFrm.P3Lbl.Visible = enable;
		My.Project.Forms.TeletextFrm.P3EuroLbl.Visible = enable;
		My.Project.Forms.TeletextFrm.P3PriceLbl.Visible = enable;
		My.Project.Forms.TeletextFrm.P3DifferenceLbl.Visible = enable;
		My.Project.Forms.TeletextFrm.P3PercentLbl.Visible = enable;
		My.Project.Forms.TeletextFrm.P3TimeLbl.Visible = enable;
		DisableP3Btn.Text = enable ? "Disable" : "Enable";
	}

	public void EnableP4(bool enable)
	{
		My.Project.Forms.TeletextFrm.P4Lbl.Visible = enable;
		My.Project.Forms.TeletextFrm.P4EuroLbl.Visible = enable;
		My.Project.Forms.TeletextFrm.P4PriceLbl.Visible = enable;
		My.Project.Forms.TeletextFrm.P4DifferenceLbl.Visible = enable;
		My.Project.Forms.TeletextFrm.P4PercentLbl.Visible = enable;
		My.Project.Forms.TeletextFrm.P4TimeLbl.Visible = enable;
		DisableP4Btn.Text = enable ? "Disable" : "Enable";
	}

	public void EnableP5(bool enable)
	{
		My.Project.Forms.TeletextFrm.P5Lbl.Visible = enable;
		My.Project.Forms.TeletextFrm.P5EuroLbl.Visible = enable;
		My.Project.Forms.TeletextFrm.P5PriceLbl.Visible = enable;
		My.Project.Forms.TeletextFrm.P5DifferenceLbl.Visible = enable;
		My.Project.Forms.TeletextFrm.P5PercentLbl.Visible = enable;
		My.Project.Forms.TeletextFrm.P5TimeLbl.Visible = enable;
		DisableP5Btn.Text = enable ? "Disable" : "Enable";
	}

	public void EnableP6(bool enable)
	{
		My.Project.Forms.TeletextFrm.P6Lbl.Visible = enable;
		My.Project.Forms.TeletextFrm.P6EuroLbl.Visible = enable;
		My.Project.Forms.TeletextFrm.P6PriceLbl.Visible = enable;
		My.Project.Forms.TeletextFrm.P6DifferenceLbl.Visible = enable;
		My.Project.Forms.TeletextFrm.P6PercentLbl.Visible = enable;
		My.Project.Forms.TeletextFrm.P6TimeLbl.Visible = enable;
		DisableP6Btn.Text = enable ? "Disable" : "Enable";
	}

	/// <summary>
	/// Product 7 version of the show and hide toggle, using the P7 labels and DisableP7Btn.
	/// </summary>
	public void EnableP7(bool enable)
	{
		My.Project.Forms.TeletextFrm.P7Lbl.Visible = enable;
		My.Project.Forms.TeletextFrm.P7EuroLbl.Visible = enable;
		My.Project.Forms.TeletextFrm.P7PriceLbl.Visible = enable;
		My.Project.Forms.TeletextFrm.P7DifferenceLbl.Visible = enable;
		My.Project.Forms.TeletextFrm.P7PercentLbl.Visible = enable;
		My.Project.Forms.TeletextFrm.P7TimeLbl.Visible = enable;
		DisableP7Btn.Text = enable ? "Disable" : "Enable";
	}
}
