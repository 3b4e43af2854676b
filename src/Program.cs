/*
 * Starts the program by passing a new AppInfo and the command-line arguments to the shared
 * controller's Init.
 */
using System;
using peltevo.SportPro3.Data;
using peltevo.SportPro3.Windows;

namespace peltevo.SportPro3
{
    class Program
    {
        [STAThread]
        static void Main()
        {
            MainCtrl.Instance.Init(new AppInfo(), Environment.GetCommandLineArgs());
        }
    }
}
