// Does the main program's part: opens the settings dialog on a new session, then prints what the
// dialog wrote back to the session's settings.
using System;
using Obsalin;

static class Program
{
    [STAThread]
    static void Main()
    {
        var session = new AppSession("example", "Example", new AppSettings());
        using (var form = new FrmValsaZaSetting(session)) form.ShowDialog();
        Console.WriteLine("PhoneFormat: " + session.Cfg.PhoneFormat);
        Console.WriteLine("FilterPhoneInitial: " + session.Cfg.FilterPhoneInitial);
        Console.WriteLine("IsSaveOnlyHasPhone: " + session.Cfg.IsSaveOnlyHasPhone);
    }
}
