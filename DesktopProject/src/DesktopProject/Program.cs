using System;
using System.Windows.Forms;

namespace DesktopProject;

internal static class Program
{
    /// <summary>
    /// The main entry point for the application.
    /// </summary>
    [STAThread]
    private static void Main()
    {
        // To customize application configuration such as set high DPI settings or default font,
        // see https://aka.ms/applicationconfiguration.
        ApplicationConfiguration.Initialize();
        // The login form is the first window, and the message loop ends when that form closes.
        Application.Run(new LoginForm());
    }
}
