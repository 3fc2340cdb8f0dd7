/*
 * Tests the add-in module against an MSProject.Application loaded from schedule.xml. Each test
 * connects a fresh module, fires its buttons and inspects the forms that open, or checks the
 * registry key that registration writes. Trace trees are flattened to one string so that a whole
 * trace compares at once.
 */
namespace NetworkTrace2013.Tests {
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using AddinExpress.MSO;
    using Microsoft.Win32;
    using Xunit;

    public class AddinModuleTests {

        /// <summary>
        /// A null row leaves ActiveSelection.Tasks null, which is the no-selection case, while
        /// height takes that many consecutive tasks, starting at the one with that ID.
        /// </summary>
        private static AddinModule2013 Connect(int? row, int height = 1) {
            MSProject.Application application = new MSProject.Application();
            application.FileOpen("schedule.xml");
            if (row.HasValue) {
                application.SelectRow(row.Value, Height: height);
            }
            AddinModule2013 module = new AddinModule2013();
            module.OnConnection(application);
            return module;
        }

        private static List<Form> TraceWindows() {
            return Application.OpenForms.Cast<Form>().Where(f => f.Text == "Network Trace").ToList();
        }

        /// <summary>
        /// Children of an expanded node are wrapped in "(", and those of a collapsed node in "[",
        /// so a missed ExpandAll shows up. A node with no children prints only its text, so an
        /// empty successor list appears as just "Successors".
        /// </summary>
        private static string Trace(TreeNodeCollection nodes) {
            return string.Join(" ", nodes.Cast<TreeNode>().Select(n => n.Nodes.Count == 0 ? n.Text
                : n.Text + (n.IsExpanded ? "(" : "[") + Trace(n.Nodes) + ")"));
        }

        [Fact]
        public void EachButtonOpensTheTraceOfTheSelectedTask() {
            AddinModule2013 module = Connect(4);
            List<ADXComponent> buttons = module.GetContainer().Components.OfType<ADXComponent>()
                .Where(c => c is ADXRibbonButton || c is ADXCommandBarButton).ToList();
            // Three buttons are expected, and each one must open exactly one new window with the
            // same trace.
            Assert.Equal(3, buttons.Count);
            foreach (ADXComponent button in buttons) {
                List<Form> before = TraceWindows();
                (button as ADXRibbonButton)?.PerformClick();
                (button as ADXCommandBarButton)?.PerformClick();
                // Except(before) isolates the window that this click opened, and Single fails if
                // the click opened none or several.
                Form window = TraceWindows().Except(before).Single();
                // Task 4 has predecessors 2 and 3, which both follow 1, so "1 Survey" appears once
                // under each path.
                Assert.Equal("4 Build(Predecessors(2 Design(1 Survey) 3 Procure(1 Survey)) Successors(5 Handover))",
                    Trace(window.Controls.OfType<TreeView>().Single().Nodes));
            }
            TraceWindows().ForEach(f => f.Close());
            // The second selected task must add no node of its own, so the expected trace holds
            // only "5 Handover".
            Connect(5, 2).GetContainer().Components.OfType<ADXRibbonButton>().Single().PerformClick();
            Assert.Equal("5 Handover(Predecessors(4 Build(2 Design(1 Survey) 3 Procure(1 Survey))) Successors)",
                Trace(TraceWindows().Single().Controls.OfType<TreeView>().Single().Nodes));
            TraceWindows().ForEach(f => f.Close());
        }

        [Fact]
        public void WithoutASelectedTaskTheTraceOnlyAsksForOne() {
            AddinModule2013 module = Connect(null);
            int open = TraceWindows().Count;
            Form box = null;
            // A WinForms Timer ticks through the message loop that the modal prompt runs, so it
            // can close the prompt while PerformClick is still blocked.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) => {
                Form modal = Application.OpenForms.Cast<Form>().SingleOrDefault(f => f.Modal);
                if (modal != null) {
                    box = modal;
                    modal.Close();
                }
            };
            timer.Start();
            module.GetContainer().Components.OfType<ADXRibbonButton>().Single().PerformClick();
            timer.Stop();
            Assert.Equal("Network Trace", box.Text);
            Assert.False(box.Controls.OfType<TreeView>().Any());
            // The prompt must not come with a new trace window.
            Assert.Equal(open, TraceWindows().Count);
        }

        [Fact]
        public void RegisterWritesTheAddinKeyAndUnregisterRemovesIt() {
            // The test reads LocalMachine, which registration uses only when the module has
            // RegisterForAllUsers set.
            string name = @"Software\Microsoft\Office\MS Project\Addins\NetworkTrace2013.AddinModule";
            AddinModule2013.AddinRegister(typeof(AddinModule2013));
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(name)) {
                Assert.Equal("Network Trace 2013", key.GetValue("FriendlyName"));
                Assert.Equal("OBTEREL Network Trace 2013", key.GetValue("Description"));
                Assert.Equal(3, key.GetValue("LoadBehavior"));
                // LoadBehavior is written as a DWORD, which reads back as the boxed int 3 that the
                // check above compares.
                Assert.Equal(RegistryValueKind.DWord, key.GetValueKind("LoadBehavior"));
            }
            AddinModule2013.AddinUnregister(typeof(AddinModule2013));
            // OpenSubKey returns null for a key that no longer exists, so this line confirms that
            // unregistering deleted it.
            Assert.Null(Registry.LocalMachine.OpenSubKey(name));
        }
    }
}
