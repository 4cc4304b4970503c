/*
 * Drives the settings dialog through its named controls. Each test opens the form on a fresh
 * session, then reads control texts or changes a control and checks the session's settings.
 * Together they cover filling the fields with the password decrypted, the reset button, and the
 * writes from the phone format, phone initials and checkbox handlers. They also check that the
 * texts come from CT.Current. Tests run one at a time, and each disposes its form, so only one
 * dialog is open at once.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Obsalin.Tests
{
    public class DialogTests
    {
        private static AppSession Session(AppSettings cfg) => new AppSession("test", "Test", cfg);

        // Shows the dialog, which runs its Load, the way the main program opens it.
        private static FrmValsaZaSetting Open(AppSession session)
        {
            var form = new FrmValsaZaSetting(session);
            // Show is used rather than ShowDialog, so the call returns without a modal loop;
            // DoEvents then handles any queued messages before the caller reads the fields.
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Searching all children reaches the controls inside the tab pages. Single throws when the
        /// name matches no control or several, and the cast throws when the control is of another
        /// type.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true).Single();

        private static string Text(Form form, string name) => Find<Control>(form, name).Text;

        private static AppSettings Filled()
        {
            // The opening test expects "sécret" back from this Password, so the container named
            // here must hold the key the dialog decrypts with; true picks OAEP padding, as
            // DecryptRSA uses.
            string key = Module1.SERT("CFDA4C0790B3F2CD_CFDA4C0790B3F2CD", 1655891570);
            using (var rsa = new RSACryptoServiceProvider(new CspParameters { KeyContainerName = key }))
            {
                // Every value differs from the AppSettings defaults, so a field that Load skips or
                // reset leaves unchanged makes AssertShows fail; the accented password also
                // exercises the UTF-8 round trip.
                return new AppSettings
                {
                    Username = "ann", Password = Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes("sécret"), true)),
                    FilterPhoneInitial = "7", PhoneFormat = "0XXXX XXXXXX", IsSaveOnlyHasPhone = true,
                    IntervalListMin = 11, IntervalListMax = 12, IntervalNextPageMin = 13, IntervalNextPageMax = 14,
                    IntervalDetailMin = 15, IntervalDetailMax = 16, FilterUrls = "a.example\r\nb.example",
                };
            }
        }

        /// <summary>
        /// The password is compared with a separate argument because cfg holds it encrypted;
        /// integers are compared through ToString, so 11 must show as the text "11".
        /// </summary>
        private static void AssertShows(Form form, AppSettings cfg, string password)
        {
            Assert.Equal(cfg.Username, Text(form, "Username"));
            Assert.Equal(password, Text(form, "Password"));
            Assert.Equal(cfg.FilterPhoneInitial, Text(form, "FilterPhoneInitial"));
            Assert.Equal(cfg.PhoneFormat, Text(form, "PhoneFormat"));
            Assert.Equal(cfg.IsSaveOnlyHasPhone, Find<CheckBox>(form, "IsSaveOnlyHasPhone").Checked);
            Assert.Equal(cfg.IntervalListMin.ToString(), Text(form, "IntervalListMin"));
            Assert.Equal(cfg.IntervalListMax.ToString(), Text(form, "IntervalListMax"));
            Assert.Equal(cfg.IntervalNextPageMin.ToString(), Text(form, "IntervalNextPageMin"));
            Assert.Equal(cfg.IntervalNextPageMax.ToString(), Text(form, "IntervalNextPageMax"));
            Assert.Equal(cfg.IntervalDetailMin.ToString(), Text(form, "IntervalDetailMin"));
            Assert.Equal(cfg.IntervalDetailMax.ToString(), Text(form, "IntervalDetailMax"));
            Assert.Equal(cfg.FilterUrls, Text(form, "FilterUrls"));
        }

        [Fact]
        public void OpeningFillsEveryFieldFromTheSessionWithThePasswordDecrypted()
        {
            var cfg = Filled();
            using (var form = Open(Session(cfg))) AssertShows(form, cfg, "sécret");
        }

        [Fact]
        public void OpeningWithNoStoredPasswordLeavesThePasswordEmpty()
        {
            // Password keeps the constructor's default, and the dialog must still open with an
            // empty password field.
            using (var form = Open(Session(new AppSettings { Username = "ann" })))
            {
                Assert.Equal("ann", Text(form, "Username"));
                Assert.Equal("", Text(form, "Password"));
            }
        }

        [Fact]
        public void ResetShowsTheDefaults()
        {
            using (var form = Open(Session(Filled())))
            {
                // PerformClick runs the Click handlers as a user click would; afterwards every
                // field must match a fresh AppSettings and the password field must be empty.
                Find<Button>(form, "BtnReset").PerformClick();
                AssertShows(form, new AppSettings(), "");
            }
        }

        [Fact]
        public void ChoosingAPhoneFormatWritesTheSession()
        {
            var session = Session(new AppSettings());
            using (var form = Open(session))
            {
                var phoneFormat = Find<ComboBox>(form, "PhoneFormat");
                // Setting SelectedIndex raises SelectedIndexChanged, whose handler must copy item
                // 1's text, "0XXXX XXXXXX", into the session's settings.
                phoneFormat.SelectedIndex = 1;
                Assert.Equal(phoneFormat.Items[1], session.Cfg.PhoneFormat);
            }
        }

        [Fact]
        public void EditingThePhoneInitialsWritesTheSessionAndRefreshesThePreview()
        {
            var session = Session(new AppSettings { PhoneFormat = "0XXXX XXXXXX" });
            using (var form = Open(session))
            {
                var initials = Find<TextBox>(form, "FilterPhoneInitial");
                string preview = Text(form, "FilterPhoneInitialInfo");
                Assert.StartsWith(Module1.SERT("ꜱꜬꜨꜢꝢꝢ", 248227610), preview);
                Assert.EndsWith(CT.Current.PhoneInitial, preview);

                // Two initials are joined with the separator SERT returns; the handler must copy
                // this text into the session and rebuild the preview with 71 before 84.
                initials.Text = string.Join(Module1.SERT("ꥣ", 1697163608), "71", "84");
                Assert.Equal(initials.Text, session.Cfg.FilterPhoneInitial);
                preview = Text(form, "FilterPhoneInitialInfo");
                // The preview is passed as the failure message, so a failed order check prints it.
                Assert.True(preview.IndexOf("71") >= 0 && preview.IndexOf("71") < preview.IndexOf("84"), preview);
                Assert.EndsWith(CT.Current.PhoneInitial, preview);
            }
        }

        [Fact]
        public void TickingSaveOnlyWithPhoneWritesTheSession()
        {
            var session = Session(new AppSettings());
            using (var form = Open(session))
            {
                // Setting Checked raises CheckedChanged, whose handler must copy the new state
                // into the session.
                Find<CheckBox>(form, "IsSaveOnlyHasPhone").Checked = true;
                Assert.True(session.Cfg.IsSaveOnlyHasPhone);
            }
        }

        [Fact]
        public void TheDialogTakesTheCurrentLanguageAndStandsInTranslateForms()
        {
            var t = CT.Current;
            using (var form = Open(Session(new AppSettings())))
            {
                // Membership in App.TranslateForms lets a later change of language translate this
                // form again.
                Assert.Contains(form, App.TranslateForms);
                Assert.Equal(t.Options, form.Text);
                Assert.Equal(t.Options, Text(form, "TabOptions"));
                Assert.Equal(t.Filters, Text(form, "TabFilters"));
                Assert.Equal(t.Login, Text(form, "LblLogin"));
                Assert.Equal(t.Username, Text(form, "LblUsername"));
                Assert.Equal(t.Password, Text(form, "LblPassword"));
                Assert.Equal(t.IsSaveOnlyHasPhone, Text(form, "IsSaveOnlyHasPhone"));
                Assert.Equal(t.Interval, Text(form, "LblInterval"));
                Assert.Equal(t.GetList, Text(form, "LblIntervalList"));
                Assert.Equal(t.NextPage, Text(form, "LblIntervalNextPage"));
                Assert.Equal(t.Seconds, Text(form, "LblSecond3"));
                Assert.Equal(t.FilterBlockedUrls, Text(form, "LblFilterUrls"));
                Assert.Equal(t.ResetDefault, Text(form, "BtnReset"));
            }
        }
    }
}
