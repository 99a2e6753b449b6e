/*
 * Runs a teletext-style board of twelve product prices that drift over time. TeletextFrm_Load puts
 * each price at the midpoint of its configured minimum and maximum. Each product's own timer then
 * keeps lowering that price by a random ratio, while RandomTmr, once the first product-1 tick
 * enables it, now and then raises one product. Every price move goes through a ChangePn method,
 * which clamps the new price to the configured range, rounds it to cents, rewrites that row's
 * labels and colours and then calls Highlight. The prices live in the PnCurrent fields, and the
 * tuning values are read from My.Project.Settings on every access, so a setting change applies at
 * the next tick. A one-second timer keeps the clock and date header current, and the form cancels
 * every close request.
 */
#pragma warning disable IDE1006
using System;
using System.ComponentModel;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using System.Drawing;

namespace KoersEngine
{
  /// <summary>
  /// Borderless, maximised form laid out as a teletext page. It has one row per product and one
  /// timer per product that drives that row.
  /// </summary>
  [DesignerGenerated()]
  internal class TeletextFrm : Form
  {
    /// <summary>
    /// Current price of product 1, one float per product through P12Current. Load sets it to the
    /// midpoint of the range, and after that only ChangeP1 writes it. Once a change is applied it
    /// stays between P1Min and P1Max and is rounded to cents.
    /// </summary>
    public float P1Current;
    public float P2Current;
    public float P3Current;
    public float P4Current;
    public float P5Current;
    public float P6Current;
    public float P7Current;
    public float P8Current;
    public float P9Current;
    public float P10Current;
    public float P11Current;
    public float P12Current;
    /// <summary>
    /// One generator shared by every tick handler. It is seeded from a new Guid's hash rather than
    /// the clock, so two instances created in the same instant still get different sequences. All
    /// users are Windows Forms timer handlers, which run on the UI thread, so it is never called
    /// concurrently.
    /// </summary>
    private System.Random random = new System.Random(Guid.NewGuid().GetHashCode());
    /// <summary>
    /// Container that owns all fifteen timers, because each one is created with Timer(components).
    /// Dispose releases it, which stops every timer.
    /// </summary>
    private IContainer components;
    /// <summary>
    /// Row n uses six labels: PnLbl, PnEuroLbl, PnPriceLbl, PnDifferenceLbl, PnPercentLbl and
    /// PnTimeLbl. ChangePn writes the price, difference, percent and time texts, and Highlight
    /// recolours the name, euro, price and time labels.
    /// </summary>
    public Label Label1;
    public Label Header4bLbl;
    public Label P12EuroLbl;
    public Label P11EuroLbl;
    public Label P10EuroLbl;
    public Label P9EuroLbl;
    public Label P8EuroLbl;
    public Label P7EuroLbl;
    public Label P6EuroLbl;
    public Label P5EuroLbl;
    public Label P4EuroLbl;
    public Label P3EuroLbl;
    public Label P2EuroLbl;
    public Label P1EuroLbl;
    public Label P12PriceLbl;
    public Label P11PriceLbl;
    public Label P10PriceLbl;
    public Label P9PriceLbl;
    public Label P8PriceLbl;
    public Label P7PriceLbl;
    public Label P6PriceLbl;
    public Label P4PriceLbl;
    public Label P3PriceLbl;
    public Label P2PriceLbl;
    public Label P1PriceLbl;
    public Label P12DifferenceLbl;
    public Label P11DifferenceLbl;
    public Label P10DifferenceLbl;
    public Label P9DifferenceLbl;
    public Label P8DifferenceLbl;
    public Label P7DifferenceLbl;
    public Label P6DifferenceLbl;
    public Label P5DifferenceLbl;
    public Label P4DifferenceLbl;
    public Label P3DifferenceLbl;
    public Label P2DifferenceLbl;
    public Label P1DifferenceLbl;
    public Label P12PercentLbl;
    public Label P11PercentLbl;
    public Label P10PercentLbl;
    public Label P9PercentLbl;
    public Label P8PercentLbl;
    public Label P7PercentLbl;
    public Label P6PercentLbl;
    public Label P4PercentLbl;
    public Label P3PercentLbl;
    public Label P2PercentLbl;
    public Label P1PercentLbl;
    public Label P12TimeLbl;
    public Label P11TimeLbl;
    public Label P10TimeLbl;
    public Label P9TimeLbl;
    public Label P8TimeLbl;
    public Label P7TimeLbl;
    public Label P6TimeLbl;
    public Label P5TimeLbl;
    public Label P4TimeLbl;
    public Label P3TimeLbl;
    public Label P2TimeLbl;
    public Label P1TimeLbl;
    public Label P7Lbl;
    public Label P12Lbl;
    public Label P6Lbl;
    public Label P11Lbl;
    public Label P10Lbl;
    public Label P9Lbl;
    public Label P5Lbl;
    public Label P4Lbl;
    public Label P3Lbl;
    public Label P2Lbl;
    public Label P8Lbl;
    public Label P1Lbl;
    public Label Header1dLbl;
    public Label Header1cLbl;
    public Label Header1bLbl;
    public Label Header1aLbl;
    public Label FooterDLbl;
    public Label FooterC3Lbl;
    public Label FooterC2Lbl;
    public Label FooterC1Lbl;
    public Label FooterBLbl;
    public Label FooterA3Lbl;
    public Label FooterA2Lbl;
    public Label FooterA1Lbl;
    public Label TimeLbl;
    public Label Header4aLbl;
    public Label Header3bLbl;
    public Label Header3aLbl;
    public Label Header2Lbl;
    public Label FooterTVExtraLbl;
    public Label FooterKoersenLbl;
    public Label FooterRTLZLbl;
    public Label FooterVolgendeLbl;
    /// <summary>
    /// Fires once, about one second after construction, and then switches itself off inside its own
    /// handler.
    /// </summary>
    private Timer OpenKassaTmr;
    private Timer P12Timer;
    private Timer P11Timer;
    private Timer P10Timer;
    private Timer P9Timer;
    private Timer P8Timer;
    private Timer P7Timer;
    private Timer P6Timer;
    private Timer P5Timer;
    private Timer P4Timer;
    private Timer P3Timer;
    private Timer P1Timer;
    private Timer P2Timer;
    /// <summary>
    /// Starts disabled, because InitializeComponent never sets Enabled. P1Timer_Tick switches it
    /// on, so random price rises only begin after the first product-1 drop.
    /// </summary>
    private Timer RandomTmr;
    private Timer TimeTmr;
    public Label P5PercentLbl;
    public Label P5PriceLbl;

    /// <summary>
    /// Lower price bound per product. Like every settings accessor below, it reads
    /// My.Project.Settings on each call instead of caching the value.
    /// </summary>
    public float P1Min => My.Project.Settings.Product1.MinPrice;

    public float P2Min => My.Project.Settings.Product2.MinPrice;

    public float P3Min => My.Project.Settings.Product3.MinPrice;

    public float P4Min => My.Project.Settings.Product4.MinPrice;

    public float P5Min => My.Project.Settings.Product5.MinPrice;

    public float P6Min => My.Project.Settings.Product6.MinPrice;

    public float P7Min => My.Project.Settings.Product7.MinPrice;

    public float P8Min => My.Project.Settings.Product8.MinPrice;

    public float P9Min => My.Project.Settings.Product9.MinPrice;

    public float P10Min => My.Project.Settings.Product10.MinPrice;

    public float P11Min => My.Project.Settings.Product11.MinPrice;

    public float P12Min => My.Project.Settings.Product12.MinPrice;

    /// <summary>
    /// Upper price bound per product. ChangePn snaps any rounded result at or above it to exactly
    /// this value.
    /// </summary>
    public float P1Max => My.Project.Settings.Product1.MaxPrice;

    public float P2Max => My.Project.Settings.Product2.MaxPrice;

    public float P3Max => My.Project.Settings.Product3.MaxPrice;

    public float P4Max => My.Project.Settings.Product4.MaxPrice;

    public float P5Max => My.Project.Settings.Product5.MaxPrice;

    public float P6Max => My.Project.Settings.Product6.MaxPrice;

    public float P7Max => My.Project.Settings.Product7.MaxPrice;

    public float P8Max => My.Project.Settings.Product8.MaxPrice;

    public float P9Max => My.Project.Settings.Product9.MaxPrice;

    public float P10Max => My.Project.Settings.Product10.MaxPrice;

    public float P11Max => My.Project.Settings.Product11.MaxPrice;

    public float P12Max => My.Project.Settings.Product12.MaxPrice;

    /// <summary>
    /// Fixed part, in percentage points, of each timer-driven drop. With a value of 2, every tick
    /// removes at least 2% before the random part is added.
    /// </summary>
    public float P1Down => My.Project.Settings.Product1.DownRatio;

    public float P2Down => My.Project.Settings.Product2.DownRatio;

    public float P3Down => My.Project.Settings.Product3.DownRatio;

    public float P4Down => My.Project.Settings.Product4.DownRatio;

    public float P5Down => My.Project.Settings.Product5.DownRatio;

    public float P6Down => My.Project.Settings.Product6.DownRatio;

    public float P7Down => My.Project.Settings.Product7.DownRatio;

    public float P8Down => My.Project.Settings.Product8.DownRatio;

    public float P9Down => My.Project.Settings.Product9.DownRatio;

    public float P10Down => My.Project.Settings.Product10.DownRatio;

    public float P11Down => My.Project.Settings.Product11.DownRatio;

    public float P12Down => My.Project.Settings.Product12.DownRatio;

    /// <summary>
    /// Per-product UpRatio from settings, read live like the other accessors.
    /// </summary>
    public float P1Up => My.Project.Settings.Product1.UpRatio;

    public float P2Up => My.Project.Settings.Product2.UpRatio;

    public float P3Up => My.Project.Settings.Product3.UpRatio;

    public float P4Up => My.Project.Settings.Product4.UpRatio;

    public float P5Up => My.Project.Settings.Product5.UpRatio;

    public float P6Up => My.Project.Settings.Product6.UpRatio;

    public float P7Up => My.Project.Settings.Product7.UpRatio;

    public float P8Up => My.Project.Settings.Product8.UpRatio;

    public float P9Up => My.Project.Settings.Product9.UpRatio;

    public float P10Up => My.Project.Settings.Product10.UpRatio;

    public float P11Up => My.Project.Settings.Product11.UpRatio;

    public float P12Up => My.Project.Settings.Product12.UpRatio;

    /// <summary>
    /// Upper limit of the random extra drop, rounded to one decimal:
    /// (Max-Min)/Max/(Max+Min)*5*Down. Example with Min 1, Max 3 and Down 2: 2/3 = 0.667, /4 =
    /// 0.167, *5 = 0.833, *2 = 1.667, which rounds to 1.7. A tick then drops the price by 2% to
    /// 3.7%. When the result rounds to 0, only the fixed Down part remains. When Max is 0, the
    /// division yields NaN or infinity, which ChangeP ignores.
    /// </summary>
    public float P1RandomDown => (float)Math.Round((P1Max - P1Min) / P1Max / (P1Max + P1Min) * 5.0f * P1Down, 1);

    public float P3RandomDown => (float)Math.Round((P3Max - P3Min) / P3Max / (P3Max + P3Min) * 5.0f * P3Down, 1);

    public float P5RandomDown => (float)Math.Round((P5Max - P5Min) / P5Max / (P5Max + P5Min) * 5.0f * P5Down, 1);

    public float P7RandomDown => (float)Math.Round((P7Max - P7Min) / P7Max / (P7Max + P7Min) * 5.0f * P7Down, 1);

    public float P9RandomDown => (float)Math.Round((P9Max - P9Min) / P9Max / (P9Max + P9Min) * 5.0f * P9Down, 1);

    public float P11RandomDown => (float)Math.Round((P11Max - P11Min) / P11Max / (P11Max + P11Min) * 5.0f * P11Down, 1);

    public float P12RandomDown => (float)Math.Round((P12Max - P12Min) / P12Max / (P12Max + P12Min) * 5.0f * P12Down, 1);

    public float P10RandomDown => (float)Math.Round((P10Max - P10Min) / P10Max / (P10Max + P10Min) * 5.0f * P10Down, 1);

    public float P8RandomDown => (float)Math.Round((P8Max - P8Min) / P8Max / (P8Max + P8Min) * 5.0f * P8Down, 1);

    public float P6RandomDown => (float)Math.Round((P6Max - P6Min) / P6Max / (P6Max + P6Min) * 5.0f * P6Down, 1);

    public float P4RandomDown => (float)Math.Round((P4Max - P4Min) / P4Max / (P4Max + P4Min) * 5.0f * P4Down, 1);

    public float P2RandomDown => (float)Math.Round((P2Max - P2Min) / P2Max / (P2Max + P2Min) * 5.0f * P2Down, 1);

    /// <summary>
    /// Multiplies product 1's price by a ratio, keeps it within [P1Min, P1Max] and refreshes the
    /// row. Timer ticks pass ratios below 1 and RandomTmr passes ratios above 1. Example: 2.00
    /// times 0.9715 gives 1.943, which rounds to 1.94, so the difference is -0.06 and the percent
    /// shown is -3.000%.
    /// </summary>
    public void ChangeP1(float p1Ratio)
    {
      // NaN or infinite ratios come from degenerate settings, and a ratio of exactly 1 cannot move
      // the price. Both return before any state or label changes.
      if (float.IsNaN(p1Ratio) || float.IsInfinity(p1Ratio) || p1Ratio == 1.0f)
        return;
      // Captured before the clamp. The difference and the percentage are both measured against
      // this value.
      var oldPrice = P1Current;
      // The product is rounded to cents before it is compared, so a result that rounds to exactly
      // P1Max also snaps to P1Max. The same expression is evaluated again in each branch and gives
      // the same value every time.
      if (Math.Round(P1Current * p1Ratio, 2) >= P1Max)
      {
        P1Current = P1Max;
        // When the price was already at its bound, the method returns before touching the labels.
        // The row then keeps its previous difference, time and colour, is not highlighted, and the
        // settings button is left alone.
        if (P1Current == oldPrice)
          return;
      }
      else if (Math.Round(P1Current * p1Ratio, 2) <= P1Min)
      {
        P1Current = P1Min;
        if (P1Current == oldPrice)
          return;
      }
      else
        P1Current = (float)Math.Round(P1Current * p1Ratio, 2);
      // Adding the double 0.001 turns the sum into a double, and string.Concat formats it in the
      // current culture. For example, 2f becomes "2.001", or "2,001" with a comma culture, instead
      // of a bare "2".
      P1PriceLbl.Text = string.Concat(P1Current + 0.001);
      // Rounded to cents, with a literal "0" appended. Example: -0.04 becomes "-0.040", -0.1
      // becomes "-0.10" and -1 becomes "-1.00". The text is parsed back just below, so it must stay
      // a number that parses in the current culture.
      P1DifferenceLbl.Text = string.Concat(Math.Round(P1Current - oldPrice, 2).ToString("0.0#"), "0");
      // The percentage is taken from the parsed label text, not from the raw subtraction, so it
      // matches the shown difference. The divisor is one percent of the old price: -0.06 / 0.02 =
      // -3.
      var percent = Convert.ToDouble(P1DifferenceLbl.Text) / (oldPrice * 0.01);
      string format;
      // Only positive changes of 10% or more get two decimals. Negative changes always fall to the
      // three-decimal format, so -12.5 shows as -12.500%.
      if (percent >= 10.0)
      {
        format = "{0:0.00}";
      }
      else
      {
        format = "{0:0.000}";
      }

      P1PercentLbl.Text = string.Format(format, Math.Round(percent, 3)) + "%";
      // Time of this change, to the minute. It is only updated when the price really moved or hit
      // a bound from inside the range.
      P1TimeLbl.Text = DateTime.Now.ToString("HH:mm");
      // A move smaller than half a cent leaves a difference of "0.00", which matches neither
      // branch. The sign is not added, and both labels keep whatever colour the last change gave
      // them.
      if (Convert.ToDouble(P1DifferenceLbl.Text) < 0.0)
      {
        P1DifferenceLbl.ForeColor = Color.Red;
        P1PercentLbl.ForeColor = Color.Red;
      }
      else if (Convert.ToDouble(P1DifferenceLbl.Text) > 0.0)
      {
        // The plus sign is added only after both parses of the difference text are done.
        P1DifferenceLbl.Text = "+" + P1DifferenceLbl.Text;
        P1PercentLbl.Text = "+" + P1PercentLbl.Text;
        P1DifferenceLbl.ForeColor = Color.LightGreen;
        P1PercentLbl.ForeColor = Color.LightGreen;
      }

      // Any applied price change puts product 1's reset button on SettingsFrm back to the default
      // control colour.
      My.Project.Forms.SettingsFrm.ResetP1Btn.BackColor = SystemColors.Control;
      // Runs last, so the changed row is the only one in yellow.
      Highlight(1);
    }
    /// <summary>
    /// Same steps as ChangeP1, applied to product 2's price field, bounds, labels and reset button.
    /// It ends with Highlight(2).
    /// </summary>
    public void ChangeP2(float p2Ratio)
    {
      if (float.IsNaN(p2Ratio) || float.IsInfinity(p2Ratio) || p2Ratio == 1.0f)
        return;
      var oldPrice = P2Current;
      if (Math.Round(P2Current * p2Ratio, 2) >= P2Max)
      {
        P2Current = P2Max;
        if (P2Current == oldPrice)
          return;
      }
      else if (Math.Round(P2Current * p2Ratio, 2) <= P2Min)
      {
        P2Current = P2Min;
        if (P2Current == oldPrice)
          return;
      }
      else
        P2Current = (float)Math.Round(P2Current * p2Ratio, 2);
      P2PriceLbl.Text = string.Concat(P2Current + 0.001);
      P2DifferenceLbl.Text = string.Concat(Math.Round(P2Current - oldPrice, 2).ToString("0.0#"), "0");
      var percent = Convert.ToDouble(P2DifferenceLbl.Text) / (oldPrice * 0.01);
      string format;
      if (percent >= 10.0)
      {
        format = "{0:0.00}";
      }
      else
      {
        format = "{0:0.000}";
      }

      P2PercentLbl.Text = string.Format(format, Math.Round(percent, 3)) + "%";
      P2TimeLbl.Text = DateTime.Now.ToString("HH:mm");
      if (Convert.ToDouble(P2DifferenceLbl.Text) < 0.0)
      {
        P2DifferenceLbl.ForeColor = Color.Red;
        P2PercentLbl.ForeColor = Color.Red;
      }
      else if (Convert.ToDouble(P2DifferenceLbl.Text) > 0.0)
      {
        P2DifferenceLbl.Text = "+" + P2DifferenceLbl.Text;
        P2PercentLbl.Text = "+" + P2PercentLbl.Text;
        P2DifferenceLbl.ForeColor = Color.LightGreen;
        P2PercentLbl.ForeColor = Color.LightGreen;
      }

      My.Project.Forms.SettingsFrm.ResetP2Btn.BackColor = SystemColors.Control;
      Highlight(2);
    }
    /// <summary>
    /// Same steps as ChangeP1, applied to product 3's fields, labels and reset button.
    /// </summary>
    public void ChangeP3(float p3Ratio)
    {
      if (float.IsNaN(p3Ratio) || float.IsInfinity(p3Ratio) || p3Ratio == 1.0f)
        return;
      var oldPrice = P3Current;
      if (Math.Round(P3Current * p3Ratio, 2) >= P3Max)
      {
        P3Current = P3Max;
        if (P3Current == oldPrice)
          return;
      }
      else if (Math.Round(P3Current * p3Ratio, 2) <= P3Min)
      {
        P3Current = P3Min;
        if (P3Current == oldPrice)
          return;
      }
      else
        P3Current = (float)Math.Round(P3Current * p3Ratio, 2);
      // This row adds 0.0001 instead of 0.001, so a price of 2 shows as "2.0001".
      P3PriceLbl.Text = string.Concat(P3Current + 0.0001);
      P3DifferenceLbl.Text = string.Concat(Math.Round(P3Current - oldPrice, 2).ToString("0.0#"), "0");
      var percent = Convert.ToDouble(P3DifferenceLbl.Text) / (oldPrice * 0.01);
      string format;
      if (percent >= 10.0)
      {
        format = "{0:0.00}";
      }
      else
      {
        format = "{0:0.000}";
      }

      P3PercentLbl.Text = string.Format(format, Math.Round(percent, 3)) + "%";
      P3TimeLbl.Text = DateTime.Now.ToString("HH:mm");
      if (Convert.ToDouble(P3DifferenceLbl.Text) < 0.0)
      {
        P3DifferenceLbl.ForeColor = Color.Red;
        P3PercentLbl.ForeColor = Color.Red;
      }
      else if (Convert.ToDouble(P3DifferenceLbl.Text) > 0.0)
      {
        P3DifferenceLbl.Text = "+" + P3DifferenceLbl.Text;
        P3PercentLbl.Text = "+" + P3PercentLbl.Text;
        P3DifferenceLbl.ForeColor = Color.LightGreen;
        P3PercentLbl.ForeColor = Color.LightGreen;
      }

      My.Project.Forms.SettingsFrm.ResetP3Btn.BackColor = SystemColors.Control;
      Highlight(3);
    }
    /// <summary>
    /// Same steps as ChangeP1, applied to product 4's fields, labels and reset button.
    /// </summary>
    public void ChangeP4(float p4Ratio)
    {
      if (float.IsNaN(p4Ratio) || float.IsInfinity(p4Ratio) || p4Ratio == 1.0f)
        return;
      var oldPrice = P4Current;
      if (Math.Round(P4Current * p4Ratio, 2) >= P4Max)
      {
        P4Current = P4Max;
        if (P4Current == oldPrice)
          return;
      }
      else if (Math.Round(P4Current * p4Ratio, 2) <= P4Min)
      {
        P4Current = P4Min;
        if (P4Current == oldPrice)
          return;
      }
      else
        P4Current = (float)Math.Round(P4Current * p4Ratio, 2);
      P4PriceLbl.Text = string.Concat(P4Current + 0.001);
      P4DifferenceLbl.Text = string.Concat(Math.Round(P4Current - oldPrice, 2).ToString("0.0#"), "0");
      var percent = Convert.ToDouble(P4DifferenceLbl.Text) / (oldPrice * 0.01);
      string format;
      if (percent >= 10.0)
      {
        format = "{0:0.00}";
      }
      else
      {
        format = "{0:0.000}";
      }

      P4PercentLbl.Text = string.Format(format, Math.Round(percent, 3)) + "%";
      P4TimeLbl.Text = DateTime.Now.ToString("HH:mm");
      if (Convert.ToDouble(P4DifferenceLbl.Text) < 0.0)
      {
        P4DifferenceLbl.ForeColor = Color.Red;
        P4PercentLbl.ForeColor = Color.Red;
      }
      else if (Convert.ToDouble(P4DifferenceLbl.Text) > 0.0)
      {
        P4DifferenceLbl.Text = "+" + P4DifferenceLbl.Text;
        P4PercentLbl.Text = "+" + P4PercentLbl.Text;
        P4DifferenceLbl.ForeColor = Color.LightGreen;
        P4PercentLbl.ForeColor = Color.LightGreen;
      }

      My.Project.Forms.SettingsFrm.ResetP4Btn.BackColor = SystemColors.Control;
      Highlight(4);
    }
    /// <summary>
    /// Same steps as ChangeP1, applied to product 5's fields, labels and reset button.
    /// </summary>
    public void ChangeP5(float p5Ratio)
    {
      if (float.IsNaN(p5Ratio) || float.IsInfinity(p5Ratio) || p5Ratio == 1.0f)
        return;
      var oldPrice = P5Current;
      if (Math.Round(P5Current * p5Ratio, 2) >= P5Max)
      {
        P5Current = P5Max;
        if (P5Current == oldPrice)
          return;
      }
      else if (Math.Round(P5Current * p5Ratio, 2) <= P5Min)
      {
        P5Current = P5Min;
        if (P5Current == oldPrice)
          return;
      }
      else
        P5Current = (float)Math.Round(P5Current * p5Ratio, 2);
      P5PriceLbl.Text = string.Concat(P5Current + 0.001);
      P5DifferenceLbl.Text = string.Concat(Math.Round(P5Current - oldPrice, 2).ToString("0.0#"), "0");
      var percent = Convert.ToDouble(P5DifferenceLbl.Text) / (oldPrice * 0.01);
      string format;
      if (percent >= 10.0)
      {
        format = "{0:0.00}";
      }
      else
      {
        format = "{0:0.000}";
      }

      P5PercentLbl.Text = string.Format(format, Math.Round(percent, 3)) + "%";
      P5TimeLbl.Text = DateTime.Now.ToString("HH:mm");
      if (Convert.ToDouble(P5DifferenceLbl.Text) < 0.0)
      {
        P5DifferenceLbl.ForeColor = Color.Red;
        P5PercentLbl.ForeColor = Color.Red;
      }
      else if (Convert.ToDouble(P5DifferenceLbl.Text) > 0.0)
      {
        P5DifferenceLbl.Text = "+" + P5DifferenceLbl.Text;
        P5PercentLbl.Text = "+" + P5PercentLbl.Text;
        P5DifferenceLbl.ForeColor = Color.LightGreen;
        P5PercentLbl.ForeColor = Color.LightGreen;
      }

      My.Project.Forms.SettingsFrm.ResetP5Btn.BackColor = SystemColors.Control;
      Highlight(5);
    }
    /// <summary>
    /// Same steps as ChangeP1, applied to product 6's fields, labels and reset button.
    /// </summary>
    public void ChangeP6(float p6Ratio)
    {
      if (float.IsNaN(p6Ratio) || float.IsInfinity(p6Ratio) || p6Ratio == 1.0f)
        return;
      var oldPrice = P6Current;
      if (Math.Round(P6Current * p6Ratio, 2) >= P6Max)
      {
        P6Current = P6Max;
        if (P6Current == oldPrice)
          return;
      }
      else if (Math.Round(P6Current * p6Ratio, 2) <= P6Min)
      {
        P6Current = P6Min;
        if (P6Current == oldPrice)
          return;
      }
      else
        P6Current = (float)Math.Round(P6Current * p6Ratio, 2);
      P6PriceLbl.Text = string.Concat(P6Current + 0.001);
      P6DifferenceLbl.Text = string.Concat(Math.Round(P6Current - oldPrice, 2).ToString("0.0#"), "0");
      var percent = Convert.ToDouble(P6DifferenceLbl.Text) / (oldPrice * 0.01);
      string format;
      if (percent >= 10.0)
      {
        format = "{0:0.00}";
      }
      else
      {
        format = "{0:0.000}";
      }

      P6PercentLbl.Text = string.Format(format, Math.Round(percent, 3)) + "%";
      P6TimeLbl.Text = DateTime.Now.ToString("HH:mm");
      if (Convert.ToDouble(P6DifferenceLbl.Text) < 0.0)
      {
        P6DifferenceLbl.ForeColor = Color.Red;
        P6PercentLbl.ForeColor = Color.Red;
      }
      else if (Convert.ToDouble(P6DifferenceLbl.Text) > 0.0)
      {
        P6DifferenceLbl.Text = "+" + P6DifferenceLbl.Text;
        P6PercentLbl.Text = "+" + P6PercentLbl.Text;
        P6DifferenceLbl.ForeColor = Color.LightGreen;
        P6PercentLbl.ForeColor = Color.LightGreen;
      }

      My.Project.Forms.SettingsFrm.ResetP6Btn.BackColor = SystemColors.Control;
      Highlight(6);
    }
    /// <summary>
    /// Same steps as ChangeP1, applied to product 7's fields, labels and reset button.
    /// </summary>
    public void ChangeP7(float p7Ratio)
    {
      if (float.IsNaN(p7Ratio) || float.IsInfinity(p7Ratio) || p7Ratio == 1.0f)
        return;
      var oldPrice = P7Current;
      if (Math.Round(P7Current * p7Ratio, 2) >= P7Max)
      {
        P7Current = P7Max;
        if (P7Current == oldPrice)
          return;
      }
      else if (Math.Round(P7Current * p7Ratio, 2) <= P7Min)
      {
        P7Current = P7Min;
        if (P7Current == oldPrice)
          return;
      }
      else
        P7Current = (float)Math.Round(P7Current * p7Ratio, 2);
      P7PriceLbl.Text = string.Concat(P7Current + 0.001);
      P7DifferenceLbl.Text = string.Concat(Math.Round(P7Current - oldPrice, 2).ToString("0.0#"), "0");
      var percent = Convert.ToDouble(P7DifferenceLbl.Text) / (oldPrice * 0.01);
      string format;
      if (percent >= 10.0)
      {
        format = "{0:0.00}";
      }
      else
      {
        format = "{0:0.000}";
      }

      P7PercentLbl.Text = string.Format(format, Math.Round(percent, 3)) + "%";
      P7TimeLbl.Text = DateTime.Now.ToString("HH:mm");
      if (Convert.ToDouble(P7DifferenceLbl.Text) < 0.0)
      {
        P7DifferenceLbl.ForeColor = Color.Red;
        P7PercentLbl.ForeColor = Color.Red;
      }
      else if (Convert.ToDouble(P7DifferenceLbl.Text) > 0.0)
      {
        P7DifferenceLbl.Text = "+" + P7DifferenceLbl.Text;
        P7PercentLbl.Text = "+" + P7PercentLbl.Text;
        P7DifferenceLbl.ForeColor = Color.LightGreen;
        P7PercentLbl.ForeColor = Color.LightGreen;
      }

      My.Project.Forms.SettingsFrm.ResetP7Btn.BackColor = SystemColors.Control;
      Highlight(7);
    }
    /// <summary>
    /// Same steps as ChangeP1, applied to product 8's fields, labels and reset button.
    /// </summary>
    public void ChangeP8(float p8Ratio)
    {
      if (float.IsNaN(p8Ratio) || float.IsInfinity(p8Ratio) || p8Ratio == 1.0f)
        return;
      var oldPrice = P8Current;
      if (Math.Round(P8Current * p8Ratio, 2) >= P8Max)
      {
        P8Current = P8Max;
        if (P8Current == oldPrice)
          return;
      }
      else if (Math.Round(P8Current * p8Ratio, 2) <= P8Min)
      {
        P8Current = P8Min;
        if (P8Current == oldPrice)
          return;
      }
      else
        P8Current = (float)Math.Round(P8Current * p8Ratio, 2);
      P8PriceLbl.Text = string.Concat(P8Current + 0.001);
      P8DifferenceLbl.Text = string.Concat(Math.Round(P8Current - oldPrice, 2).ToString("0.0#"), "0");
      var percent = Convert.ToDouble(P8DifferenceLbl.Text) / (oldPrice * 0.01);
      string format;
      if (percent >= 10.0)
      {
        format = "{0:0.00}";
      }
      else
      {
        format = "{0:0.000}";
      }

      P8PercentLbl.Text = string.Format(format, Math.Round(percent, 3)) + "%";
      P8TimeLbl.Text = DateTime.Now.ToString("HH:mm");
      if (Convert.ToDouble(P8DifferenceLbl.Text) < 0.0)
      {
        P8DifferenceLbl.ForeColor = Color.Red;
        P8PercentLbl.ForeColor = Color.Red;
      }
      else if (Convert.ToDouble(P8DifferenceLbl.Text) > 0.0)
      {
        P8DifferenceLbl.Text = "+" + P8DifferenceLbl.Text;
        P8PercentLbl.Text = "+" + P8PercentLbl.Text;
        P8DifferenceLbl.ForeColor = Color.LightGreen;
        P8PercentLbl.ForeColor = Color.LightGreen;
      }

      My.Project.Forms.SettingsFrm.ResetP8Btn.BackColor = SystemColors.Control;
      Highlight(8);
    }
    /// <summary>
    /// Same steps as ChangeP1, applied to product 9's fields, labels and reset button.
    /// </summary>
    public void ChangeP9(float p9Ratio)
    {
      if (float.IsNaN(p9Ratio) || float.IsInfinity(p9Ratio) || p9Ratio == 1.0f)
        return;
      var oldPrice = P9Current;
      if (Math.Round(P9Current * p9Ratio, 2) >= P9Max)
      {
        P9Current = P9Max;
        if (P9Current == oldPrice)
          return;
      }
      else if (Math.Round(P9Current * p9Ratio, 2) <= P9Min)
      {
        P9Current = P9Min;
        if (P9Current == oldPrice)
          return;
      }
      else
        P9Current = (float)Math.Round(P9Current * p9Ratio, 2);
      P9PriceLbl.Text = string.Concat(P9Current + 0.001);
      P9DifferenceLbl.Text = string.Concat(Math.Round(P9Current - oldPrice, 2).ToString("0.0#"), "0");
      var percent = Convert.ToDouble(P9DifferenceLbl.Text) / (oldPrice * 0.01);
      string format;
      if (percent >= 10.0)
      {
        format = "{0:0.00}";
      }
      else
      {
        format = "{0:0.000}";
      }

      P9PercentLbl.Text = string.Format(format, Math.Round(percent, 3)) + "%";
      P9TimeLbl.Text = DateTime.Now.ToString("HH:mm");
      if (Convert.ToDouble(P9DifferenceLbl.Text) < 0.0)
      {
        P9DifferenceLbl.ForeColor = Color.Red;
        P9PercentLbl.ForeColor = Color.Red;
      }
      else if (Convert.ToDouble(P9DifferenceLbl.Text) > 0.0)
      {
        P9DifferenceLbl.Text = "+" + P9DifferenceLbl.Text;
        P9PercentLbl.Text = "+" + P9PercentLbl.Text;
        P9DifferenceLbl.ForeColor = Color.LightGreen;
        P9PercentLbl.ForeColor = Color.LightGreen;
      }

      My.Project.Forms.SettingsFrm.ResetP9Btn.BackColor = SystemColors.Control;
      Highlight(9);
    }
    /// <summary>
    /// Same steps as ChangeP1, applied to product 10's fields, labels and reset button.
    /// </summary>
    public void ChangeP10(float p10Ratio)
    {
      if (float.IsNaN(p10Ratio) || float.IsInfinity(p10Ratio) || p10Ratio == 1.0f)
        return;
      var oldPrice = P10Current;
      if (Math.Round(P10Current * p10Ratio, 2) >= P10Max)
      {
        P10Current = P10Max;
        if (P10Current == oldPrice)
          return;
      }
      else if (Math.Round(P10Current * p10Ratio, 2) <= P10Min)
      {
        P10Current = P10Min;
        if (P10Current == oldPrice)
          return;
      }
      else
        P10Current = (float)Math.Round(P10Current * p10Ratio, 2);
      P10PriceLbl.Text = string.Concat(P10Current + 0.001);
      P10DifferenceLbl.Text = string.Concat(Math.Round(P10Current - oldPrice, 2).ToString("0.0#"), "0");
      var percent = Convert.ToDouble(P10DifferenceLbl.Text) / (oldPrice * 0.01);
      string format;
      if (percent >= 10.0)
      {
        format = "{0:0.00}";
      }
      else
      {
        format = "{0:0.000}";
      }

      P10PercentLbl.Text = string.Format(format, Math.Round(percent, 3)) + "%";
      P10TimeLbl.Text = DateTime.Now.ToString("HH:mm");
      if (Convert.ToDouble(P10DifferenceLbl.Text) < 0.0)
      {
        P10DifferenceLbl.ForeColor = Color.Red;
        P10PercentLbl.ForeColor = Color.Red;
      }
      else if (Convert.ToDouble(P10DifferenceLbl.Text) > 0.0)
      {
        P10DifferenceLbl.Text = "+" + P10DifferenceLbl.Text;
        P10PercentLbl.Text = "+" + P10PercentLbl.Text;
        P10DifferenceLbl.ForeColor = Color.LightGreen;
        P10PercentLbl.ForeColor = Color.LightGreen;
      }

      My.Project.Forms.SettingsFrm.ResetP10Btn.BackColor = SystemColors.Control;
      Highlight(10);
    }
    /// <summary>
    /// Same steps as ChangeP1, applied to product 11's fields, labels and reset button.
    /// </summary>
    public void ChangeP11(float p11Ratio)
    {
      if (float.IsNaN(p11Ratio) || float.IsInfinity(p11Ratio) || p11Ratio == 1.0f)
        return;
      var oldPrice = P11Current;
      if (Math.Round(P11Current * p11Ratio, 2) >= P11Max)
      {
        P11Current = P11Max;
        if (P11Current == oldPrice)
          return;
      }
      else if (Math.Round(P11Current * p11Ratio, 2) <= P11Min)
      {
        P11Current = P11Min;
        if (P11Current == oldPrice)
          return;
      }
      else
        P11Current = (float)Math.Round(P11Current * p11Ratio, 2);
      P11PriceLbl.Text = string.Concat(P11Current + 0.001);
      P11DifferenceLbl.Text = string.Concat(Math.Round(P11Current - oldPrice, 2).ToString("0.0#"), "0");
      var percent = Convert.ToDouble(P11DifferenceLbl.Text) / (oldPrice * 0.01);
      string format;
      if (percent >= 10.0)
      {
        format = "{0:0.00}";
      }
      else
      {
        format = "{0:0.000}";
      }

      P11PercentLbl.Text = string.Format(format, Math.Round(percent, 3)) + "%";
      P11TimeLbl.Text = DateTime.Now.ToString("HH:mm");
      if (Convert.ToDouble(P11DifferenceLbl.Text) < 0.0)
      {
        P11DifferenceLbl.ForeColor = Color.Red;
        P11PercentLbl.ForeColor = Color.Red;
      }
      else if (Convert.ToDouble(P11DifferenceLbl.Text) > 0.0)
      {
        P11DifferenceLbl.Text = "+" + P11DifferenceLbl.Text;
        P11PercentLbl.Text = "+" + P11PercentLbl.Text;
        P11DifferenceLbl.ForeColor = Color.LightGreen;
        P11PercentLbl.ForeColor = Color.LightGreen;
      }

      My.Project.Forms.SettingsFrm.ResetP11Btn.BackColor = SystemColors.Control;
      Highlight(11);
    }
    /// <summary>
    /// Same steps as ChangeP1, applied to product 12's fields, labels and reset button.
    /// </summary>
    public void ChangeP12(float p12Ratio)
    {
      if (float.IsNaN(p12Ratio) || float.IsInfinity(p12Ratio) || p12Ratio == 1.0f)
        return;
      var oldPrice = P12Current;
      if (Math.Round(P12Current * p12Ratio, 2) >= P12Max)
      {
        P12Current = P12Max;
        if (P12Current == oldPrice)
          return;
      }
      else if (Math.Round(P12Current * p12Ratio, 2) <= P12Min)
      {
        P12Current = P12Min;
        if (P12Current == oldPrice)
          return;
      }
      else
        P12Current = (float)Math.Round(P12Current * p12Ratio, 2);
      // Convert.ToString on the double gives the same culture-formatted text that string.Concat
      // gives in the other rows.
      P12PriceLbl.Text = Convert.ToString(P12Current + 0.001);
      P12DifferenceLbl.Text = string.Concat(Math.Round(P12Current - oldPrice, 2).ToString("0.0#"), "0");
      var percent = Convert.ToDouble(P12DifferenceLbl.Text) / (oldPrice * 0.01);
      string format;
      if (percent >= 10.0)
      {
        format = "{0:0.00}";
      }
      else
      {
        format = "{0:0.000}";
      }

      P12PercentLbl.Text = string.Format(format, Math.Round(percent, 3)) + "%";
      P12TimeLbl.Text = DateTime.Now.ToString("HH:mm");
      if (Convert.ToDouble(P12DifferenceLbl.Text) < 0.0)
      {
        P12DifferenceLbl.ForeColor = Color.Red;
        P12PercentLbl.ForeColor = Color.Red;
      }
      else if (Convert.ToDouble(P12DifferenceLbl.Text) > 0.0)
      {
        P12DifferenceLbl.Text = "+" + P12DifferenceLbl.Text;
        P12PercentLbl.Text = "+" + P12PercentLbl.Text;
        P12DifferenceLbl.ForeColor = Color.LightGreen;
        P12PercentLbl.ForeColor = Color.LightGreen;
      }

      My.Project.Forms.SettingsFrm.ResetP12Btn.BackColor = SystemColors.Control;
      Highlight(12);
    }
    /// <summary>
    /// Marks one row by turning its name, euro, price and time labels yellow after first greying
    /// all 48 of those labels across the twelve rows. A number outside 1 to 12 leaves every row
    /// grey. Difference and percent labels are never touched here, so they keep their red or green.
    /// </summary>
    private void Highlight(int product)
    {
      P1Lbl.ForeColor = P1EuroLbl.ForeColor = P1PriceLbl.ForeColor = P1TimeLbl.ForeColor = P2Lbl.ForeColor = P2EuroLbl.ForeColor = P2PriceLbl.ForeColor = P2TimeLbl.ForeColor = P3Lbl.ForeColor = P3EuroLbl.ForeColor = P3PriceLbl.ForeColor = P3TimeLbl.ForeColor = P4Lbl.ForeColor = P4EuroLbl.ForeColor = P4PriceLbl.ForeColor = P4TimeLbl.ForeColor = P5Lbl.ForeColor = P5EuroLbl.ForeColor = P5PriceLbl.ForeColor = P5TimeLbl.ForeColor = P6Lbl.ForeColor = P6EuroLbl.ForeColor = P6PriceLbl.ForeColor = P6TimeLbl.ForeColor = P7Lbl.ForeColor = P7EuroLbl.ForeColor = P7PriceLbl.ForeColor = P7TimeLbl.ForeColor = P8Lbl.ForeColor = P8EuroLbl.ForeColor = P8PriceLbl.ForeColor = P8TimeLbl.ForeColor = P9Lbl.ForeColor = P9EuroLbl.ForeColor = P9PriceLbl.ForeColor = P9TimeLbl.ForeColor = P10Lbl.ForeColor = P10EuroLbl.ForeColor = P10PriceLbl.ForeColor = P10TimeLbl.ForeColor = P11Lbl.ForeColor = P11EuroLbl.ForeColor = P11PriceLbl.ForeColor = P11TimeLbl.ForeColor = P12Lbl.ForeColor = P12EuroLbl.ForeColor = P12PriceLbl.ForeColor = P12TimeLbl.ForeColor = Color.LightGray;
      switch (product)
      {
        case 1:
          P1Lbl.ForeColor = P1EuroLbl.ForeColor = P1PriceLbl.ForeColor = P1TimeLbl.ForeColor = Color.Yellow;
          break;
        case 2:
          P2Lbl.ForeColor = P2EuroLbl.ForeColor = P2PriceLbl.ForeColor = P2TimeLbl.ForeColor = Color.Yellow;
          break;
        case 3:
          P3Lbl.ForeColor = P3EuroLbl.ForeColor = P3PriceLbl.ForeColor = P3TimeLbl.ForeColor = Color.Yellow;
          break;
        case 4:
          P4Lbl.ForeColor = P4EuroLbl.ForeColor = P4PriceLbl.ForeColor = P4TimeLbl.ForeColor = Color.Yellow;
          break;
        case 5:
          P5Lbl.ForeColor = P5EuroLbl.ForeColor = P5PriceLbl.ForeColor = P5TimeLbl.ForeColor = Color.Yellow;
          break;
        case 6:
          P6Lbl.ForeColor = P6EuroLbl.ForeColor = P6PriceLbl.ForeColor = P6TimeLbl.ForeColor = Color.Yellow;
          break;
        case 7:
          P7Lbl.ForeColor = P7EuroLbl.ForeColor = P7PriceLbl.ForeColor = P7TimeLbl.ForeColor = Color.Yellow;
          break;
        case 8:
          P8Lbl.ForeColor = P8EuroLbl.ForeColor = P8PriceLbl.ForeColor = P8TimeLbl.ForeColor = Color.Yellow;
          break;
        case 9:
          P9Lbl.ForeColor = P9EuroLbl.ForeColor = P9PriceLbl.ForeColor = P9TimeLbl.ForeColor = Color.Yellow;
          break;
        case 10:
          P10Lbl.ForeColor = P10EuroLbl.ForeColor = P10PriceLbl.ForeColor = P10TimeLbl.ForeColor = Color.Yellow;
          break;
        case 11:
          P11Lbl.ForeColor = P11EuroLbl.ForeColor = P11PriceLbl.ForeColor = P11TimeLbl.ForeColor = Color.Yellow;
          break;
        case 12:
          P12Lbl.ForeColor = P12EuroLbl.ForeColor = P12PriceLbl.ForeColor = P12TimeLbl.ForeColor = Color.Yellow;
          break;
      }
    }
    /// <summary>
    /// Product 1's drop tick, which also switches RandomTmr on. Setting Enabled again on later
    /// ticks has no further effect. Example ratio with Down 2, RandomDown 1.7 and a draw of 0.5: 1
    /// - (2 + 0.85)/100 = 0.9715.
    /// </summary>
    private void P1Timer_Tick(object eventSender, EventArgs eventArgs)
    {
      RandomTmr.Enabled = true;
      ChangeP1(1.0f - (P1Down + P1RandomDown * (float)random.NextDouble()) / 100f);
    }

    /// <summary>
    /// Each product's drop handler uses the same formula, 1 - (Down + RandomDown*r)/100, with its
    /// own product's settings. So every tick lowers the price by Down% up to (Down+RandomDown)%.
    /// </summary>
    private void P5Timer_Tick(object eventSender, EventArgs eventArgs) => ChangeP5(1.0f - (P5Down + P5RandomDown * (float)random.NextDouble()) / 100f);

    private void P7Timer_Tick(object eventSender, EventArgs eventArgs) => ChangeP7(1.0f - (P7Down + P7RandomDown * (float)random.NextDouble()) / 100f);

    private void P10Timer_Tick(object eventSender, EventArgs eventArgs) => ChangeP10(1.0f - (P10Down + P10RandomDown * (float)random.NextDouble()) / 100f);

    private void P4Timer_Tick(object eventSender, EventArgs eventArgs) => ChangeP4(1.0f - (P4Down + P4RandomDown * (float)random.NextDouble()) / 100f);

    private void P8Timer_Tick(object eventSender, EventArgs eventArgs) => ChangeP8(1.0f - (P8Down + P8RandomDown * (float)random.NextDouble()) / 100f);

    /// <summary>
    /// Load is hooked up before the controls are built. The product timers are created enabled
    /// inside InitializeComponent, so they start counting from construction rather than from Load.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public TeletextFrm()
    {
      Load += TeletextFrm_Load;
      InitializeComponent();
    }

    /// <summary>
    /// Shows RegisterFrm and seeds every price at the midpoint of its range. Example: Min 1.50 and
    /// Max 2.50 give 2.00, shown as "2.001". The midpoint is not rounded, so 1.25 and 1.50 give
    /// 1.375 until the first ChangeP rounds the result.
    /// </summary>
    private void TeletextFrm_Load(object eventSender, EventArgs eventArgs)
    {
      My.Project.Forms.RegisterFrm.Show();
      var settings = My.Project.Settings;
      P1Current = (settings.Product1.MinPrice + settings.Product1.MaxPrice) / 2f;
      P2Current = (settings.Product2.MinPrice + settings.Product2.MaxPrice) / 2f;
      P3Current = (settings.Product3.MinPrice + settings.Product3.MaxPrice) / 2f;
      P4Current = (settings.Product4.MinPrice + settings.Product4.MaxPrice) / 2f;
      P5Current = (settings.Product5.MinPrice + settings.Product5.MaxPrice) / 2f;
      P6Current = (settings.Product6.MinPrice + settings.Product6.MaxPrice) / 2f;
      P7Current = (settings.Product7.MinPrice + settings.Product7.MaxPrice) / 2f;
      P8Current = (settings.Product8.MinPrice + settings.Product8.MaxPrice) / 2f;
      P9Current = (settings.Product9.MinPrice + settings.Product9.MaxPrice) / 2f;
      P10Current = (settings.Product10.MinPrice + settings.Product10.MaxPrice) / 2f;
      P11Current = (settings.Product11.MinPrice + settings.Product11.MaxPrice) / 2f;
      P12Current = (settings.Product12.MinPrice + settings.Product12.MaxPrice) / 2f;
      // Replaces the designer's placeholder prices. The difference, percent and time labels keep
      // their placeholders until the first change for that row.
      P1PriceLbl.Text = string.Format("{0}", P1Current + 0.001);
      P2PriceLbl.Text = string.Format("{0}", P2Current + 0.001);
      P3PriceLbl.Text = string.Format("{0}", P3Current + 0.001);
      P4PriceLbl.Text = string.Format("{0}", P4Current + 0.001);
      P5PriceLbl.Text = string.Format("{0}", P5Current + 0.001);
      P6PriceLbl.Text = string.Format("{0}", P6Current + 0.001);
      P7PriceLbl.Text = string.Format("{0}", P7Current + 0.001);
      P8PriceLbl.Text = string.Format("{0}", P8Current + 0.001);
      P9PriceLbl.Text = string.Format("{0}", P9Current + 0.001);
      P10PriceLbl.Text = string.Format("{0}", P10Current + 0.001);
      P11PriceLbl.Text = string.Format("{0}", P11Current + 0.001);
      P12PriceLbl.Text = string.Format("{0}", P12Current + 0.001);
    }

    private void P12Timer_Tick(object eventSender, EventArgs eventArgs) => ChangeP12(1.0f - (P12Down + P12RandomDown * (float)random.NextDouble()) / 100f);

    /// <summary>
    /// One-shot action: shows both forms, then disables its own timer, so it runs once, about one
    /// second after start.
    /// </summary>
    private void OpenKassaTmr_Tick(object eventSender, EventArgs eventArgs)
    {
      My.Project.Forms.SettingsFrm.Show();
      My.Project.Forms.RegisterFrm.Show();
      OpenKassaTmr.Enabled = false;
    }

    private void P3Timer_Tick(object eventSender, EventArgs eventArgs) => ChangeP3(1.0f - (P3Down + P3RandomDown * (float)random.NextDouble()) / 100f);

    private void P6Timer_Tick(object eventSender, EventArgs eventArgs) => ChangeP6(1.0f - (P6Down + P6RandomDown * (float)random.NextDouble()) / 100f);

    /// <summary>
    /// About every 1.5 seconds it draws a whole number from 0 to 100, using Convert.ToInt32, which
    /// rounds to nearest. Values 1 to 12 each have roughly a 1% chance and raise that one product.
    /// Every other value does nothing, so about 12% of ticks produce a rise.
    /// </summary>
    private void RandomTmr_Tick(object eventSender, EventArgs eventArgs)
    {
      var draw = Convert.ToInt32(100.0f * (float)random.NextDouble());
      if (draw == 1)
      {
        // Each rise uses a second random draw: the ratio is 1 + (k*r + 1)/100, a rise between 1%
        // and (1+k)% with k set per product. Example with k 2.08 and r 0.4: 1.01832, so 2.00
        // becomes 2.03664, which rounds to 2.04.
        ChangeP1(1.0f + (2.08f * (float)random.NextDouble() + 1f) / 100f);
      }
      else if (draw == 2)
      {
        ChangeP2(1.0f + (2.37f * (float)random.NextDouble() + 1f) / 100f);
      }
      else if (draw == 3)
      {
        ChangeP3(1.0f + (2.15f * (float)random.NextDouble() + 1f) / 100f);
      }
      else if (draw == 4)
      {
        ChangeP4(1.0f + (1.18f * (float)random.NextDouble() + 1f) / 100f);
      }
      else if (draw == 5)
      {
        ChangeP5(1.0f + (1.95f * (float)random.NextDouble() + 1f) / 100f);
      }
      else if (draw == 6)
      {
        ChangeP6(1.0f + (2.32f * (float)random.NextDouble() + 1f) / 100f);
      }
      else if (draw == 7)
      {
        ChangeP7(1.0f + (2.03f * (float)random.NextDouble() + 1f) / 100f);
      }
      else if (draw == 8)
      {
        ChangeP8(1.0f + (2.46f * (float)random.NextDouble() + 1f) / 100f);
      }
      else if (draw == 9)
      {
        ChangeP9(1.0f + (1.85f * (float)random.NextDouble() + 1f) / 100f);
      }
      else if (draw == 10)
      {
        ChangeP10(1.0f + (3.5f * (float)random.NextDouble() + 1f) / 100f);
      }
      else if (draw == 11)
      {
        ChangeP11(1.0f + (2.18f * (float)random.NextDouble() + 1f) / 100f);
      }
      else
      {
        // Every draw outside 1 to 12 ends the tick without a change.
        if (draw != 12)
          return;
        ChangeP12(1.0f + (1.8f * (float)random.NextDouble() + 1f) / 100f);
      }
    }

    private void P9Timer_Tick(object eventSender, EventArgs eventArgs) => ChangeP9(1.0f - (P9Down + P9RandomDown * (float)random.NextDouble()) / 100f);

    private void P2Timer_Tick(object eventSender, EventArgs eventArgs) => ChangeP2(1.0f - (P2Down + P2RandomDown * (float)random.NextDouble()) / 100f);

    private void P11Timer_Tick(object eventSender, EventArgs eventArgs) => ChangeP11(1.0f - (P11Down + P11RandomDown * (float)random.NextDouble()) / 100f);

    /// <summary>
    /// Runs every second. It rewrites the clock in 24-hour HH:mm:ss and rebuilds the date header.
    /// </summary>
    private void TimeTmr_Tick(object eventSender, EventArgs eventArgs)
    {
      TimeLbl.Text = DateTime.Now.ToString("HH:mm:ss");
      var dayName = "";
      // The two-letter day abbreviation comes from this fixed switch, not from culture formatting.
      // The switch covers all seven days, so dayName never stays empty, but the month name after
      // it still follows the current culture.
      switch (DateTime.Today.DayOfWeek)
      {
        case DayOfWeek.Sunday:
          dayName = "zo";
          break;
        case DayOfWeek.Monday:
          dayName = "ma";
          break;
        case DayOfWeek.Tuesday:
          dayName = "di";
          break;
        case DayOfWeek.Wednesday:
          dayName = "wo";
          break;
        case DayOfWeek.Thursday:
          dayName = "do";
          break;
        case DayOfWeek.Friday:
          dayName = "vr";
          break;
        case DayOfWeek.Saturday:
          dayName = "za";
          break;
      }

      // Fixed prefix, then the day abbreviation, then the two-digit day and abbreviated month.
      Header2Lbl.Text = "    502  RTL7  " + dayName + " " + DateTime.Today.ToString("dd MMM");
    }

    /// <summary>
    /// Cancels every close request, whatever its reason, so the form stays open. With no border, it
    /// has no close box either.
    /// </summary>
    private void TeletextFrm_FormClosing(object sender, FormClosingEventArgs e) => e.Cancel = true;

    /// <summary>
    /// Standard designer disposal. Releasing components disposes the fifteen timers it owns, so no
    /// tick fires on a disposed form.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    protected override void Dispose(bool Disposing)
    {
      if (Disposing && components != null)
        components.Dispose();
      base.Dispose(Disposing);
    }

    /// <summary>
    /// Builds the page. Product rows sit at y = 114 and move down 28 pixels each row, ending at
    /// 422. Within a row, the name is at x = 16, the euro sign at 280, the price at 301, the
    /// difference at 436, the percent at 556 and the time at 714. Drop timers tick at staggered
    /// intervals between about 93 and 131 seconds, RandomTmr ticks every 1493 ms, and OpenKassaTmr
    /// and TimeTmr tick every second. P5PriceLbl sets no BackColor, so it takes the form's black.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    private void InitializeComponent()
    {
      components = new Container();
      var resources = new ComponentResourceManager(typeof(TeletextFrm));
      Label1 = new Label();
      Header4bLbl = new Label();
      P12EuroLbl = new Label();
      P11EuroLbl = new Label();
      P10EuroLbl = new Label();
      P9EuroLbl = new Label();
      P8EuroLbl = new Label();
      P7EuroLbl = new Label();
      P6EuroLbl = new Label();
      P5EuroLbl = new Label();
      P4EuroLbl = new Label();
      P3EuroLbl = new Label();
      P2EuroLbl = new Label();
      P1EuroLbl = new Label();
      P12PriceLbl = new Label();
      P11PriceLbl = new Label();
      P10PriceLbl = new Label();
      P9PriceLbl = new Label();
      P8PriceLbl = new Label();
      P7PriceLbl = new Label();
      P6PriceLbl = new Label();
      P4PriceLbl = new Label();
      P3PriceLbl = new Label();
      P2PriceLbl = new Label();
      P1PriceLbl = new Label();
      P12DifferenceLbl = new Label();
      P11DifferenceLbl = new Label();
      P10DifferenceLbl = new Label();
      P9DifferenceLbl = new Label();
      P8DifferenceLbl = new Label();
      P7DifferenceLbl = new Label();
      P6DifferenceLbl = new Label();
      P5DifferenceLbl = new Label();
      P4DifferenceLbl = new Label();
      P3DifferenceLbl = new Label();
      P2DifferenceLbl = new Label();
      P1DifferenceLbl = new Label();
      P12PercentLbl = new Label();
      P11PercentLbl = new Label();
      P10PercentLbl = new Label();
      P9PercentLbl = new Label();
      P8PercentLbl = new Label();
      P7PercentLbl = new Label();
      P6PercentLbl = new Label();
      P4PercentLbl = new Label();
      P3PercentLbl = new Label();
      P2PercentLbl = new Label();
      P1PercentLbl = new Label();
      P12TimeLbl = new Label();
      P11TimeLbl = new Label();
      P10TimeLbl = new Label();
      P9TimeLbl = new Label();
      P8TimeLbl = new Label();
      P7TimeLbl = new Label();
      P6TimeLbl = new Label();
      P5TimeLbl = new Label();
      P4TimeLbl = new Label();
      P3TimeLbl = new Label();
      P2TimeLbl = new Label();
      P1TimeLbl = new Label();
      P7Lbl = new Label();
      P12Lbl = new Label();
      P6Lbl = new Label();
      P11Lbl = new Label();
      P10Lbl = new Label();
      P9Lbl = new Label();
      P5Lbl = new Label();
      P4Lbl = new Label();
      P3Lbl = new Label();
      P2Lbl = new Label();
      P8Lbl = new Label();
      P1Lbl = new Label();
      Header1dLbl = new Label();
      Header1cLbl = new Label();
      Header1bLbl = new Label();
      Header1aLbl = new Label();
      FooterDLbl = new Label();
      FooterC3Lbl = new Label();
      FooterC2Lbl = new Label();
      FooterC1Lbl = new Label();
      FooterBLbl = new Label();
      FooterA3Lbl = new Label();
      FooterA2Lbl = new Label();
      FooterA1Lbl = new Label();
      TimeLbl = new Label();
      Header4aLbl = new Label();
      Header3bLbl = new Label();
      Header3aLbl = new Label();
      Header2Lbl = new Label();
      FooterTVExtraLbl = new Label();
      FooterKoersenLbl = new Label();
      FooterRTLZLbl = new Label();
      FooterVolgendeLbl = new Label();
      OpenKassaTmr = new Timer(components);
      P12Timer = new Timer(components);
      P11Timer = new Timer(components);
      P10Timer = new Timer(components);
      P9Timer = new Timer(components);
      P8Timer = new Timer(components);
      P7Timer = new Timer(components);
      P6Timer = new Timer(components);
      P5Timer = new Timer(components);
      P4Timer = new Timer(components);
      P3Timer = new Timer(components);
      P1Timer = new Timer(components);
      P2Timer = new Timer(components);
      RandomTmr = new Timer(components);
      TimeTmr = new Timer(components);
      P5PriceLbl = new Label();
      P5PercentLbl = new Label();
      SuspendLayout();
      // 
      // Label1
      // 
      Label1.BackColor = Color.Red;
      Label1.Cursor = Cursors.Default;
      Label1.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      Label1.ForeColor = Color.Yellow;
      Label1.Location = new Point(16, 472);
      Label1.Name = "Label1";
      Label1.RightToLeft = RightToLeft.No;
      Label1.Size = new Size(105, 25);
      Label1.TabIndex = 94;
      Label1.Text = "   508 ";
      // 
      // Header4bLbl
      // 
      Header4bLbl.BackColor = Color.Yellow;
      Header4bLbl.Cursor = Cursors.Default;
      Header4bLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      Header4bLbl.ForeColor = SystemColors.WindowText;
      Header4bLbl.Location = new Point(744, 80);
      Header4bLbl.Name = "Header4bLbl";
      Header4bLbl.RightToLeft = RightToLeft.No;
      Header4bLbl.Size = new Size(49, 25);
      Header4bLbl.TabIndex = 93;
      Header4bLbl.Text = "om:";
      Header4bLbl.TextAlign = ContentAlignment.TopRight;
      // 
      // P12EuroLbl
      // 
      P12EuroLbl.BackColor = Color.Black;
      P12EuroLbl.Cursor = Cursors.Default;
      P12EuroLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P12EuroLbl.ForeColor = Color.FromArgb(224, 224, 224);
      P12EuroLbl.Location = new Point(280, 422);
      P12EuroLbl.Name = "P12EuroLbl";
      P12EuroLbl.RightToLeft = RightToLeft.No;
      P12EuroLbl.Size = new Size(17, 24);
      P12EuroLbl.TabIndex = 92;
      P12EuroLbl.Text = "€";
      // 
      // P11EuroLbl
      // 
      P11EuroLbl.BackColor = Color.Black;
      P11EuroLbl.Cursor = Cursors.Default;
      P11EuroLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P11EuroLbl.ForeColor = Color.FromArgb(224, 224, 224);
      P11EuroLbl.Location = new Point(280, 394);
      P11EuroLbl.Name = "P11EuroLbl";
      P11EuroLbl.RightToLeft = RightToLeft.No;
      P11EuroLbl.Size = new Size(17, 25);
      P11EuroLbl.TabIndex = 91;
      P11EuroLbl.Text = "€";
      // 
      // P10EuroLbl
      // 
      P10EuroLbl.BackColor = Color.Black;
      P10EuroLbl.Cursor = Cursors.Default;
      P10EuroLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P10EuroLbl.ForeColor = Color.FromArgb(224, 224, 224);
      P10EuroLbl.Location = new Point(280, 366);
      P10EuroLbl.Name = "P10EuroLbl";
      P10EuroLbl.RightToLeft = RightToLeft.No;
      P10EuroLbl.Size = new Size(17, 25);
      P10EuroLbl.TabIndex = 90;
      P10EuroLbl.Text = "€";
      // 
      // P9EuroLbl
      // 
      P9EuroLbl.BackColor = Color.Black;
      P9EuroLbl.Cursor = Cursors.Default;
      P9EuroLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P9EuroLbl.ForeColor = Color.FromArgb(224, 224, 224);
      P9EuroLbl.Location = new Point(280, 338);
      P9EuroLbl.Name = "P9EuroLbl";
      P9EuroLbl.RightToLeft = RightToLeft.No;
      P9EuroLbl.Size = new Size(17, 25);
      P9EuroLbl.TabIndex = 89;
      P9EuroLbl.Text = "€";
      // 
      // P8EuroLbl
      // 
      P8EuroLbl.BackColor = Color.Black;
      P8EuroLbl.Cursor = Cursors.Default;
      P8EuroLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P8EuroLbl.ForeColor = Color.FromArgb(224, 224, 224);
      P8EuroLbl.Location = new Point(280, 310);
      P8EuroLbl.Name = "P8EuroLbl";
      P8EuroLbl.RightToLeft = RightToLeft.No;
      P8EuroLbl.Size = new Size(17, 25);
      P8EuroLbl.TabIndex = 88;
      P8EuroLbl.Text = "€";
      // 
      // P7EuroLbl
      // 
      P7EuroLbl.BackColor = Color.Black;
      P7EuroLbl.Cursor = Cursors.Default;
      P7EuroLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P7EuroLbl.ForeColor = Color.FromArgb(224, 224, 224);
      P7EuroLbl.Location = new Point(280, 282);
      P7EuroLbl.Name = "P7EuroLbl";
      P7EuroLbl.RightToLeft = RightToLeft.No;
      P7EuroLbl.Size = new Size(17, 25);
      P7EuroLbl.TabIndex = 87;
      P7EuroLbl.Text = "€";
      // 
      // P6EuroLbl
      // 
      P6EuroLbl.BackColor = Color.Black;
      P6EuroLbl.Cursor = Cursors.Default;
      P6EuroLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P6EuroLbl.ForeColor = Color.FromArgb(224, 224, 224);
      P6EuroLbl.Location = new Point(280, 254);
      P6EuroLbl.Name = "P6EuroLbl";
      P6EuroLbl.RightToLeft = RightToLeft.No;
      P6EuroLbl.Size = new Size(17, 25);
      P6EuroLbl.TabIndex = 86;
      P6EuroLbl.Text = "€";
      // 
      // P5EuroLbl
      // 
      P5EuroLbl.BackColor = Color.Black;
      P5EuroLbl.Cursor = Cursors.Default;
      P5EuroLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P5EuroLbl.ForeColor = Color.FromArgb(224, 224, 224);
      P5EuroLbl.Location = new Point(280, 226);
      P5EuroLbl.Name = "P5EuroLbl";
      P5EuroLbl.RightToLeft = RightToLeft.No;
      P5EuroLbl.Size = new Size(17, 25);
      P5EuroLbl.TabIndex = 85;
      P5EuroLbl.Text = "€";
      // 
      // P4EuroLbl
      // 
      P4EuroLbl.BackColor = Color.Black;
      P4EuroLbl.Cursor = Cursors.Default;
      P4EuroLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P4EuroLbl.ForeColor = Color.FromArgb(224, 224, 224);
      P4EuroLbl.Location = new Point(280, 198);
      P4EuroLbl.Name = "P4EuroLbl";
      P4EuroLbl.RightToLeft = RightToLeft.No;
      P4EuroLbl.Size = new Size(17, 25);
      P4EuroLbl.TabIndex = 84;
      P4EuroLbl.Text = "€";
      // 
      // P3EuroLbl
      // 
      P3EuroLbl.BackColor = Color.Black;
      P3EuroLbl.Cursor = Cursors.Default;
      P3EuroLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P3EuroLbl.ForeColor = Color.FromArgb(224, 224, 224);
      P3EuroLbl.Location = new Point(280, 170);
      P3EuroLbl.Name = "P3EuroLbl";
      P3EuroLbl.RightToLeft = RightToLeft.No;
      P3EuroLbl.Size = new Size(17, 25);
      P3EuroLbl.TabIndex = 83;
      P3EuroLbl.Text = "€";
      // 
      // P2EuroLbl
      // 
      P2EuroLbl.BackColor = Color.Black;
      P2EuroLbl.Cursor = Cursors.Default;
      P2EuroLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P2EuroLbl.ForeColor = Color.FromArgb(224, 224, 224);
      P2EuroLbl.Location = new Point(280, 142);
      P2EuroLbl.Name = "P2EuroLbl";
      P2EuroLbl.RightToLeft = RightToLeft.No;
      P2EuroLbl.Size = new Size(17, 25);
      P2EuroLbl.TabIndex = 82;
      P2EuroLbl.Text = "€";
      // 
      // P1EuroLbl
      // 
      P1EuroLbl.BackColor = Color.Black;
      P1EuroLbl.Cursor = Cursors.Default;
      P1EuroLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P1EuroLbl.ForeColor = Color.FromArgb(224, 224, 224);
      P1EuroLbl.Location = new Point(280, 114);
      P1EuroLbl.Name = "P1EuroLbl";
      P1EuroLbl.RightToLeft = RightToLeft.No;
      P1EuroLbl.Size = new Size(17, 25);
      P1EuroLbl.TabIndex = 81;
      P1EuroLbl.Text = "€";
      // 
      // P12PriceLbl
      // 
      P12PriceLbl.BackColor = Color.Black;
      P12PriceLbl.Cursor = Cursors.Default;
      P12PriceLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P12PriceLbl.ForeColor = Color.FromArgb(224, 224, 224);
      P12PriceLbl.Location = new Point(301, 422);
      P12PriceLbl.Name = "P12PriceLbl";
      P12PriceLbl.RightToLeft = RightToLeft.No;
      P12PriceLbl.Size = new Size(70, 24);
      P12PriceLbl.TabIndex = 80;
      P12PriceLbl.Text = "1,00";
      // 
      // P11PriceLbl
      // 
      P11PriceLbl.BackColor = Color.Black;
      P11PriceLbl.Cursor = Cursors.Default;
      P11PriceLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P11PriceLbl.ForeColor = Color.FromArgb(224, 224, 224);
      P11PriceLbl.Location = new Point(301, 394);
      P11PriceLbl.Name = "P11PriceLbl";
      P11PriceLbl.RightToLeft = RightToLeft.No;
      P11PriceLbl.Size = new Size(70, 25);
      P11PriceLbl.TabIndex = 79;
      P11PriceLbl.Text = "2,00";
      // 
      // P10PriceLbl
      // 
      P10PriceLbl.BackColor = Color.Black;
      P10PriceLbl.Cursor = Cursors.Default;
      P10PriceLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P10PriceLbl.ForeColor = Color.FromArgb(224, 224, 224);
      P10PriceLbl.Location = new Point(301, 366);
      P10PriceLbl.Name = "P10PriceLbl";
      P10PriceLbl.RightToLeft = RightToLeft.No;
      P10PriceLbl.Size = new Size(70, 25);
      P10PriceLbl.TabIndex = 78;
      P10PriceLbl.Text = "1,00";
      // 
      // P9PriceLbl
      // 
      P9PriceLbl.BackColor = Color.Black;
      P9PriceLbl.Cursor = Cursors.Default;
      P9PriceLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P9PriceLbl.ForeColor = Color.FromArgb(224, 224, 224);
      P9PriceLbl.Location = new Point(301, 338);
      P9PriceLbl.Name = "P9PriceLbl";
      P9PriceLbl.RightToLeft = RightToLeft.No;
      P9PriceLbl.Size = new Size(70, 25);
      P9PriceLbl.TabIndex = 77;
      P9PriceLbl.Text = "1,00";
      // 
      // P8PriceLbl
      // 
      P8PriceLbl.BackColor = Color.Black;
      P8PriceLbl.Cursor = Cursors.Default;
      P8PriceLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P8PriceLbl.ForeColor = Color.FromArgb(224, 224, 224);
      P8PriceLbl.Location = new Point(301, 310);
      P8PriceLbl.Name = "P8PriceLbl";
      P8PriceLbl.RightToLeft = RightToLeft.No;
      P8PriceLbl.Size = new Size(70, 25);
      P8PriceLbl.TabIndex = 76;
      P8PriceLbl.Text = "1,00";
      // 
      // P7PriceLbl
      // 
      P7PriceLbl.BackColor = Color.Black;
      P7PriceLbl.Cursor = Cursors.Default;
      P7PriceLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P7PriceLbl.ForeColor = Color.FromArgb(224, 224, 224);
      P7PriceLbl.Location = new Point(301, 282);
      P7PriceLbl.Name = "P7PriceLbl";
      P7PriceLbl.RightToLeft = RightToLeft.No;
      P7PriceLbl.Size = new Size(70, 25);
      P7PriceLbl.TabIndex = 75;
      P7PriceLbl.Text = "2,00";
      // 
      // P6PriceLbl
      // 
      P6PriceLbl.BackColor = Color.Black;
      P6PriceLbl.Cursor = Cursors.Default;
      P6PriceLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P6PriceLbl.ForeColor = Color.FromArgb(224, 224, 224);
      P6PriceLbl.Location = new Point(301, 254);
      P6PriceLbl.Name = "P6PriceLbl";
      P6PriceLbl.RightToLeft = RightToLeft.No;
      P6PriceLbl.Size = new Size(70, 25);
      P6PriceLbl.TabIndex = 74;
      P6PriceLbl.Text = "2,00";
      // 
      // P4PriceLbl
      // 
      P4PriceLbl.BackColor = Color.Black;
      P4PriceLbl.Cursor = Cursors.Default;
      P4PriceLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P4PriceLbl.ForeColor = Color.FromArgb(224, 224, 224);
      P4PriceLbl.Location = new Point(301, 198);
      P4PriceLbl.Name = "P4PriceLbl";
      P4PriceLbl.RightToLeft = RightToLeft.No;
      P4PriceLbl.Size = new Size(70, 25);
      P4PriceLbl.TabIndex = 72;
      P4PriceLbl.Text = "2,00";
      // 
      // P3PriceLbl
      // 
      P3PriceLbl.BackColor = Color.Black;
      P3PriceLbl.Cursor = Cursors.Default;
      P3PriceLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P3PriceLbl.ForeColor = Color.FromArgb(224, 224, 224);
      P3PriceLbl.Location = new Point(301, 170);
      P3PriceLbl.Name = "P3PriceLbl";
      P3PriceLbl.RightToLeft = RightToLeft.No;
      P3PriceLbl.Size = new Size(70, 25);
      P3PriceLbl.TabIndex = 71;
      P3PriceLbl.Text = "2,00";
      // 
      // P2PriceLbl
      // 
      P2PriceLbl.BackColor = Color.Black;
      P2PriceLbl.Cursor = Cursors.Default;
      P2PriceLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P2PriceLbl.ForeColor = Color.FromArgb(224, 224, 224);
      P2PriceLbl.Location = new Point(301, 142);
      P2PriceLbl.Name = "P2PriceLbl";
      P2PriceLbl.RightToLeft = RightToLeft.No;
      P2PriceLbl.Size = new Size(70, 25);
      P2PriceLbl.TabIndex = 70;
      P2PriceLbl.Text = "2,00";
      // 
      // P1PriceLbl
      // 
      P1PriceLbl.BackColor = Color.Black;
      P1PriceLbl.Cursor = Cursors.Default;
      P1PriceLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P1PriceLbl.ForeColor = Color.FromArgb(224, 224, 224);
      P1PriceLbl.Location = new Point(301, 114);
      P1PriceLbl.Name = "P1PriceLbl";
      P1PriceLbl.RightToLeft = RightToLeft.No;
      P1PriceLbl.Size = new Size(70, 25);
      P1PriceLbl.TabIndex = 69;
      P1PriceLbl.Text = "1,00";
      // 
      // P12DifferenceLbl
      // 
      P12DifferenceLbl.BackColor = Color.Black;
      P12DifferenceLbl.Cursor = Cursors.Default;
      P12DifferenceLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P12DifferenceLbl.ForeColor = Color.LightGreen;
      P12DifferenceLbl.Location = new Point(436, 422);
      P12DifferenceLbl.Name = "P12DifferenceLbl";
      P12DifferenceLbl.RightToLeft = RightToLeft.No;
      P12DifferenceLbl.Size = new Size(85, 24);
      P12DifferenceLbl.TabIndex = 68;
      P12DifferenceLbl.Text = " Onv.";
      // 
      // P11DifferenceLbl
      // 
      P11DifferenceLbl.BackColor = Color.Black;
      P11DifferenceLbl.Cursor = Cursors.Default;
      P11DifferenceLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P11DifferenceLbl.ForeColor = Color.LightGreen;
      P11DifferenceLbl.Location = new Point(436, 394);
      P11DifferenceLbl.Name = "P11DifferenceLbl";
      P11DifferenceLbl.RightToLeft = RightToLeft.No;
      P11DifferenceLbl.Size = new Size(85, 24);
      P11DifferenceLbl.TabIndex = 67;
      P11DifferenceLbl.Text = " Onv.";
      // 
      // P10DifferenceLbl
      // 
      P10DifferenceLbl.BackColor = Color.Black;
      P10DifferenceLbl.Cursor = Cursors.Default;
      P10DifferenceLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P10DifferenceLbl.ForeColor = Color.LightGreen;
      P10DifferenceLbl.Location = new Point(436, 366);
      P10DifferenceLbl.Name = "P10DifferenceLbl";
      P10DifferenceLbl.RightToLeft = RightToLeft.No;
      P10DifferenceLbl.Size = new Size(85, 24);
      P10DifferenceLbl.TabIndex = 66;
      P10DifferenceLbl.Text = " Onv.";
      // 
      // P9DifferenceLbl
      // 
      P9DifferenceLbl.BackColor = Color.Black;
      P9DifferenceLbl.Cursor = Cursors.Default;
      P9DifferenceLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P9DifferenceLbl.ForeColor = Color.LightGreen;
      P9DifferenceLbl.Location = new Point(436, 338);
      P9DifferenceLbl.Name = "P9DifferenceLbl";
      P9DifferenceLbl.RightToLeft = RightToLeft.No;
      P9DifferenceLbl.Size = new Size(85, 24);
      P9DifferenceLbl.TabIndex = 65;
      P9DifferenceLbl.Text = " Onv.";
      // 
      // P8DifferenceLbl
      // 
      P8DifferenceLbl.BackColor = Color.Black;
      P8DifferenceLbl.Cursor = Cursors.Default;
      P8DifferenceLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P8DifferenceLbl.ForeColor = Color.LightGreen;
      P8DifferenceLbl.Location = new Point(436, 310);
      P8DifferenceLbl.Name = "P8DifferenceLbl";
      P8DifferenceLbl.RightToLeft = RightToLeft.No;
      P8DifferenceLbl.Size = new Size(85, 24);
      P8DifferenceLbl.TabIndex = 64;
      P8DifferenceLbl.Text = " Onv.";
      // 
      // P7DifferenceLbl
      // 
      P7DifferenceLbl.BackColor = Color.Black;
      P7DifferenceLbl.Cursor = Cursors.Default;
      P7DifferenceLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P7DifferenceLbl.ForeColor = Color.LightGreen;
      P7DifferenceLbl.Location = new Point(436, 282);
      P7DifferenceLbl.Name = "P7DifferenceLbl";
      P7DifferenceLbl.RightToLeft = RightToLeft.No;
      P7DifferenceLbl.Size = new Size(85, 24);
      P7DifferenceLbl.TabIndex = 63;
      P7DifferenceLbl.Text = " Onv.";
      // 
      // P6DifferenceLbl
      // 
      P6DifferenceLbl.BackColor = Color.Black;
      P6DifferenceLbl.Cursor = Cursors.Default;
      P6DifferenceLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P6DifferenceLbl.ForeColor = Color.LightGreen;
      P6DifferenceLbl.Location = new Point(436, 254);
      P6DifferenceLbl.Name = "P6DifferenceLbl";
      P6DifferenceLbl.RightToLeft = RightToLeft.No;
      P6DifferenceLbl.Size = new Size(85, 24);
      P6DifferenceLbl.TabIndex = 62;
      P6DifferenceLbl.Text = " Onv.";
      // 
      // P5DifferenceLbl
      // 
      P5DifferenceLbl.BackColor = Color.Black;
      P5DifferenceLbl.Cursor = Cursors.Default;
      P5DifferenceLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P5DifferenceLbl.ForeColor = Color.LightGreen;
      P5DifferenceLbl.Location = new Point(436, 226);
      P5DifferenceLbl.Name = "P5DifferenceLbl";
      P5DifferenceLbl.RightToLeft = RightToLeft.No;
      P5DifferenceLbl.Size = new Size(85, 24);
      P5DifferenceLbl.TabIndex = 61;
      P5DifferenceLbl.Text = " Onv.";
      // 
      // P4DifferenceLbl
      // 
      P4DifferenceLbl.BackColor = Color.Black;
      P4DifferenceLbl.Cursor = Cursors.Default;
      P4DifferenceLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P4DifferenceLbl.ForeColor = Color.LightGreen;
      P4DifferenceLbl.Location = new Point(436, 198);
      P4DifferenceLbl.Name = "P4DifferenceLbl";
      P4DifferenceLbl.RightToLeft = RightToLeft.No;
      P4DifferenceLbl.Size = new Size(85, 24);
      P4DifferenceLbl.TabIndex = 60;
      P4DifferenceLbl.Text = " Onv.";
      // 
      // P3DifferenceLbl
      // 
      P3DifferenceLbl.BackColor = Color.Black;
      P3DifferenceLbl.Cursor = Cursors.Default;
      P3DifferenceLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P3DifferenceLbl.ForeColor = Color.LightGreen;
      P3DifferenceLbl.Location = new Point(436, 170);
      P3DifferenceLbl.Name = "P3DifferenceLbl";
      P3DifferenceLbl.RightToLeft = RightToLeft.No;
      P3DifferenceLbl.Size = new Size(85, 24);
      P3DifferenceLbl.TabIndex = 59;
      P3DifferenceLbl.Text = " Onv.";
      // 
      // P2DifferenceLbl
      // 
      P2DifferenceLbl.BackColor = Color.Black;
      P2DifferenceLbl.Cursor = Cursors.Default;
      P2DifferenceLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P2DifferenceLbl.ForeColor = Color.LightGreen;
      P2DifferenceLbl.Location = new Point(436, 142);
      P2DifferenceLbl.Name = "P2DifferenceLbl";
      P2DifferenceLbl.RightToLeft = RightToLeft.No;
      P2DifferenceLbl.Size = new Size(85, 24);
      P2DifferenceLbl.TabIndex = 58;
      P2DifferenceLbl.Text = " Onv.";
      // 
      // P1DifferenceLbl
      // 
      P1DifferenceLbl.BackColor = Color.Black;
      P1DifferenceLbl.Cursor = Cursors.Default;
      P1DifferenceLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P1DifferenceLbl.ForeColor = Color.LightGreen;
      P1DifferenceLbl.Location = new Point(436, 114);
      P1DifferenceLbl.Name = "P1DifferenceLbl";
      P1DifferenceLbl.RightToLeft = RightToLeft.No;
      P1DifferenceLbl.Size = new Size(85, 24);
      P1DifferenceLbl.TabIndex = 57;
      P1DifferenceLbl.Text = " Onv.";
      // 
      // P12PercentLbl
      // 
      P12PercentLbl.BackColor = Color.Black;
      P12PercentLbl.Cursor = Cursors.Default;
      P12PercentLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P12PercentLbl.ForeColor = Color.LightGreen;
      P12PercentLbl.Location = new Point(556, 422);
      P12PercentLbl.Name = "P12PercentLbl";
      P12PercentLbl.RightToLeft = RightToLeft.No;
      P12PercentLbl.Size = new Size(115, 24);
      P12PercentLbl.TabIndex = 56;
      P12PercentLbl.Text = "Onv.%";
      P12PercentLbl.TextAlign = ContentAlignment.TopRight;
      // 
      // P11PercentLbl
      // 
      P11PercentLbl.BackColor = Color.Black;
      P11PercentLbl.Cursor = Cursors.Default;
      P11PercentLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P11PercentLbl.ForeColor = Color.LightGreen;
      P11PercentLbl.Location = new Point(556, 394);
      P11PercentLbl.Name = "P11PercentLbl";
      P11PercentLbl.RightToLeft = RightToLeft.No;
      P11PercentLbl.Size = new Size(115, 25);
      P11PercentLbl.TabIndex = 55;
      P11PercentLbl.Text = "Onv.%";
      P11PercentLbl.TextAlign = ContentAlignment.TopRight;
      // 
      // P10PercentLbl
      // 
      P10PercentLbl.BackColor = Color.Black;
      P10PercentLbl.Cursor = Cursors.Default;
      P10PercentLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P10PercentLbl.ForeColor = Color.LightGreen;
      P10PercentLbl.Location = new Point(556, 366);
      P10PercentLbl.Name = "P10PercentLbl";
      P10PercentLbl.RightToLeft = RightToLeft.No;
      P10PercentLbl.Size = new Size(115, 25);
      P10PercentLbl.TabIndex = 54;
      P10PercentLbl.Text = "Onv.%";
      P10PercentLbl.TextAlign = ContentAlignment.TopRight;
      // 
      // P9PercentLbl
      // 
      P9PercentLbl.BackColor = Color.Black;
      P9PercentLbl.Cursor = Cursors.Default;
      P9PercentLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P9PercentLbl.ForeColor = Color.LightGreen;
      P9PercentLbl.Location = new Point(556, 338);
      P9PercentLbl.Name = "P9PercentLbl";
      P9PercentLbl.RightToLeft = RightToLeft.No;
      P9PercentLbl.Size = new Size(115, 25);
      P9PercentLbl.TabIndex = 53;
      P9PercentLbl.Text = "Onv.%";
      P9PercentLbl.TextAlign = ContentAlignment.TopRight;
      // 
      // P8PercentLbl
      // 
      P8PercentLbl.BackColor = Color.Black;
      P8PercentLbl.Cursor = Cursors.Default;
      P8PercentLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P8PercentLbl.ForeColor = Color.LightGreen;
      P8PercentLbl.Location = new Point(556, 310);
      P8PercentLbl.Name = "P8PercentLbl";
      P8PercentLbl.RightToLeft = RightToLeft.No;
      P8PercentLbl.Size = new Size(115, 25);
      P8PercentLbl.TabIndex = 52;
      P8PercentLbl.Text = "Onv.%";
      P8PercentLbl.TextAlign = ContentAlignment.TopRight;
      // 
      // P7PercentLbl
      // 
      P7PercentLbl.BackColor = Color.Black;
      P7PercentLbl.Cursor = Cursors.Default;
      P7PercentLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P7PercentLbl.ForeColor = Color.LightGreen;
      P7PercentLbl.Location = new Point(556, 282);
      P7PercentLbl.Name = "P7PercentLbl";
      P7PercentLbl.RightToLeft = RightToLeft.No;
      P7PercentLbl.Size = new Size(115, 25);
      P7PercentLbl.TabIndex = 51;
      P7PercentLbl.Text = "Onv.%";
      P7PercentLbl.TextAlign = ContentAlignment.TopRight;
      // 
      // P6PercentLbl
      // 
      P6PercentLbl.BackColor = Color.Black;
      P6PercentLbl.Cursor = Cursors.Default;
      P6PercentLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P6PercentLbl.ForeColor = Color.LightGreen;
      P6PercentLbl.Location = new Point(556, 254);
      P6PercentLbl.Name = "P6PercentLbl";
      P6PercentLbl.RightToLeft = RightToLeft.No;
      P6PercentLbl.Size = new Size(115, 25);
      P6PercentLbl.TabIndex = 50;
      P6PercentLbl.Text = "Onv.%";
      P6PercentLbl.TextAlign = ContentAlignment.TopRight;
      // 
      // P4PercentLbl
      // 
      P4PercentLbl.BackColor = Color.Black;
      P4PercentLbl.Cursor = Cursors.Default;
      P4PercentLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P4PercentLbl.ForeColor = Color.LightGreen;
      P4PercentLbl.Location = new Point(556, 198);
      P4PercentLbl.Name = "P4PercentLbl";
      P4PercentLbl.RightToLeft = RightToLeft.No;
      P4PercentLbl.Size = new Size(115, 25);
      P4PercentLbl.TabIndex = 48;
      P4PercentLbl.Text = "Onv.%";
      P4PercentLbl.TextAlign = ContentAlignment.TopRight;
      // 
      // P3PercentLbl
      // 
      P3PercentLbl.BackColor = Color.Black;
      P3PercentLbl.Cursor = Cursors.Default;
      P3PercentLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P3PercentLbl.ForeColor = Color.LightGreen;
      P3PercentLbl.Location = new Point(556, 170);
      P3PercentLbl.Name = "P3PercentLbl";
      P3PercentLbl.RightToLeft = RightToLeft.No;
      P3PercentLbl.Size = new Size(115, 25);
      P3PercentLbl.TabIndex = 47;
      P3PercentLbl.Text = "Onv.%";
      P3PercentLbl.TextAlign = ContentAlignment.TopRight;
      // 
      // P2PercentLbl
      // 
      P2PercentLbl.BackColor = Color.Black;
      P2PercentLbl.Cursor = Cursors.Default;
      P2PercentLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P2PercentLbl.ForeColor = Color.LightGreen;
      P2PercentLbl.Location = new Point(556, 142);
      P2PercentLbl.Name = "P2PercentLbl";
      P2PercentLbl.RightToLeft = RightToLeft.No;
      P2PercentLbl.Size = new Size(115, 25);
      P2PercentLbl.TabIndex = 46;
      P2PercentLbl.Text = "Onv.%";
      P2PercentLbl.TextAlign = ContentAlignment.TopRight;
      // 
      // P1PercentLbl
      // 
      P1PercentLbl.BackColor = Color.Black;
      P1PercentLbl.Cursor = Cursors.Default;
      P1PercentLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P1PercentLbl.ForeColor = Color.LightGreen;
      P1PercentLbl.Location = new Point(556, 114);
      P1PercentLbl.Name = "P1PercentLbl";
      P1PercentLbl.RightToLeft = RightToLeft.No;
      P1PercentLbl.Size = new Size(115, 25);
      P1PercentLbl.TabIndex = 45;
      P1PercentLbl.Text = "Onv.%";
      P1PercentLbl.TextAlign = ContentAlignment.TopRight;
      // 
      // P12TimeLbl
      // 
      P12TimeLbl.BackColor = Color.Black;
      P12TimeLbl.Cursor = Cursors.Default;
      P12TimeLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P12TimeLbl.ForeColor = Color.FromArgb(224, 224, 224);
      P12TimeLbl.Location = new Point(714, 422);
      P12TimeLbl.Name = "P12TimeLbl";
      P12TimeLbl.RightToLeft = RightToLeft.No;
      P12TimeLbl.Size = new Size(85, 24);
      P12TimeLbl.TabIndex = 44;
      P12TimeLbl.Text = "00:00";
      // 
      // P11TimeLbl
      // 
      P11TimeLbl.AutoSize = true;
      P11TimeLbl.BackColor = Color.Black;
      P11TimeLbl.Cursor = Cursors.Default;
      P11TimeLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P11TimeLbl.ForeColor = Color.FromArgb(224, 224, 224);
      P11TimeLbl.Location = new Point(714, 394);
      P11TimeLbl.Name = "P11TimeLbl";
      P11TimeLbl.RightToLeft = RightToLeft.No;
      P11TimeLbl.Size = new Size(85, 24);
      P11TimeLbl.TabIndex = 43;
      P11TimeLbl.Text = "00:00";
      // 
      // P10TimeLbl
      // 
      P10TimeLbl.AutoSize = true;
      P10TimeLbl.BackColor = Color.Black;
      P10TimeLbl.Cursor = Cursors.Default;
      P10TimeLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P10TimeLbl.ForeColor = Color.FromArgb(224, 224, 224);
      P10TimeLbl.Location = new Point(714, 366);
      P10TimeLbl.Name = "P10TimeLbl";
      P10TimeLbl.RightToLeft = RightToLeft.No;
      P10TimeLbl.Size = new Size(85, 24);
      P10TimeLbl.TabIndex = 42;
      P10TimeLbl.Text = "00:00";
      // 
      // P9TimeLbl
      // 
      P9TimeLbl.AutoSize = true;
      P9TimeLbl.BackColor = Color.Black;
      P9TimeLbl.Cursor = Cursors.Default;
      P9TimeLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P9TimeLbl.ForeColor = Color.FromArgb(224, 224, 224);
      P9TimeLbl.Location = new Point(714, 338);
      P9TimeLbl.Name = "P9TimeLbl";
      P9TimeLbl.RightToLeft = RightToLeft.No;
      P9TimeLbl.Size = new Size(85, 24);
      P9TimeLbl.TabIndex = 41;
      P9TimeLbl.Text = "00:00";
      // 
      // P8TimeLbl
      // 
      P8TimeLbl.AutoSize = true;
      P8TimeLbl.BackColor = Color.Black;
      P8TimeLbl.Cursor = Cursors.Default;
      P8TimeLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P8TimeLbl.ForeColor = Color.FromArgb(224, 224, 224);
      P8TimeLbl.Location = new Point(714, 310);
      P8TimeLbl.Name = "P8TimeLbl";
      P8TimeLbl.RightToLeft = RightToLeft.No;
      P8TimeLbl.Size = new Size(85, 24);
      P8TimeLbl.TabIndex = 40;
      P8TimeLbl.Text = "00:00";
      // 
      // P7TimeLbl
      // 
      P7TimeLbl.AutoSize = true;
      P7TimeLbl.BackColor = Color.Black;
      P7TimeLbl.Cursor = Cursors.Default;
      P7TimeLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P7TimeLbl.ForeColor = Color.FromArgb(224, 224, 224);
      P7TimeLbl.Location = new Point(714, 282);
      P7TimeLbl.Name = "P7TimeLbl";
      P7TimeLbl.RightToLeft = RightToLeft.No;
      P7TimeLbl.Size = new Size(85, 24);
      P7TimeLbl.TabIndex = 39;
      P7TimeLbl.Text = "00:00";
      // 
      // P6TimeLbl
      // 
      P6TimeLbl.AutoSize = true;
      P6TimeLbl.BackColor = Color.Black;
      P6TimeLbl.Cursor = Cursors.Default;
      P6TimeLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P6TimeLbl.ForeColor = Color.FromArgb(224, 224, 224);
      P6TimeLbl.Location = new Point(714, 254);
      P6TimeLbl.Name = "P6TimeLbl";
      P6TimeLbl.RightToLeft = RightToLeft.No;
      P6TimeLbl.Size = new Size(85, 24);
      P6TimeLbl.TabIndex = 38;
      P6TimeLbl.Text = "00:00";
      // 
      // P5TimeLbl
      // 
      P5TimeLbl.AutoSize = true;
      P5TimeLbl.BackColor = Color.Black;
      P5TimeLbl.Cursor = Cursors.Default;
      P5TimeLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P5TimeLbl.ForeColor = Color.FromArgb(224, 224, 224);
      P5TimeLbl.Location = new Point(714, 226);
      P5TimeLbl.Name = "P5TimeLbl";
      P5TimeLbl.RightToLeft = RightToLeft.No;
      P5TimeLbl.Size = new Size(85, 24);
      P5TimeLbl.TabIndex = 37;
      P5TimeLbl.Text = "00:00";
      // 
      // P4TimeLbl
      // 
      P4TimeLbl.AutoSize = true;
      P4TimeLbl.BackColor = Color.Black;
      P4TimeLbl.Cursor = Cursors.Default;
      P4TimeLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P4TimeLbl.ForeColor = Color.FromArgb(224, 224, 224);
      P4TimeLbl.Location = new Point(714, 198);
      P4TimeLbl.Name = "P4TimeLbl";
      P4TimeLbl.RightToLeft = RightToLeft.No;
      P4TimeLbl.Size = new Size(85, 24);
      P4TimeLbl.TabIndex = 36;
      P4TimeLbl.Text = "00:00";
      // 
      // P3TimeLbl
      // 
      P3TimeLbl.AutoSize = true;
      P3TimeLbl.BackColor = Color.Black;
      P3TimeLbl.Cursor = Cursors.Default;
      P3TimeLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P3TimeLbl.ForeColor = Color.FromArgb(224, 224, 224);
      P3TimeLbl.Location = new Point(714, 170);
      P3TimeLbl.Name = "P3TimeLbl";
      P3TimeLbl.RightToLeft = RightToLeft.No;
      P3TimeLbl.Size = new Size(85, 24);
      P3TimeLbl.TabIndex = 35;
      P3TimeLbl.Text = "00:00";
      // 
      // P2TimeLbl
      // 
      P2TimeLbl.AutoSize = true;
      P2TimeLbl.BackColor = Color.Black;
      P2TimeLbl.Cursor = Cursors.Default;
      P2TimeLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P2TimeLbl.ForeColor = Color.FromArgb(224, 224, 224);
      P2TimeLbl.Location = new Point(714, 142);
      P2TimeLbl.Name = "P2TimeLbl";
      P2TimeLbl.RightToLeft = RightToLeft.No;
      P2TimeLbl.Size = new Size(85, 24);
      P2TimeLbl.TabIndex = 34;
      P2TimeLbl.Text = "00:00";
      // 
      // P1TimeLbl
      // 
      P1TimeLbl.AutoSize = true;
      P1TimeLbl.BackColor = Color.Black;
      P1TimeLbl.Cursor = Cursors.Default;
      P1TimeLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P1TimeLbl.ForeColor = Color.FromArgb(224, 224, 224);
      P1TimeLbl.Location = new Point(714, 114);
      P1TimeLbl.Name = "P1TimeLbl";
      P1TimeLbl.RightToLeft = RightToLeft.No;
      P1TimeLbl.Size = new Size(85, 24);
      P1TimeLbl.TabIndex = 33;
      P1TimeLbl.Text = "00:00";
      // 
      // P7Lbl
      // 
      P7Lbl.BackColor = Color.Black;
      P7Lbl.Cursor = Cursors.Default;
      P7Lbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P7Lbl.ForeColor = Color.FromArgb(224, 224, 224);
      P7Lbl.Location = new Point(16, 282);
      P7Lbl.Name = "P7Lbl";
      P7Lbl.RightToLeft = RightToLeft.No;
      P7Lbl.Size = new Size(250, 24);
      P7Lbl.TabIndex = 32;
      P7Lbl.Text = "Wijn ";
      // 
      // P12Lbl
      // 
      P12Lbl.BackColor = Color.Black;
      P12Lbl.Cursor = Cursors.Default;
      P12Lbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P12Lbl.ForeColor = Color.FromArgb(224, 224, 224);
      P12Lbl.Location = new Point(16, 422);
      P12Lbl.Name = "P12Lbl";
      P12Lbl.RightToLeft = RightToLeft.No;
      P12Lbl.Size = new Size(250, 24);
      P12Lbl.TabIndex = 31;
      P12Lbl.Text = "Lipton Ice Tea";
      // 
      // P6Lbl
      // 
      P6Lbl.BackColor = Color.Black;
      P6Lbl.Cursor = Cursors.Default;
      P6Lbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P6Lbl.ForeColor = Color.FromArgb(224, 224, 224);
      P6Lbl.Location = new Point(16, 254);
      P6Lbl.Name = "P6Lbl";
      P6Lbl.RightToLeft = RightToLeft.No;
      P6Lbl.Size = new Size(250, 24);
      P6Lbl.TabIndex = 30;
      P6Lbl.Text = "Pisang Ambon";
      // 
      // P11Lbl
      // 
      P11Lbl.BackColor = Color.Black;
      P11Lbl.Cursor = Cursors.Default;
      P11Lbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P11Lbl.ForeColor = Color.FromArgb(224, 224, 224);
      P11Lbl.Location = new Point(16, 394);
      P11Lbl.Name = "P11Lbl";
      P11Lbl.RightToLeft = RightToLeft.No;
      P11Lbl.Size = new Size(250, 24);
      P11Lbl.TabIndex = 29;
      P11Lbl.Text = "Red Bull";
      // 
      // P10Lbl
      // 
      P10Lbl.BackColor = Color.Black;
      P10Lbl.Cursor = Cursors.Default;
      P10Lbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P10Lbl.ForeColor = Color.FromArgb(224, 224, 224);
      P10Lbl.Location = new Point(16, 366);
      P10Lbl.Name = "P10Lbl";
      P10Lbl.RightToLeft = RightToLeft.No;
      P10Lbl.Size = new Size(250, 24);
      P10Lbl.TabIndex = 28;
      P10Lbl.Text = "Hero Cassis";
      // 
      // P9Lbl
      // 
      P9Lbl.BackColor = Color.Black;
      P9Lbl.Cursor = Cursors.Default;
      P9Lbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P9Lbl.ForeColor = Color.FromArgb(224, 224, 224);
      P9Lbl.Location = new Point(16, 338);
      P9Lbl.Name = "P9Lbl";
      P9Lbl.RightToLeft = RightToLeft.No;
      P9Lbl.Size = new Size(250, 24);
      P9Lbl.TabIndex = 27;
      P9Lbl.Text = "Sisi Orange";
      // 
      // P5Lbl
      // 
      P5Lbl.BackColor = Color.Black;
      P5Lbl.Cursor = Cursors.Default;
      P5Lbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P5Lbl.ForeColor = Color.FromArgb(224, 224, 224);
      P5Lbl.Location = new Point(16, 226);
      P5Lbl.Name = "P5Lbl";
      P5Lbl.RightToLeft = RightToLeft.No;
      P5Lbl.Size = new Size(250, 24);
      P5Lbl.TabIndex = 26;
      P5Lbl.Text = "Bacardi Cola";
      // 
      // P4Lbl
      // 
      P4Lbl.BackColor = Color.Black;
      P4Lbl.Cursor = Cursors.Default;
      P4Lbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P4Lbl.ForeColor = Color.FromArgb(224, 224, 224);
      P4Lbl.Location = new Point(16, 198);
      P4Lbl.Name = "P4Lbl";
      P4Lbl.RightToLeft = RightToLeft.No;
      P4Lbl.Size = new Size(250, 24);
      P4Lbl.TabIndex = 25;
      P4Lbl.Text = "Cola Beerenburg";
      // 
      // P3Lbl
      // 
      P3Lbl.BackColor = Color.Black;
      P3Lbl.Cursor = Cursors.Default;
      P3Lbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P3Lbl.ForeColor = Color.FromArgb(224, 224, 224);
      P3Lbl.Location = new Point(16, 170);
      P3Lbl.Name = "P3Lbl";
      P3Lbl.RightToLeft = RightToLeft.No;
      P3Lbl.Size = new Size(250, 24);
      P3Lbl.TabIndex = 24;
      P3Lbl.Text = "Passoa Jus";
      // 
      // P2Lbl
      // 
      P2Lbl.BackColor = Color.Black;
      P2Lbl.Cursor = Cursors.Default;
      P2Lbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P2Lbl.ForeColor = Color.FromArgb(224, 224, 224);
      P2Lbl.Location = new Point(16, 142);
      P2Lbl.Name = "P2Lbl";
      P2Lbl.RightToLeft = RightToLeft.No;
      P2Lbl.Size = new Size(250, 24);
      P2Lbl.TabIndex = 23;
      P2Lbl.Text = "Smirnoff Ice";
      // 
      // P8Lbl
      // 
      P8Lbl.BackColor = Color.Black;
      P8Lbl.Cursor = Cursors.Default;
      P8Lbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P8Lbl.ForeColor = Color.FromArgb(224, 224, 224);
      P8Lbl.Location = new Point(16, 310);
      P8Lbl.Name = "P8Lbl";
      P8Lbl.RightToLeft = RightToLeft.No;
      P8Lbl.Size = new Size(250, 24);
      P8Lbl.TabIndex = 22;
      P8Lbl.Text = "Coca Cola";
      // 
      // P1Lbl
      // 
      P1Lbl.BackColor = Color.Black;
      P1Lbl.Cursor = Cursors.Default;
      P1Lbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P1Lbl.ForeColor = Color.FromArgb(224, 224, 224);
      P1Lbl.Location = new Point(16, 114);
      P1Lbl.Name = "P1Lbl";
      P1Lbl.RightToLeft = RightToLeft.No;
      P1Lbl.Size = new Size(250, 24);
      P1Lbl.TabIndex = 21;
      P1Lbl.Text = "Heineken Bier";
      // 
      // Header1dLbl
      // 
      Header1dLbl.BackColor = Color.Black;
      Header1dLbl.Cursor = Cursors.Default;
      Header1dLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      Header1dLbl.ForeColor = Color.FromArgb(128, 128, 128);
      Header1dLbl.Location = new Point(776, 8);
      Header1dLbl.Name = "Header1dLbl";
      Header1dLbl.RightToLeft = RightToLeft.No;
      Header1dLbl.Size = new Size(17, 25);
      Header1dLbl.TabIndex = 20;
      Header1dLbl.Text = ">";
      Header1dLbl.TextAlign = ContentAlignment.TopRight;
      // 
      // Header1cLbl
      // 
      Header1cLbl.BackColor = Color.Red;
      Header1cLbl.Cursor = Cursors.Default;
      Header1cLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      Header1cLbl.ForeColor = Color.White;
      Header1cLbl.Location = new Point(367, 8);
      Header1cLbl.Name = "Header1cLbl";
      Header1cLbl.RightToLeft = RightToLeft.No;
      Header1cLbl.Size = new Size(40, 25);
      Header1cLbl.TabIndex = 19;
      Header1cLbl.Text = "04";
      // 
      // Header1bLbl
      // 
      Header1bLbl.BackColor = Color.Black;
      Header1bLbl.Cursor = Cursors.Default;
      Header1bLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      Header1bLbl.ForeColor = Color.FromArgb(128, 128, 128);
      Header1bLbl.Location = new Point(200, 8);
      Header1bLbl.Name = "Header1bLbl";
      Header1bLbl.RightToLeft = RightToLeft.No;
      Header1bLbl.Size = new Size(165, 25);
      Header1bLbl.TabIndex = 18;
      Header1bLbl.Text = "< 01 02 03";
      // 
      // Header1aLbl
      // 
      Header1aLbl.BackColor = Color.Black;
      Header1aLbl.Cursor = Cursors.Default;
      Header1aLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      Header1aLbl.ForeColor = Color.White;
      Header1aLbl.Location = new Point(0, 8);
      Header1aLbl.Name = "Header1aLbl";
      Header1aLbl.RightToLeft = RightToLeft.No;
      Header1aLbl.Size = new Size(73, 25);
      Header1aLbl.TabIndex = 17;
      Header1aLbl.Text = "P502";
      // 
      // FooterDLbl
      // 
      FooterDLbl.BackColor = Color.Blue;
      FooterDLbl.Cursor = Cursors.Default;
      FooterDLbl.Font = new Font("Lucida Console", 36f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
      FooterDLbl.ForeColor = Color.White;
      FooterDLbl.Location = new Point(16, 520);
      FooterDLbl.Name = "FooterDLbl";
      FooterDLbl.RightToLeft = RightToLeft.No;
      FooterDLbl.Size = new Size(777, 49);
      FooterDLbl.TabIndex = 16;
      FooterDLbl.Text = "Daggrafiek.... 541";
      FooterDLbl.TextAlign = ContentAlignment.TopCenter;
      // 
      // FooterC3Lbl
      // 
      FooterC3Lbl.BackColor = Color.Black;
      FooterC3Lbl.Cursor = Cursors.Default;
      FooterC3Lbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      FooterC3Lbl.ForeColor = Color.Cyan;
      FooterC3Lbl.Location = new Point(616, 496);
      FooterC3Lbl.Name = "FooterC3Lbl";
      FooterC3Lbl.RightToLeft = RightToLeft.No;
      FooterC3Lbl.Size = new Size(177, 25);
      FooterC3Lbl.TabIndex = 15;
      FooterC3Lbl.Text = "     503 >>";
      // 
      // FooterC2Lbl
      // 
      FooterC2Lbl.BackColor = Color.Black;
      FooterC2Lbl.Cursor = Cursors.Default;
      FooterC2Lbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      FooterC2Lbl.ForeColor = Color.White;
      FooterC2Lbl.Location = new Point(146, 496);
      FooterC2Lbl.Name = "FooterC2Lbl";
      FooterC2Lbl.RightToLeft = RightToLeft.No;
      FooterC2Lbl.Size = new Size(481, 25);
      FooterC2Lbl.TabIndex = 14;
      FooterC2Lbl.Text = "    Bron: GTM/NET systeem";
      // 
      // FooterC1Lbl
      // 
      FooterC1Lbl.BackColor = Color.Cyan;
      FooterC1Lbl.Cursor = Cursors.Default;
      FooterC1Lbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      FooterC1Lbl.ForeColor = Color.Blue;
      FooterC1Lbl.Location = new Point(16, 496);
      FooterC1Lbl.Name = "FooterC1Lbl";
      FooterC1Lbl.RightToLeft = RightToLeft.No;
      FooterC1Lbl.Size = new Size(130, 25);
      FooterC1Lbl.TabIndex = 13;
      FooterC1Lbl.Text = "    4/4";
      // 
      // FooterBLbl
      // 
      FooterBLbl.BackColor = Color.Red;
      FooterBLbl.Cursor = Cursors.Default;
      FooterBLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      FooterBLbl.ForeColor = Color.Yellow;
      FooterBLbl.Location = new Point(120, 472);
      FooterBLbl.Name = "FooterBLbl";
      FooterBLbl.RightToLeft = RightToLeft.No;
      FooterBLbl.Size = new Size(673, 25);
      FooterBLbl.TabIndex = 12;
      FooterBLbl.Text = "Heineken lanceert nieuwe reclamecampagne...";
      // 
      // FooterA3Lbl
      // 
      FooterA3Lbl.BackColor = Color.Blue;
      FooterA3Lbl.Cursor = Cursors.Default;
      FooterA3Lbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      FooterA3Lbl.ForeColor = Color.White;
      FooterA3Lbl.Location = new Point(466, 448);
      FooterA3Lbl.Name = "FooterA3Lbl";
      FooterA3Lbl.RightToLeft = RightToLeft.No;
      FooterA3Lbl.Size = new Size(327, 25);
      FooterA3Lbl.TabIndex = 11;
      FooterA3Lbl.Text = "  19:32";
      // 
      // FooterA2Lbl
      // 
      FooterA2Lbl.BackColor = Color.Blue;
      FooterA2Lbl.Cursor = Cursors.Default;
      FooterA2Lbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      FooterA2Lbl.ForeColor = Color.Cyan;
      FooterA2Lbl.Location = new Point(301, 448);
      FooterA2Lbl.Name = "FooterA2Lbl";
      FooterA2Lbl.RightToLeft = RightToLeft.No;
      FooterA2Lbl.Size = new Size(170, 24);
      FooterA2Lbl.TabIndex = 10;
      FooterA2Lbl.Text = " +0,1842%";
      // 
      // FooterA1Lbl
      // 
      FooterA1Lbl.BackColor = Color.Blue;
      FooterA1Lbl.Cursor = Cursors.Default;
      FooterA1Lbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      FooterA1Lbl.ForeColor = Color.White;
      FooterA1Lbl.Location = new Point(16, 448);
      FooterA1Lbl.Name = "FooterA1Lbl";
      FooterA1Lbl.RightToLeft = RightToLeft.No;
      FooterA1Lbl.Size = new Size(289, 25);
      FooterA1Lbl.TabIndex = 9;
      FooterA1Lbl.Text = "   EUR/JPY 160,3531";
      // 
      // TimeLbl
      // 
      TimeLbl.BackColor = Color.Black;
      TimeLbl.Cursor = Cursors.Default;
      TimeLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      TimeLbl.ForeColor = Color.FromArgb(224, 224, 224);
      TimeLbl.Location = new Point(664, 32);
      TimeLbl.Name = "TimeLbl";
      TimeLbl.RightToLeft = RightToLeft.No;
      TimeLbl.Size = new Size(135, 24);
      TimeLbl.TabIndex = 8;
      TimeLbl.Text = "00:00:00";
      TimeLbl.TextAlign = ContentAlignment.TopRight;
      // 
      // Header4aLbl
      // 
      Header4aLbl.BackColor = Color.Yellow;
      Header4aLbl.Cursor = Cursors.Default;
      Header4aLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      Header4aLbl.ForeColor = SystemColors.WindowText;
      Header4aLbl.Location = new Point(16, 80);
      Header4aLbl.Name = "Header4aLbl";
      Header4aLbl.RightToLeft = RightToLeft.No;
      Header4aLbl.Size = new Size(729, 25);
      Header4aLbl.TabIndex = 7;
      Header4aLbl.Text = "   INDEX          stand   versch.       in%";
      // 
      // Header3bLbl
      // 
      Header3bLbl.BackColor = Color.Blue;
      Header3bLbl.Cursor = Cursors.Default;
      Header3bLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      Header3bLbl.ForeColor = Color.Yellow;
      Header3bLbl.Location = new Point(146, 56);
      Header3bLbl.Name = "Header3bLbl";
      Header3bLbl.RightToLeft = RightToLeft.No;
      Header3bLbl.Size = new Size(647, 25);
      Header3bLbl.TabIndex = 0;
      Header3bLbl.Text = "    INDICES JEUGDSOOS DE NORRILIO";
      // 
      // Header3aLbl
      // 
      Header3aLbl.AutoSize = true;
      Header3aLbl.BackColor = Color.Cyan;
      Header3aLbl.Cursor = Cursors.Default;
      Header3aLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      Header3aLbl.ForeColor = SystemColors.WindowText;
      Header3aLbl.Location = new Point(16, 56);
      Header3aLbl.Name = "Header3aLbl";
      Header3aLbl.RightToLeft = RightToLeft.No;
      Header3aLbl.Size = new Size(130, 24);
      Header3aLbl.TabIndex = 6;
      Header3aLbl.Text = "   RTL Z";
      // 
      // Header2Lbl
      // 
      Header2Lbl.AutoSize = true;
      Header2Lbl.BackColor = Color.Black;
      Header2Lbl.Cursor = Cursors.Default;
      Header2Lbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      Header2Lbl.ForeColor = Color.White;
      Header2Lbl.Location = new Point(136, 32);
      Header2Lbl.Name = "Header2Lbl";
      Header2Lbl.RightToLeft = RightToLeft.No;
      Header2Lbl.Size = new Size(385, 24);
      Header2Lbl.TabIndex = 5;
      Header2Lbl.Text = "    502  RTL7  za 5 April";
      // 
      // FooterTVExtraLbl
      // 
      FooterTVExtraLbl.AutoSize = true;
      FooterTVExtraLbl.BackColor = Color.Black;
      FooterTVExtraLbl.Cursor = Cursors.Default;
      FooterTVExtraLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      FooterTVExtraLbl.ForeColor = Color.Cyan;
      FooterTVExtraLbl.Location = new Point(648, 571);
      FooterTVExtraLbl.Name = "FooterTVExtraLbl";
      FooterTVExtraLbl.RightToLeft = RightToLeft.No;
      FooterTVExtraLbl.Size = new Size(130, 24);
      FooterTVExtraLbl.TabIndex = 4;
      FooterTVExtraLbl.Text = "TV Extra";
      // 
      // FooterKoersenLbl
      // 
      FooterKoersenLbl.AutoSize = true;
      FooterKoersenLbl.BackColor = Color.Black;
      FooterKoersenLbl.Cursor = Cursors.Default;
      FooterKoersenLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      FooterKoersenLbl.ForeColor = Color.Yellow;
      FooterKoersenLbl.Location = new Point(464, 571);
      FooterKoersenLbl.Name = "FooterKoersenLbl";
      FooterKoersenLbl.RightToLeft = RightToLeft.No;
      FooterKoersenLbl.Size = new Size(115, 24);
      FooterKoersenLbl.TabIndex = 3;
      FooterKoersenLbl.Text = "Koersen";
      // 
      // FooterRTLZLbl
      // 
      FooterRTLZLbl.AutoSize = true;
      FooterRTLZLbl.BackColor = Color.Black;
      FooterRTLZLbl.Cursor = Cursors.Default;
      FooterRTLZLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      FooterRTLZLbl.ForeColor = Color.Green;
      FooterRTLZLbl.Location = new Point(216, 571);
      FooterRTLZLbl.Name = "FooterRTLZLbl";
      FooterRTLZLbl.RightToLeft = RightToLeft.No;
      FooterRTLZLbl.Size = new Size(175, 24);
      FooterRTLZLbl.TabIndex = 2;
      FooterRTLZLbl.Text = "RTL Z index";
      // 
      // FooterVolgendeLbl
      // 
      FooterVolgendeLbl.AutoSize = true;
      FooterVolgendeLbl.BackColor = Color.Black;
      FooterVolgendeLbl.Cursor = Cursors.Default;
      FooterVolgendeLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      FooterVolgendeLbl.ForeColor = Color.Red;
      FooterVolgendeLbl.Location = new Point(16, 571);
      FooterVolgendeLbl.Name = "FooterVolgendeLbl";
      FooterVolgendeLbl.RightToLeft = RightToLeft.No;
      FooterVolgendeLbl.Size = new Size(130, 24);
      FooterVolgendeLbl.TabIndex = 1;
      FooterVolgendeLbl.Text = "volgende";
      // 
      // Timers
      // 
      OpenKassaTmr.Enabled = true;
      OpenKassaTmr.Interval = 1000;
      OpenKassaTmr.Tick += OpenKassaTmr_Tick;
      P12Timer.Enabled = true;
      P12Timer.Interval = 128575;
      P12Timer.Tick += P12Timer_Tick;
      P11Timer.Enabled = true;
      P11Timer.Interval = 106425;
      P11Timer.Tick += P11Timer_Tick;
      P10Timer.Enabled = true;
      P10Timer.Interval = 92761;
      P10Timer.Tick += P10Timer_Tick;
      P9Timer.Enabled = true;
      P9Timer.Interval = 125101;
      P9Timer.Tick += P9Timer_Tick;
      P8Timer.Enabled = true;
      P8Timer.Interval = 94401;
      P8Timer.Tick += P8Timer_Tick;
      P7Timer.Enabled = true;
      P7Timer.Interval = 114222;
      P7Timer.Tick += P7Timer_Tick;
      P6Timer.Enabled = true;
      P6Timer.Interval = 100118;
      P6Timer.Tick += P6Timer_Tick;
      P5Timer.Enabled = true;
      P5Timer.Interval = 118677;
      P5Timer.Tick += P5Timer_Tick;
      P4Timer.Enabled = true;
      P4Timer.Interval = 131473;
      P4Timer.Tick += P4Timer_Tick;
      P3Timer.Enabled = true;
      P3Timer.Interval = 107649;
      P3Timer.Tick += P3Timer_Tick;
      P1Timer.Enabled = true;
      P1Timer.Interval = 111473;
      P1Timer.Tick += P1Timer_Tick;
      P2Timer.Enabled = true;
      P2Timer.Interval = 97978;
      P2Timer.Tick += P2Timer_Tick;
      RandomTmr.Interval = 1493;
      RandomTmr.Tick += RandomTmr_Tick;
      TimeTmr.Enabled = true;
      TimeTmr.Interval = 1000;
      TimeTmr.Tick += TimeTmr_Tick;
      // 
      // P5PriceLbl
      // 
      P5PriceLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P5PriceLbl.ForeColor = Color.FromArgb(224, 224, 224);
      P5PriceLbl.Location = new Point(301, 226);
      P5PriceLbl.Name = "P5PriceLbl";
      P5PriceLbl.Size = new Size(70, 24);
      P5PriceLbl.TabIndex = 95;
      P5PriceLbl.Text = "2,00";
      // 
      // P5PercentLbl
      // 
      P5PercentLbl.BackColor = Color.Black;
      P5PercentLbl.Cursor = Cursors.Default;
      P5PercentLbl.Font = new Font("Lucida Console", 18f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
      P5PercentLbl.ForeColor = Color.LightGreen;
      P5PercentLbl.Location = new Point(556, 227);
      P5PercentLbl.Name = "P5PercentLbl";
      P5PercentLbl.RightToLeft = RightToLeft.No;
      P5PercentLbl.Size = new Size(115, 25);
      P5PercentLbl.TabIndex = 96;
      P5PercentLbl.Text = "Onv.%";
      P5PercentLbl.TextAlign = ContentAlignment.TopRight;
      // 
      // TeletextFrm
      // 
      AutoScaleDimensions = new SizeF(6f, 14f);
      AutoScaleMode = AutoScaleMode.Font;
      BackColor = Color.Black;
      ClientSize = new Size(1075, 789);
      Controls.Add(P5PercentLbl);
      Controls.Add(P5PriceLbl);
      Controls.Add(Label1);
      Controls.Add(Header4bLbl);
      Controls.Add(P12EuroLbl);
      Controls.Add(P11EuroLbl);
      Controls.Add(P10EuroLbl);
      Controls.Add(P9EuroLbl);
      Controls.Add(P8EuroLbl);
      Controls.Add(P7EuroLbl);
      Controls.Add(P6EuroLbl);
      Controls.Add(P5EuroLbl);
      Controls.Add(P4EuroLbl);
      Controls.Add(P3EuroLbl);
      Controls.Add(P2EuroLbl);
      Controls.Add(P1EuroLbl);
      Controls.Add(P12PriceLbl);
      Controls.Add(P11PriceLbl);
      Controls.Add(P10PriceLbl);
      Controls.Add(P9PriceLbl);
      Controls.Add(P8PriceLbl);
      Controls.Add(P7PriceLbl);
      Controls.Add(P6PriceLbl);
      Controls.Add(P4PriceLbl);
      Controls.Add(P3PriceLbl);
      Controls.Add(P2PriceLbl);
      Controls.Add(P1PriceLbl);
      Controls.Add(P12DifferenceLbl);
      Controls.Add(P11DifferenceLbl);
      Controls.Add(P10DifferenceLbl);
      Controls.Add(P9DifferenceLbl);
      Controls.Add(P8DifferenceLbl);
      Controls.Add(P7DifferenceLbl);
      Controls.Add(P6DifferenceLbl);
      Controls.Add(P5DifferenceLbl);
      Controls.Add(P4DifferenceLbl);
      Controls.Add(P3DifferenceLbl);
      Controls.Add(P2DifferenceLbl);
      Controls.Add(P1DifferenceLbl);
      Controls.Add(P12PercentLbl);
      Controls.Add(P11PercentLbl);
      Controls.Add(P10PercentLbl);
      Controls.Add(P9PercentLbl);
      Controls.Add(P8PercentLbl);
      Controls.Add(P7PercentLbl);
      Controls.Add(P6PercentLbl);
      Controls.Add(P4PercentLbl);
      Controls.Add(P3PercentLbl);
      Controls.Add(P2PercentLbl);
      Controls.Add(P1PercentLbl);
      Controls.Add(P12TimeLbl);
      Controls.Add(P11TimeLbl);
      Controls.Add(P10TimeLbl);
      Controls.Add(P9TimeLbl);
      Controls.Add(P8TimeLbl);
      Controls.Add(P7TimeLbl);
      Controls.Add(P6TimeLbl);
      Controls.Add(P5TimeLbl);
      Controls.Add(P4TimeLbl);
      Controls.Add(P3TimeLbl);
      Controls.Add(P2TimeLbl);
      Controls.Add(P1TimeLbl);
      Controls.Add(P7Lbl);
      Controls.Add(P12Lbl);
      Controls.Add(P6Lbl);
      Controls.Add(P11Lbl);
      Controls.Add(P10Lbl);
      Controls.Add(P9Lbl);
      Controls.Add(P5Lbl);
      Controls.Add(P4Lbl);
      Controls.Add(P3Lbl);
      Controls.Add(P2Lbl);
      Controls.Add(P8Lbl);
      Controls.Add(P1Lbl);
      Controls.Add(Header1dLbl);
      Controls.Add(Header1cLbl);
      Controls.Add(Header1bLbl);
      Controls.Add(Header1aLbl);
      Controls.Add(FooterDLbl);
      Controls.Add(FooterC3Lbl);
      Controls.Add(FooterC2Lbl);
      Controls.Add(FooterC1Lbl);
      Controls.Add(FooterBLbl);
      Controls.Add(FooterA3Lbl);
      Controls.Add(FooterA2Lbl);
      Controls.Add(FooterA1Lbl);
      Controls.Add(TimeLbl);
      Controls.Add(Header4aLbl);
      Controls.Add(Header3bLbl);
      Controls.Add(Header3aLbl);
      Controls.Add(Header2Lbl);
      Controls.Add(FooterTVExtraLbl);
      Controls.Add(FooterKoersenLbl);
      Controls.Add(FooterRTLZLbl);
      Controls.Add(FooterVolgendeLbl);
      Cursor = Cursors.Default;
      Font = new Font("Arial", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
      FormBorderStyle = FormBorderStyle.None;
      Icon = (Icon)resources.GetObject("$this.Icon");
      Name = "TeletextFrm";
      RightToLeft = RightToLeft.No;
      Text = "Teletext Venster";
      WindowState = FormWindowState.Maximized;
      FormClosing += TeletextFrm_FormClosing;
      ResumeLayout(false);
      PerformLayout();
    }
  }
}
#pragma warning restore IDE1006
