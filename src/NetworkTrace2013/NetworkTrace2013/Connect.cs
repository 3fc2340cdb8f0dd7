/*
 * Sets up the Network Trace add-in for MS Project. The constructor runs the designer setup, whose
 * property setters hook the ribbon, menu and toolbar buttons to the three handlers below, and each
 * handler opens a new NetworkTraceClass window.
 */
namespace NetworkTrace2013 {
    using System.Windows.Forms;
    using AddinExpress.MSO;

    public partial class AddinModule2013 {

        public AddinModule2013() {
            InitializeComponent();
        }

        public MSProject._MSProject MSProjectApp {
            // The cast relies on the module declaring MS Project as its only supported host.
            get { return (MSProject._MSProject)this.HostApplication; }
        }

        private void AdxMenuBtnNetworkTrace_Click(object sender) {
            new NetworkTraceClass().Show();
        }

        private void AdxRibbonBtnNetworkTrace_OnClick(object sender, AddinExpress.MSO.IRibbonControl control, bool pressed) {
            new NetworkTraceClass().Show();
        }

        private void AdxCBBNetworkTrace2013_Click(object sender) {
            new NetworkTraceClass().Show();
        }
    }
}
