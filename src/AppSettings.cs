/*
 * Holds the settings that the settings dialog shows and AppSession.Cfg carries, as public settable
 * properties. The constructor seeds every property with the default that the dialog's reset
 * button shows.
 */
namespace Obsalin
{
    public class AppSettings
    {
        public string Username { get; set; }
        /// <summary>
        /// The password as Base64 RSA text; the dialog decrypts it with DecryptRSA.
        /// </summary>
        public string Password { get; set; }
        public string FilterPhoneInitial { get; set; }
        /// <summary>
        /// The text of one of the dialog's PhoneFormat items.
        /// </summary>
        public string PhoneFormat { get; set; }
        public bool IsSaveOnlyHasPhone { get; set; }
        // Intervals are whole seconds.
        public int IntervalListMin { get; set; }
        public int IntervalListMax { get; set; }
        public int IntervalNextPageMin { get; set; }
        public int IntervalNextPageMax { get; set; }
        public int IntervalDetailMin { get; set; }
        public int IntervalDetailMax { get; set; }
        public string FilterUrls { get; set; }

        public AppSettings()
        {
            Username = "";
            Password = "";
            FilterPhoneInitial = "";
            PhoneFormat = "";
            IsSaveOnlyHasPhone = false;
            IntervalListMin = 2;
            IntervalListMax = 5;
            IntervalNextPageMin = 3;
            IntervalNextPageMax = 6;
            IntervalDetailMin = 1;
            IntervalDetailMax = 3;
            FilterUrls = "";
        }
    }
}
