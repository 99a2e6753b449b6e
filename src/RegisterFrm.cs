using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace KoersEngine
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    internal class RegisterFrm : Form
    {
        [DebuggerNonUserCode()]
        public RegisterFrm()
        {
            // Only the form's own KeyPress event drives the till. Buttons are not used; the "(V)"
            // and "(H)" labels on screen are just hints.
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RegisterFrm_KeyPress);
            this.InitializeComponent();
        }

        private void RegisterFrm_KeyPress(object eventSender, KeyPressEventArgs eventArgs)
        {
            // This is the original character code, kept so it can be written back unchanged after
            // the dispatch below.
            int keyAscii = Strings.Asc(eventArgs.KeyChar);
            // The key is upper-cased first, so 'b' and 'B' both become 66 and add to row 1. Keys
            // not listed in the switch do nothing.
            switch (Strings.Asc(Strings.UCase(eventArgs.KeyChar)))
            {
                case 66: // B
                    // The price is read from TeletextFrm at the moment the key is pressed, so a
                    // price change there affects the next press straight away.
                    AddProduct(P1AmountLbl, P1Lbl, My.Project.Forms.TeletextFrm.P1PriceLbl.Text);
                    break;
                case 83: // S
                    AddProduct(P2AmountLbl, P2Lbl, My.Project.Forms.TeletextFrm.P2PriceLbl.Text);
                    break;
                case 80: // P
                    AddProduct(P3AmountLbl, P3Lbl, My.Project.Forms.TeletextFrm.P3PriceLbl.Text);
                    break;
                case 79: // O
                    AddProduct(P4AmountLbl, P4Lbl, My.Project.Forms.TeletextFrm.P4PriceLbl.Text);
                    break;
                case 65: // A
                    AddProduct(P5AmountLbl, P5Lbl, My.Project.Forms.TeletextFrm.P5PriceLbl.Text);
                    break;
                case 73: // I
                    AddProduct(P6AmountLbl, P6Lbl, My.Project.Forms.TeletextFrm.P6PriceLbl.Text);
                    break;
                case 87: // W
                    AddProduct(P7AmountLbl, P7Lbl, My.Project.Forms.TeletextFrm.P7PriceLbl.Text);
                    break;
                case 67: // C
                    AddProduct(P8AmountLbl, P8Lbl, My.Project.Forms.TeletextFrm.P8PriceLbl.Text);
                    break;
                case 82: // R
                    AddProduct(P9AmountLbl, P9Lbl, My.Project.Forms.TeletextFrm.P9PriceLbl.Text);
                    break;
                case 69: // E
                    AddProduct(P10AmountLbl, P10Lbl, My.Project.Forms.TeletextFrm.P10PriceLbl.Text);
                    break;
                case 76: // L
                    AddProduct(P11AmountLbl, P11Lbl, My.Project.Forms.TeletextFrm.P11PriceLbl.Text);
                    break;
                case 84: // T
                    AddProduct(P12AmountLbl, P12Lbl, My.Project.Forms.TeletextFrm.P12PriceLbl.Text);
                    break;
                case 72: // H
                    // This resets the current order without touching the previous-sale labels or
                    // TeletextFrm.
                    ClearAll();
                    break;
                case 86: // V
                    Sell();
                    break;
            }
            // The character is restored unchanged, and the key is marked handled only when its
            // code is 0.
            eventArgs.KeyChar = Strings.Chr(keyAscii);
            if (keyAscii == 0)
            {
                eventArgs.Handled = true;
            }
        }

        /// <summary>
        /// Highlights a row in yellow, adds one to its count, and adds the price rounded to two
        /// decimals to TotalLbl. For example, with total "3.5" and price text "1.756", the rounded
        /// price 1.76 gives a new total of 5.26. Count, total and price must all parse as doubles.
        /// </summary>
        private void AddProduct(Label amountLbl, Label nameLbl, string priceText)
        {
            amountLbl.ForeColor = Color.Yellow;
            nameLbl.ForeColor = Color.Yellow;
            amountLbl.Text = Convert.ToString(Convert.ToDouble(amountLbl.Text) + 1d);
            TotalLbl.Text = Convert.ToString(Convert.ToDouble(TotalLbl.Text) + Math.Round(Convert.ToDouble(priceText), 2));
        }

        /// <summary>
        /// Puts all twelve count labels back to "0" and greys every row and count. It is called by
        /// the H key and at the end of Sell.
        /// </summary>
        public void ClearAll()
        {
            Label[] amountLabels = { P1AmountLbl, P2AmountLbl, P3AmountLbl, P4AmountLbl, P5AmountLbl, P6AmountLbl, P7AmountLbl, P8AmountLbl, P9AmountLbl, P10AmountLbl, P11AmountLbl, P12AmountLbl };
            Label[] nameLabels = { P1Lbl, P2Lbl, P3Lbl, P4Lbl, P5Lbl, P6Lbl, P7Lbl, P8Lbl, P9Lbl, P10Lbl, P11Lbl, P12Lbl };
            foreach (Label amountLbl in amountLabels)
            {
                amountLbl.Text = "0";
            }
            foreach (Label amountLbl in amountLabels)
            {
                amountLbl.ForeColor = Color.LightGray;
            }
            foreach (Label nameLbl in nameLabels)
            {
                nameLbl.ForeColor = Color.LightGray;
            }
            // Resetting to "0" gives the next AddProduct a parseable starting total of zero.
            TotalLbl.Text = "0";
        }

        /// <summary>
        /// Records a finished order and passes each nonzero count to TeletextFrm. The steps must
        /// run in this order: snapshot, grey, highlight and call, then clear. If ClearAll ran
        /// earlier, every count would read 0 and no ChangeP call would happen.
        /// </summary>
        public void Sell()
        {
            PreviousAmountP1Lbl.Text = P1AmountLbl.Text;
            PreviousAmountP2Lbl.Text = P2AmountLbl.Text;
            PreviousAmountP3Lbl.Text = P3AmountLbl.Text;
            PreviousAmountP4Lbl.Text = P4AmountLbl.Text;
            PreviousAmountP5Lbl.Text = P5AmountLbl.Text;
            PreviousAmountP6Lbl.Text = P6AmountLbl.Text;
            PreviousAmountP7Lbl.Text = P7AmountLbl.Text;
            PreviousAmountP8Lbl.Text = P8AmountLbl.Text;
            PreviousAmountP9Lbl.Text = P9AmountLbl.Text;
            PreviousAmountP10Lbl.Text = P10AmountLbl.Text;
            PreviousAmountP11Lbl.Text = P11AmountLbl.Text;
            PreviousAmountP12Lbl.Text = P12AmountLbl.Text;
            VorigTotaalLbl.Text = TotalLbl.Text;
            // Every previous-sale label is greyed first, so after the checks below only rows sold
            // in this order stay yellow.
            PreviousAmountP1Lbl.ForeColor = Color.LightGray;
            PreviousAmountP2Lbl.ForeColor = Color.LightGray;
            PreviousAmountP3Lbl.ForeColor = Color.LightGray;
            PreviousAmountP4Lbl.ForeColor = Color.LightGray;
            PreviousAmountP5Lbl.ForeColor = Color.LightGray;
            PreviousAmountP6Lbl.ForeColor = Color.LightGray;
            PreviousAmountP7Lbl.ForeColor = Color.LightGray;
            PreviousAmountP8Lbl.ForeColor = Color.LightGray;
            PreviousAmountP9Lbl.ForeColor = Color.LightGray;
            PreviousAmountP10Lbl.ForeColor = Color.LightGray;
            PreviousAmountP11Lbl.ForeColor = Color.LightGray;
            PreviousAmountP12Lbl.ForeColor = Color.LightGray;
            VorigTotaalLbl.ForeColor = Color.LightGray;
            // Rows with a count of zero are skipped entirely. They get no highlight and no ChangeP
            // call.
            if (Convert.ToDouble(P1AmountLbl.Text) > 0d)
            {
                PreviousAmountP1Lbl.ForeColor = Color.Yellow;
                // The argument is 1 + count × P1Up / 100. For example, a count of 3 with P1Up 5
                // gives 1 + 15/100 = 1.15. Each row below uses its own count and its own Up value.
                My.Project.Forms.TeletextFrm.ChangeP1(1f + (float)Convert.ToDouble(P1AmountLbl.Text) * My.Project.Forms.TeletextFrm.P1Up / 100f);
            }
            if (Convert.ToDouble(P2AmountLbl.Text) > 0d)
            {
                PreviousAmountP2Lbl.ForeColor = Color.Yellow;
                My.Project.Forms.TeletextFrm.ChangeP2(1f + (float)Convert.ToDouble(P2AmountLbl.Text) * My.Project.Forms.TeletextFrm.P2Up / 100f);
            }
            if (Convert.ToDouble(P3AmountLbl.Text) > 0d)
            {
                PreviousAmountP3Lbl.ForeColor = Color.Yellow;
                My.Project.Forms.TeletextFrm.ChangeP3(1f + (float)Convert.ToDouble(P3AmountLbl.Text) * My.Project.Forms.TeletextFrm.P3Up / 100f);
            }
            if (Convert.ToDouble(P4AmountLbl.Text) > 0d)
            {
                PreviousAmountP4Lbl.ForeColor = Color.Yellow;
                My.Project.Forms.TeletextFrm.ChangeP4(1f + (float)Convert.ToDouble(P4AmountLbl.Text) * My.Project.Forms.TeletextFrm.P4Up / 100f);
            }
            if (Convert.ToDouble(P5AmountLbl.Text) > 0d)
            {
                PreviousAmountP5Lbl.ForeColor = Color.Yellow;
                My.Project.Forms.TeletextFrm.ChangeP5(1f + (float)Convert.ToDouble(P5AmountLbl.Text) * My.Project.Forms.TeletextFrm.P5Up / 100f);
            }
            if (Convert.ToDouble(P6AmountLbl.Text) > 0d)
            {
                PreviousAmountP6Lbl.ForeColor = Color.Yellow;
                My.Project.Forms.TeletextFrm.ChangeP6(1f + (float)Convert.ToDouble(P6AmountLbl.Text) * My.Project.Forms.TeletextFrm.P6Up / 100f);
            }
            if (Convert.ToDouble(P7AmountLbl.Text) > 0d)
            {
                PreviousAmountP7Lbl.ForeColor = Color.Yellow;
                My.Project.Forms.TeletextFrm.ChangeP7(1f + (float)Convert.ToDouble(P7AmountLbl.Text) * My.Project.Forms.TeletextFrm.P7Up / 100f);
            }
            if (Convert.ToDouble(P8AmountLbl.Text) > 0d)
            {
                PreviousAmountP8Lbl.ForeColor = Color.Yellow;
                My.Project.Forms.TeletextFrm.ChangeP8(1f + (float)Convert.ToDouble(P8AmountLbl.Text) * My.Project.Forms.TeletextFrm.P8Up / 100f);
            }
            if (Convert.ToDouble(P9AmountLbl.Text) > 0d)
            {
                PreviousAmountP9Lbl.ForeColor = Color.Yellow;
                My.Project.Forms.TeletextFrm.ChangeP9(1f + (float)Convert.ToDouble(P9AmountLbl.Text) * My.Project.Forms.TeletextFrm.P9Up / 100f);
            }
            if (Convert.ToDouble(P10AmountLbl.Text) > 0d)
            {
                PreviousAmountP10Lbl.ForeColor = Color.Yellow;
                My.Project.Forms.TeletextFrm.ChangeP10(1f + (float)Convert.ToDouble(P10AmountLbl.Text) * My.Project.Forms.TeletextFrm.P10Up / 100f);
            }
            if (Convert.ToDouble(P11AmountLbl.Text) > 0d)
            {
                PreviousAmountP11Lbl.ForeColor = Color.Yellow;
                My.Project.Forms.TeletextFrm.ChangeP11(1f + (float)Convert.ToDouble(P11AmountLbl.Text) * My.Project.Forms.TeletextFrm.P11Up / 100f);
            }
            if (Convert.ToDouble(P12AmountLbl.Text) > 0d)
            {
                PreviousAmountP12Lbl.ForeColor = Color.Yellow;
                My.Project.Forms.TeletextFrm.ChangeP12(1f + (float)Convert.ToDouble(P12AmountLbl.Text) * My.Project.Forms.TeletextFrm.P12Up / 100f);
            }
            // Clearing comes last because the ChangeP calls above still read the live counts.
            ClearAll();
        }

        /// <summary>
        /// Every close request is cancelled, so the window stays open and its counts and totals
        /// persist.
        /// </summary>
        private void RegisterFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Setting Cancel here blocks both the title-bar close and Alt+F4.
            e.Cancel = true;
        }

        /// <summary>
        /// The key hint is appended to the name, so "Bier" becomes "Bier (B)". The letter in each
        /// SetPName method must match the case label for that row in RegisterFrm_KeyPress, or the
        /// hint will point to the wrong key.
        /// </summary>
        public void SetP1Name(string name)
        {
            P1Lbl.Text = string.Format("{0} (B)", name);
        }

        public void SetP2Name(string name)
        {
            P2Lbl.Text = string.Format("{0} (S)", name);
        }

        public void SetP3Name(string name)
        {
            P3Lbl.Text = string.Format("{0} (P)", name);
        }

        public void SetP4Name(string name)
        {
            P4Lbl.Text = string.Format("{0} (O)", name);
        }

        public void SetP5Name(string name)
        {
            P5Lbl.Text = string.Format("{0} (A)", name);
        }

        public void SetP6Name(string name)
        {
            P6Lbl.Text = string.Format("{0} (I)", name);
        }

        public void SetP7Name(string name)
        {
            P7Lbl.Text = string.Format("{0} (W)", name);
        }

        public void SetP8Name(string name)
        {
            P8Lbl.Text = string.Format("{0} (C)", name);
        }

        public void SetP9Name(string name)
        {
            P9Lbl.Text = string.Format("{0} (R)", name);
        }

        public void SetP10Name(string name)
        {
            P10Lbl.Text = string.Format("{0} (E)", name);
        }

        public void SetP11Name(string name)
        {
            P11Lbl.Text = string.Format("{0} (L)", name);
        }

        public void SetP12Name(string name)
        {
            // Row 12 follows the same pattern, pairing the hint "(T)" with key code 84 in the
            // switch.
            P12Lbl.Text = string.Format("{0} (T)", name);
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool Disposing)
        {
            // Only the components container, which holds ToolTip1, is disposed here. The labels
            // are released through the base Form disposal of its controls.
            if (Disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(Disposing);
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// This tooltip is created inside the components container, so the Dispose method above
        /// releases it.
        /// </summary>
        public System.Windows.Forms.ToolTip ToolTip1;
        /// <summary>
        /// The row name labels (P1Lbl to P12Lbl) turn yellow once their row has a nonzero count and
        /// grey again after ClearAll.
        /// </summary>
        public System.Windows.Forms.Label P1Lbl;
        /// <summary>
        /// The previous-sale labels (PreviousAmountP1Lbl to PreviousAmountP12Lbl) are written only
        /// by Sell. They show the counts from the last completed order, in yellow where the count
        /// was above zero.
        /// </summary>
        public System.Windows.Forms.Label PreviousAmountP3Lbl;
        public System.Windows.Forms.Label PreviousAmountP6Lbl;
        public System.Windows.Forms.Label PreviousAmountP5Lbl;
        public System.Windows.Forms.Label PreviousAmountP1Lbl;
        public System.Windows.Forms.Label PreviousAmountP2Lbl;
        public System.Windows.Forms.Label PreviousAmountP12Lbl;
        public System.Windows.Forms.Label PreviousAmountP11Lbl;
        public System.Windows.Forms.Label PreviousAmountP10Lbl;
        public System.Windows.Forms.Label PreviousAmountP9Lbl;
        public System.Windows.Forms.Label PreviousAmountP8Lbl;
        public System.Windows.Forms.Label PreviousAmountP7Lbl;
        public System.Windows.Forms.Label PreviousAmountP4Lbl;
        /// <summary>
        /// Despite its type, this is a 1-pixel-wide yellow Label that draws the vertical divider
        /// between the two product columns.
        /// </summary>
        public System.Windows.Forms.Label Line1;
        /// <summary>
        /// The count labels (P1AmountLbl to P12AmountLbl) hold whole numbers as text. They start at
        /// "0" and are incremented by AddProduct.
        /// </summary>
        public System.Windows.Forms.Label P12AmountLbl;
        public System.Windows.Forms.Label P11AmountLbl;
        public System.Windows.Forms.Label P10AmountLbl;
        public System.Windows.Forms.Label P9AmountLbl;
        public System.Windows.Forms.Label P8AmountLbl;
        public System.Windows.Forms.Label P7AmountLbl;
        public System.Windows.Forms.Label P12Lbl;
        public System.Windows.Forms.Label P11Lbl;
        public System.Windows.Forms.Label P10Lbl;
        public System.Windows.Forms.Label P9Lbl;
        public System.Windows.Forms.Label P8Lbl;
        public System.Windows.Forms.Label P7Lbl;
        public System.Windows.Forms.Label P6AmountLbl;
        public System.Windows.Forms.Label P5AmountLbl;
        public System.Windows.Forms.Label P4AmountLbl;
        public System.Windows.Forms.Label P3AmountLbl;
        public System.Windows.Forms.Label P2AmountLbl;
        public System.Windows.Forms.Label P1AmountLbl;
        public System.Windows.Forms.Label P3Lbl;
        public System.Windows.Forms.Label P6Lbl;
        public System.Windows.Forms.Label P5Lbl;
        public System.Windows.Forms.Label P4Lbl;
        public System.Windows.Forms.Label P2Lbl;
        /// <summary>
        /// This label shows the total of the last sale, copied from TotalLbl by Sell.
        /// </summary>
        public System.Windows.Forms.Label VorigTotaalLbl;
        public System.Windows.Forms.Label Label3;
        /// <summary>
        /// This is the running total for the current order. Note that its designer Name is
        /// "TotaalLbl", not the field name.
        /// </summary>
        public System.Windows.Forms.Label TotalLbl;
        public System.Windows.Forms.Label Label1;
        /// <summary>
        /// These two group boxes only lay out the product grid and the totals area. They are not
        /// focusable, since their TabStop is false.
        /// </summary>
        private GroupBox productsGbx;
        private GroupBox totalGbx;
        private Label resetLbl;
        private Label sellLbl;

        // REMARQUE : la procédure suivante est requise par le Concepteur Windows Form
        // Elle peut être modifiée en utilisant le Concepteur Windows Form.  
        // Ne la modifiez pas en utilisant l'éditeur de code.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegisterFrm));
            ToolTip1 = new ToolTip(components);
            P1Lbl = new Label();
            P1Lbl.BackColor = System.Drawing.Color.Black;
            P1Lbl.Cursor = System.Windows.Forms.Cursors.Default;
            P1Lbl.Font = new Font("Arial", 13.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            P1Lbl.ForeColor = System.Drawing.Color.FromArgb(192, 192, 192);
            P1Lbl.Location = new System.Drawing.Point(9, 24);
            P1Lbl.Name = "P1Lbl";
            P1Lbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P1Lbl.Size = new System.Drawing.Size(187, 33);
            P1Lbl.TabIndex = 0;
            P1Lbl.Text = "Bier (B)";
            PreviousAmountP3Lbl = new Label();
            PreviousAmountP3Lbl.BackColor = System.Drawing.Color.Black;
            PreviousAmountP3Lbl.Cursor = System.Windows.Forms.Cursors.Default;
            PreviousAmountP3Lbl.Font = new Font("Arial", 14.25f, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)0);
            PreviousAmountP3Lbl.ForeColor = System.Drawing.Color.FromArgb(192, 192, 192);
            PreviousAmountP3Lbl.Location = new System.Drawing.Point(250, 152);
            PreviousAmountP3Lbl.Name = "PreviousAmountP3Lbl";
            PreviousAmountP3Lbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            PreviousAmountP3Lbl.Size = new System.Drawing.Size(35, 23);
            PreviousAmountP3Lbl.TabIndex = 39;
            PreviousAmountP3Lbl.Text = "0";
            PreviousAmountP6Lbl = new Label();
            PreviousAmountP6Lbl.BackColor = System.Drawing.Color.Black;
            PreviousAmountP6Lbl.Cursor = System.Windows.Forms.Cursors.Default;
            PreviousAmountP6Lbl.Font = new Font("Arial", 14.25f, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)0);
            PreviousAmountP6Lbl.ForeColor = System.Drawing.Color.FromArgb(192, 192, 192);
            PreviousAmountP6Lbl.Location = new System.Drawing.Point(250, 344);
            PreviousAmountP6Lbl.Name = "PreviousAmountP6Lbl";
            PreviousAmountP6Lbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            PreviousAmountP6Lbl.Size = new System.Drawing.Size(35, 23);
            PreviousAmountP6Lbl.TabIndex = 38;
            PreviousAmountP6Lbl.Text = "0";
            PreviousAmountP5Lbl = new Label();
            PreviousAmountP5Lbl.BackColor = System.Drawing.Color.Black;
            PreviousAmountP5Lbl.Cursor = System.Windows.Forms.Cursors.Default;
            PreviousAmountP5Lbl.Font = new Font("Arial", 14.25f, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)0);
            PreviousAmountP5Lbl.ForeColor = System.Drawing.Color.FromArgb(192, 192, 192);
            PreviousAmountP5Lbl.Location = new System.Drawing.Point(250, 280);
            PreviousAmountP5Lbl.Name = "PreviousAmountP5Lbl";
            PreviousAmountP5Lbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            PreviousAmountP5Lbl.Size = new System.Drawing.Size(35, 23);
            PreviousAmountP5Lbl.TabIndex = 37;
            PreviousAmountP5Lbl.Text = "0";
            PreviousAmountP1Lbl = new Label();
            PreviousAmountP1Lbl.BackColor = System.Drawing.Color.Black;
            PreviousAmountP1Lbl.Cursor = System.Windows.Forms.Cursors.Default;
            PreviousAmountP1Lbl.Font = new Font("Arial", 14.25f, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)0);
            PreviousAmountP1Lbl.ForeColor = System.Drawing.Color.FromArgb(192, 192, 192);
            PreviousAmountP1Lbl.Location = new System.Drawing.Point(250, 24);
            PreviousAmountP1Lbl.Name = "PreviousAmountP1Lbl";
            PreviousAmountP1Lbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            PreviousAmountP1Lbl.Size = new System.Drawing.Size(35, 23);
            PreviousAmountP1Lbl.TabIndex = 36;
            PreviousAmountP1Lbl.Text = "0";
            PreviousAmountP2Lbl = new Label();
            PreviousAmountP2Lbl.BackColor = System.Drawing.Color.Black;
            PreviousAmountP2Lbl.Cursor = System.Windows.Forms.Cursors.Default;
            PreviousAmountP2Lbl.Font = new Font("Arial", 14.25f, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)0);
            PreviousAmountP2Lbl.ForeColor = System.Drawing.Color.FromArgb(192, 192, 192);
            PreviousAmountP2Lbl.Location = new System.Drawing.Point(250, 88);
            PreviousAmountP2Lbl.Name = "PreviousAmountP2Lbl";
            PreviousAmountP2Lbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            PreviousAmountP2Lbl.Size = new System.Drawing.Size(35, 23);
            PreviousAmountP2Lbl.TabIndex = 35;
            PreviousAmountP2Lbl.Text = "0";
            PreviousAmountP12Lbl = new Label();
            PreviousAmountP12Lbl.BackColor = System.Drawing.Color.Black;
            PreviousAmountP12Lbl.Cursor = System.Windows.Forms.Cursors.Default;
            PreviousAmountP12Lbl.Font = new Font("Arial", 14.25f, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)0);
            PreviousAmountP12Lbl.ForeColor = System.Drawing.Color.FromArgb(192, 192, 192);
            PreviousAmountP12Lbl.Location = new System.Drawing.Point(559, 344);
            PreviousAmountP12Lbl.Name = "PreviousAmountP12Lbl";
            PreviousAmountP12Lbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            PreviousAmountP12Lbl.Size = new System.Drawing.Size(35, 23);
            PreviousAmountP12Lbl.TabIndex = 34;
            PreviousAmountP12Lbl.Text = "0";
            PreviousAmountP11Lbl = new Label();
            PreviousAmountP11Lbl.BackColor = System.Drawing.Color.Black;
            PreviousAmountP11Lbl.Cursor = System.Windows.Forms.Cursors.Default;
            PreviousAmountP11Lbl.Font = new Font("Arial", 14.25f, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)0);
            PreviousAmountP11Lbl.ForeColor = System.Drawing.Color.FromArgb(192, 192, 192);
            PreviousAmountP11Lbl.Location = new System.Drawing.Point(559, 280);
            PreviousAmountP11Lbl.Name = "PreviousAmountP11Lbl";
            PreviousAmountP11Lbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            PreviousAmountP11Lbl.Size = new System.Drawing.Size(35, 23);
            PreviousAmountP11Lbl.TabIndex = 33;
            PreviousAmountP11Lbl.Text = "0";
            PreviousAmountP10Lbl = new Label();
            PreviousAmountP10Lbl.BackColor = System.Drawing.Color.Black;
            PreviousAmountP10Lbl.Cursor = System.Windows.Forms.Cursors.Default;
            PreviousAmountP10Lbl.Font = new Font("Arial", 14.25f, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)0);
            PreviousAmountP10Lbl.ForeColor = System.Drawing.Color.FromArgb(192, 192, 192);
            PreviousAmountP10Lbl.Location = new System.Drawing.Point(559, 216);
            PreviousAmountP10Lbl.Name = "PreviousAmountP10Lbl";
            PreviousAmountP10Lbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            PreviousAmountP10Lbl.Size = new System.Drawing.Size(35, 23);
            PreviousAmountP10Lbl.TabIndex = 32;
            PreviousAmountP10Lbl.Text = "0";
            PreviousAmountP9Lbl = new Label();
            PreviousAmountP9Lbl.BackColor = System.Drawing.Color.Black;
            PreviousAmountP9Lbl.Cursor = System.Windows.Forms.Cursors.Default;
            PreviousAmountP9Lbl.Font = new Font("Arial", 14.25f, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)0);
            PreviousAmountP9Lbl.ForeColor = System.Drawing.Color.FromArgb(192, 192, 192);
            PreviousAmountP9Lbl.Location = new System.Drawing.Point(559, 152);
            PreviousAmountP9Lbl.Name = "PreviousAmountP9Lbl";
            PreviousAmountP9Lbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            PreviousAmountP9Lbl.Size = new System.Drawing.Size(35, 23);
            PreviousAmountP9Lbl.TabIndex = 31;
            PreviousAmountP9Lbl.Text = "0";
            PreviousAmountP8Lbl = new Label();
            PreviousAmountP8Lbl.BackColor = System.Drawing.Color.Black;
            PreviousAmountP8Lbl.Cursor = System.Windows.Forms.Cursors.Default;
            PreviousAmountP8Lbl.Font = new Font("Arial", 14.25f, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)0);
            PreviousAmountP8Lbl.ForeColor = System.Drawing.Color.FromArgb(192, 192, 192);
            PreviousAmountP8Lbl.Location = new System.Drawing.Point(559, 88);
            PreviousAmountP8Lbl.Name = "PreviousAmountP8Lbl";
            PreviousAmountP8Lbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            PreviousAmountP8Lbl.Size = new System.Drawing.Size(35, 23);
            PreviousAmountP8Lbl.TabIndex = 30;
            PreviousAmountP8Lbl.Text = "0";
            PreviousAmountP7Lbl = new Label();
            PreviousAmountP7Lbl.BackColor = System.Drawing.Color.Black;
            PreviousAmountP7Lbl.Cursor = System.Windows.Forms.Cursors.Default;
            PreviousAmountP7Lbl.Font = new Font("Arial", 14.25f, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)0);
            PreviousAmountP7Lbl.ForeColor = System.Drawing.Color.FromArgb(192, 192, 192);
            PreviousAmountP7Lbl.Location = new System.Drawing.Point(559, 24);
            PreviousAmountP7Lbl.Name = "PreviousAmountP7Lbl";
            PreviousAmountP7Lbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            PreviousAmountP7Lbl.Size = new System.Drawing.Size(35, 23);
            PreviousAmountP7Lbl.TabIndex = 29;
            PreviousAmountP7Lbl.Text = "0";
            PreviousAmountP4Lbl = new Label();
            PreviousAmountP4Lbl.BackColor = System.Drawing.Color.Black;
            PreviousAmountP4Lbl.Cursor = System.Windows.Forms.Cursors.Default;
            PreviousAmountP4Lbl.Font = new Font("Arial", 14.25f, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)0);
            PreviousAmountP4Lbl.ForeColor = System.Drawing.Color.FromArgb(192, 192, 192);
            PreviousAmountP4Lbl.Location = new System.Drawing.Point(250, 216);
            PreviousAmountP4Lbl.Name = "PreviousAmountP4Lbl";
            PreviousAmountP4Lbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            PreviousAmountP4Lbl.Size = new System.Drawing.Size(35, 23);
            PreviousAmountP4Lbl.TabIndex = 28;
            PreviousAmountP4Lbl.Text = "0";
            Line1 = new Label();
            Line1.BackColor = System.Drawing.Color.Yellow;
            Line1.Location = new System.Drawing.Point(291, 16);
            Line1.Name = "Line1";
            Line1.Size = new System.Drawing.Size(1, 352);
            Line1.TabIndex = 40;
            P12AmountLbl = new Label();
            P12AmountLbl.BackColor = System.Drawing.Color.Black;
            P12AmountLbl.Cursor = System.Windows.Forms.Cursors.Default;
            P12AmountLbl.Font = new Font("Arial", 24f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            P12AmountLbl.ForeColor = System.Drawing.Color.FromArgb(192, 192, 192);
            P12AmountLbl.Location = new System.Drawing.Point(501, 336);
            P12AmountLbl.Name = "P12AmountLbl";
            P12AmountLbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P12AmountLbl.Size = new System.Drawing.Size(55, 33);
            P12AmountLbl.TabIndex = 23;
            P12AmountLbl.Text = "0";
            P11AmountLbl = new Label();
            P11AmountLbl.BackColor = System.Drawing.Color.Black;
            P11AmountLbl.Cursor = System.Windows.Forms.Cursors.Default;
            P11AmountLbl.Font = new Font("Arial", 24f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            P11AmountLbl.ForeColor = System.Drawing.Color.FromArgb(192, 192, 192);
            P11AmountLbl.Location = new System.Drawing.Point(501, 272);
            P11AmountLbl.Name = "P11AmountLbl";
            P11AmountLbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P11AmountLbl.Size = new System.Drawing.Size(55, 33);
            P11AmountLbl.TabIndex = 22;
            P11AmountLbl.Text = "0";
            P10AmountLbl = new Label();
            P10AmountLbl.BackColor = System.Drawing.Color.Black;
            P10AmountLbl.Cursor = System.Windows.Forms.Cursors.Default;
            P10AmountLbl.Font = new Font("Arial", 24f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            P10AmountLbl.ForeColor = System.Drawing.Color.FromArgb(192, 192, 192);
            P10AmountLbl.Location = new System.Drawing.Point(501, 208);
            P10AmountLbl.Name = "P10AmountLbl";
            P10AmountLbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P10AmountLbl.Size = new System.Drawing.Size(55, 33);
            P10AmountLbl.TabIndex = 21;
            P10AmountLbl.Text = "0";
            P9AmountLbl = new Label();
            P9AmountLbl.BackColor = System.Drawing.Color.Black;
            P9AmountLbl.Cursor = System.Windows.Forms.Cursors.Default;
            P9AmountLbl.Font = new Font("Arial", 24f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            P9AmountLbl.ForeColor = System.Drawing.Color.FromArgb(192, 192, 192);
            P9AmountLbl.Location = new System.Drawing.Point(501, 144);
            P9AmountLbl.Name = "P9AmountLbl";
            P9AmountLbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P9AmountLbl.Size = new System.Drawing.Size(55, 33);
            P9AmountLbl.TabIndex = 20;
            P9AmountLbl.Text = "0";
            P8AmountLbl = new Label();
            P8AmountLbl.BackColor = System.Drawing.Color.Black;
            P8AmountLbl.Cursor = System.Windows.Forms.Cursors.Default;
            P8AmountLbl.Font = new Font("Arial", 24f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            P8AmountLbl.ForeColor = System.Drawing.Color.FromArgb(192, 192, 192);
            P8AmountLbl.Location = new System.Drawing.Point(501, 80);
            P8AmountLbl.Name = "P8AmountLbl";
            P8AmountLbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P8AmountLbl.Size = new System.Drawing.Size(55, 33);
            P8AmountLbl.TabIndex = 19;
            P8AmountLbl.Text = "0";
            P7AmountLbl = new Label();
            P7AmountLbl.BackColor = System.Drawing.Color.Black;
            P7AmountLbl.Cursor = System.Windows.Forms.Cursors.Default;
            P7AmountLbl.Font = new Font("Arial", 24f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            P7AmountLbl.ForeColor = System.Drawing.Color.FromArgb(192, 192, 192);
            P7AmountLbl.Location = new System.Drawing.Point(501, 16);
            P7AmountLbl.Name = "P7AmountLbl";
            P7AmountLbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P7AmountLbl.Size = new System.Drawing.Size(55, 33);
            P7AmountLbl.TabIndex = 18;
            P7AmountLbl.Text = "0";
            P12Lbl = new Label();
            P12Lbl.BackColor = System.Drawing.Color.Black;
            P12Lbl.Cursor = System.Windows.Forms.Cursors.Default;
            P12Lbl.Font = new Font("Arial", 13.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            P12Lbl.ForeColor = System.Drawing.Color.FromArgb(192, 192, 192);
            P12Lbl.Location = new System.Drawing.Point(311, 344);
            P12Lbl.Name = "P12Lbl";
            P12Lbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P12Lbl.Size = new System.Drawing.Size(187, 33);
            P12Lbl.TabIndex = 17;
            P12Lbl.Text = "Ice Tea (T)";
            P11Lbl = new Label();
            P11Lbl.BackColor = System.Drawing.Color.Black;
            P11Lbl.Cursor = System.Windows.Forms.Cursors.Default;
            P11Lbl.Font = new Font("Arial", 13.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            P11Lbl.ForeColor = System.Drawing.Color.FromArgb(192, 192, 192);
            P11Lbl.Location = new System.Drawing.Point(311, 280);
            P11Lbl.Name = "P11Lbl";
            P11Lbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P11Lbl.Size = new System.Drawing.Size(187, 33);
            P11Lbl.TabIndex = 16;
            P11Lbl.Text = "Red Bull (L)";
            P10Lbl = new Label();
            P10Lbl.BackColor = System.Drawing.Color.Black;
            P10Lbl.Cursor = System.Windows.Forms.Cursors.Default;
            P10Lbl.Font = new Font("Arial", 13.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            P10Lbl.ForeColor = System.Drawing.Color.FromArgb(192, 192, 192);
            P10Lbl.Location = new System.Drawing.Point(311, 216);
            P10Lbl.Name = "P10Lbl";
            P10Lbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P10Lbl.Size = new System.Drawing.Size(187, 33);
            P10Lbl.TabIndex = 15;
            P10Lbl.Text = "Hero Cassis (E)";
            P9Lbl = new Label();
            P9Lbl.BackColor = System.Drawing.Color.Black;
            P9Lbl.Cursor = System.Windows.Forms.Cursors.Default;
            P9Lbl.Font = new Font("Arial", 13.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            P9Lbl.ForeColor = System.Drawing.Color.FromArgb(192, 192, 192);
            P9Lbl.Location = new System.Drawing.Point(311, 152);
            P9Lbl.Name = "P9Lbl";
            P9Lbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P9Lbl.Size = new System.Drawing.Size(187, 33);
            P9Lbl.TabIndex = 14;
            P9Lbl.Text = "Sisi Orange (R)";
            P8Lbl = new Label();
            P8Lbl.BackColor = System.Drawing.Color.Black;
            P8Lbl.Cursor = System.Windows.Forms.Cursors.Default;
            P8Lbl.Font = new Font("Arial", 13.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            P8Lbl.ForeColor = System.Drawing.Color.FromArgb(192, 192, 192);
            P8Lbl.Location = new System.Drawing.Point(311, 88);
            P8Lbl.Name = "P8Lbl";
            P8Lbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P8Lbl.Size = new System.Drawing.Size(187, 33);
            P8Lbl.TabIndex = 13;
            P8Lbl.Text = "Cola (C)";
            P7Lbl = new Label();
            P7Lbl.BackColor = System.Drawing.Color.Black;
            P7Lbl.Cursor = System.Windows.Forms.Cursors.Default;
            P7Lbl.Font = new Font("Arial", 13.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            P7Lbl.ForeColor = System.Drawing.Color.FromArgb(192, 192, 192);
            P7Lbl.Location = new System.Drawing.Point(311, 24);
            P7Lbl.Name = "P7Lbl";
            P7Lbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P7Lbl.Size = new System.Drawing.Size(187, 33);
            P7Lbl.TabIndex = 12;
            P7Lbl.Text = "Wijn (W)";
            P6AmountLbl = new Label();
            P6AmountLbl.BackColor = System.Drawing.Color.Black;
            P6AmountLbl.Cursor = System.Windows.Forms.Cursors.Default;
            P6AmountLbl.Font = new Font("Arial", 24f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            P6AmountLbl.ForeColor = System.Drawing.Color.FromArgb(192, 192, 192);
            P6AmountLbl.Location = new System.Drawing.Point(194, 336);
            P6AmountLbl.Name = "P6AmountLbl";
            P6AmountLbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P6AmountLbl.Size = new System.Drawing.Size(55, 33);
            P6AmountLbl.TabIndex = 11;
            P6AmountLbl.Text = "0";
            P5AmountLbl = new Label();
            P5AmountLbl.BackColor = System.Drawing.Color.Black;
            P5AmountLbl.Cursor = System.Windows.Forms.Cursors.Default;
            P5AmountLbl.Font = new Font("Arial", 24f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            P5AmountLbl.ForeColor = System.Drawing.Color.FromArgb(192, 192, 192);
            P5AmountLbl.Location = new System.Drawing.Point(194, 272);
            P5AmountLbl.Name = "P5AmountLbl";
            P5AmountLbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P5AmountLbl.Size = new System.Drawing.Size(55, 33);
            P5AmountLbl.TabIndex = 10;
            P5AmountLbl.Text = "0";
            P4AmountLbl = new Label();
            P4AmountLbl.BackColor = System.Drawing.Color.Black;
            P4AmountLbl.Cursor = System.Windows.Forms.Cursors.Default;
            P4AmountLbl.Font = new Font("Arial", 24f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            P4AmountLbl.ForeColor = System.Drawing.Color.FromArgb(192, 192, 192);
            P4AmountLbl.Location = new System.Drawing.Point(194, 208);
            P4AmountLbl.Name = "P4AmountLbl";
            P4AmountLbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4AmountLbl.Size = new System.Drawing.Size(55, 33);
            P4AmountLbl.TabIndex = 9;
            P4AmountLbl.Text = "0";
            P3AmountLbl = new Label();
            P3AmountLbl.BackColor = System.Drawing.Color.Black;
            P3AmountLbl.Cursor = System.Windows.Forms.Cursors.Default;
            P3AmountLbl.Font = new Font("Arial", 24f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            P3AmountLbl.ForeColor = System.Drawing.Color.FromArgb(192, 192, 192);
            P3AmountLbl.Location = new System.Drawing.Point(194, 144);
            P3AmountLbl.Name = "P3AmountLbl";
            P3AmountLbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P3AmountLbl.Size = new System.Drawing.Size(55, 33);
            P3AmountLbl.TabIndex = 8;
            P3AmountLbl.Text = "0";
            P2AmountLbl = new Label();
            P2AmountLbl.BackColor = System.Drawing.Color.Black;
            P2AmountLbl.Cursor = System.Windows.Forms.Cursors.Default;
            P2AmountLbl.Font = new Font("Arial", 24f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            P2AmountLbl.ForeColor = System.Drawing.Color.FromArgb(192, 192, 192);
            P2AmountLbl.Location = new System.Drawing.Point(194, 80);
            P2AmountLbl.Name = "P2AmountLbl";
            P2AmountLbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P2AmountLbl.Size = new System.Drawing.Size(55, 33);
            P2AmountLbl.TabIndex = 7;
            P2AmountLbl.Text = "0";
            P1AmountLbl = new Label();
            P1AmountLbl.BackColor = System.Drawing.Color.Black;
            P1AmountLbl.Cursor = System.Windows.Forms.Cursors.Default;
            P1AmountLbl.Font = new Font("Arial", 24f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            P1AmountLbl.ForeColor = System.Drawing.Color.FromArgb(192, 192, 192);
            P1AmountLbl.Location = new System.Drawing.Point(194, 16);
            P1AmountLbl.Name = "P1AmountLbl";
            P1AmountLbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P1AmountLbl.Size = new System.Drawing.Size(55, 33);
            P1AmountLbl.TabIndex = 6;
            P1AmountLbl.Text = "0";
            P3Lbl = new Label();
            P3Lbl.BackColor = System.Drawing.Color.Black;
            P3Lbl.Cursor = System.Windows.Forms.Cursors.Default;
            P3Lbl.Font = new Font("Arial", 13.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            P3Lbl.ForeColor = System.Drawing.Color.FromArgb(192, 192, 192);
            P3Lbl.Location = new System.Drawing.Point(9, 152);
            P3Lbl.Name = "P3Lbl";
            P3Lbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P3Lbl.Size = new System.Drawing.Size(187, 33);
            P3Lbl.TabIndex = 5;
            P3Lbl.Text = "Passoa Jus (P)";
            P6Lbl = new Label();
            P6Lbl.BackColor = System.Drawing.Color.Black;
            P6Lbl.Cursor = System.Windows.Forms.Cursors.Default;
            P6Lbl.Font = new Font("Arial", 13.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            P6Lbl.ForeColor = System.Drawing.Color.FromArgb(192, 192, 192);
            P6Lbl.Location = new System.Drawing.Point(9, 344);
            P6Lbl.Name = "P6Lbl";
            P6Lbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P6Lbl.Size = new System.Drawing.Size(187, 33);
            P6Lbl.TabIndex = 4;
            P6Lbl.Text = "Pisang Ambon (I)";
            P5Lbl = new Label();
            P5Lbl.BackColor = System.Drawing.Color.Black;
            P5Lbl.Cursor = System.Windows.Forms.Cursors.Default;
            P5Lbl.Font = new Font("Arial", 13.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            P5Lbl.ForeColor = System.Drawing.Color.FromArgb(192, 192, 192);
            P5Lbl.Location = new System.Drawing.Point(9, 280);
            P5Lbl.Name = "P5Lbl";
            P5Lbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P5Lbl.Size = new System.Drawing.Size(187, 33);
            P5Lbl.TabIndex = 3;
            P5Lbl.Text = "Bacardi Cola (A)";
            P4Lbl = new Label();
            P4Lbl.BackColor = System.Drawing.Color.Black;
            P4Lbl.Cursor = System.Windows.Forms.Cursors.Default;
            P4Lbl.Font = new Font("Arial", 13.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            P4Lbl.ForeColor = System.Drawing.Color.FromArgb(192, 192, 192);
            P4Lbl.Location = new System.Drawing.Point(9, 216);
            P4Lbl.Name = "P4Lbl";
            P4Lbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P4Lbl.Size = new System.Drawing.Size(187, 33);
            P4Lbl.TabIndex = 2;
            P4Lbl.Text = "Cola Beerenburg (O)";
            P2Lbl = new Label();
            P2Lbl.BackColor = System.Drawing.Color.Black;
            P2Lbl.Cursor = System.Windows.Forms.Cursors.Default;
            P2Lbl.Font = new Font("Arial", 13.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            P2Lbl.ForeColor = System.Drawing.Color.FromArgb(192, 192, 192);
            P2Lbl.Location = new System.Drawing.Point(9, 88);
            P2Lbl.Name = "P2Lbl";
            P2Lbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            P2Lbl.Size = new System.Drawing.Size(187, 33);
            P2Lbl.TabIndex = 1;
            P2Lbl.Text = "Smirnoff (S)";
            VorigTotaalLbl = new Label();
            VorigTotaalLbl.BackColor = System.Drawing.Color.Black;
            VorigTotaalLbl.Cursor = System.Windows.Forms.Cursors.Default;
            VorigTotaalLbl.Font = new Font("Arial", 24f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            VorigTotaalLbl.ForeColor = System.Drawing.Color.FromArgb(192, 192, 192);
            VorigTotaalLbl.Location = new System.Drawing.Point(470, 18);
            VorigTotaalLbl.Name = "VorigTotaalLbl";
            VorigTotaalLbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            VorigTotaalLbl.Size = new System.Drawing.Size(100, 41);
            VorigTotaalLbl.TabIndex = 27;
            VorigTotaalLbl.Text = "0";
            Label3 = new Label();
            Label3.BackColor = System.Drawing.Color.Black;
            Label3.Cursor = System.Windows.Forms.Cursors.Default;
            Label3.Font = new Font("Arial", 24f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label3.ForeColor = System.Drawing.Color.FromArgb(192, 192, 192);
            Label3.Location = new System.Drawing.Point(280, 18);
            Label3.Name = "Label3";
            Label3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Label3.Size = new System.Drawing.Size(201, 41);
            Label3.TabIndex = 26;
            Label3.Text = "Vorig totaal: €";
            TotalLbl = new Label();
            TotalLbl.BackColor = System.Drawing.Color.Black;
            TotalLbl.Cursor = System.Windows.Forms.Cursors.Default;
            TotalLbl.Font = new Font("Arial", 24f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            TotalLbl.ForeColor = System.Drawing.Color.Yellow;
            TotalLbl.Location = new System.Drawing.Point(129, 18);
            TotalLbl.Name = "TotaalLbl";
            TotalLbl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            TotalLbl.Size = new System.Drawing.Size(100, 41);
            TotalLbl.TabIndex = 25;
            TotalLbl.Text = "0";
            Label1 = new Label();
            Label1.BackColor = System.Drawing.Color.Black;
            Label1.Cursor = System.Windows.Forms.Cursors.Default;
            Label1.Font = new Font("Arial", 24f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label1.ForeColor = System.Drawing.Color.Yellow;
            Label1.Location = new System.Drawing.Point(16, 18);
            Label1.Name = "Label1";
            Label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            Label1.Size = new System.Drawing.Size(107, 41);
            Label1.TabIndex = 24;
            Label1.Text = "Totaal: €";
            productsGbx = new GroupBox();
            productsGbx.SuspendLayout();
            totalGbx = new GroupBox();
            totalGbx.SuspendLayout();
            resetLbl = new Label();
            sellLbl = new Label();
            this.SuspendLayout();

            // 
            // productsGbx
            // 
            productsGbx.Controls.Add(P1Lbl);
            productsGbx.Controls.Add(P2Lbl);
            productsGbx.Controls.Add(PreviousAmountP3Lbl);
            productsGbx.Controls.Add(P4Lbl);
            productsGbx.Controls.Add(PreviousAmountP6Lbl);
            productsGbx.Controls.Add(P5Lbl);
            productsGbx.Controls.Add(PreviousAmountP5Lbl);
            productsGbx.Controls.Add(P6Lbl);
            productsGbx.Controls.Add(PreviousAmountP1Lbl);
            productsGbx.Controls.Add(P3Lbl);
            productsGbx.Controls.Add(PreviousAmountP2Lbl);
            productsGbx.Controls.Add(P1AmountLbl);
            productsGbx.Controls.Add(PreviousAmountP12Lbl);
            productsGbx.Controls.Add(P2AmountLbl);
            productsGbx.Controls.Add(PreviousAmountP11Lbl);
            productsGbx.Controls.Add(P3AmountLbl);
            productsGbx.Controls.Add(PreviousAmountP10Lbl);
            productsGbx.Controls.Add(P4AmountLbl);
            productsGbx.Controls.Add(PreviousAmountP9Lbl);
            productsGbx.Controls.Add(P5AmountLbl);
            productsGbx.Controls.Add(PreviousAmountP8Lbl);
            productsGbx.Controls.Add(P6AmountLbl);
            productsGbx.Controls.Add(PreviousAmountP7Lbl);
            productsGbx.Controls.Add(P7Lbl);
            productsGbx.Controls.Add(PreviousAmountP4Lbl);
            productsGbx.Controls.Add(P8Lbl);
            productsGbx.Controls.Add(Line1);
            productsGbx.Controls.Add(P9Lbl);
            productsGbx.Controls.Add(P12AmountLbl);
            productsGbx.Controls.Add(P10Lbl);
            productsGbx.Controls.Add(P11AmountLbl);
            productsGbx.Controls.Add(P11Lbl);
            productsGbx.Controls.Add(P10AmountLbl);
            productsGbx.Controls.Add(P12Lbl);
            productsGbx.Controls.Add(P9AmountLbl);
            productsGbx.Controls.Add(P7AmountLbl);
            productsGbx.Controls.Add(P8AmountLbl);
            productsGbx.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            productsGbx.ForeColor = System.Drawing.Color.LightGray;
            productsGbx.Location = new System.Drawing.Point(12, 12);
            productsGbx.Name = "productsGbx";
            productsGbx.Size = new System.Drawing.Size(610, 382);
            productsGbx.TabIndex = 41;
            productsGbx.TabStop = false;
            productsGbx.Text = "Producten";
            // 
            // totalGbx
            // 
            totalGbx.Controls.Add(resetLbl);
            totalGbx.Controls.Add(sellLbl);
            totalGbx.Controls.Add(Label1);
            totalGbx.Controls.Add(TotalLbl);
            totalGbx.Controls.Add(VorigTotaalLbl);
            totalGbx.Controls.Add(Label3);
            totalGbx.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            totalGbx.ForeColor = System.Drawing.Color.LightGray;
            totalGbx.Location = new System.Drawing.Point(12, 400);
            totalGbx.Name = "totalGbx";
            totalGbx.Size = new System.Drawing.Size(610, 92);
            totalGbx.TabIndex = 42;
            totalGbx.TabStop = false;
            totalGbx.Text = "Te betalen";
            // 
            // resetLbl
            // 
            resetLbl.AutoSize = true;
            resetLbl.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            resetLbl.ForeColor = System.Drawing.Color.LightGray;
            resetLbl.Location = new System.Drawing.Point(283, 63);
            resetLbl.Name = "resetLbl";
            resetLbl.Size = new System.Drawing.Size(87, 16);
            resetLbl.TabIndex = 44;
            resetLbl.Text = "Herstellen (H)";
            // 
            // sellLbl
            // 
            sellLbl.AutoSize = true;
            sellLbl.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            sellLbl.ForeColor = System.Drawing.Color.LightGray;
            sellLbl.Location = new System.Drawing.Point(19, 63);
            sellLbl.Name = "sellLbl";
            sellLbl.Size = new System.Drawing.Size(83, 16);
            sellLbl.TabIndex = 43;
            sellLbl.Text = "Verkopen (V)";
            // 
            // RegisterFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 14.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(634, 508);
            this.Controls.Add(this.totalGbx);
            this.Controls.Add(this.productsGbx);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.Font = new System.Drawing.Font("Arial", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(149, 602);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "KassaFrm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kassa";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RegisterFrm_FormClosing);
            productsGbx.ResumeLayout(false);
            totalGbx.ResumeLayout(false);
            totalGbx.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
