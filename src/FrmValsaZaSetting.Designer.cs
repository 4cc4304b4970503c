using Sunny.UI;
using System.Drawing;
using System.Windows.Forms;

namespace Obsalin
{
    partial class FrmValsaZaSetting
    {
        private void InitializeComponent()
        {
            Tab1 = new UITabControl();
            TabOptions = new TabPage();
            TabFilters = new TabPage();
            LblLogin = new UILabel();
            LblUsername = new UILabel();
            Username = new UITextBox();
            LblPassword = new UILabel();
            Password = new UITextBox();
            LblOptions = new UILabel();
            IsSaveOnlyHasPhone = new UICheckBox();
            LblPhoneFormat = new UILabel();
            PhoneFormat = new UIComboBox();
            LblFilterPhoneInitial = new UILabel();
            FilterPhoneInitial = new UITextBox();
            FilterPhoneInitialInfo = new UILabel();
            LblInterval = new UILabel();
            LblIntervalList = new UILabel();
            IntervalListMin = new UITextBox();
            LblIntervalListTo = new UILabel();
            IntervalListMax = new UITextBox();
            LblSecond1 = new UILabel();
            LblIntervalNextPage = new UILabel();
            IntervalNextPageMin = new UITextBox();
            LblIntervalNextPageTo = new UILabel();
            IntervalNextPageMax = new UITextBox();
            LblSecond2 = new UILabel();
            LblIntervalDetail = new UILabel();
            IntervalDetailMin = new UITextBox();
            LblIntervalDetailTo = new UILabel();
            IntervalDetailMax = new UITextBox();
            LblSecond3 = new UILabel();
            LblFilterUrls = new UILabel();
            FilterUrls = new UITextBox();
            BtnReset = new UISymbolButton();
            SuspendLayout();

            Place(TabOptions, LblLogin, nameof(LblLogin), 10, 10, 300);
            Place(TabOptions, LblUsername, nameof(LblUsername), 20, 40, 110);
            Place(TabOptions, Username, nameof(Username), 140, 40, 220);
            Place(TabOptions, LblPassword, nameof(LblPassword), 20, 70, 110);
            Place(TabOptions, Password, nameof(Password), 140, 70, 220);
            Password.PasswordChar = '*';

            Place(TabOptions, LblOptions, nameof(LblOptions), 10, 105, 300);
            Place(TabOptions, IsSaveOnlyHasPhone, nameof(IsSaveOnlyHasPhone), 20, 130, 400);
            Place(TabOptions, LblPhoneFormat, nameof(LblPhoneFormat), 20, 160, 110);
            LblPhoneFormat.Text = "Phone format";
            Place(TabOptions, PhoneFormat, nameof(PhoneFormat), 140, 160, 220);
            PhoneFormat.DropDownStyle = ComboBoxStyle.DropDownList;
            PhoneFormat.Items.AddRange(new object[] { "+XX XXXX XXXXXX", "0XXXX XXXXXX", "XXXXXXXXXXX" });
            Place(TabOptions, LblFilterPhoneInitial, nameof(LblFilterPhoneInitial), 20, 190, 110);
            LblFilterPhoneInitial.Text = "Phone initials";
            Place(TabOptions, FilterPhoneInitial, nameof(FilterPhoneInitial), 140, 190, 220);
            Place(TabOptions, FilterPhoneInitialInfo, nameof(FilterPhoneInitialInfo), 140, 215, 300);

            Place(TabOptions, LblInterval, nameof(LblInterval), 10, 250, 300);
            Place(TabOptions, LblIntervalList, nameof(LblIntervalList), 20, 280, 110);
            Place(TabOptions, IntervalListMin, nameof(IntervalListMin), 140, 280, 50);
            Place(TabOptions, LblIntervalListTo, nameof(LblIntervalListTo), 195, 280, 15);
            Place(TabOptions, IntervalListMax, nameof(IntervalListMax), 215, 280, 50);
            Place(TabOptions, LblSecond1, nameof(LblSecond1), 275, 280, 100);
            Place(TabOptions, LblIntervalNextPage, nameof(LblIntervalNextPage), 20, 310, 110);
            Place(TabOptions, IntervalNextPageMin, nameof(IntervalNextPageMin), 140, 310, 50);
            Place(TabOptions, LblIntervalNextPageTo, nameof(LblIntervalNextPageTo), 195, 310, 15);
            Place(TabOptions, IntervalNextPageMax, nameof(IntervalNextPageMax), 215, 310, 50);
            Place(TabOptions, LblSecond2, nameof(LblSecond2), 275, 310, 100);
            Place(TabOptions, LblIntervalDetail, nameof(LblIntervalDetail), 20, 340, 110);
            Place(TabOptions, IntervalDetailMin, nameof(IntervalDetailMin), 140, 340, 50);
            Place(TabOptions, LblIntervalDetailTo, nameof(LblIntervalDetailTo), 195, 340, 15);
            Place(TabOptions, IntervalDetailMax, nameof(IntervalDetailMax), 215, 340, 50);
            Place(TabOptions, LblSecond3, nameof(LblSecond3), 275, 340, 100);
            LblIntervalListTo.Text = LblIntervalNextPageTo.Text = LblIntervalDetailTo.Text = "-";

            Place(TabFilters, LblFilterUrls, nameof(LblFilterUrls), 10, 10, 300);
            Place(TabFilters, FilterUrls, nameof(FilterUrls), 10, 35, 440);
            FilterUrls.Multiline = true;
            FilterUrls.ScrollBars = ScrollBars.Vertical;
            FilterUrls.Height = 320;

            TabOptions.Name = nameof(TabOptions);
            TabFilters.Name = nameof(TabFilters);
            Tab1.Name = nameof(Tab1);
            Tab1.Dock = DockStyle.Fill;
            Tab1.TabPages.AddRange(new[] { TabOptions, TabFilters });
            BtnReset.Name = nameof(BtnReset);
            BtnReset.Dock = DockStyle.Bottom;
            BtnReset.Height = 32;

            Name = nameof(FrmValsaZaSetting);
            ClientSize = new Size(480, 440);
            Controls.Add(Tab1);
            Controls.Add(BtnReset);

            Load += FrmZooplaCoUkSetting_Load;
            BtnReset.Click += BtnReset_Click;
            PhoneFormat.SelectedIndexChanged += PhoneFormat_SelectedIndexChanged;
            IsSaveOnlyHasPhone.CheckedChanged += IsSaveOnlyHasPhone_CheckedChanged;
            FilterPhoneInitial.TextChanged += FilterPhoneInitial_TextChanged;
            ResumeLayout(false);
        }

        private static void Place(Control parent, Control control, string name, int x, int y, int width)
        {
            control.Name = name;
            control.Location = new Point(x, y);
            control.Width = width;
            parent.Controls.Add(control);
        }
    }
}
