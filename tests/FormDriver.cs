using System.Reflection;
using Microsoft.Win32;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FamilyTree.Tests
{
    /// <summary>
    /// Drives a real FrontPage as the program shows it: starts with no saved settings, finds
    /// controls by their designer names, presses buttons and answers the modal windows they open.
    /// </summary>
    internal sealed class FormDriver : IDisposable
    {
        public FrontPage Page;
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "familytree-" + Guid.NewGuid().ToString("N"));

        /// <summary>
        /// Shows a FrontPage, writes the tree lines to Dir/family.txt and loads them through
        /// Load Tree.
        /// </summary>
        public FormDriver(params string[] treeLines)
        {
            Registry.CurrentUser.DeleteSubKeyTree(@"SOFTWARE\FamilyTree", false);
            Directory.CreateDirectory(Dir);
            Open();
            File.WriteAllLines(TreeFile, treeLines);
            LoadTree();
        }

        public void LoadTree()
        {
            Set("textBoxArchiveDirectory", Dir);
            Set("textBoxTreeName", "family");
            Assert.Equal(new[] { "Tree Loaded." }, Press("buttonLoadTree"));
        }

        public string TreeFile => Path.Combine(Dir, "family.txt");

        public void Open()
        {
            Page = new FrontPage();
            Page.Show();
        }

        /// <summary>
        /// Closes the page as the user would, answering any question with the given reply.
        /// </summary>
        public List<string> Close(DialogResult reply = DialogResult.OK)
        {
            List<string> messages = Answer(Page.Close, reply);
            Page.Dispose();
            return messages;
        }

        public T Find<T>(string name) where T : Control => (T)Page.Controls.Find(name, true)[0];

        public void Set(string name, string text) => Find<Control>(name).Text = text;

        public string Text(string name) => Find<Control>(name).Text;

        /// <summary>
        /// The origin and the first and last layer that the Screen tab shows.
        /// </summary>
        public string[] View => new[] { Text("labelOriginNode"), Text("labelLayerFrom"), Text("labelLayerTo") };

        public static object[] Fields(Person p) => new object[] { p.living, p.firstName, p.lastName, p.birthDate, p.birthPlace, p.deathDate, p.deathPlace };

        /// <summary>
        /// Selects the tab holding the button, clicks it and returns the messages shown.
        /// </summary>
        public List<string> Press(string name, DialogResult reply = DialogResult.OK, Action<Form> dialog = null)
        {
            Button button = Find<Button>(name);
            Control page = button;
            while (!(page is TabPage))
            {
                page = page.Parent;
            }
            ((TabControl)page.Parent).SelectedTab = (TabPage)page;
            return Answer(button.PerformClick, reply, dialog);
        }

        /// <summary>
        /// Runs the action while a timer answers each window it opens: a message box gets the
        /// reply and its text is kept; any other window is handed to dialog, or cancelled.
        /// </summary>
        public static List<string> Answer(Action action, DialogResult reply = DialogResult.OK, Action<Form> dialog = null)
        {
            List<string> messages = new List<string>();
            List<Form> handled = Application.OpenForms.Cast<Form>().ToList();
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (handled.Contains(form) || !form.Visible)
                        {
                            continue;
                        }
                        handled.Add(form);
                        FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        if (text != null)
                        {
                            messages.Add((string)text.GetValue(form));
                            form.DialogResult = reply;
                        }
                        else if (dialog != null)
                        {
                            dialog(form);
                        }
                        else
                        {
                            form.DialogResult = DialogResult.Cancel;
                        }
                    }
                };
                timer.Start();
                action();
            }
            return messages;
        }

        public void Dispose()
        {
            if (!Page.IsDisposed)
            {
                Close(DialogResult.No);
            }
            Directory.Delete(Dir, true);
        }
    }
}
