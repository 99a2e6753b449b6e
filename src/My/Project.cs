/*
 * Holds the program-wide settings object and keeps the three forms in step with it. The static
 * constructor loads the settings, or falls back to built-in defaults when loading throws. It then
 * pushes every product and both footers into the forms through SettingsChanged, sets each
 * product's enabled state, paints the settings text boxes white and disables all update buttons.
 * SettingsChanged copies one product's name, ratios and price limits into the teletext, register
 * and settings forms. It also refreshes the footers and disables a product's update button once
 * that product's four boxes are all white. Forms are reached through the lazily built, per-thread
 * MyForms instance.
 */
using System;

namespace KoersEngine.My {
    
    internal sealed partial class Project {
        
        /// <summary>
        /// The settings object that every form is filled from. It is filled once by the static
        /// constructor and can be replaced as a whole by the Settings setter.
        /// </summary>
        private static KoersEngine.Settings.SettingsObject settings;
        /// <summary>
        /// Public flag that SettingsChanged sets to true before its control writes and back to
        /// false after them.
        /// </summary>
        public static bool UpdatingSettings;
        
        /// <summary>
        /// Each thread gets its own MyForms and therefore its own set of forms. A thread that has
        /// never read Forms sees null here, so access goes through the Forms getter.
        /// </summary>
        [System.ThreadStatic()]
        private static MyForms forms;
        
        /// <summary>
        /// Runs once, before the first use of Project, and carries out the startup sequence in
        /// order: load settings, fill the forms, apply enabled states, then reset box colours and
        /// button states. Because it reads Forms, all three forms are created on the thread that
        /// first touches Project.
        /// </summary>
        static Project() {
            // Cleared before the first SettingsChanged call, which sets it and clears it again.
            UpdatingSettings = false;
            try {
                // Any exception from loading is caught, whatever its cause, and replaced by the
                // defaults below, so a failed load does not stop startup.
                settings = KoersEngine.Settings.Serializer.Load();
            }
            catch (Exception) {
                // DefaultSettings builds a fresh object on each read, so the instance stored here
                // is not shared with any other caller.
                settings = DefaultSettings;
            }

            // One call for each product number from 1 through 12. Each call also rewrites both
            // footers, so the footers are written twelve times with the same values. These calls
            // run before the boxes are painted white below, so the button checks at the end of
            // SettingsChanged compare against whatever colour the boxes had at that moment.
            SettingsChanged(1);
            SettingsChanged(2);
            SettingsChanged(3);
            SettingsChanged(4);
            SettingsChanged(5);
            SettingsChanged(6);
            SettingsChanged(7);
            SettingsChanged(8);
            SettingsChanged(9);
            SettingsChanged(10);
            SettingsChanged(11);
            SettingsChanged(12);

            // Passes each product's Enabled flag from the loaded settings to the settings form,
            // through one method per product.
            Project.Forms.SettingsFrm.EnableP1(settings.Product1.Enabled);
            Project.Forms.SettingsFrm.EnableP2(settings.Product2.Enabled);
            Project.Forms.SettingsFrm.EnableP3(settings.Product3.Enabled);
            Project.Forms.SettingsFrm.EnableP4(settings.Product4.Enabled);
            Project.Forms.SettingsFrm.EnableP5(settings.Product5.Enabled);
            Project.Forms.SettingsFrm.EnableP6(settings.Product6.Enabled);
            Project.Forms.SettingsFrm.EnableP7(settings.Product7.Enabled);
            Project.Forms.SettingsFrm.EnableP8(settings.Product8.Enabled);
            Project.Forms.SettingsFrm.EnableP9(settings.Product9.Enabled);
            Project.Forms.SettingsFrm.EnableP10(settings.Product10.Enabled);
            Project.Forms.SettingsFrm.EnableP11(settings.Product11.Enabled);
            Project.Forms.SettingsFrm.EnableP12(settings.Product12.Enabled);

            // White is the colour that SettingsChanged tests for when deciding whether to disable
            // a product's update button. Every Down, Up, Min and Max box of all twelve products is
            // set to white here.
            Project.Forms.SettingsFrm.P1DownTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P2DownTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P3DownTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P4DownTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P5DownTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P6DownTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P7DownTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P8DownTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P9DownTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P10DownTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P11DownTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P12DownTxt.BackColor = System.Drawing.Color.White;

            Project.Forms.SettingsFrm.P1UpTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P2UpTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P3UpTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P4UpTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P5UpTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P6UpTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P7UpTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P8UpTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P9UpTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P10UpTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P11UpTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P12UpTxt.BackColor = System.Drawing.Color.White;

            Project.Forms.SettingsFrm.P1MinTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P2MinTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P3MinTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P4MinTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P5MinTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P6MinTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P7MinTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P8MinTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P9MinTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P10MinTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P11MinTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P12MinTxt.BackColor = System.Drawing.Color.White;

            Project.Forms.SettingsFrm.P1MaxTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P2MaxTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P3MaxTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P4MaxTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P5MaxTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P6MaxTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P7MaxTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P8MaxTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P9MaxTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P10MaxTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P11MaxTxt.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.P12MaxTxt.BackColor = System.Drawing.Color.White;

            // The footer boxes are whitened too, although SettingsChanged checks only the product
            // boxes.
            Project.Forms.SettingsFrm.FooterB.BackColor = System.Drawing.Color.White;
            Project.Forms.SettingsFrm.FooterD.BackColor = System.Drawing.Color.White;

            // The forms field is read directly here. It is already set because the Forms getter
            // ran earlier in this constructor on the same thread. All fourteen buttons are
            // disabled outright, which covers the case where the checks inside SettingsChanged
            // found boxes that were not yet white. The two footer buttons are turned off only
            // here.
            forms.SettingsFrm.UpdateP1Btn.Enabled = false;
            forms.SettingsFrm.UpdateP2Btn.Enabled = false;
            forms.SettingsFrm.UpdateP3Btn.Enabled = false;
            forms.SettingsFrm.UpdateP4Btn.Enabled = false;
            forms.SettingsFrm.UpdateP5Btn.Enabled = false;
            forms.SettingsFrm.UpdateP6Btn.Enabled = false;
            forms.SettingsFrm.UpdateP7Btn.Enabled = false;
            forms.SettingsFrm.UpdateP8Btn.Enabled = false;
            forms.SettingsFrm.UpdateP9Btn.Enabled = false;
            forms.SettingsFrm.UpdateP10Btn.Enabled = false;
            forms.SettingsFrm.UpdateP11Btn.Enabled = false;
            forms.SettingsFrm.UpdateP12Btn.Enabled = false;
            forms.SettingsFrm.FooterBBtn.Enabled = false;
            forms.SettingsFrm.FooterDBtn.Enabled = false;
        }

        /// <summary>
        /// Gets or replaces the shared settings object that the static constructor loaded.
        /// </summary>
        public static KoersEngine.Settings.SettingsObject Settings {
            get {
                return settings;
            }
            set {
                // Assigning a new object does not refresh the forms. They keep showing the old
                // values until SettingsChanged is called for each product number.
                settings = value;
            }
        }

        /// <summary>
        /// Copies the product with the given number (1 to 12) from the current settings into the
        /// forms, then refreshes the footers and re-evaluates the update buttons. A number outside
        /// 1 to 12 matches no block, but the footer writes and all twelve button checks still run.
        /// SettingsChanged(0) therefore refreshes only the footers and buttons.
        /// </summary>
        public static void SettingsChanged(int product) {
            // Raised before any control text is set, so anything that reads the flag during these
            // writes sees it as true.
            UpdatingSettings = true;

            // With the default settings, for example, product 1 shows the name Product 1 on all
            // three forms, and its boxes read 3, 4, 1 and 2 for Down, Up, Min and Max. Names are
            // trimmed before display. Ratios and prices are formatted with ToString, which uses
            // the current culture, so a price of 1.5 can appear as 1,5.
            if (product == 1) {
                Forms.TeletextFrm.P1Lbl.Text = settings.Product1.Name.Trim();
                Forms.RegisterFrm.SetP1Name(settings.Product1.Name.Trim());
                Forms.SettingsFrm.SetP1Name(settings.Product1.Name.Trim());
                Forms.SettingsFrm.P1DownTxt.Text = settings.Product1.DownRatio.ToString();
                Forms.SettingsFrm.P1UpTxt.Text = settings.Product1.UpRatio.ToString();
                Forms.SettingsFrm.P1MinTxt.Text = settings.Product1.MinPrice.ToString();
                Forms.SettingsFrm.P1MaxTxt.Text = settings.Product1.MaxPrice.ToString();
            }

            // Products 2 to 12 follow the same pattern with their own controls. Only the order of
            // the statements varies from block to block.
            if (product == 2) {
                Forms.TeletextFrm.P2Lbl.Text = settings.Product2.Name.Trim();
                Forms.RegisterFrm.SetP2Name(settings.Product2.Name.Trim());
                Forms.SettingsFrm.SetP2Name(settings.Product2.Name.Trim());
                Forms.SettingsFrm.P2DownTxt.Text = settings.Product2.DownRatio.ToString();
                Forms.SettingsFrm.P2UpTxt.Text = settings.Product2.UpRatio.ToString();
                Forms.SettingsFrm.P2MaxTxt.Text = settings.Product2.MaxPrice.ToString();
                Forms.SettingsFrm.P2MinTxt.Text = settings.Product2.MinPrice.ToString();
            }

            if (product == 3) {
                Forms.TeletextFrm.P3Lbl.Text = settings.Product3.Name.Trim();
                Forms.RegisterFrm.SetP3Name(settings.Product3.Name.Trim());
                Forms.SettingsFrm.SetP3Name(settings.Product3.Name.Trim());
                Forms.SettingsFrm.P3DownTxt.Text = settings.Product3.DownRatio.ToString();
                Forms.SettingsFrm.P3UpTxt.Text = settings.Product3.UpRatio.ToString();
                Forms.SettingsFrm.P3MinTxt.Text = settings.Product3.MinPrice.ToString();
                Forms.SettingsFrm.P3MaxTxt.Text = settings.Product3.MaxPrice.ToString();
            }

            if (product == 4) {
                Forms.TeletextFrm.P4Lbl.Text = settings.Product4.Name.Trim();
                Forms.RegisterFrm.SetP4Name(settings.Product4.Name.Trim());
                Forms.SettingsFrm.SetP4Name(settings.Product4.Name.Trim());
                Forms.SettingsFrm.P4DownTxt.Text = settings.Product4.DownRatio.ToString();
                Forms.SettingsFrm.P4UpTxt.Text = settings.Product4.UpRatio.ToString();
                Forms.SettingsFrm.P4MinTxt.Text = settings.Product4.MinPrice.ToString();
                Forms.SettingsFrm.P4MaxTxt.Text = settings.Product4.MaxPrice.ToString();
            }

            if (product == 5) {
                Forms.TeletextFrm.P5Lbl.Text = settings.Product5.Name.Trim();
                Forms.RegisterFrm.SetP5Name(settings.Product5.Name.Trim());
                Forms.SettingsFrm.SetP5Name(settings.Product5.Name.Trim());
                Forms.SettingsFrm.P5DownTxt.Text = settings.Product5.DownRatio.ToString();
                Forms.SettingsFrm.P5UpTxt.Text = settings.Product5.UpRatio.ToString();
                Forms.SettingsFrm.P5MinTxt.Text = settings.Product5.MinPrice.ToString();
                Forms.SettingsFrm.P5MaxTxt.Text = settings.Product5.MaxPrice.ToString();
            }

            if (product == 6) {
                Forms.SettingsFrm.P6MaxTxt.Text = settings.Product6.MaxPrice.ToString();
                Forms.TeletextFrm.P6Lbl.Text = settings.Product6.Name.Trim();
                Forms.RegisterFrm.SetP6Name(settings.Product6.Name.Trim());
                Forms.SettingsFrm.SetP6Name(settings.Product6.Name.Trim());
                Forms.SettingsFrm.P6DownTxt.Text = settings.Product6.DownRatio.ToString();
                Forms.SettingsFrm.P6UpTxt.Text = settings.Product6.UpRatio.ToString();
                Forms.SettingsFrm.P6MinTxt.Text = settings.Product6.MinPrice.ToString();
            }

            if (product == 7) {
                Forms.TeletextFrm.P7Lbl.Text = settings.Product7.Name.Trim();
                Forms.SettingsFrm.SetP7Name(settings.Product7.Name.Trim());
                Forms.RegisterFrm.SetP7Name(settings.Product7.Name.Trim());
                Forms.SettingsFrm.P7DownTxt.Text = settings.Product7.DownRatio.ToString();
                Forms.SettingsFrm.P7MinTxt.Text = settings.Product7.MinPrice.ToString();
                Forms.SettingsFrm.P7MaxTxt.Text = settings.Product7.MaxPrice.ToString();
                Forms.SettingsFrm.P7UpTxt.Text = settings.Product7.UpRatio.ToString();
            }

            if (product == 8) {
                Forms.SettingsFrm.P8DownTxt.Text = settings.Product8.DownRatio.ToString();
                Forms.TeletextFrm.P8Lbl.Text = settings.Product8.Name.Trim();
                Forms.RegisterFrm.SetP8Name(settings.Product8.Name.Trim());
                Forms.SettingsFrm.SetP8Name(settings.Product8.Name.Trim());
                Forms.SettingsFrm.P8UpTxt.Text = settings.Product8.UpRatio.ToString();
                Forms.SettingsFrm.P8MinTxt.Text = settings.Product8.MinPrice.ToString();
                Forms.SettingsFrm.P8MaxTxt.Text = settings.Product8.MaxPrice.ToString();
            }

            if (product == 9) {
                Forms.TeletextFrm.P9Lbl.Text = settings.Product9.Name.Trim();
                Forms.RegisterFrm.SetP9Name(settings.Product9.Name.Trim());
                Forms.SettingsFrm.SetP9Name(settings.Product9.Name.Trim());
                Forms.SettingsFrm.P9DownTxt.Text = settings.Product9.DownRatio.ToString();
                Forms.SettingsFrm.P9UpTxt.Text = settings.Product9.UpRatio.ToString();
                Forms.SettingsFrm.P9MinTxt.Text = settings.Product9.MinPrice.ToString();
                Forms.SettingsFrm.P9MaxTxt.Text = settings.Product9.MaxPrice.ToString();
            }

            if (product == 10) {
                Forms.TeletextFrm.P10Lbl.Text = settings.Product10.Name.Trim();
                Forms.RegisterFrm.SetP10Name(settings.Product10.Name.Trim());
                Forms.SettingsFrm.SetP10Name(settings.Product10.Name.Trim());
                Forms.SettingsFrm.P10DownTxt.Text = settings.Product10.DownRatio.ToString();
                Forms.SettingsFrm.P10UpTxt.Text = settings.Product10.UpRatio.ToString();
                Forms.SettingsFrm.P10MinTxt.Text = settings.Product10.MinPrice.ToString();
                Forms.SettingsFrm.P10MaxTxt.Text = settings.Product10.MaxPrice.ToString();
            }

            if (product == 11) {
                Forms.TeletextFrm.P11Lbl.Text = settings.Product11.Name.Trim();
                Forms.RegisterFrm.SetP11Name(settings.Product11.Name.Trim());
                Forms.SettingsFrm.SetP11Name(settings.Product11.Name.Trim());
                Forms.SettingsFrm.P11DownTxt.Text = settings.Product11.DownRatio.ToString();
                Forms.SettingsFrm.P11UpTxt.Text = settings.Product11.UpRatio.ToString();
                Forms.SettingsFrm.P11MinTxt.Text = settings.Product11.MinPrice.ToString();
                Forms.SettingsFrm.P11MaxTxt.Text = settings.Product11.MaxPrice.ToString();
            }

            if (product == 12) {
                Forms.TeletextFrm.P12Lbl.Text = settings.Product12.Name.Trim();
                Forms.RegisterFrm.SetP12Name(settings.Product12.Name.Trim());
                Forms.SettingsFrm.SetP12Name(settings.Product12.Name.Trim());
                Forms.SettingsFrm.P12DownTxt.Text = settings.Product12.DownRatio.ToString();
                Forms.SettingsFrm.P12UpTxt.Text = settings.Product12.UpRatio.ToString();
                Forms.SettingsFrm.P12MinTxt.Text = settings.Product12.MinPrice.ToString();
                Forms.SettingsFrm.P12MaxTxt.Text = settings.Product12.MaxPrice.ToString();
            }

            // The footers are refreshed on every call, whatever the product number, on both the
            // teletext labels and the settings form boxes. Unlike product names, they are not
            // trimmed.
            Forms.TeletextFrm.FooterBLbl.Text = settings.FooterB;
            Forms.TeletextFrm.FooterDLbl.Text = settings.FooterD;
            Forms.SettingsFrm.FooterB.Text = settings.FooterB;
            Forms.SettingsFrm.FooterD.Text = settings.FooterD;

            // Lowered before the button checks, which only read colours and change the Enabled
            // state, not text.
            UpdatingSettings = false;

            // A product's update button is disabled when all four of its boxes are white. If any
            // box has another colour, the button is left as it is, because this method never
            // enables a button. The test uses Color equality, which also compares known-colour
            // identity, so a white built from ARGB values does not match.
            if (Forms.SettingsFrm.P1DownTxt.BackColor == System.Drawing.Color.White &&
                Forms.SettingsFrm.P1UpTxt.BackColor == System.Drawing.Color.White &&
                Forms.SettingsFrm.P1MinTxt.BackColor == System.Drawing.Color.White &&
                Forms.SettingsFrm.P1MaxTxt.BackColor == System.Drawing.Color.White
                ) {
                Forms.SettingsFrm.UpdateP1Btn.Enabled = false;
            }

            // The same four-box rule applies to product 2. Every product's check runs on each
            // call, not only the check for the product that was just refreshed.
            if (Forms.SettingsFrm.P2DownTxt.BackColor == System.Drawing.Color.White &&
                Forms.SettingsFrm.P2UpTxt.BackColor == System.Drawing.Color.White &&
                Forms.SettingsFrm.P2MinTxt.BackColor == System.Drawing.Color.White &&
                Forms.SettingsFrm.P2MaxTxt.BackColor == System.Drawing.Color.White
                ) {
                Forms.SettingsFrm.UpdateP2Btn.Enabled = false;
            }

            if (Forms.SettingsFrm.P3DownTxt.BackColor == System.Drawing.Color.White &&
                Forms.SettingsFrm.P3UpTxt.BackColor == System.Drawing.Color.White &&
                Forms.SettingsFrm.P3MinTxt.BackColor == System.Drawing.Color.White &&
                Forms.SettingsFrm.P3MaxTxt.BackColor == System.Drawing.Color.White
                ) {
                Forms.SettingsFrm.UpdateP3Btn.Enabled = false;
            }

            if (Forms.SettingsFrm.P4DownTxt.BackColor == System.Drawing.Color.White &&
                Forms.SettingsFrm.P4UpTxt.BackColor == System.Drawing.Color.White &&
                Forms.SettingsFrm.P4MinTxt.BackColor == System.Drawing.Color.White &&
                Forms.SettingsFrm.P4MaxTxt.BackColor == System.Drawing.Color.White
                ) {
                Forms.SettingsFrm.UpdateP4Btn.Enabled = false;
            }

            if (Forms.SettingsFrm.P5DownTxt.BackColor == System.Drawing.Color.White &&
                Forms.SettingsFrm.P5UpTxt.BackColor == System.Drawing.Color.White &&
                Forms.SettingsFrm.P5MinTxt.BackColor == System.Drawing.Color.White &&
                Forms.SettingsFrm.P5MaxTxt.BackColor == System.Drawing.Color.White
                ) {
                Forms.SettingsFrm.UpdateP5Btn.Enabled = false;
            }

            if (Forms.SettingsFrm.P6DownTxt.BackColor == System.Drawing.Color.White &&
                Forms.SettingsFrm.P6UpTxt.BackColor == System.Drawing.Color.White &&
                Forms.SettingsFrm.P6MinTxt.BackColor == System.Drawing.Color.White &&
                Forms.SettingsFrm.P6MaxTxt.BackColor == System.Drawing.Color.White
                ) {
                Forms.SettingsFrm.UpdateP6Btn.Enabled = false;
            }

            if (Forms.SettingsFrm.P7DownTxt.BackColor == System.Drawing.Color.White &&
                Forms.SettingsFrm.P7UpTxt.BackColor == System.Drawing.Color.White &&
                Forms.SettingsFrm.P7MinTxt.BackColor == System.Drawing.Color.White &&
                Forms.SettingsFrm.P7MaxTxt.BackColor == System.Drawing.Color.White
                ) {
                Forms.SettingsFrm.UpdateP7Btn.Enabled = false;
            }

            if (Forms.SettingsFrm.P8DownTxt.BackColor == System.Drawing.Color.White &&
                Forms.SettingsFrm.P8UpTxt.BackColor == System.Drawing.Color.White &&
                Forms.SettingsFrm.P8MinTxt.BackColor == System.Drawing.Color.White &&
                Forms.SettingsFrm.P8MaxTxt.BackColor == System.Drawing.Color.White
                ) {
                Forms.SettingsFrm.UpdateP8Btn.Enabled = false;
            }

            if (Forms.SettingsFrm.P9DownTxt.BackColor == System.Drawing.Color.White &&
                Forms.SettingsFrm.P9UpTxt.BackColor == System.Drawing.Color.White &&
                Forms.SettingsFrm.P9MinTxt.BackColor == System.Drawing.Color.White &&
                Forms.SettingsFrm.P9MaxTxt.BackColor == System.Drawing.Color.White
                ) {
                Forms.SettingsFrm.UpdateP9Btn.Enabled = false;
            }

            if (Forms.SettingsFrm.P10DownTxt.BackColor == System.Drawing.Color.White &&
                Forms.SettingsFrm.P10UpTxt.BackColor == System.Drawing.Color.White &&
                Forms.SettingsFrm.P10MinTxt.BackColor == System.Drawing.Color.White &&
                Forms.SettingsFrm.P10MaxTxt.BackColor == System.Drawing.Color.White
                ) {
                Forms.SettingsFrm.UpdateP10Btn.Enabled = false;
            }

            if (Forms.SettingsFrm.P11DownTxt.BackColor == System.Drawing.Color.White &&
                Forms.SettingsFrm.P11UpTxt.BackColor == System.Drawing.Color.White &&
                Forms.SettingsFrm.P11MinTxt.BackColor == System.Drawing.Color.White &&
                Forms.SettingsFrm.P11MaxTxt.BackColor == System.Drawing.Color.White
                ) {
                Forms.SettingsFrm.UpdateP11Btn.Enabled = false;
            }

            if (Forms.SettingsFrm.P12DownTxt.BackColor == System.Drawing.Color.White &&
                Forms.SettingsFrm.P12UpTxt.BackColor == System.Drawing.Color.White &&
                Forms.SettingsFrm.P12MinTxt.BackColor == System.Drawing.Color.White &&
                Forms.SettingsFrm.P12MaxTxt.BackColor == System.Drawing.Color.White
                ) {
                Forms.SettingsFrm.UpdateP12Btn.Enabled = false;
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public static MyForms Forms {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                // The thread-static field starts null on each thread, so the first read on a
                // thread builds that thread's MyForms. Later reads on the same thread return the
                // same instance.
                if ((forms == null)) {
                    forms = new MyForms();
                }
                return forms;
            }
        }

        /// <summary>
        /// Builds a new settings object on every read, so callers can change the result without
        /// affecting later defaults or the live settings.
        /// </summary>
        public static Settings.SettingsObject DefaultSettings {
            get {
                var so = new Settings.SettingsObject();
                // All twelve products share the same defaults and differ only in name: an up ratio
                // of 4, a down ratio of 3, prices from 1.0 to 2.0, and enabled.
                so.Product1 = new Settings.Product { Name = "Product 1", UpRatio = 4, DownRatio = 3, MinPrice = 1.0f, MaxPrice = 2.0f, Enabled = true };
                so.Product2 = new Settings.Product { Name = "Product 2", UpRatio = 4, DownRatio = 3, MinPrice = 1.0f, MaxPrice = 2.0f, Enabled = true };
                so.Product3 = new Settings.Product { Name = "Product 3", UpRatio = 4, DownRatio = 3, MinPrice = 1.0f, MaxPrice = 2.0f, Enabled = true };
                so.Product4 = new Settings.Product { Name = "Product 4", UpRatio = 4, DownRatio = 3, MinPrice = 1.0f, MaxPrice = 2.0f, Enabled = true };
                so.Product5 = new Settings.Product { Name = "Product 5", UpRatio = 4, DownRatio = 3, MinPrice = 1.0f, MaxPrice = 2.0f, Enabled = true };
                so.Product6 = new Settings.Product { Name = "Product 6", UpRatio = 4, DownRatio = 3, MinPrice = 1.0f, MaxPrice = 2.0f, Enabled = true };
                so.Product7 = new Settings.Product { Name = "Product 7", UpRatio = 4, DownRatio = 3, MinPrice = 1.0f, MaxPrice = 2.0f, Enabled = true };
                so.Product8 = new Settings.Product { Name = "Product 8", UpRatio = 4, DownRatio = 3, MinPrice = 1.0f, MaxPrice = 2.0f, Enabled = true };
                so.Product9 = new Settings.Product { Name = "Product 9", UpRatio = 4, DownRatio = 3, MinPrice = 1.0f, MaxPrice = 2.0f, Enabled = true };
                so.Product10 = new Settings.Product { Name = "Product 10", UpRatio = 4, DownRatio = 3, MinPrice = 1.0f, MaxPrice = 2.0f, Enabled = true };
                so.Product11 = new Settings.Product { Name = "Product 11", UpRatio = 4, DownRatio = 3, MinPrice = 1.0f, MaxPrice = 2.0f, Enabled = true };
                so.Product12 = new Settings.Product { Name = "Product 12", UpRatio = 4, DownRatio = 3, MinPrice = 1.0f, MaxPrice = 2.0f, Enabled = true };
                // SettingsChanged shows these footer texts unchanged on both the teletext and
                // settings forms.
                so.FooterB = "Footer B";
                so.FooterD = "Footer D";
                return so;
            }
        }
    }
}
