/*
 * Drives the running program through one job per test and checks what the board (TeletextFrm), the
 * till (RegisterFrm) and the settings window show, and what gets stored. Each test passes its
 * checks to App.Run, which returns whatever the checks return. Tests set board prices directly,
 * fix the random draws with App.WithDraws and fire a named timer with App.Tick, so each result can
 * be traced to exact numbers. Tests that store anything first point Environment.CurrentDirectory
 * at a fresh directory from App.NewDirectory. They then read the stored values back with
 * Serializer.Load, or start again with App.Restart.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using KoersEngine.Settings;
using Xunit;

namespace KoersEngine.Tests
{
    /// <summary>
    /// One test for each job of the program, run against the program as its start joins it. Each
    /// test keeps to its own products, since all share the one running program: the defaults are
    /// Up 4, Down 3, Min 1, Max 2, which give a random drop part of 2.5 %.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// Parses a price label in the current culture and rounds it to cents, so the shown price
        /// can be compared exactly with a literal such as 1.44.
        /// </summary>
        private static double Shown(Label price) => Math.Round(double.Parse(price.Text, CultureInfo.CurrentCulture), 2);

        [Fact]
        public void Start_ShowsBoardAndKassaThenSettings_WithDefaults_AndRefusesToClose()
        {
            // These flags are checked before App.Run: the till is flagged to open at start and the
            // settings window is not.
            Assert.True(App.KassaAtStart);
            Assert.False(App.SettingsAtStart);
            App.Run(f =>
            {
                Assert.True(f.TeletextFrm.Visible);
                Assert.True(f.SettingsFrm.Visible);
                // The defaults appear in all three windows, and the till adds the product's key
                // letter in brackets, which is T for product 12.
                Assert.Equal("Product 12", f.TeletextFrm.P12Lbl.Text);
                Assert.Equal("Product 12 (T)", f.RegisterFrm.P12Lbl.Text);
                Assert.Equal("Product 12", f.SettingsFrm.p12Txt.Text);
                Assert.True(f.TeletextFrm.P12PriceLbl.Visible);
                Assert.Equal("Footer D", f.TeletextFrm.FooterDLbl.Text);
                Assert.Equal("Footer D", f.SettingsFrm.FooterD.Text);
                // Closing a window must leave it shown and not disposed, because the program keeps
                // all three windows open.
                foreach (Form window in new Form[] { f.TeletextFrm, f.RegisterFrm, f.SettingsFrm })
                {
                    window.Close();
                    Assert.True(window.Visible);
                    Assert.False(window.IsDisposed);
                }
            });
        }

        [Fact]
        public void Board_StartsMidRange_AndItsClockAndHeaderFollowTheSecond()
        {
            // A fresh directory gets a settings file with Min 2 and Max 4 for product 1. After the
            // restart the board must start at their midpoint, 3.00.
            var directory = App.NewDirectory();
            // Fetches the default settings object from inside the program, so it can be changed
            // and saved outside it.
            var settings = App.Run(f => My.Project.DefaultSettings);
            settings.Product1.MinPrice = 2;
            settings.Product1.MaxPrice = 4;
            // Save writes to the current directory, so the directory is set before the call.
            Environment.CurrentDirectory = directory;
            Serializer.Save(settings);
            Assert.Equal(3.0, App.Restart(directory, f => Shown(f.TeletextFrm.P1PriceLbl)));

            // Takes the clock's first reading; the clock must then change within three seconds.
            var before = App.Run(f => f.TeletextFrm.TimeLbl.Text);
            Assert.True(App.WaitFor(f => f.TeletextFrm.TimeLbl.Text != before, 3000));
            App.Run(f =>
            {
                var clock = DateTime.ParseExact(f.TeletextFrm.TimeLbl.Text, "HH:mm:ss", CultureInfo.InvariantCulture);
                // The shown time may lag the real time by up to two seconds or lead it by one,
                // which covers the tick between the label update and this read.
                Assert.InRange((DateTime.Now - clock).TotalSeconds, -1.0, 2.0);
                // Day names are indexed by DayOfWeek, where Sunday is 0. The header must end with
                // that name, then the day and the short month.
                var day = new[] { "zo", "ma", "di", "wo", "do", "vr", "za" }[(int)DateTime.Today.DayOfWeek];
                Assert.EndsWith(day + " " + DateTime.Today.ToString("dd MMM"), f.TeletextFrm.Header2Lbl.Text);
            });
        }

        [Fact]
        public void PriceDrop_LowersByDownAndRandomPart_InRedAndYellow()
        {
            App.Run(f =>
            {
                var board = f.TeletextFrm;
                // The price is set directly so the drop can be traced from 1.50.
                board.P5Current = 1.5f;
                // The P5 timer tick gets the single draw 0.5.
                App.WithDraws(board, new[] { 0.5 }, () => App.Tick(board, "P5Timer"));
                // 1.50 less (3 + 2.5 x 0.5) % is 1.43625, shown in cents.
                Assert.Equal(1.44f, board.P5Current);
                Assert.Equal(1.44, Shown(board.P5PriceLbl));
                // The difference comes from the shown cents: 1.44 less 1.50 is -0.06. A fall of
                // 0.06 on 1.50 is the 4 percent shown.
                Assert.Equal(-0.06, double.Parse(board.P5DifferenceLbl.Text));
                Assert.Equal("-4.000%", board.P5PercentLbl.Text);
                Assert.Equal(Color.Red, board.P5DifferenceLbl.ForeColor);
                Assert.Equal(Color.Red, board.P5PercentLbl.ForeColor);
                // The change time is the current minute; the one-minute window covers a minute
                // boundary passing during the test.
                Assert.InRange(DateTime.ParseExact(board.P5TimeLbl.Text, "HH:mm", CultureInfo.InvariantCulture), DateTime.Now.AddMinutes(-1), DateTime.Now);
                // The changed product's name and price turn yellow, while product 6, which is
                // untouched here, stays light grey.
                Assert.Equal(Color.Yellow, board.P5Lbl.ForeColor);
                Assert.Equal(Color.Yellow, board.P5PriceLbl.ForeColor);
                Assert.Equal(Color.LightGray, board.P6Lbl.ForeColor);
            });
        }

        [Fact]
        public void RandomRise_StartsAfterProductOnesDrop_AndRaisesOneProductInGreen()
        {
            App.Run(f =>
            {
                var board = f.TeletextFrm;
                // The random timer is switched off first, so the next step can show that product
                // 1's drop switches it on.
                var randomTmr = App.Field<Timer>(board, "RandomTmr");
                randomTmr.Enabled = false;
                App.WithDraws(board, new[] { 0.5 }, () => App.Tick(board, "P1Timer"));
                Assert.True(randomTmr.Enabled);

                // With a draw of 0.5 the random tick does not pick product 7, so its price stays
                // at 1.50.
                board.P7Current = 1.5f;
                App.WithDraws(board, new[] { 0.5 }, () => App.Tick(board, "RandomTmr"));
                Assert.Equal(1.5f, board.P7Current);
                // A draw of 0.07 picks product 7; its rise is 1 % + 2.03 x 0.5 %.
                App.WithDraws(board, new[] { 0.07, 0.5 }, () => App.Tick(board, "RandomTmr"));
                // 1.50 times 1.02015 is 1.530225, shown as 1.53. A rise of 0.03 on 1.50 is the 2
                // percent shown, in light green.
                Assert.Equal(1.53f, board.P7Current);
                Assert.Equal("+0.030", board.P7DifferenceLbl.Text);
                Assert.Equal("+2.000%", board.P7PercentLbl.Text);
                Assert.Equal(Color.LightGreen, board.P7DifferenceLbl.ForeColor);
                Assert.Equal(Color.Yellow, board.P7Lbl.ForeColor);
            });
        }

        [Fact]
        public void TillOrder_LetterKeysAddProductsAtBoardPrice_AndHClears()
        {
            App.Run(f =>
            {
                var kassa = f.RegisterFrm;
                var board = f.TeletextFrm;
                // H first clears any order that other tests left in the shared till.
                App.Key(kassa, 'H');
                // Twelve different letter keys plus a second B, so product 1 is ordered twice and
                // every other product once, as the loop checks.
                App.Key(kassa, "BSPOAIWCRELTB".ToCharArray());
                var prices = new[] { board.P1PriceLbl, board.P2PriceLbl, board.P3PriceLbl, board.P4PriceLbl, board.P5PriceLbl, board.P6PriceLbl, board.P7PriceLbl, board.P8PriceLbl, board.P9PriceLbl, board.P10PriceLbl, board.P11PriceLbl, board.P12PriceLbl };
                var amounts = new[] { kassa.P1AmountLbl, kassa.P2AmountLbl, kassa.P3AmountLbl, kassa.P4AmountLbl, kassa.P5AmountLbl, kassa.P6AmountLbl, kassa.P7AmountLbl, kassa.P8AmountLbl, kassa.P9AmountLbl, kassa.P10AmountLbl, kassa.P11AmountLbl, kassa.P12AmountLbl };
                // The total starts with one unit of product 1, because the loop adds its price
                // again for the second unit.
                var total = Shown(board.P1PriceLbl);
                for (int i = 0; i < 12; i++)
                {
                    Assert.Equal(i == 0 ? "2" : "1", amounts[i].Text);
                    Assert.Equal(Color.Yellow, amounts[i].ForeColor);
                    total += Shown(prices[i]);
                }
                // The comparison uses six decimals because the total is a sum of rounded double
                // prices.
                Assert.Equal(total, double.Parse(kassa.TotalLbl.Text), 6);
                // The last product ordered has its name shown in yellow as well.
                Assert.Equal(Color.Yellow, kassa.P12Lbl.ForeColor);

                // Without Shift or Caps Lock the keys work the same.
                App.Key(kassa, 'b');
                Assert.Equal("3", kassa.P1AmountLbl.Text);
                App.Key(kassa, 'h');
                Assert.Equal("0", kassa.P1AmountLbl.Text);
                Assert.Equal("0", kassa.TotalLbl.Text);
                Assert.Equal(Color.LightGray, kassa.P1Lbl.ForeColor);
            });
        }

        [Fact]
        public void TillSale_MovesOrderToPrevious_AndRaisesSoldPricesByAmountTimesUp()
        {
            App.Run(f =>
            {
                var kassa = f.RegisterFrm;
                // Starting at 1.50 keeps the 12 percent rise under the default Max of 2.
                f.TeletextFrm.P6Current = 1.5f;
                App.Key(kassa, 'H', 'I', 'I', 'I');
                var total = kassa.TotalLbl.Text;
                // V sells the order: amounts move to the Previous column and the total moves to
                // VorigTotaalLbl.
                App.Key(kassa, 'V');
                Assert.Equal("3", kassa.PreviousAmountP6Lbl.Text);
                Assert.Equal(Color.Yellow, kassa.PreviousAmountP6Lbl.ForeColor);
                // Products not sold show 0 in light grey in the Previous column.
                Assert.Equal("0", kassa.PreviousAmountP1Lbl.Text);
                Assert.Equal(Color.LightGray, kassa.PreviousAmountP1Lbl.ForeColor);
                Assert.Equal(total, kassa.VorigTotaalLbl.Text);
                // Three sold at Up 4 % raise 1.50 by 12 %.
                Assert.Equal(1.68f, f.TeletextFrm.P6Current);
                // 1.50 times 1.12 is 1.68, still below Max 2, so the rise is not held back and
                // shows in light green.
                Assert.Equal(Color.LightGreen, f.TeletextFrm.P6DifferenceLbl.ForeColor);
                // The new order is empty after the sale.
                Assert.Equal("0", kassa.P6AmountLbl.Text);
                Assert.Equal("0", kassa.TotalLbl.Text);
            });
        }

        [Fact]
        public void EditProduct_UpdateShowsItEverywhere_AndStoresIt()
        {
            // A fresh directory means the file read back after the run holds only this test's
            // edits.
            Environment.CurrentDirectory = App.NewDirectory();
            App.Run(f =>
            {
                var settings = f.SettingsFrm;
                // Editing a box turns it light green to mark a pending change.
                settings.p2Txt.Text = "Witbier";
                Assert.Equal(Color.LightGreen, settings.p2Txt.BackColor);
                // Comma decimals are accepted, so Up 5,5 is stored as 5.5.
                settings.P2UpTxt.Text = "5,5";
                settings.P2DownTxt.Text = "6";
                settings.P2MaxTxt.Text = "3";
                Assert.Equal(Color.LightGreen, settings.P2UpTxt.BackColor);
                Assert.True(settings.UpdateP2Btn.Enabled);

                settings.UpdateP2Btn.PerformClick();
                // After Update the new name shows on the board, and on the till with product 2's
                // key letter S.
                Assert.Equal("Witbier", f.TeletextFrm.P2Lbl.Text);
                Assert.Equal("Witbier (S)", f.RegisterFrm.P2Lbl.Text);
                // (3 - 1) / 3 / (3 + 1) x 5 x 6
                Assert.Equal("+ 0 - 5", settings.P2RandomDownLbl.Text);
                // The boxes return to white and Update stays off until the next edit.
                Assert.Equal(Color.White, settings.P2UpTxt.BackColor);
                Assert.False(settings.UpdateP2Btn.Enabled);
            });
            // Read after App.Run returns, from the directory set at the start of the test.
            var saved = Serializer.Load().Product2;
            Assert.Equal("Witbier", saved.Name);
            Assert.Equal(5.5f, saved.UpRatio);
            Assert.Equal(6f, saved.DownRatio);
            Assert.Equal(3f, saved.MaxPrice);
        }

        [Fact]
        public void ResetPrice_PutsItMidRange_AndButtonStaysYellowUntilThePriceMoves()
        {
            App.Run(f =>
            {
                var board = f.TeletextFrm;
                var reset = f.SettingsFrm.ResetP4Btn;
                // Reset puts the price at the midpoint of Min 1 and Max 2, which is 1.50, and
                // marks the button yellow.
                board.P4Current = 1.2f;
                reset.PerformClick();
                Assert.Equal(1.5f, board.P4Current);
                Assert.Equal(Color.Yellow, reset.BackColor);
                // A P4 timer tick moves the price, and that returns the button to the system
                // control colour.
                App.WithDraws(board, new[] { 0.5 }, () => App.Tick(board, "P4Timer"));
                Assert.Equal(SystemColors.Control, reset.BackColor);
            });
        }

        [Fact]
        public void DisableProduct_HidesItsRowAndOffersEnable_AndStoresIt()
        {
            Environment.CurrentDirectory = App.NewDirectory();
            App.Run(f =>
            {
                var board = f.TeletextFrm;
                // The button is reached by its field name through App.Field.
                var button = App.Field<Button>(f.SettingsFrm, "DisableP3Btn");
                var row = new Label[] { board.P3Lbl, board.P3EuroLbl, board.P3PriceLbl, board.P3DifferenceLbl, board.P3PercentLbl, board.P3TimeLbl };
                // The first click hides all six labels of product 3's row, relabels the button
                // Enable and stores the product as disabled.
                button.PerformClick();
                Assert.All(row, label => Assert.False(label.Visible));
                Assert.Equal("Enable", button.Text);
                Assert.False(Serializer.Load().Product3.Enabled);

                // The second click shows the row again, restores the Disable label and stores the
                // product as enabled.
                button.PerformClick();
                Assert.All(row, label => Assert.True(label.Visible));
                Assert.Equal("Disable", button.Text);
                Assert.True(Serializer.Load().Product3.Enabled);
            });
        }

        [Fact]
        public void Footer_EditEnablesUpdate_WhichShowsAndStoresIt()
        {
            Environment.CurrentDirectory = App.NewDirectory();
            App.Run(f =>
            {
                var settings = f.SettingsFrm;
                // Editing the footer box enables its Update button and turns the box light green.
                settings.FooterB.Text = "Happy hour tot 23:00";
                Assert.True(settings.FooterBBtn.Enabled);
                Assert.Equal(Color.LightGreen, settings.FooterB.BackColor);
                settings.FooterBBtn.PerformClick();
                Assert.Equal("Happy hour tot 23:00", f.TeletextFrm.FooterBLbl.Text);
                Assert.False(settings.FooterBBtn.Enabled);
                Assert.Equal(Color.White, settings.FooterB.BackColor);
            });
            // The footer text is read back from the file once the program run has ended.
            Assert.Equal("Happy hour tot 23:00", Serializer.Load().FooterB);
        }

        [Fact]
        public void Restart_ShowsWhatWasStored()
        {
            var directory = App.NewDirectory();
            Environment.CurrentDirectory = directory;
            // Each change is stored when it is applied: a new name for product 8, product 9
            // disabled and a new footer.
            App.Run(f =>
            {
                var settings = f.SettingsFrm;
                settings.p8Txt.Text = "Cola Zero";
                settings.UpdateP8Btn.PerformClick();
                App.Field<Button>(settings, "DisableP9Btn").PerformClick();
                settings.FooterB.Text = "Tot straks";
                settings.FooterBBtn.PerformClick();
            });
            // App.Restart starts the program again in the same directory and collects what each
            // window shows after loading the stored file.
            var seen = App.Restart(directory, f => new[]
            {
                f.TeletextFrm.P8Lbl.Text, f.RegisterFrm.P8Lbl.Text, f.SettingsFrm.p8Txt.Text,
                f.TeletextFrm.P9Lbl.Visible.ToString(), f.TeletextFrm.FooterBLbl.Text,
            });
            // The till adds C, the key of product 8, and product 9's board row stays hidden.
            Assert.Equal(new[] { "Cola Zero", "Cola Zero (C)", "Cola Zero", "False", "Tot straks" }, seen);
        }
    }
}
