/*
 * Runs the add-in as a standalone program: it opens the schedule file given first, selects the
 * task whose ID is given second, connects a module and clicks its one ribbon button.
 */
namespace ProjectHost {
    using System;
    using System.Linq;
    using System.Windows.Forms;
    using AddinExpress.MSO;
    using NetworkTrace2013;

    public static class Program {

        [STAThread]
        public static void Main(string[] args) {
            MSProject.Application application = new MSProject.Application();
            application.FileOpen(args[0]);
            if (args.Length > 1) {
                application.SelectRow(int.Parse(args[1]));
            }
            AddinModule2013 module = new AddinModule2013();
            module.OnConnection(application);
            module.GetContainer().Components.OfType<ADXRibbonButton>().Single().PerformClick();
            if (Application.OpenForms.Count > 0) {
                // A message loop keeps the trace window alive after Main's own work ends.
                Application.Run(Application.OpenForms[0]);
            }
        }
    }
}
