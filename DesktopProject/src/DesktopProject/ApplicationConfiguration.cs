using System.Windows.Forms;

namespace DesktopProject;

/// <summary>
/// The application's start-up settings, called by Program.Main before the first window opens.
/// </summary>
internal static class ApplicationConfiguration
{
    public static void Initialize()
    {
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
    }
}
