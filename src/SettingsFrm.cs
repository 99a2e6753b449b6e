/*
 * Lets the user tune twelve numbered products and two footer texts, and pushes the results into
 * the teletext form and the saved settings. Each product has Down, Up, Min and Max boxes, and
 * their TextChanged handlers call IsValid with the edited box plus the other three; IsValid
 * colours the edited box and sets whether that product's Update button is enabled. Disable buttons
 * switch a product on or off based on the button's current caption, and the settings are saved at
 * once. Footer boxes turn green when edited and are copied to the teletext form and saved when
 * their button is clicked. Reset buttons move the product's current value on the teletext form to
 * the midpoint of its Min and Max.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace KoersEngine
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    partial class SettingsFrm : Form
    {
        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        public ToolTip ToolTip1;
        /// <summary>
        /// There is one Disable button per product. Its caption decides what its click handler
        /// does: while the caption reads exactly "Disable", a click turns the product off, and any
        /// other caption turns it on.
        /// </summary>
        private Button DisableP11Btn;

        private Button DisableP12Btn;

        private Button DisableP1Btn;

        private Button DisableP2Btn;

        private Button DisableP3Btn;

        private Button DisableP4Btn;

        private Button DisableP5Btn;

        private Button DisableP6Btn;

        private Button DisableP7Btn;

        private Button DisableP8Btn;

        private Button DisableP9Btn;

        private Button DisableP10Btn;

        public Label Label30;
        public Label Label18;
        public Label P3RandomDownLbl;
        public Label P1RandomDownLbl;
        public Label P4RandomDownLbl;
        public Label P5RandomDownLbl;
        public Label P6RandomDownLbl;
        public Label P7RandomDownLbl;
        public Label P8RandomDownLbl;
        public Label P9RandomDownLbl;
        public Label P10RandomDownLbl;
        public Label P11RandomDownLbl;
        public Label P12RandomDownLbl;
        public Label P2RandomDownLbl;
        public Label Label16;
        public Label Label15;
        public Label Label14;
        public Label Label13;
        /// <summary>
        /// Reset buttons and their click handlers are public. A click paints the button yellow and
        /// recentres that product's current value on the teletext form.
        /// </summary>
        public Button ResetP1Btn;
        public Button ResetP2Btn;
        public Button ResetP3Btn;
        public Button ResetP4Btn;
        public Button ResetP5Btn;
        public Button ResetP6Btn;
        public Button ResetP7Btn;
        public Button ResetP8Btn;
        public Button ResetP9Btn;
        public Button ResetP10Btn;
        public Button ResetP11Btn;
        public Button ResetP12Btn;
        public TextBox p1Txt;
        public TextBox p2Txt;
        public TextBox p3Txt;
        public TextBox p4Txt;
        public TextBox p5Txt;
        public TextBox p6Txt;
        public TextBox p7Txt;
        public TextBox p8Txt;
        public TextBox p9Txt;
        public TextBox p10Txt;
        public TextBox p11Txt;
        public TextBox p12Txt;
        /// <summary>
        /// For each product the Max box is also passed to IsValid as maxPriceBox. IsValid therefore
        /// checks it with the string overload with the flag set to true, instead of the 0-to-10
        /// range test that the other three boxes get.
        /// </summary>
        public TextBox P1MaxTxt;
        public TextBox P2MaxTxt;
        public TextBox P3MaxTxt;
        public TextBox P4MaxTxt;
        public TextBox P5MaxTxt;
        public TextBox P6MaxTxt;
        public TextBox P7MaxTxt;
        public TextBox P8MaxTxt;
        public TextBox P9MaxTxt;
        public TextBox P10MaxTxt;
        public TextBox P1MinTxt;
        public TextBox P3MinTxt;
        public TextBox P5MinTxt;
        public TextBox P11MinTxt;
        public TextBox P12MinTxt;
        public TextBox P12MaxTxt;
        public TextBox P11MaxTxt;
        public TextBox P10MinTxt;
        public TextBox P9MinTxt;
        public TextBox P8MinTxt;
        public TextBox P7MinTxt;
        public TextBox P6MinTxt;
        public TextBox P4MinTxt;
        public TextBox P2MinTxt;
        /// <summary>
        /// The Down, Up, Min and Max boxes of one product form a group: editing any of them
        /// re-checks all four and drives that product's Update button.
        /// </summary>
        public TextBox P5DownTxt;
        public TextBox P6DownTxt;
        public TextBox P7DownTxt;
        public TextBox P8DownTxt;
        public TextBox P9DownTxt;
        public TextBox P10DownTxt;
        public TextBox P11DownTxt;
        public TextBox P12DownTxt;
        public TextBox P4DownTxt;
        public TextBox P3DownTxt;
        public TextBox P2DownTxt;
        public TextBox P1DownTxt;
        public TextBox P5UpTxt;
        public TextBox P6UpTxt;
        public TextBox P7UpTxt;
        public TextBox P8UpTxt;
        public TextBox P9UpTxt;
        public TextBox P10UpTxt;
        public TextBox P11UpTxt;
        public TextBox P12UpTxt;
        public TextBox P4UpTxt;
        public TextBox P3UpTxt;
        public TextBox P2UpTxt;
        public TextBox P1UpTxt;
        /// <summary>
        /// These buttons are enabled or disabled through the TextChanged handlers below. They stay
        /// enabled only while every text in the product's group passes the string checks in
        /// IsValid.
        /// </summary>
        public Button UpdateP12Btn;
        public Button UpdateP11Btn;
        public Button UpdateP9Btn;
        public Button UpdateP6Btn;
        public Button UpdateP3Btn;
        public Button UpdateP4Btn;
        public Button UpdateP5Btn;
        public Button UpdateP7Btn;
        public Button UpdateP8Btn;
        public Button UpdateP10Btn;
        public Button UpdateP2Btn;
        public Button UpdateP1Btn;
        /// <summary>
        /// A footer apply button is enabled by editing its box and disabled again once the text has
        /// been applied and saved.
        /// </summary>
        public Button FooterDBtn;
        public Button FooterBBtn;
        public TextBox FooterD;
        public TextBox FooterB;

        /// <summary>
        /// Each handler passes the edited box first, then the other three boxes of the same
        /// product, then the Max box again as maxPriceBox. In the Down, Up and Min handlers the Max
        /// box fills two slots, so its text is checked with both flag values. The order of the
        /// middle boxes does not change the result because they are all joined by &amp;&amp;.
        /// </summary>
        private void P1DownTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP1Btn.Enabled = IsValid(P1DownTxt, P1UpTxt, P1MinTxt, P1MaxTxt, P1MaxTxt);
        }

        /// <summary>
        /// Up mirrors Down with the first two slots swapped. The same checks run, and only the box
        /// that gets coloured differs.
        /// </summary>
        private void P1UpTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP1Btn.Enabled = IsValid(P1UpTxt, P1DownTxt, P1MinTxt, P1MaxTxt, P1MaxTxt);
        }

        /// <summary>
        /// Min goes first here, and Down moves into the second slot.
        /// </summary>
        private void P1MinTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP1Btn.Enabled = IsValid(P1MinTxt, P1UpTxt, P1DownTxt, P1MaxTxt, P1MaxTxt);
        }

        /// <summary>
        /// Here the edited box is the Max box itself, so IsValid's reference comparison skips the
        /// 0-to-10 range test for it, and Min takes the third slot.
        /// </summary>
        private void P1MaxTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP1Btn.Enabled = IsValid(P1MaxTxt, P1UpTxt, P1DownTxt, P1MinTxt, P1MaxTxt);
        }

        /// <summary>
        /// Products 2 to 12 repeat the product 1 handlers, each bound to its own four boxes and its
        /// own Update button.
        /// </summary>
        private void P2DownTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP2Btn.Enabled = IsValid(P2DownTxt, P2UpTxt, P2MinTxt, P2MaxTxt, P2MaxTxt);
        }

        private void P2UpTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP2Btn.Enabled = IsValid(P2UpTxt, P2DownTxt, P2MinTxt, P2MaxTxt, P2MaxTxt);
        }

        private void P2MinTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP2Btn.Enabled = IsValid(P2MinTxt, P2UpTxt, P2DownTxt, P2MaxTxt, P2MaxTxt);
        }

        private void P2MaxTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP2Btn.Enabled = IsValid(P2MaxTxt, P2UpTxt, P2DownTxt, P2MinTxt, P2MaxTxt);
        }

        private void P3DownTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP3Btn.Enabled = IsValid(P3DownTxt, P3UpTxt, P3MinTxt, P3MaxTxt, P3MaxTxt);
        }

        private void P3UpTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP3Btn.Enabled = IsValid(P3UpTxt, P3DownTxt, P3MinTxt, P3MaxTxt, P3MaxTxt);
        }

        private void P3MinTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP3Btn.Enabled = IsValid(P3MinTxt, P3UpTxt, P3DownTxt, P3MaxTxt, P3MaxTxt);
        }

        /// <summary>
        /// As for product 1, the Max handler puts Min in the third slot and lets the Max box be
        /// checked through the overload only.
        /// </summary>
        private void P3MaxTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP3Btn.Enabled = IsValid(P3MaxTxt, P3UpTxt, P3DownTxt, P3MinTxt, P3MaxTxt);
        }

        private void P4DownTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP4Btn.Enabled = IsValid(P4DownTxt, P4UpTxt, P4MinTxt, P4MaxTxt, P4MaxTxt);
        }

        private void P4UpTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP4Btn.Enabled = IsValid(P4UpTxt, P4DownTxt, P4MinTxt, P4MaxTxt, P4MaxTxt);
        }

        private void P4MinTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP4Btn.Enabled = IsValid(P4MinTxt, P4UpTxt, P4DownTxt, P4MaxTxt, P4MaxTxt);
        }

        private void P4MaxTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP4Btn.Enabled = IsValid(P4MaxTxt, P4UpTxt, P4DownTxt, P4MinTxt, P4MaxTxt);
        }

        private void P5DownTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP5Btn.Enabled = IsValid(P5DownTxt, P5UpTxt, P5MinTxt, P5MaxTxt, P5MaxTxt);
        }

        private void P5UpTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP5Btn.Enabled = IsValid(P5UpTxt, P5DownTxt, P5MinTxt, P5MaxTxt, P5MaxTxt);
        }

        private void P5MinTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP5Btn.Enabled = IsValid(P5MinTxt, P5UpTxt, P5DownTxt, P5MaxTxt, P5MaxTxt);
        }

        private void P5MaxTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP5Btn.Enabled = IsValid(P5MaxTxt, P5UpTxt, P5DownTxt, P5MinTxt, P5MaxTxt);
        }

        private void P6DownTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP6Btn.Enabled = IsValid(P6DownTxt, P6UpTxt, P6MinTxt, P6MaxTxt, P6MaxTxt);
        }

        private void P6UpTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP6Btn.Enabled = IsValid(P6UpTxt, P6DownTxt, P6MinTxt, P6MaxTxt, P6MaxTxt);
        }

        private void P6MinTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP6Btn.Enabled = IsValid(P6MinTxt, P6UpTxt, P6DownTxt, P6MaxTxt, P6MaxTxt);
        }

        private void P6MaxTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP6Btn.Enabled = IsValid(P6MaxTxt, P6UpTxt, P6DownTxt, P6MinTxt, P6MaxTxt);
        }

        private void P7DownTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP7Btn.Enabled = IsValid(P7DownTxt, P7UpTxt, P7MinTxt, P7MaxTxt, P7MaxTxt);
        }

        private void P7UpTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP7Btn.Enabled = IsValid(P7UpTxt, P7DownTxt, P7MinTxt, P7MaxTxt, P7MaxTxt);
        }

        private void P7MinTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP7Btn.Enabled = IsValid(P7MinTxt, P7UpTxt, P7DownTxt, P7MaxTxt, P7MaxTxt);
        }

        private void P7MaxTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP7Btn.Enabled = IsValid(P7MaxTxt, P7UpTxt, P7DownTxt, P7MinTxt, P7MaxTxt);
        }

        private void P8DownTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP8Btn.Enabled = IsValid(P8DownTxt, P8UpTxt, P8MinTxt, P8MaxTxt, P8MaxTxt);
        }

        private void P8UpTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP8Btn.Enabled = IsValid(P8UpTxt, P8DownTxt, P8MinTxt, P8MaxTxt, P8MaxTxt);
        }

        private void P8MinTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP8Btn.Enabled = IsValid(P8MinTxt, P8UpTxt, P8DownTxt, P8MaxTxt, P8MaxTxt);
        }

        private void P8MaxTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP8Btn.Enabled = IsValid(P8MaxTxt, P8UpTxt, P8DownTxt, P8MinTxt, P8MaxTxt);
        }

        private void P9DownTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP9Btn.Enabled = IsValid(P9DownTxt, P9UpTxt, P9MinTxt, P9MaxTxt, P9MaxTxt);
        }

        private void P9UpTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP9Btn.Enabled = IsValid(P9UpTxt, P9DownTxt, P9MinTxt, P9MaxTxt, P9MaxTxt);
        }

        private void P9MinTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP9Btn.Enabled = IsValid(P9MinTxt, P9UpTxt, P9DownTxt, P9MaxTxt, P9MaxTxt);
        }

        private void P9MaxTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP9Btn.Enabled = IsValid(P9MaxTxt, P9UpTxt, P9DownTxt, P9MinTxt, P9MaxTxt);
        }

        private void P10DownTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP10Btn.Enabled = IsValid(P10DownTxt, P10UpTxt, P10MinTxt, P10MaxTxt, P10MaxTxt);
        }

        private void P10UpTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP10Btn.Enabled = IsValid(P10UpTxt, P10DownTxt, P10MinTxt, P10MaxTxt, P10MaxTxt);
        }

        private void P10MinTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP10Btn.Enabled = IsValid(P10MinTxt, P10UpTxt, P10DownTxt, P10MaxTxt, P10MaxTxt);
        }

        private void P10MaxTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP10Btn.Enabled = IsValid(P10MaxTxt, P10UpTxt, P10DownTxt, P10MinTxt, P10MaxTxt);
        }

        private void P11DownTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP11Btn.Enabled = IsValid(P11DownTxt, P11UpTxt, P11MinTxt, P11MaxTxt, P11MaxTxt);
        }

        private void P11UpTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP11Btn.Enabled = IsValid(P11UpTxt, P11DownTxt, P11MinTxt, P11MaxTxt, P11MaxTxt);
        }

        private void P11MinTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP11Btn.Enabled = IsValid(P11MinTxt, P11UpTxt, P11DownTxt, P11MaxTxt, P11MaxTxt);
        }

        private void P11MaxTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP11Btn.Enabled = IsValid(P11MaxTxt, P11UpTxt, P11DownTxt, P11MinTxt, P11MaxTxt);
        }

        private void P12DownTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP12Btn.Enabled = IsValid(P12DownTxt, P12UpTxt, P12MinTxt, P12MaxTxt, P12MaxTxt);
        }

        private void P12UpTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP12Btn.Enabled = IsValid(P12UpTxt, P12DownTxt, P12MinTxt, P12MaxTxt, P12MaxTxt);
        }

        private void P12MinTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP12Btn.Enabled = IsValid(P12MinTxt, P12UpTxt, P12DownTxt, P12MaxTxt, P12MaxTxt);
        }

        private void P12MaxTxt_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            UpdateP12Btn.Enabled = IsValid(P12MaxTxt, P12UpTxt, P12DownTxt, P12MinTxt, P12MaxTxt);
        }

        /// <summary>
        /// The target state is read from the caption before EnableP1 runs, so the caption at click
        /// time decides: "Disable" gives enable = false, and anything else gives true. The form is
        /// updated first, then the flag is written into My.Project.Settings.Product1, and the whole
        /// settings object is saved, so each click is stored at once.
        /// </summary>
        private void DisableP1Btn_Click(System.Object eventSender, EventArgs eventArgs)
        {
            // The != comparison is ordinal and case-sensitive, so a caption such as "disable" or
            // "Disable " counts as a request to enable.
            bool enable = DisableP1Btn.Text != "Disable";
            EnableP1(enable);
            My.Project.Settings.Product1.Enabled = enable;
            Settings.Serializer.Save(My.Project.Settings);
        }

        /// <summary>
        /// Products 2 to 12 follow the same sequence: read the caption, update the form, store the
        /// flag, save, each with its own button and settings entry.
        /// </summary>
        private void DisableP2Btn_Click(System.Object eventSender, EventArgs eventArgs)
        {
            bool enable = DisableP2Btn.Text != "Disable";
            EnableP2(enable);
            My.Project.Settings.Product2.Enabled = enable;
            Settings.Serializer.Save(My.Project.Settings);
        }

        private void DisableP3Btn_Click(System.Object eventSender, EventArgs eventArgs)
        {
            bool enable = DisableP3Btn.Text != "Disable";
            EnableP3(enable);
            My.Project.Settings.Product3.Enabled = enable;
            Settings.Serializer.Save(My.Project.Settings);
        }

        private void DisableP4Btn_Click(System.Object eventSender, EventArgs eventArgs)
        {
            bool enable = DisableP4Btn.Text != "Disable";
            EnableP4(enable);
            My.Project.Settings.Product4.Enabled = enable;
            Settings.Serializer.Save(My.Project.Settings);
        }

        private void DisableP5Btn_Click(System.Object eventSender, EventArgs eventArgs)
        {
            bool enable = DisableP5Btn.Text != "Disable";
            EnableP5(enable);
            My.Project.Settings.Product5.Enabled = enable;
            Settings.Serializer.Save(My.Project.Settings);
        }

        private void DisableP6Btn_Click(System.Object eventSender, EventArgs eventArgs)
        {
            bool enable = DisableP6Btn.Text != "Disable";
            EnableP6(enable);
            My.Project.Settings.Product6.Enabled = enable;
            Settings.Serializer.Save(My.Project.Settings);
        }

        private void DisableP7Btn_Click(System.Object eventSender, EventArgs eventArgs)
        {
            bool enable = DisableP7Btn.Text != "Disable";
            EnableP7(enable);
            My.Project.Settings.Product7.Enabled = enable;
            Settings.Serializer.Save(My.Project.Settings);
        }

        private void DisableP8Btn_Click(System.Object eventSender, EventArgs eventArgs)
        {
            bool enable = DisableP8Btn.Text != "Disable";
            EnableP8(enable);
            My.Project.Settings.Product8.Enabled = enable;
            Settings.Serializer.Save(My.Project.Settings);
        }

        private void DisableP9Btn_Click(System.Object eventSender, EventArgs eventArgs)
        {
            bool enable = DisableP9Btn.Text != "Disable";
            EnableP9(enable);
            My.Project.Settings.Product9.Enabled = enable;
            Settings.Serializer.Save(My.Project.Settings);
        }

        private void DisableP10Btn_Click(System.Object eventSender, EventArgs eventArgs)
        {
            bool enable = DisableP10Btn.Text != "Disable";
            EnableP10(enable);
            My.Project.Settings.Product10.Enabled = enable;
            Settings.Serializer.Save(My.Project.Settings);
        }

        private void DisableP11Btn_Click(System.Object eventSender, EventArgs eventArgs)
        {
            bool enable = DisableP11Btn.Text != "Disable";
            EnableP11(enable);
            My.Project.Settings.Product11.Enabled = enable;
            Settings.Serializer.Save(My.Project.Settings);
        }

        private void DisableP12Btn_Click(System.Object eventSender, EventArgs eventArgs)
        {
            bool enable = DisableP12Btn.Text != "Disable";
            EnableP12(enable);
            My.Project.Settings.Product12.Enabled = enable;
            Settings.Serializer.Save(My.Project.Settings);
        }

        /// <summary>
        /// Applies footer B. The teletext form's label is updated first, then the box goes back to
        /// white, the text is stored and saved, and the button is disabled until the next edit.
        /// </summary>
        private void FooterBBtn_Click(System.Object eventSender, EventArgs eventArgs)
        {
            // This writes straight into the label on the TeletextFrm instance held by
            // My.Project.Forms, so the change shows there without waiting for the save.
            My.Project.Forms.TeletextFrm.FooterBLbl.Text = FooterB.Text;
            FooterB.BackColor = System.Drawing.Color.White;
            My.Project.Settings.FooterB = FooterB.Text;
            Settings.Serializer.Save(My.Project.Settings);
            // Disabling here pairs with FooterB_TextChanged re-enabling it, so the button is
            // active only while an edit has not yet been applied.
            FooterBBtn.Enabled = false;
        }

        /// <summary>
        /// Footer D mirrors footer B, using its own label, setting and button.
        /// </summary>
        private void FooterDBtn_Click(System.Object eventSender, EventArgs eventArgs)
        {
            My.Project.Forms.TeletextFrm.FooterDLbl.Text = FooterD.Text;
            FooterD.BackColor = System.Drawing.Color.White;
            My.Project.Settings.FooterD = FooterD.Text;
            Settings.Serializer.Save(My.Project.Settings);
            FooterDBtn.Enabled = false;
        }

        /// <summary>
        /// Marks the button yellow and recentres product 1's current value on the teletext form.
        /// The handler does not restore the button colour itself and does not save settings.
        /// </summary>
        public void ResetP1Btn_Click(System.Object eventSender, EventArgs eventArgs)
        {
            ResetP1Btn.BackColor = System.Drawing.Color.Yellow;
            // The bounds are summed in float and then halved. For example, Min 2.0 and
            // Max 6.0 give 8.0, then 4.0. If Min is greater than Max, the result still lands
            // halfway between them.
            My.Project.Forms.TeletextFrm.P1Current = (My.Project.Forms.TeletextFrm.P1Min + My.Project.Forms.TeletextFrm.P1Max) / 2;
        }

        /// <summary>
        /// Same midpoint reset as product 1. For example, P2Min 1 and P2Max 3 give P2Current 2.
        /// </summary>
        public void ResetP2Btn_Click(System.Object eventSender, EventArgs eventArgs)
        {
            ResetP2Btn.BackColor = System.Drawing.Color.Yellow;
            My.Project.Forms.TeletextFrm.P2Current = (My.Project.Forms.TeletextFrm.P2Min + My.Project.Forms.TeletextFrm.P2Max) / 2;
        }

        public void ResetP3Btn_Click(System.Object eventSender, EventArgs eventArgs)
        {
            ResetP3Btn.BackColor = System.Drawing.Color.Yellow;
            My.Project.Forms.TeletextFrm.P3Current = (My.Project.Forms.TeletextFrm.P3Min + My.Project.Forms.TeletextFrm.P3Max) / 2;
        }

        public void ResetP4Btn_Click(System.Object eventSender, EventArgs eventArgs)
        {
            ResetP4Btn.BackColor = System.Drawing.Color.Yellow;
            My.Project.Forms.TeletextFrm.P4Current = (My.Project.Forms.TeletextFrm.P4Min + My.Project.Forms.TeletextFrm.P4Max) / 2;
        }

        public void ResetP5Btn_Click(System.Object eventSender, EventArgs eventArgs)
        {
            ResetP5Btn.BackColor = System.Drawing.Color.Yellow;
            My.Project.Forms.TeletextFrm.P5Current = (My.Project.Forms.TeletextFrm.P5Min + My.Project.Forms.TeletextFrm.P5Max) / 2;
        }

        public void ResetP6Btn_Click(System.Object eventSender, EventArgs eventArgs)
        {
            ResetP6Btn.BackColor = System.Drawing.Color.Yellow;
            My.Project.Forms.TeletextFrm.P6Current = (My.Project.Forms.TeletextFrm.P6Min + My.Project.Forms.TeletextFrm.P6Max) / 2;
        }

        public void ResetP7Btn_Click(System.Object eventSender, EventArgs eventArgs)
        {
            ResetP7Btn.BackColor = System.Drawing.Color.Yellow;
            My.Project.Forms.TeletextFrm.P7Current = (My.Project.Forms.TeletextFrm.P7Min + My.Project.Forms.TeletextFrm.P7Max) / 2;
        }

        public void ResetP8Btn_Click(System.Object eventSender, EventArgs eventArgs)
        {
            ResetP8Btn.BackColor = System.Drawing.Color.Yellow;
            My.Project.Forms.TeletextFrm.P8Current = (My.Project.Forms.TeletextFrm.P8Min + My.Project.Forms.TeletextFrm.P8Max) / 2;
        }

        public void ResetP9Btn_Click(System.Object eventSender, EventArgs eventArgs)
        {
            ResetP9Btn.BackColor = System.Drawing.Color.Yellow;
            My.Project.Forms.TeletextFrm.P9Current = (My.Project.Forms.TeletextFrm.P9Min + My.Project.Forms.TeletextFrm.P9Max) / 2;
        }

        public void ResetP10Btn_Click(System.Object eventSender, EventArgs eventArgs)
        {
            ResetP10Btn.BackColor = System.Drawing.Color.Yellow;
            My.Project.Forms.TeletextFrm.P10Current = (My.Project.Forms.TeletextFrm.P10Min + My.Project.Forms.TeletextFrm.P10Max) / 2;
        }

        public void ResetP11Btn_Click(System.Object eventSender, EventArgs eventArgs)
        {
            ResetP11Btn.BackColor = System.Drawing.Color.Yellow;
            My.Project.Forms.TeletextFrm.P11Current = (My.Project.Forms.TeletextFrm.P11Min + My.Project.Forms.TeletextFrm.P11Max) / 2;
        }

        public void ResetP12Btn_Click(System.Object eventSender, EventArgs eventArgs)
        {
            ResetP12Btn.BackColor = System.Drawing.Color.Yellow;
            // The last reset. Like the others, it writes only the teletext form field and stores
            // nothing in the saved settings.
            My.Project.Forms.TeletextFrm.P12Current = (My.Project.Forms.TeletextFrm.P12Min + My.Project.Forms.TeletextFrm.P12Max) / 2;
        }

        /// <summary>
        /// Any text change, including one made from code or one that restores the saved text, marks
        /// the box green and enables its apply button. FooterBBtn_Click turns both back.
        /// </summary>
        private void FooterB_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            FooterB.BackColor = System.Drawing.Color.LightGreen;
            FooterBBtn.Enabled = true;
        }

        /// <summary>
        /// Same as footer B, paired with FooterDBtn_Click.
        /// </summary>
        private void FooterD_TextChanged(System.Object eventSender, EventArgs eventArgs)
        {
            FooterD.BackColor = System.Drawing.Color.LightGreen;
            FooterDBtn.Enabled = true;
        }

        /// <summary>
        /// Checks one edited box of a product and reports whether the product's Update button may
        /// be enabled. The edited text is parsed as a float after commas become dots, but the parse
        /// and the range test only choose the box colour, green or light salmon. The returned value
        /// in both branches comes from the string overload IsValid(string, bool) run over all five
        /// texts: the Max text with the flag true, the others with false. The &amp;&amp; chain
        /// stops at the first text that fails.
        /// </summary>
        private bool IsValid(TextBox changedTextBox, TextBox otherBox1, TextBox otherBox2, TextBox otherBox3, TextBox maxPriceBox)
        {
            // Every comma is replaced, not just the first, so "1,000" becomes "1.000" and parses
            // as 1 rather than a thousand, while "1,2,3" becomes "1.2.3" and fails to parse.
            string text = changedTextBox.Text.Replace(',', '.');      // Accept a comma as decimal separator
            // The invariant culture makes the dot the only decimal separator whatever the
            // machine's locale. NumberStyles.Float allows surrounding whitespace, a leading sign
            // and an exponent, so " 2.5 " and "2.5e0" both parse to 2.5. An empty box fails to
            // parse and falls through to the salmon branch. "NaN" parses but fails both
            // comparisons below.
            if (float.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out float result))
            {
                // Because && binds tighter than ||, this reads as (in range and not the Max box)
                // or (the Max box and it passes the string check with flag true). Other boxes must
                // satisfy 0 <= value < 10, so 9.99 passes while 10 and -0.5 fail. The Max box is
                // matched by reference and its parsed number is not range-checked here.
                if (result >= 0 && result < 10 && changedTextBox != maxPriceBox || 
                    changedTextBox == maxPriceBox && IsValid(maxPriceBox.Text, true))
                {
                    // While My.Project.UpdatingSettings is set, green is not applied and the box
                    // keeps its current colour. The salmon branch below has no such guard and
                    // colours a failing box either way.
                    if (!My.Project.UpdatingSettings)
                        changedTextBox.BackColor = System.Drawing.Color.LightGreen;
                    // The edited box is checked again through the string overload with flag false,
                    // even when it is the Max box, which is then checked a second time with true
                    // as maxPriceBox.
                    return IsValid(changedTextBox.Text, false) && IsValid(otherBox1.Text, false) && IsValid(otherBox2.Text, false) && IsValid(otherBox3.Text, false) && IsValid(maxPriceBox.Text, true);
                }
            }
            // Reached when parsing fails, when a non-Max value is outside 0 to 10, or when the Max
            // box fails its string check.
            changedTextBox.BackColor = System.Drawing.Color.LightSalmon;
            // Returns the same expression as the green branch, so painting a box salmon does not
            // by itself disable the Update button; only the string checks decide that.
            return IsValid(changedTextBox.Text, false) && IsValid(otherBox1.Text, false) && IsValid(otherBox2.Text, false) && IsValid(otherBox3.Text, false) && IsValid(maxPriceBox.Text, true);
        }
    }
}
