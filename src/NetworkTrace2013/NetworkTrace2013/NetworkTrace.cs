/*
 * Opens a window that shows each selected Project task with its full predecessor and successor
 * chains as an expanded tree. Show reaches the selection through the add-in module's current
 * instance, which OnConnection must have set first, and AddTrace walks one link direction
 * recursively.
 */
namespace NetworkTrace2013 {
    using System;
    using System.Windows.Forms;
    using AddinExpress.MSO;

    public interface _NetworkTrace {
        void Show();
    }

    public interface NetworkTrace : _NetworkTrace {
    }

    public class NetworkTraceClass : NetworkTrace {

        public void Show() {
            MSProject.Tasks tasks = ((AddinModule2013)ADXAddinModule.CurrentInstance).MSProjectApp.ActiveSelection.Tasks;
            // With no selection Tasks is null, so the user gets only a prompt and no window.
            if (tasks == null) {
                MessageBox.Show("Select a task to trace.", "Network Trace");
                return;
            }
            TreeView tree = new TreeView { Dock = DockStyle.Fill };
            foreach (MSProject.Task task in tasks) {
                if (task == null) {
                    continue;
                }
                TreeNode node = tree.Nodes.Add(task.ID + " " + task.Name);
                AddTrace(node.Nodes.Add("Predecessors"), task.PredecessorTasks, t => t.PredecessorTasks);
                AddTrace(node.Nodes.Add("Successors"), task.SuccessorTasks, t => t.SuccessorTasks);
            }
            tree.ExpandAll();
            Form form = new Form { Text = "Network Trace" };
            form.Controls.Add(tree);
            form.Show();
        }

        private static void AddTrace(TreeNode parent, MSProject.Tasks tasks, Func<MSProject.Task, MSProject.Tasks> next) {
            foreach (MSProject.Task task in tasks) {
                // Recursion stops at a task with no links in that direction, and a task reached
                // along two paths is listed under each.
                AddTrace(parent.Nodes.Add(task.ID + " " + task.Name), next(task), next);
            }
        }
    }
}
