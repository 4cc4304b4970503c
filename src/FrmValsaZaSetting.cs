/*
 * A settings form that copies the session's configuration into its controls, writes some edits
 * straight back to Session.Cfg and shows a preview built from the phone format and the phone
 * prefix list. The constructor builds and translates the controls. The Load handler fills them
 * through SetCfg, sets SdhInit and builds the first preview. After that, changes to the phone
 * format or prefix text refresh the preview through SetFilterPhoneInitial. The SdhInit flag keeps
 * the change events that SetCfg raises while filling the controls from rebuilding the preview too
 * early.
 */
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Obsalin
{
    public partial class FrmValsaZaSetting : UIEditForm
    {
        /// <summary>
        /// Settings holder whose Cfg object the change handlers edit in place.
        /// </summary>
        private AppSession Session;

        private System.ComponentModel.IContainer components = null;
        private UITabControl Tab1;
        private TabPage TabOptions;
        private TabPage TabFilters;
        private UITextBox FilterUrls;
        private UILabel LblFilterUrls;
        private UILabel LblSecond1;
        private UITextBox IntervalListMin;
        private UILabel LblIntervalList;
        private UILabel LblIntervalListTo;
        private UITextBox IntervalListMax;
        private UILabel LblIntervalNextPageTo;
        private UITextBox IntervalNextPageMax;
        private UILabel LblSecond2;
        private UITextBox IntervalNextPageMin;
        private UILabel LblIntervalNextPage;
        private UILabel LblIntervalDetailTo;
        private UITextBox IntervalDetailMax;
        private UILabel LblSecond3;
        private UITextBox IntervalDetailMin;
        private UILabel LblIntervalDetail;
        private UISymbolButton BtnReset;
        private UITextBox Password;
        private UILabel LblPassword;
        private UITextBox Username;
        private UILabel LblUsername;
        private UILabel LblLogin;
        private UILabel LblInterval;
        private UILabel LblOptions;
        private UICheckBox IsSaveOnlyHasPhone;
        private UILabel FilterPhoneInitialInfo;
        private UITextBox FilterPhoneInitial;
        private UILabel LblPhoneFormat;
        private UILabel LblFilterPhoneInitial;
        private UIComboBox PhoneFormat;

        public FrmValsaZaSetting(AppSession session)
        {
            // Must run first, because the following lines use the tab pages it creates.
            InitializeComponent();

            Session = session;
            TabOptions.BackColor = BackColor;
            TabFilters.BackColor = BackColor;

            // Registers the form in App.TranslateForms and applies the current language once.
            App.TranslateForms.Add(this);
            TranslateForm();
        }


        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stores the selected item's text. The preview is rebuilt only once Load has finished.
            Session.Cfg.PhoneFormat = PhoneFormat.Text;
            if (SdhInit) SetFilterPhoneInitial();
        }

        private void FrmZooplaCoUkSetting_Load(object sender, EventArgs e)
        {
            SetCfg(Session.Cfg);
            // Set only after SetCfg, so the change events raised while it fills the controls skip
            // the preview. The call below then builds the preview once.
            SdhInit = true;
            SetFilterPhoneInitial();
        }
        private void BtnReset_Click(object sender, EventArgs e)
        {
            // Session.Cfg is not replaced here. Only fields whose handlers in this form write
            // back, such as the phone format, checkbox and prefix text, reach it as their controls
            // change.
            SetCfg(new AppSettings());
        }

        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
        }

        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if (SdhInit) SetFilterPhoneInitial();
        }


        public void SetCfg(AppSettings cfg)
        {
            Username.Text = cfg.Username;
            // Cleared first, so an empty stored password leaves the box empty instead of keeping
            // earlier text.
            Password.Text = "";
            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
            // FindStringExact returns -1 when no item matches, which leaves nothing selected.
            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);
            // The stored password is decrypted with DecryptRSA before it is shown.
            if (!string.IsNullOrEmpty(cfg.Password)) Password.Text = cfg.Password.DecryptRSA(Module1.SERT("CFDA4C0790B3F2CD_CFDA4C0790B3F2CD", 1655891570));
            IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;
            // Intervals are shown with ToString. Nothing in this form parses them back.
            IntervalListMin.Text = cfg.IntervalListMin.ToString();
            IntervalListMax.Text = cfg.IntervalListMax.ToString();
            IntervalNextPageMin.Text = cfg.IntervalNextPageMin.ToString();
            IntervalNextPageMax.Text = cfg.IntervalNextPageMax.ToString();
            IntervalDetailMin.Text = cfg.IntervalDetailMin.ToString();
            IntervalDetailMax.Text = cfg.IntervalDetailMax.ToString();
            FilterUrls.Text = cfg.FilterUrls;
        }



        public void TranslateForm()
        {
            // CT.Current supplies the strings for the active language. Every call to this method
            // reapplies all the labels.
            var t = CT.Current;

            Text = t.Options;
            TabOptions.Text = t.Options;
            TabFilters.Text = t.Filters;

            LblLogin.Text = t.Login;
            LblUsername.Text = t.Username;
            LblPassword.Text = t.Password;
            LblOptions.Text = t.Options;
            IsSaveOnlyHasPhone.Text = t.IsSaveOnlyHasPhone;

            LblInterval.Text = t.Interval;
            LblIntervalList.Text = t.GetList;
            LblIntervalNextPage.Text = t.NextPage;
            LblSecond1.Text = t.Seconds;
            LblSecond2.Text = t.Seconds;
            LblIntervalDetail.Text = t.GetDetail;
            LblSecond3.Text = t.Seconds;
            LblFilterUrls.Text = t.FilterBlockedUrls;
            BtnReset.Text = t.ResetDefault;
        }


        /// <summary>
        /// False until the Load handler has filled the controls.
        /// </summary>
        bool SdhInit;
        public void SetFilterPhoneInitial()
        {
            // The default text stays in place when the format or prefix is empty, or when an
            // exception occurs.
            string res = Module1.SERT("ꜱꜬꜨꜢꝢꝢ", 248227610);


            try
            {
                // Removes a fixed substring from the prefix text, then stores the cleaned text in
                // both the box and the config.
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace(Module1.SERT("ꂞ", 1510514873), "");
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;
                if (!string.IsNullOrEmpty(PhoneFormat.Text) && !string.IsNullOrEmpty(FilterPhoneInitial.Text))
                {
                    // Takes the part of the format text between two markers, as returned by
                    // StringHelper.GetBetween.
                    string format = StringHelper.GetBetween(PhoneFormat.Text, Module1.SERT("悧", 755458191), Module1.SERT("⿄", 1662595053));
                    if (!string.IsNullOrEmpty(FilterPhoneInitial.Text))
                    {
                        // StringSplitOptions.None keeps empty pieces, so two separators in a row
                        // add an empty prefix entry.
                        string[] listInit = FilterPhoneInitial.Text.Split(new[] { Module1.SERT("ꥣ", 1697163608) }, StringSplitOptions.None);
                        var listFormatPhone = new List<string>();
                        foreach (string init in listInit)
                        {
                            // Each entry is the extracted format, then the prefix, then a fixed
                            // suffix.
                            listFormatPhone.Add(format + init + Module1.SERT("䔚䔚", 1707885922));
                        }
                        res = string.Join(Module1.SERT("\uAAD4\uAAD8", 937667320), listFormatPhone);
                    }
                }
            }
            catch (Exception ex)
            {
                // Logs the message through App.Debug, and res keeps its default.
                App.Debug(Module1.SERT("", 649414581) + ex.Message, Module1.SERT("諬諛諛諆諛", 946637481));
            }
            // Runs whether or not an exception occurred, so the label is always refreshed and ends
            // with the translated PhoneInitial text.
            FilterPhoneInitialInfo.Text = res + Module1.SERT("⾌⾂", 857747362) + CT.Current.PhoneInitial;
        }

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

}
