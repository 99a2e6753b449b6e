/*
 * Checks the rules the jobs rest on. These are how the settings window colours each entry box and
 * gates its Update button, how a price change is held between Min and Max and ignored when nothing
 * moves, and that an unreadable settings file gives the defaults.
 */
using System;
using System.Drawing;
using System.IO;
using Xunit;

namespace KoersEngine.Tests
{
    /// <summary>
    /// The rules that the jobs rest on. Like the job tests, each keeps to products of its own.
    /// </summary>
    public class RuleTests
    {
        [Fact]
        public void EntryChecks_ColourEachBox_AndUpdateFollowsAllFourNumbers()
        {
            App.Run(f =>
            {
                var settings = f.SettingsFrm;
                // An Up of 10 and a text entry are both refused in light salmon; 9,99 is accepted
                // and turns Update on.
                settings.P10UpTxt.Text = "10";
                Assert.Equal(Color.LightSalmon, settings.P10UpTxt.BackColor);
                Assert.False(settings.UpdateP10Btn.Enabled);
                settings.P10UpTxt.Text = "abc";
                Assert.Equal(Color.LightSalmon, settings.P10UpTxt.BackColor);
                settings.P10UpTxt.Text = "9,99";
                Assert.Equal(Color.LightGreen, settings.P10UpTxt.BackColor);
                Assert.True(settings.UpdateP10Btn.Enabled);

                // A Down of 0 is accepted, but a Max of 0 is refused and turns Update off again.
                settings.P10DownTxt.Text = "0";
                Assert.Equal(Color.LightGreen, settings.P10DownTxt.BackColor);
                settings.P10MaxTxt.Text = "0";
                Assert.Equal(Color.LightSalmon, settings.P10MaxTxt.BackColor);
                Assert.False(settings.UpdateP10Btn.Enabled);
                // A valid edit elsewhere, the name included, leaves Update off while Max is bad.
                settings.P10MinTxt.Text = "1,5";
                Assert.False(settings.UpdateP10Btn.Enabled);
                settings.p10Txt.Text = "Jenever";
                Assert.False(settings.UpdateP10Btn.Enabled);
                // Max accepts a point as well as a comma, and with every box valid Update comes
                // back on.
                settings.P10MaxTxt.Text = "2.5";
                Assert.Equal(Color.LightGreen, settings.P10MaxTxt.BackColor);
                Assert.True(settings.UpdateP10Btn.Enabled);
            });
        }

        [Fact]
        public void PriceChange_ClampsAtMaxAndMin_AndLeavesThePriceAloneWhenNothingChanges()
        {
            App.Run(f =>
            {
                var board = f.TeletextFrm;
                // ChangeP11 multiplies the price: 1.9 times 1.5 is 2.85, held at Max 2, a rise of
                // 0.10.
                board.P11Current = 1.9f;
                board.ChangeP11(1.5f);
                Assert.Equal(2f, board.P11Current);
                Assert.Equal("+0.10", board.P11DifferenceLbl.Text);

                // A marker that only a real change would overwrite.
                board.P11TimeLbl.Text = "--";
                // At Max another 1.5 is still held at 2, a factor of 1 moves nothing and NaN is
                // ignored, so neither the price nor the time changes.
                board.ChangeP11(1.5f);
                board.ChangeP11(1f);
                board.ChangeP11(float.NaN);
                Assert.Equal(2f, board.P11Current);
                Assert.Equal("--", board.P11TimeLbl.Text);

                // 2 times 0.1 is 0.2, held at Min 1, a drop of 1.00 shown in red.
                board.ChangeP11(0.1f);
                Assert.Equal(1f, board.P11Current);
                Assert.Equal("-1.00", board.P11DifferenceLbl.Text);
                Assert.Equal(Color.Red, board.P11DifferenceLbl.ForeColor);
            });
        }

        [Fact]
        public void Start_WithUnreadableSettingsFile_FallsBackToDefaults()
        {
            var directory = App.NewDirectory();
            // A cut-off XML file written into a fresh directory.
            File.WriteAllText(Path.Combine(directory, "settings.xml"), "<SettingsObject><Product1>");
            var seen = App.Restart(directory, f => new[] { f.TeletextFrm.P1Lbl.Text, f.RegisterFrm.P1Lbl.Text, f.TeletextFrm.FooterBLbl.Text, f.SettingsFrm.P1MaxTxt.Text });
            // Every value is a default, including the footer text and the Max of 2.
            Assert.Equal(new[] { "Product 1", "Product 1 (B)", "Footer B", "2" }, seen);
        }
    }
}
