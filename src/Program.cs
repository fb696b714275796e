using System;
using System.Windows.Forms;

namespace iXCapable
{
    static class Program
    {
        /// <summary>
        /// Point d'entrée de l'application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // As in a VB application with Windows authentication, so My.MyProject.User names the
            // user who runs the program.
            AppDomain.CurrentDomain.SetPrincipalPolicy(System.Security.Principal.PrincipalPolicy.WindowsPrincipal);
            Application.Run(new FrmIxCapable());
        }
    }
}
