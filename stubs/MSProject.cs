// Stand-in for Microsoft Project's object model (MSProject), the host application that the add-in works on.
namespace MSProject {
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;

    public interface _MSProject {
        Selection ActiveSelection { get; }
    }

    public class Application : _MSProject {

        private List<Task> tasks = new List<Task>();

        public Selection ActiveSelection { get; } = new Selection();

        /// <summary>
        /// This stub reads only MSPDI XML and keeps only the ID, name and predecessor links,
        /// whereas Project's FileOpen opens a full project.
        /// </summary>
        public void FileOpen(string Name) {
            XNamespace ns = "http://schemas.microsoft.com/project";
            List<XElement> elements = XDocument.Load(Name).Root.Element(ns + "Tasks").Elements(ns + "Task").ToList();
            Dictionary<string, Task> byUid = elements.ToDictionary(e => (string)e.Element(ns + "UID"),
                e => (bool?)e.Element(ns + "IsNull") == true ? null : new Task { ID = (int)e.Element(ns + "ID"), Name = (string)e.Element(ns + "Name") });
            foreach (XElement element in elements) {
                foreach (XElement link in element.Elements(ns + "PredecessorLink")) {
                    Task task = byUid[(string)element.Element(ns + "UID")];
                    Task predecessor = byUid[(string)link.Element(ns + "PredecessorUID")];
                    task.PredecessorTasks.Add(predecessor);
                    predecessor.SuccessorTasks.Add(task);
                }
            }
            tasks = byUid.Values.ToList();
        }

        /// <summary>
        /// This stub matches Row against a task ID, whereas in Project, Row is a row number.
        /// </summary>
        public void SelectRow(int Row, int Height = 1) {
            int index = tasks.FindIndex(t => t != null && t.ID == Row);
            ActiveSelection.Tasks = index < 0 ? null : new Tasks();
            ActiveSelection.Tasks?.AddRange(tasks.GetRange(index, Height));
        }
    }

    public class Selection {
        public Tasks Tasks { get; internal set; }
    }

    public class Tasks : List<Task> {
    }

    public class Task {
        public int ID { get; set; }
        public string Name { get; set; }
        public Tasks PredecessorTasks { get; } = new Tasks();
        public Tasks SuccessorTasks { get; } = new Tasks();
    }
}
