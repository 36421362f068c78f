// Example host: does the printer-driver program's part for the two dialogs. It creates the engine, shows the
// login dialog and, after a sign-in, the Create File dialog, and prints the new file's id.
using System;
using System.Windows.Forms;
using Sytato.ZenreZo.Windows;
using Sytato.ZenreZo.Windows.PrinterDriver;
using Sytato.ZenreZo.Windows.PrinterDriver.Engine;

namespace PrinterDriverHost
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            // Mono's WCF client never completes a call made on a thread that has the Windows Forms
            // synchronization context, so the dialogs' calls to the engine need the thread without it.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            PrinterDriverEngine engine = new PrinterDriverEngine();
            FormLogin login = new FormLogin(ref engine, Application.ProductVersion);
            if (login.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            Console.WriteLine("Signed in as " + login.UserFullName);

            CreateFileForm createFile = new CreateFileForm(ref engine);
            createFile.PopulateForm(ref engine);
            if (createFile.ShowDialog() == DialogResult.OK)
            {
                Console.WriteLine("Created file " + createFile.CreatedFileZenreZoId);
            }
        }
    }
}
