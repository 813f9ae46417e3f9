/*
 * Starts the application: it first swaps staged copies of two DLLs into place in the startup
 * folder, then refuses to run a second instance, and then picks the first window from the command
 * line. With no argument it opens Curriculum with no parameters. With one argument and no '&' it
 * opens ToCloudClassroom. With one argument holding a single '&' it opens Curriculum with the two
 * parts.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;

namespace MelneTia
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // Both staged-file swaps run before any form is created, so the renamed files are in
            // place for everything that follows.
            string dedede = Application.StartupPath;

            // A file whose name ends in an underscore is a staged replacement. The live file is
            // deleted, the staged one is copied over it, and then the staged copy is removed, so
            // only the live name remains after startup.
            if (File.Exists(dedede + "\\MelneTia.XmlSerializers_.dll"))
            {
                if (File.Exists(dedede + "\\MelneTia.XmlSerializers.dll"))
                {
                    File.Delete(dedede + "\\MelneTia.XmlSerializers.dll");
                }
                File.Copy(dedede + "\\MelneTia.XmlSerializers_.dll", dedede + "\\MelneTia.XmlSerializers.dll", true);
                File.Delete(dedede + "\\MelneTia.XmlSerializers_.dll");
            }
            if (File.Exists(dedede + "\\MSG_.dll"))
            {
                if (File.Exists(dedede + "\\MSG.dll"))
                {
                    File.Delete(dedede + "\\MSG.dll");
                }
                File.Copy(dedede + "\\MSG_.dll", dedede + "\\MSG.dll", true);
                File.Delete(dedede + "\\MSG_.dll");
            }

            Process scriptPro = System.Diagnostics.Process.GetCurrentProcess();
            // GetProcessesByName includes this process itself, so a count above one means another
            // process with the same name is running. In that case this one only shows the notice
            // and exits.
            Process[] processes = System.Diagnostics.Process.GetProcessesByName(scriptPro.ProcessName);
            if (processes.Length > 1)
            {
                MessageBox.Show("当前的应用程序已经被打开！", "系统提示", MessageBoxButtons.OK);
            }
            else
            {
                if (args.Length > 0)
                {
                    if (args.Length == 1)
                    {
                        string reString = args[0];
                        // For example, "'a'&'b'" splits into two parts, and the quotes are
                        // stripped to give "a" and "b". Three or more parts, or more than one
                        // argument, match no branch, and Main returns without opening a window.
                        string[] theReString = reString.Split('&');
                        if (theReString.Length == 1)
                        {
                            Application.EnableVisualStyles();
                            Application.SetCompatibleTextRenderingDefault(false);
                            Application.Run(new ToCloudClassroom(args[0].ToString()));
                        }
                        if (theReString.Length == 2)
                        {
                            Application.EnableVisualStyles();
                            Application.SetCompatibleTextRenderingDefault(false);
                            Application.Run(new Curriculum(theReString[0].Replace("'",""), theReString[1].Replace("'","")));
                        }
                    }
                }
                else
                {
                    Application.EnableVisualStyles();
                    Application.SetCompatibleTextRenderingDefault(false);
                    Application.Run(new Curriculum());
                }
            }
        }
    }
}
