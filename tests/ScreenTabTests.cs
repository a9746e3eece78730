/*
 * Drives the Screen tab on a small tree where each generation adds one digit to the ID: root 0,
 * children 00 and 01, grandchild 000. Each test presses buttons through FormDriver, then checks
 * both the tree's people and the text of the tree buttons. A button shows first name, a space and
 * last name, so an empty slot reads as a single space.
 */
namespace FamilyTree.Tests
{
    public class ScreenTabTests
    {
        /// <summary>
        /// Fields run ID, living, first and last name, then birth and death date and place, in
        /// FormDriver.Fields order; dates and places are left blank here.
        /// </summary>
        private static readonly string[] family =
        {
            "0|False|Ann|Ash||||",
            "00|False|Bob|Ash||||",
            "01|False|Cat|Ash||||",
            "000|True|Dan|Ash||||",
        };

        /// <summary>
        /// Ordinal ordering compares character by character, so a subtree follows its parent: 0,
        /// 00, 000, 01.
        /// </summary>
        private static string[] ids(FormDriver driver) => driver.Page.myTree.people.Select(p => p.ID).OrderBy(id => id, StringComparer.Ordinal).ToArray();

        private static string name(FormDriver driver, string id) => driver.Page.myTree.people.Single(p => p.ID == id).firstName;

        /// <summary>
        /// id is the person the new one goes below, and type is the digit appended to that ID to
        /// form the new person's ID.
        /// </summary>
        private static List<string> insert(FormDriver driver, string id, string type)
        {
            driver.Set("textBoxInsertPerson", id);
            driver.Set("comboBoxPersonToInsertType", type);
            driver.Set("textBoxFirstNameToInsert", "New");
            driver.Set("textBoxLastNameToInsert", "Kid");
            return driver.Press("buttonInsertScreen");
        }

        [Fact]
        public void InsertPersonMovesTheOldSubtreeUnderTheNewPerson()
        {
            using (FormDriver driver = new FormDriver(family))
            {
                // Inserting under 0 with type 1 gives the new person ID 01. Each former descendant
                // of 0 gains that 1 right after the leading 0: 00 becomes 010, 01 becomes 011, and
                // 000 becomes 0100.
                Assert.Equal(new[] { "Person Inserted." }, insert(driver, "0", "1"));
                Assert.Equal(new[] { "0", "01", "010", "0100", "011" }, ids(driver));
                Assert.Equal(new[] { "Ann", "New", "Bob", "Cat", "Dan" }, new[] { "0", "01", "010", "011", "0100" }.Select(id => name(driver, id)));
                // Slot 00 is empty after the move, and the moved people show on their new IDs'
                // buttons.
                Assert.Equal(new[] { "Ann Ash", " ", "New Kid", "Bob Ash", "Cat Ash", "Dan Ash" },
                    new[] { "button0", "button00", "button01", "button010", "button011", "button0100" }.Select(driver.Text));
            }
        }

        [Fact]
        public void InsertPersonAtALongestIdOnlyAddsAndRefusesBadInput()
        {
            using (FormDriver driver = new FormDriver(family))
            {
                // Each refusal leaves the tree as loaded, as the ID check below shows. Type 2 is
                // neither digit, 011 has no person, and a blank ID matches none.
                Assert.Equal(new[] { "only '0' or '1' is acceptable in the type of person combo box." }, insert(driver, "0", "2"));
                Assert.Equal(new[] { "This person does not exist in the tree." }, insert(driver, "011", "0"));
                Assert.Equal(new[] { "This person does not exist in the tree." }, insert(driver, " ", "0"));
                Assert.Equal(new[] { "0", "00", "000", "01" }, ids(driver));

                // 000 has no descendants to move, so the insert only adds 0000 below it.
                Assert.Equal(new[] { "Person Inserted." }, insert(driver, "000", "0"));
                Assert.Equal(new[] { "0", "00", "000", "0000", "01" }, ids(driver));
                Assert.Equal("New Kid", driver.Text("button0000"));
            }
        }

        [Fact]
        public void DeletePersonRemovesThePersonAndEveryoneUnderThem()
        {
            using (FormDriver driver = new FormDriver(family))
            {
                driver.Set("textBoxDeletePerson", "00");
                // Removing 00 also removes its child 000, while 01 is kept.
                Assert.Equal(new[] { "Person deleted." }, driver.Press("buttonDeletePerson"));
                Assert.Equal(new[] { "0", "01" }, ids(driver));
                // Both freed slots revert to a single space.
                Assert.Equal(new[] { " ", " ", "Cat Ash" }, new[] { "button00", "button000", "button01" }.Select(driver.Text));
            }
        }

        [Fact]
        public void DeletePersonRefusesAnUnknownOrBlankId()
        {
            using (FormDriver driver = new FormDriver(family))
            {
                // 001 is well formed but unused, which gives a different message from the blank ID
                // below.
                driver.Set("textBoxDeletePerson", "001");
                Assert.Equal(new[] { "This person does not exist in the tree." }, driver.Press("buttonDeletePerson"));
                driver.Set("textBoxDeletePerson", " ");
                Assert.Equal(new[] { "You must provide the ID of a person." }, driver.Press("buttonDeletePerson"));
                Assert.Equal(new[] { "0", "00", "000", "01" }, ids(driver));
            }
        }

        [Fact]
        public void ViewNewScreenShowsFourLayersFromTheNewOrigin()
        {
            // The three extra people extend the 01 branch down to 01011, so the view starting at
            // 01 has someone in its deepest layer.
            using (FormDriver driver = new FormDriver(family.Concat(new[] { "010|False|Eve|Ash||||", "0101|False|Fay|Ash||||", "01011|False|Gus|Ash||||" }).ToArray()))
            {
                driver.Set("textBoxAddNewScreen", "01");
                driver.Press("buttonAddNewScreen");
                // Origin 01 is at layer 1, one less than its ID length. The screen spans four
                // layers, so it shows layers 1 to 4.
                Assert.Equal(new[] { "01", "1", "4" }, driver.View);
                // After "button", the first digit stands for the origin and the rest is appended
                // to it. So button0011 shows 01 + 011 = 01011, which is Gus, and button010 shows
                // 0110, an empty slot.
                string[] buttons = { "button0", "button00", "button01", "button000", "button001", "button010", "button011",
                    "button0000", "button0001", "button0010", "button0011", "button0100", "button0101", "button0110", "button0111" };
                Assert.Equal(new[] { "Cat Ash", "Eve Ash", " ", " ", "Fay Ash", " ", " ", " ", " ", " ", "Gus Ash", " ", " ", " ", " " },
                    buttons.Select(driver.Text));
            }
        }

        [Fact]
        public void PressingATreeButtonEditsOrAddsThatPerson()
        {
            using (FormDriver driver = new FormDriver(family))
            {
                string[] shown = null;
                int height = 0;
                // The callback receives the edit window that the tree button opens. It records
                // what the window was filled with, types new values and confirms with Update.
                driver.Press("button00", dialog: form =>
                {
                    shown = new[] { "labelPersonNode", "textBoxFirstName", "textBoxLastName" }.Select(n => form.Controls.Find(n, true)[0].Text).ToArray();
                    string[] values = { "Rob", "Oak", "1901", "Bath", "1980", "Kent" };
                    string[] boxes = { "textBoxFirstName", "textBoxLastName", "textBoxBirthDate", "textBoxBirthPlace", "textBoxDeathDate", "textBoxDeathPlace" };
                    for (int i = 0; i < boxes.Length; i++)
                    {
                        form.Controls.Find(boxes[i], true)[0].Text = values[i];
                    }
                    ((CheckBox)form.Controls.Find("checkBoxLiving", true)[0]).Checked = true;
                    height = form.Controls.Find("buttonUpdate", true)[0].Height;
                    ((Button)form.Controls.Find("buttonUpdate", true)[0]).PerformClick();
                });
                Assert.Equal(new[] { "00", "Bob", "Ash" }, shown);
                Assert.Equal(23, height);
                Person bob = driver.Page.myTree.people.Single(p => p.ID == "00");
                Assert.Equal(new object[] { true, "Rob", "Oak", "1901", "Bath", "1980", "Kent" }, FormDriver.Fields(bob));
                Assert.Equal("Rob Oak", driver.Text("button00"));
                // Pressing a tree button also copies its ID into the delete and insert boxes.
                Assert.Equal(new[] { "00", "00" }, new[] { driver.Text("textBoxDeletePerson"), driver.Text("textBoxInsertPerson") });

                // button001 is an empty slot, so Update creates person 001. With no last name, the
                // button reads "Ivy" plus the joining space.
                driver.Press("button001", dialog: form =>
                {
                    form.Controls.Find("textBoxFirstName", true)[0].Text = "Ivy";
                    ((Button)form.Controls.Find("buttonUpdate", true)[0]).PerformClick();
                });
                Assert.Equal("Ivy", name(driver, "001"));
                Assert.Equal("Ivy ", driver.Text("button001"));

                // Cancel discards the typed name. The count of five is the four loaded people plus
                // the one added at 001.
                driver.Press("button01", dialog: form =>
                {
                    form.Controls.Find("textBoxFirstName", true)[0].Text = "Zed";
                    ((Button)form.Controls.Find("buttonCancel", true)[0]).PerformClick();
                });
                Assert.Equal("Cat", name(driver, "01"));
                Assert.Equal("Cat Ash", driver.Text("button01"));
                Assert.Equal(5, driver.Page.myTree.people.Count);
            }
        }
    }
}
