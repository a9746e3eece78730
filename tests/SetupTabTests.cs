/*
 * Covers the Setup tab and what survives closing and reopening the form. FormDriver clears the
 * program's registry key and loads a two-person tree from a temporary folder. Tests then load
 * other tree names, close with a chosen reply to any question and reopen with Open. They check the
 * tree file, the registry value and the restored view.
 */
using Microsoft.Win32;

namespace FamilyTree.Tests
{
    public class SetupTabTests
    {
        /// <summary>
        /// Ann's line ends in two empty fields because she has no death date or place.
        /// </summary>
        private static readonly string[] family =
        {
            "0|True|Ann|Smith|1950|York||",
            "00|False|Bob|Smith|1920|Leeds|1990|Hull",
        };

        [Fact]
        public void LoadTreeReadsEveryPersonAndShowsThem()
        {
            using (FormDriver driver = new FormDriver(family))
            {
                Assert.Equal(new[] { "0", "00" }, driver.Page.myTree.people.Select(p => p.ID));
                // people keeps file order, so index 1 is the second line.
                Person bob = driver.Page.myTree.people[1];
                Assert.Equal(new object[] { false, "Bob", "Smith", "1920", "Leeds", "1990", "Hull" }, FormDriver.Fields(bob));
                Assert.Equal("Ann Smith", driver.Text("button0"));
                Assert.Equal("Bob Smith", driver.Text("button00"));
                Assert.Equal(23, driver.Find<Button>("button0").Height);
            }
        }

        [Fact]
        public void LoadTreeWithNoFileStartsAnEmptyTreeAtTheRoot()
        {
            using (FormDriver driver = new FormDriver(family))
            {
                // The view is moved to 00 first so that the reset to the root below can be seen.
                driver.Set("textBoxAddNewScreen", "00");
                driver.Press("buttonAddNewScreen");
                driver.Set("textBoxTreeName", "nobody");

                // A tree name with no file starts an empty tree and moves the view back to origin
                // 0, layers 0 to 3.
                Assert.Equal(new[] { "New tree started." }, driver.Press("buttonLoadTree"));
                Assert.Empty(driver.Page.myTree.people);
                Assert.Equal(new[] { "0", "0", "3" }, driver.View);
                Assert.Equal(" ", driver.Text("button0"));
            }
        }

        [Fact]
        public void ClosingSavesTreeAndSettingsThatTheNextStartRestores()
        {
            using (FormDriver driver = new FormDriver(family))
            {
                driver.Set("textBoxAddNewScreen", "00");
                driver.Press("buttonAddNewScreen");
                // The tree file is deleted so that finding it again after Close shows the close
                // rewrote it.
                File.Delete(driver.TreeFile);

                // With an archive directory set, closing asks no question.
                Assert.Empty(driver.Close());
                Assert.Equal(family, File.ReadAllLines(driver.TreeFile));

                // Reopening restores the boxes and loads the tree without pressing Load Tree. The
                // view stays at 00, so button0 shows Bob.
                driver.Open();
                Assert.Equal(driver.Dir, driver.Text("textBoxArchiveDirectory"));
                Assert.Equal("family", driver.Text("textBoxTreeName"));
                Assert.Equal(new[] { "00", "1", "4" }, driver.View);
                Assert.Equal("Bob Smith", driver.Text("button0"));
                Assert.Equal(new[] { "0", "00" }, driver.Page.myTree.people.Select(p => p.ID));
            }
        }

        [Fact]
        public void ClosingWithoutArchiveDirectoryAsksBeforeCreatingTheNamedFolder()
        {
            // The working directory is moved into driver.Dir below and put back in finally, so a
            // failed assertion cannot leave later tests running elsewhere.
            string home = Environment.CurrentDirectory;
            string folder = "C:\\Users\\FamilyTree\\ArchiveDirectory";
            using (FormDriver driver = new FormDriver(family))
            {
                try
                {
                    Environment.CurrentDirectory = driver.Dir;
                    driver.Set("textBoxArchiveDirectory", "");
                    // Answering No leaves the folder uncreated, and the box is still empty after
                    // reopening.
                    List<string> asked = driver.Close(DialogResult.No);
                    Assert.StartsWith("You have not supplied an archive directory", Assert.Single(asked));
                    Assert.False(Directory.Exists(folder));

                    driver.Open();
                    Assert.Equal("", driver.Text("textBoxArchiveDirectory"));
                    // LoadTree fills the box again and reloads the tree before it is cleared for
                    // the second close.
                    driver.LoadTree();
                    driver.Set("textBoxArchiveDirectory", "");
                    // Answering Yes writes the tree into the folder and stores the folder's path
                    // in the registry.
                    driver.Close(DialogResult.Yes);
                    Assert.Equal(family, File.ReadAllLines(Path.Combine(folder, "family.txt")));
                    using (RegistryKey key = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\FamilyTree"))
                    {
                        Assert.Equal(folder, key.GetValue("FamilyTreeArchiveDirectory"));
                    }
                }
                finally
                {
                    Environment.CurrentDirectory = home;
                }
            }
        }

        [Fact]
        public void ChoosingAnArchiveFolderFillsTheBoxOnlyOnOk()
        {
            using (FormDriver driver = new FormDriver(family))
            {
                // Cancelling the folder picker leaves the box as it was.
                driver.Press("buttonSelectArchiveDirectory", dialog: form => form.DialogResult = DialogResult.Cancel);
                Assert.Equal(driver.Dir, driver.Text("textBoxArchiveDirectory"));

                string title = null;
                driver.Press("buttonSelectArchiveDirectory", dialog: form =>
                {
                    title = form.Text;
                    TreeView folders = form.Controls.OfType<TreeView>().Single();
                    // Selecting the picker's first node and pressing OK fills the box with the
                    // desktop path, as the check below shows.
                    folders.SelectedNode = folders.Nodes[0];
                    form.Controls.OfType<Button>().Single(b => b.Text == "OK").PerformClick();
                });
                Assert.Equal("Browse For Folder", title);
                Assert.Equal(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), driver.Text("textBoxArchiveDirectory"));
            }
        }
    }
}
