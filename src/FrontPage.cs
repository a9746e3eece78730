/*
 * Drives the family-tree window. People live in the Tree held by myTree, each identified by a
 * string ID, and a child's ID is its parent's ID with '0' or '1' appended. The Screen tab shows
 * four generations as fifteen buttons, whose IDs are labelOriginNode's text plus a fixed suffix.
 * The ReDraw methods fill those buttons from the tree, while the Draw methods, run on a click,
 * open the updatePerson editor through updateButton. Insert and delete rewrite or remove whole
 * ID-prefixed subtrees and then call RefreshScreen. On load the form restores its fields from the
 * current user's registry and reads a pipe-separated text file named after the tree; on closing it
 * writes that file back and saves the fields to the registry again.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;

namespace FamilyTree
{
    public partial class FrontPage : Form
    {
        /// <summary>
        /// Stored by setRegistryKeyValue in place of any field value that is null, empty or only
        /// whitespace.
        /// </summary>
        private string defaultFill=string.Empty;
        private List<List<string>> m_familyTree = new List<List<string>>();
        /// <summary>
        /// The tree that every handler reads and edits. FrontPage_Load, buttonLoadTree_Click and
        /// buttonInsertScreen_Click replace it with another Tree instance, so a reference held
        /// elsewhere can point to an old tree after those calls.
        /// </summary>
        public Tree myTree;
        public FrontPage()
        {

            // The layout was made in Segoe UI 9 pt (AutoScaleDimensions 7F, 15F); without it net48 shrinks the form.
            Font = new Font("Segoe UI", 9F);
            InitializeComponent();
        }

        /// <summary>
        /// Writes one named value under the open key. A blank value is stored as defaultFill, so
        /// every value name that FrontPage_FormClosing lists is written on each close, even for
        /// empty fields.
        /// </summary>
        private void setRegistryKeyValue(ref RegistryKey key,string term, string value)
        {
            if (!string.IsNullOrWhiteSpace(value)) 
            {
                key.SetValue(term, value);
            }
            else
            {
                key.SetValue(term, defaultFill);
            }
        }

        /// <summary>
        /// Overwrites the file named after the tree name plus ".txt" in archiveDirectory, writing
        /// one line per person in people order. living is written with bool.ToString as "True" or
        /// "False", which Convert.ToBoolean in loadTreeFile reads back. If the writer cannot be
        /// created its constructor throws, and the exception leaves this method for the caller's
        /// catch.
        /// </summary>
        private bool backUpTreeToTextFile(string archiveDirectory)
        {
            bool bAns = false;
            // The trimmed tree name is the file name here, and loadTreeFile and
            // buttonLoadTree_Click build the same name, so they find the file again.
            string strPath2 = textBoxTreeName.Text.Trim() + ".txt";
            string strPath = Path.Combine(archiveDirectory, strPath2);
            StreamWriter tw = null;
            // The false argument truncates an existing file instead of appending, so a finished
            // write holds only the current tree.
            tw = new StreamWriter(strPath, false);
            if (tw != null)
            {
                Person person = null;
                string strLine = "";
                for (int i = 0; i < myTree.people.Count; i++)
                {
                    person = myTree.people[i];
                    // loadTreeFile splits each line on '|' and takes fields by position, so this
                    // order must match the order of its Person constructor arguments.
                    strLine = person.ID + "|" + person.living.ToString() + "|" + person.firstName + "|" + person.lastName + "|" + person.birthDate;
                    strLine = strLine + "|" + person.birthPlace + "|" + person.deathDate + "|" + person.deathPlace;
                    tw.WriteLine(strLine);
                }
                bAns = true;
                tw.Close();
            }
            else
            {
                MessageBox.Show("Could not open a text file to write to, when backing up database.");
            }
            return bAns;
        }

        /// <summary>
        /// Decides where the tree is backed up on closing, runs the backup, and returns the
        /// directory used through the ref parameter. With a blank text box the user is asked. Yes
        /// fills in a fixed default directory, creates it if it is missing and backs up there. No
        /// writes nothing and still returns true, so FrontPage_FormClosing shows no error.
        /// </summary>
        private bool controlArchivingApplicationData(ref string archiveDirectory)
        {
            bool bAns = true;
            archiveDirectory = textBoxArchiveDirectory.Text.Trim();
            if (string.IsNullOrWhiteSpace(archiveDirectory))
            {
                if (MessageBox.Show("You have not supplied an archive directory, yet assignments have been done - ending now will mean some data of convenience is lost - do you want to continue and create a directory?", "Error message", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    archiveDirectory = "C:\\Users\\FamilyTree\\ArchiveDirectory";
                    // Writing the chosen path back into the text box lets FrontPage_FormClosing
                    // store it in the registry right after this, so the next start reads the tree
                    // from it.
                    textBoxArchiveDirectory.Text = archiveDirectory;
                    if (!Directory.Exists(archiveDirectory))
                    {
                        // CreateDirectory also creates any missing parent folders on the way.
                        Directory.CreateDirectory(archiveDirectory);
                    }
                    bAns = backUpTreeToTextFile(archiveDirectory);
                }
            }
            else
            {
                bAns = backUpTreeToTextFile(archiveDirectory);
            }
            return bAns;

        }

        /// <summary>
        /// Runs when the form is closing. The backup comes first because it may fill
        /// textBoxArchiveDirectory, which the registry save then reads. Each value name written
        /// here is read back under the same name in FrontPage_Load. e.Cancel is never set, so the
        /// form closes whatever happens, and an exception is only shown in a message box.
        /// </summary>
        private void FrontPage_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                string archiveDirectory = "";
                if (!controlArchivingApplicationData(ref archiveDirectory))
                {
                    MessageBox.Show("There was a problem archiving the application data.");
                }
                // CreateSubKey opens the key under HKEY_CURRENT_USER with write access, creating
                // it on the first close.
                RegistryKey RootKey = Registry.CurrentUser.CreateSubKey("SOFTWARE\\FamilyTree");
                if (RootKey != null)
                {
                    setRegistryKeyValue(ref RootKey, "FamilyTreeArchiveDirectory", textBoxArchiveDirectory.Text.Trim());
                    setRegistryKeyValue(ref RootKey, "FamilyTreeTreeName", textBoxTreeName.Text.Trim());
                    
                    // Button captions are saved as they are shown, so the next start shows the
                    // last screen before any tree lookup.
                    setRegistryKeyValue(ref RootKey, "FamilyTree0", button0.Text.Trim());
                    setRegistryKeyValue(ref RootKey, "FamilyTree00", button00.Text.Trim());
                    setRegistryKeyValue(ref RootKey, "FamilyTree01", button01.Text.Trim());
                    setRegistryKeyValue(ref RootKey, "FamilyTree001", button001.Text.Trim());
                    setRegistryKeyValue(ref RootKey, "FamilyTree000", button000.Text.Trim());
                    setRegistryKeyValue(ref RootKey, "FamilyTree010", button010.Text.Trim());
                    setRegistryKeyValue(ref RootKey, "FamilyTree011", button011.Text.Trim());
                    setRegistryKeyValue(ref RootKey, "FamilyTree0000", button0000.Text.Trim());
                    setRegistryKeyValue(ref RootKey, "FamilyTree0001", button0001.Text.Trim());
                    setRegistryKeyValue(ref RootKey, "FamilyTree0010", button0010.Text.Trim());
                    setRegistryKeyValue(ref RootKey, "FamilyTree0011", button0011.Text.Trim());
                    setRegistryKeyValue(ref RootKey, "FamilyTree0100", button0100.Text.Trim());
                    setRegistryKeyValue(ref RootKey, "FamilyTree0101", button0101.Text.Trim());
                    setRegistryKeyValue(ref RootKey, "FamilyTree0110", button0110.Text.Trim());
                    setRegistryKeyValue(ref RootKey, "FamilyTree0111", button0111.Text.Trim());
                  
                    // The layer and origin labels are stored untrimmed; getRegistryKeyValue trims
                    // them when reading.
                    setRegistryKeyValue(ref RootKey, "FamilyTreeLayerFrom", labelLayerFrom.Text);
                    setRegistryKeyValue(ref RootKey, "FamilyTreeLayerTo", labelLayerTo.Text);
                    setRegistryKeyValue(ref RootKey, "FamilyTreeAddNewScreen", textBoxAddNewScreen.Text.Trim());

                    setRegistryKeyValue(ref RootKey, "FamilyTreeOrigin", labelOriginNode.Text);
                    setRegistryKeyValue(ref RootKey, "FamilyTreePrintFileName", textBoxPrintFile.Text.Trim());
                    setRegistryKeyValue(ref RootKey, "FamilyTreePrintFileType", comboBoxPrintFileType.Text.Trim());
                    setRegistryKeyValue(ref RootKey, "FamilyTreeInsertPerson", textBoxInsertPerson.Text.Trim());
                    setRegistryKeyValue(ref RootKey, "FamilyTreePersonToInsert", comboBoxPersonToInsertType.Text.Trim());
                    setRegistryKeyValue(ref RootKey, "FamilyTreePersonToDelete", textBoxDeletePerson.Text.Trim());
                    setRegistryKeyValue(ref RootKey, "FamilyTreeFirstNameToInsert", textBoxFirstNameToInsert.Text.Trim());
                    setRegistryKeyValue(ref RootKey, "FamilyTreeLastNameToInsert", textBoxLastNameToInsert.Text.Trim());
                    RootKey.Close();
                }
               
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Returns the named value's text, trimmed, or an empty string when the value does not
        /// exist under the key.
        /// </summary>
        private string getRegistryKeyValue(RegistryKey key, string term)
        {
            string strAns = "";
            if (key.GetValue(term) != null)
            {
                strAns = key.GetValue(term).ToString().Trim();
            }
            else
            {
                strAns = "";
            }
            return strAns;
        }

        /// <summary>
        /// Adds each person in the tree file in archiveDirectory to myTree through setPerson,
        /// without clearing the tree first, so callers create a fresh Tree before calling. It
        /// returns false and leaves the tree untouched when the file does not exist; otherwise it
        /// returns true, including for an empty file.
        /// </summary>
        private bool loadTreeFile(string archiveDirectory)
        {
            bool bAns = false;
            StreamReader tr = null;
            string strPath = archiveDirectory;
            string strPath1 = textBoxTreeName.Text.Trim() + ".txt";
            strPath = Path.Combine(strPath, strPath1);
            if (File.Exists(strPath))
            {
                // The reader is disposed even when a line throws, so the file is not left open.
                using (tr = new StreamReader(strPath))
                {
                    if (tr != null)
                    {
                        string strLine = "";
                        char[] charSeparators = new char[] { '|' };
                        // For an empty file the first ReadLine returns null, IsNullOrWhiteSpace
                        // skips it, EndOfStream is then true, and the loop ends with no people
                        // added.
                        do
                        {
                            strLine = tr.ReadLine();
                            // Blank lines, including a trailing one, are skipped and create no
                            // person.
                            if (!string.IsNullOrWhiteSpace(strLine))
                            {
                                string[] astrPersonDetails = strLine.Split(charSeparators);
                                // Fields are taken by position and any after the eighth are
                                // ignored. A line with fewer than eight fields throws
                                // IndexOutOfRangeException. A second field other than "true" or
                                // "false" in any case makes Convert.ToBoolean throw
                                // FormatException. Either one stops the load partway with earlier
                                // lines already added, and the exception reaches the caller's
                                // catch.
                                Person person = new(astrPersonDetails[0], Convert.ToBoolean(astrPersonDetails[1]), astrPersonDetails[2], astrPersonDetails[3], astrPersonDetails[4], astrPersonDetails[5], astrPersonDetails[6], astrPersonDetails[7]);
                                myTree.setPerson(person);
                            }
                        }
                        while (!tr.EndOfStream);
                        tr.Close();
                        bAns = true;
                    }
                }
            }
            return bAns;
        }

        /// <summary>
        /// Runs once, when the form is first shown. It restores every saved field from the
        /// registry, builds an empty Tree and fills it from the archive file if a directory was
        /// saved. RefreshScreen is not called here, so the buttons show the captions saved at the
        /// last close.
        /// </summary>
        private void FrontPage_Load(object sender, EventArgs e)
        {
            try
            {
                string archiveDirectory = "";
                // OpenSubKey returns null when the key has never been written, as on a first run;
                // the designer defaults then stay in place.
                RegistryKey RootKey = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\FamilyTree");
                if (RootKey != null)
                {
                    textBoxArchiveDirectory.Text = getRegistryKeyValue(RootKey, @"FamilyTreeArchiveDirectory");
                    // Only the saved directory decides whether a tree file is read at start; a
                    // path typed later takes effect through Load Tree.
                    archiveDirectory = textBoxArchiveDirectory.Text.Trim();
                    textBoxTreeName.Text = getRegistryKeyValue(RootKey, @"FamilyTreeTreeName");
                  
                    button0.Text = getRegistryKeyValue(RootKey, @"FamilyTree0");
                    button00.Text = getRegistryKeyValue(RootKey, @"FamilyTree00");
                    button01.Text = getRegistryKeyValue(RootKey, @"FamilyTree01");
                    button000.Text = getRegistryKeyValue(RootKey, @"FamilyTree000");
                    button001.Text = getRegistryKeyValue(RootKey, @"FamilyTree001");
                    button010.Text = getRegistryKeyValue(RootKey, @"FamilyTree010");
                    button011.Text = getRegistryKeyValue(RootKey, @"FamilyTree011");
                    button0000.Text = getRegistryKeyValue(RootKey, @"FamilyTree0000");
                    button0001.Text = getRegistryKeyValue(RootKey, @"FamilyTree0001");
                    button0010.Text = getRegistryKeyValue(RootKey, @"FamilyTree0010");
                    button0011.Text = getRegistryKeyValue(RootKey, @"FamilyTree0011");
                    button0100.Text = getRegistryKeyValue(RootKey, @"FamilyTree0100");
                    button0101.Text = getRegistryKeyValue(RootKey, @"FamilyTree0101");
                    button0110.Text = getRegistryKeyValue(RootKey, @"FamilyTree0110");
                    button0111.Text = getRegistryKeyValue(RootKey, @"FamilyTree0111");

                    labelLayerFrom.Text = getRegistryKeyValue(RootKey, @"FamilyTreeLayerFrom");
                    labelLayerTo.Text = getRegistryKeyValue(RootKey, @"FamilyTreeLayerTo");
                    textBoxAddNewScreen.Text = getRegistryKeyValue(RootKey, @"FamilyTreeAddNewScreen");

                    labelOriginNode.Text = getRegistryKeyValue(RootKey, @"FamilyTreeOrigin");
                    textBoxPrintFile.Text = getRegistryKeyValue(RootKey, @"FamilyTreePrintFileName");
                    comboBoxPrintFileType.Text = getRegistryKeyValue(RootKey, @"FamilyTreePrintFileType");
                    textBoxInsertPerson.Text = getRegistryKeyValue(RootKey, @"FamilyTreeInsertPerson");
                    comboBoxPersonToInsertType.Text = getRegistryKeyValue(RootKey, @"FamilyTreePersonToInsert");
                    textBoxDeletePerson.Text = getRegistryKeyValue(RootKey, @"FamilyTreePersonToDelete");
                    textBoxFirstNameToInsert.Text = getRegistryKeyValue(RootKey, @"FamilyTreeFirstNameToInsert");
                    textBoxLastNameToInsert.Text = getRegistryKeyValue(RootKey, @"FamilyTreeLastNameToInsert");
                    RootKey.Close();
                }
                // The tree is created even when the registry key is missing, so the handlers below
                // have a Tree to work on.
                myTree = new Tree();
                if (!string.IsNullOrWhiteSpace(archiveDirectory))
                {
                    loadTreeFile(archiveDirectory);
                }
                // An empty tree resets the view to origin "0" with layers 0 to 3, the designer
                // defaults, so an origin saved from an earlier tree is not kept.
                if (myTree.people.Count == 0)
                {
                    labelOriginNode.Text = "0";
                    labelLayerFrom.Text = "0";
                    labelLayerTo.Text = "3";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Bound to panelScreen.Paint in InitializeComponent; it draws nothing, so the panel shows
        /// only its background and child controls.
        /// </summary>
        private void panelScreen_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Edits the person at ID origin + "1", one level below the origin; with origin "0" that is
        /// "01". updateButton sets both names on every path, so the caption comes from the dialog
        /// or the tree and never from the starting "01" strings.
        /// </summary>
        private void DrawButton01()
        {
            string strPersonNode = labelOriginNode.Text;
            string strID = "1";
            strID = strPersonNode + strID;
            string strFirstName = "01";
            string strLastName = "01";
            updateButton(strID, ref strFirstName, ref strLastName);
            button01.Text = strFirstName + " " + strLastName;
        }

        private void button01_Click(object sender, EventArgs e)
        {
            DrawButton01();
        }

        /// <summary>
        /// Edits ID origin + "11", two levels below the origin; origin "0" gives "011".
        /// </summary>
        private void DrawButton011()
        {
            string strPersonNode = labelOriginNode.Text;
            string strID = "11";
            strID = strPersonNode + strID;
            string strFirstName = "011";
            string strLastName = "011";
            updateButton(strID, ref strFirstName, ref strLastName);
            button011.Text = strFirstName + " " + strLastName;
        }

        private void button011_Click(object sender, EventArgs e)
        {
            DrawButton011();
        }

        private void panelOperations_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Edits ID origin + "111", the last slot of the fourth row; origin "0" gives "0111".
        /// </summary>
        private void DrawButton0111()
        {
            string strPersonNode = labelOriginNode.Text;
            string strID = "111";
            strID = strPersonNode + strID;
            string strFirstName = "0111";
            string strLastName = "0111";
            updateButton(strID, ref strFirstName, ref strLastName);
            button0111.Text = strFirstName + " " + strLastName;
        }

        private void button0111_Click(object sender, EventArgs e)
        {
            DrawButton0111();
        }

        /// <summary>
        /// Edits ID origin + "011"; origin "0" gives "0011".
        /// </summary>
        private void DrawButton0011()
        {
            string strPersonNode = labelOriginNode.Text;
            string strID = "011";
            strID = strPersonNode + strID;
            string strFirstName = "0011";
            string strLastName = "0011";
            updateButton(strID, ref strFirstName, ref strLastName);
            button0011.Text = strFirstName + " " + strLastName;
        }

        private void button0011_Click(object sender, EventArgs e)
        {
            DrawButton0011();
        }

        /// <summary>
        /// Edits ID origin + "010"; origin "0" gives "0010".
        /// </summary>
        private void DrawButton0010()
        {
            string strPersonNode = labelOriginNode.Text;
            string strID = "010";
            strID = strPersonNode + strID;
            string strFirstName = "010";
            string strLastName = "010";
            updateButton(strID, ref strFirstName, ref strLastName);
            button0010.Text = strFirstName + " " + strLastName;
        }

        private void button0010_Click(object sender, EventArgs e)
        {
            DrawButton0010();
        }

        /// <summary>
        /// Recomputes all fifteen captions from myTree for the current origin without opening any
        /// dialog. It is called after the origin changes and after load, insert and delete, which
        /// change which IDs exist.
        /// </summary>
        private void RefreshScreen()
        {
            ReDrawButton0();
            ReDrawButton00();
            ReDrawButton01();
            ReDrawButton000();
            ReDrawButton001();
            ReDrawButton010();
            ReDrawButton011();
            ReDrawButton0000();
            ReDrawButton0001();
            ReDrawButton0010();
            ReDrawButton0011();
            ReDrawButton0100();
            ReDrawButton0101();
            ReDrawButton0110();
            ReDrawButton0111();
        }

        /// <summary>
        /// Moves the view so the typed ID becomes the top of the screen. The layer labels are the
        /// ID length minus one, and three more than that: "0110" gives layers 3 to 6, and "0" gives
        /// 0 to 3. The typed ID is not checked against the tree before it becomes the origin.
        /// </summary>
        private void buttonAddNewScreen_Click(object sender, EventArgs e)
        {
            string strNewScreen = textBoxAddNewScreen.Text.Trim();
            labelOriginNode.Text = strNewScreen;
            labelLayerFrom.Text = (strNewScreen.Length - 1).ToString();
            labelLayerTo.Text = (strNewScreen.Length - 1 + 3).ToString();
            RefreshScreen();
        }

        /// <summary>
        /// Click handler wired by the designer; it has no body.
        /// </summary>
        private void tabPageSetup_Click(object sender, EventArgs e)
        {

        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            
        }

        private void label3_Click(object sender, EventArgs e)
        {

        }

        private void textBox1_TextChanged_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Lets the user pick or create the archive folder. Only the text box changes; the tree is
        /// not reloaded until Load Tree is pressed or the form starts again.
        /// </summary>
        private void buttonSelectArchiveDirectory_Click_1(object sender, EventArgs e)
        {
            try
            {
                FolderBrowserDialog FBD = new FolderBrowserDialog();
                FBD.ShowNewFolderButton = true;
                DialogResult result = FBD.ShowDialog();
                if (result == DialogResult.OK)
                {
                    textBoxArchiveDirectory.Text = FBD.SelectedPath;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Opens the updatePerson editor for personID and returns the names to show on its button.
        /// The dialog is filled from the tree's record. On OK, a fresh copy of the record takes the
        /// edited fields and is passed to setPerson. On cancel the stored names are returned
        /// unchanged.
        /// </summary>
        public void updateButton(string personID, ref string firstName,ref string lastName)
        {
            Person person = new Person();
            person.ID = personID;
            // These two boxes are set before the dialog opens, so a click targets that person in
            // the operations panel even when the edit is cancelled.
            textBoxDeletePerson.Text = personID;
            textBoxInsertPerson.Text = personID;
            using (updatePerson dialog = new updatePerson())
            { 
                dialog.InitiallabelPersonNodeValue = personID;
                person = new Person();
                person.ID = personID;
                // The dialog opens for personID whether or not getPerson finds a record; it then
                // shows whatever the Person with only its ID preset holds.
                myTree.getPerson(personID, ref person);
                dialog.InitialtextBoxFirstNameValue = person.firstName;
                dialog.InitialtextBoxLastNameValue = person.lastName;
                dialog.InitialtextBoxBirthDateValue = person.birthDate;
                dialog.InitialtextBoxBirthPlaceValue = person.birthPlace;
                dialog.InitialtextBoxDeathDateValue = person.deathDate;
                dialog.InitialtextBoxDeathPlaceValue = person.deathPlace;
                dialog.InitialcheckBoxLivingValue = person.living;
                // ShowDialog blocks until the editor closes, and only OK writes to the tree.
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    Person person2 = new Person();
                    person2.ID = personID;
                    myTree.getPerson(personID, ref person2);
                    person2.firstName = dialog.firstNameValue;
                    person2.lastName = dialog.lastNameValue;
                    person2.birthDate = dialog.birthDateValue;
                    person2.birthPlace= dialog.birthPlaceValue;
                    person2.deathDate = dialog.deathDateValue;
                    person2.deathPlace = dialog.deathPlaceValue;
                    person2.living= dialog.livingValue;
                    // person2 starts from the stored record and takes every edited field; its ID
                    // is still personID when setPerson receives it.
                    myTree.setPerson(person2);
                    firstName = dialog.firstNameValue;
                    lastName = dialog.lastNameValue;
                }
                else
                {
                    firstName = person.firstName;
                    lastName = person.lastName;
                }
            }
        }

        /// <summary>
        /// Edits the origin person itself: the empty suffix makes the ID equal to labelOriginNode's
        /// text.
        /// </summary>
        private void DrawButton0()
        {
            string strPersonNode = labelOriginNode.Text;
            string strID = "";
            strID = strPersonNode + strID;
            string strFirstName = "0";
            string strLastName = "0";
            updateButton(strID, ref strFirstName, ref strLastName);
            button0.Text = strFirstName + " " + strLastName;
        }

        /// <summary>
        /// Shows the origin person's names without opening the editor. Every ReDraw method follows
        /// this pattern: build origin + suffix, ask getPerson for it, and show firstName and
        /// lastName separated by a space.
        /// </summary>
        private void ReDrawButton0()
        {
            string strPersonNode = labelOriginNode.Text;
            string strID = "";
            strID = strPersonNode + strID;
            string strFirstName = "";
            string strLastName = "";
            Person person = new Person();
            person.ID = strID;
            myTree.getPerson(strID, ref person);
            strFirstName = person.firstName;
            strLastName = person.lastName;
            button0.Text = strFirstName + " " + strLastName;
        }

        /// <summary>
        /// ID origin + "0", the first slot of the second row; origin "01" gives "010".
        /// </summary>
        private void ReDrawButton00()
        {
            string strPersonNode = labelOriginNode.Text;
            string strID = "0";
            strID = strPersonNode + strID;
            string strFirstName = "";
            string strLastName = "";
            Person person = new Person();
            person.ID = strID;
            myTree.getPerson(strID, ref person);
            strFirstName = person.firstName;
            strLastName = person.lastName;
            button00.Text = strFirstName + " " + strLastName;
        }

        /// <summary>
        /// ID origin + "1", the second slot of the second row.
        /// </summary>
        private void ReDrawButton01()
        {
            string strPersonNode = labelOriginNode.Text;
            string strID = "1";
            strID = strPersonNode + strID;
            string strFirstName = "";
            string strLastName = "";
            Person person = new Person();
            person.ID = strID;
            myTree.getPerson(strID, ref person);
            strFirstName = person.firstName;
            strLastName = person.lastName;
            button01.Text = strFirstName + " " + strLastName;
        }

        /// <summary>
        /// ID origin + "00", the first slot of the third row.
        /// </summary>
        private void ReDrawButton000()
        {
            string strPersonNode = labelOriginNode.Text;
            string strID = "00";
            strID = strPersonNode + strID;
            string strFirstName = "";
            string strLastName = "";
            Person person = new Person();
            person.ID = strID;
            myTree.getPerson(strID, ref person);
            strFirstName = person.firstName;
            strLastName = person.lastName;
            button000.Text = strFirstName + " " + strLastName;
        }

        private void ReDrawButton001()
        {
            string strPersonNode = labelOriginNode.Text;
            string strID = "01";
            strID = strPersonNode + strID;
            string strFirstName = "";
            string strLastName = "";
            Person person = new Person();
            person.ID = strID;
            myTree.getPerson(strID, ref person);
            strFirstName = person.firstName;
            strLastName = person.lastName;
            button001.Text = strFirstName + " " + strLastName;
        }

        /// <summary>
        /// ID origin + "10"; with origin "0" this is "010".
        /// </summary>
        private void ReDrawButton010()
        {
            string strPersonNode = labelOriginNode.Text;
            string strID = "10";
            strID = strPersonNode + strID;
            string strFirstName = "";
            string strLastName = "";
            Person person = new Person();
            person.ID = strID;
            myTree.getPerson(strID, ref person);
            strFirstName = person.firstName;
            strLastName = person.lastName;
            button010.Text = strFirstName + " " + strLastName;
        }

        private void ReDrawButton011()
        {
            string strPersonNode = labelOriginNode.Text;
            string strID = "11";
            strID = strPersonNode + strID;
            string strFirstName = "";
            string strLastName = "";
            Person person = new Person();
            person.ID = strID;
            myTree.getPerson(strID, ref person);
            strFirstName = person.firstName;
            strLastName = person.lastName;
            button011.Text = strFirstName + " " + strLastName;
        }

        /// <summary>
        /// ID origin + "000", the first slot of the bottom row.
        /// </summary>
        private void ReDrawButton0000()
        {
            string strPersonNode = labelOriginNode.Text;
            string strID = "000";
            strID = strPersonNode + strID;
            string strFirstName = "";
            string strLastName = "";
            Person person = new Person();
            person.ID = strID;
            myTree.getPerson(strID, ref person);
            strFirstName = person.firstName;
            strLastName = person.lastName;
            button0000.Text = strFirstName + " " + strLastName;
        }

        private void ReDrawButton0001()
        {
            string strPersonNode = labelOriginNode.Text;
            string strID = "001";
            strID = strPersonNode + strID;
            string strFirstName = "";
            string strLastName = "";
            Person person = new Person();
            person.ID = strID;
            myTree.getPerson(strID, ref person);
            strFirstName = person.firstName;
            strLastName = person.lastName;
            button0001.Text = strFirstName + " " + strLastName;
        }

        private void ReDrawButton0010()
        {
            string strPersonNode = labelOriginNode.Text;
            string strID = "010";
            strID = strPersonNode + strID;
            string strFirstName = "";
            string strLastName = "";
            Person person = new Person();
            person.ID = strID;
            myTree.getPerson(strID, ref person);
            strFirstName = person.firstName;
            strLastName = person.lastName;
            button0010.Text = strFirstName + " " + strLastName;
        }

        private void ReDrawButton0011()
        {
            string strPersonNode = labelOriginNode.Text;
            string strID = "011";
            strID = strPersonNode + strID;
            string strFirstName = "";
            string strLastName = "";
            Person person = new Person();
            person.ID = strID;
            myTree.getPerson(strID, ref person);
            strFirstName = person.firstName;
            strLastName = person.lastName;
            button0011.Text = strFirstName + " " + strLastName;
        }


        /// <summary>
        /// ID origin + "100"; the bottom row runs from suffix "000" to "111" in binary order.
        /// </summary>
        private void ReDrawButton0100()
        {
            string strPersonNode = labelOriginNode.Text;
            string strID = "100";
            strID = strPersonNode + strID;
            string strFirstName = "";
            string strLastName = "";
            Person person = new Person();
            person.ID = strID;
            myTree.getPerson(strID, ref person);
            strFirstName = person.firstName;
            strLastName = person.lastName;
            button0100.Text = strFirstName + " " + strLastName;
        }

        private void ReDrawButton0101()
        {
            string strPersonNode = labelOriginNode.Text;
            string strID = "101";
            strID = strPersonNode + strID;
            string strFirstName = "";
            string strLastName = "";
            Person person = new Person();
            person.ID = strID;
            myTree.getPerson(strID, ref person);
            strFirstName = person.firstName;
            strLastName = person.lastName;
            button0101.Text = strFirstName + " " + strLastName;
        }

        private void ReDrawButton0110()
        {
            string strPersonNode = labelOriginNode.Text;
            string strID = "110";
            strID = strPersonNode + strID;
            string strFirstName = "";
            string strLastName = "";
            Person person = new Person();
            person.ID = strID;
            myTree.getPerson(strID, ref person);
            strFirstName = person.firstName;
            strLastName = person.lastName;
            button0110.Text = strFirstName + " " + strLastName;
        }

        /// <summary>
        /// Unlike the other ReDraw methods, this one reads the names only when getPerson returns
        /// true. Otherwise both stay empty and the caption is a single space.
        /// </summary>
        private void ReDrawButton0111()
        {
            string strPersonNode = labelOriginNode.Text;
            string strID = "111";
            strID = strPersonNode + strID;
            string strFirstName = "";
            string strLastName = "";
            Person person = new Person();
            person.ID = strID;
            if (myTree.getPerson(strID, ref person))
            {
                strFirstName = person.firstName;
                strLastName = person.lastName;
            }
            button0111.Text = strFirstName + " " + strLastName;
        }


        /// <summary>
        /// Editing through a button replaces only that button's caption; the others keep theirs
        /// until RefreshScreen runs.
        /// </summary>
        private void button0_Click(object sender, EventArgs e)
        {
            DrawButton0();
        }

        /// <summary>
        /// Edits ID origin + "0"; with origin "0" that is "00".
        /// </summary>
        private void DrawButton00()
        {
            string strPersonNode = labelOriginNode.Text;
            string strID = "0";
            strID = strPersonNode + strID;
            string strFirstName = "00";
            string strLastName = "00";
            updateButton(strID, ref strFirstName, ref strLastName);
            button00.Text = strFirstName + " " + strLastName;
        }

        private void button00_Click(object sender, EventArgs e)
        {
            DrawButton00();
        }

        /// <summary>
        /// Edits ID origin + "00".
        /// </summary>
        private void DrawButton000()
        {
            string strPersonNode = labelOriginNode.Text;
            string strID = "00";
            strID = strPersonNode + strID;
            string strFirstName = "000";
            string strLastName = "000";
            updateButton(strID, ref strFirstName, ref strLastName);
            button000.Text = strFirstName + " " + strLastName;
        }

        private void button000_Click(object sender, EventArgs e)
        {
            DrawButton000();
        }

        /// <summary>
        /// Edits ID origin + "000", the first slot of the bottom row.
        /// </summary>
        private void DrawButton0000()
        {
            string strPersonNode = labelOriginNode.Text;
            string strID = "000";
            strID = strPersonNode + strID;
            string strFirstName = "0000";
            string strLastName = "0000";
            updateButton(strID, ref strFirstName, ref strLastName);
            button0000.Text = strFirstName + " " + strLastName;
        }

        private void button0000_Click(object sender, EventArgs e)
        {
            DrawButton0000();
        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void label1_Click_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Edits ID origin + "01".
        /// </summary>
        private void DrawButton001()
        {
            string strPersonNode = labelOriginNode.Text;
            string strID = "01";
            strID = strPersonNode + strID;
            string strFirstName = "01";
            string strLastName = "01";
            updateButton(strID, ref strFirstName, ref strLastName);
            button001.Text = strFirstName + " " + strLastName;
        }

        private void button001_Click(object sender, EventArgs e)
        {
            DrawButton001();
        }

        /// <summary>
        /// Edits ID origin + "001".
        /// </summary>
        private void DrawButton0001()
        {
            string strPersonNode = labelOriginNode.Text;
            string strID = "001";
            strID = strPersonNode + strID;
            string strFirstName = "0001";
            string strLastName = "0001";
            updateButton(strID, ref strFirstName, ref strLastName);
            button0001.Text = strFirstName + " " + strLastName;
        }

        private void button0001_Click(object sender, EventArgs e)
        {
            DrawButton0001();
        }

        /// <summary>
        /// Edits ID origin + "10".
        /// </summary>
        private void DrawButton010()
        {
            string strPersonNode = labelOriginNode.Text;
            string strID = "10";
            strID = strPersonNode + strID;
            string strFirstName = "010";
            string strLastName = "010";
            updateButton(strID, ref strFirstName, ref strLastName);
            button010.Text = strFirstName + " " + strLastName;
        }

        private void button010_Click(object sender, EventArgs e)
        {
            DrawButton010();
        }

        /// <summary>
        /// Edits ID origin + "100".
        /// </summary>
        private void DrawButton0100()
        {
            string strPersonNode = labelOriginNode.Text;
            string strID = "100";
            strID = strPersonNode + strID;
            string strFirstName = "0100";
            string strLastName = "0100";
            updateButton(strID, ref strFirstName, ref strLastName);
            button0100.Text = strFirstName + " " + strLastName;
        }

        private void button0100_Click(object sender, EventArgs e)
        {
            DrawButton0100();
        }

        /// <summary>
        /// Edits ID origin + "101".
        /// </summary>
        private void DrawButton0101()
        {
            string strPersonNode = labelOriginNode.Text;
            string strID = "101";
            strID = strPersonNode + strID;
            string strFirstName = "0101";
            string strLastName = "0101";
            updateButton(strID, ref strFirstName, ref strLastName);
            button0101.Text = strFirstName + " " + strLastName;
        }

        private void button0101_Click(object sender, EventArgs e)
        {
            DrawButton0101();
        }

        /// <summary>
        /// Edits ID origin + "110".
        /// </summary>
        private void DrawButton0110()
        {
            string strPersonNode = labelOriginNode.Text;
            string strID = "110";
            strID = strPersonNode + strID;
            string strFirstName = "0110";
            string strLastName = "0110";
            updateButton(strID, ref strFirstName, ref strLastName);
            button0110.Text = strFirstName + " " + strLastName;
        }

        private void button0110_Click(object sender, EventArgs e)
        {
            DrawButton0110();
        }

        private void label1_Click_2(object sender, EventArgs e)
        {

        }

        private void panelPrint_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Saves a picture of panelScreen, the fifteen-button view, into the archive directory
        /// under the print file name plus the chosen type. With name "tree" and type ".png" the
        /// file is tree.png in that directory. An existing file with the same path is replaced by
        /// Save.
        /// </summary>
        private void buttonPrintPanel_Click(object sender, EventArgs e)
        {
            try
            {
                string strArchiveDirectory = textBoxArchiveDirectory.Text.Trim();
                string strPrintFileName = textBoxPrintFile.Text.Trim();
                // Both values are required because the image path is built from them; when either
                // is blank, nothing is written.
                if (string.IsNullOrWhiteSpace(strArchiveDirectory) || string.IsNullOrWhiteSpace(strPrintFileName))
                {
                    MessageBox.Show("An archive directory and print file name must be provided");
                }
                else
                {
                    string strPath = strArchiveDirectory;
                    string strType = comboBoxPrintFileType.Text.Trim();
                    // ".bmp" is used only when the combo box text is blank.
                    if (string.IsNullOrWhiteSpace(strType))
                    {
                        strType = ".bmp";
                    }
                    string strPath2 = strPrintFileName + strType;
                    strPath = Path.Combine(strPath, strPath2);
                    // The bitmap has the panel's current size in pixels, and the using block
                    // disposes it even when Save or the type check throws.
                    using (Bitmap bmp = new Bitmap(panelScreen.Width, panelScreen.Height))
                    {
                        panelScreen.DrawToBitmap(bmp, new Rectangle(0, 0, panelScreen.Width, panelScreen.Height));
                        // The extension is compared exactly and is case-sensitive. Only ".png",
                        // ".jpg" and ".bmp" select a format; any other type saves no image and is
                        // reported through the catch below instead of "File Created.".
                        if (strType == ".png")
                        {
                            bmp.Save(strPath, System.Drawing.Imaging.ImageFormat.Png);
                        }
                        else if (strType == ".jpg")
                        {
                            bmp.Save(strPath, System.Drawing.Imaging.ImageFormat.Jpeg);
                        }
                        else if (strType == ".bmp")
                        {
                            bmp.Save(strPath, System.Drawing.Imaging.ImageFormat.Bmp);
                        }
                        else
                        {
                            throw new ArgumentException("only '.png', '.jpg' or '.bmp' is acceptable as the print file type.");
                        }
                    }
                    // Reached only when Save returns; any exception jumps to the catch, which
                    // shows its message instead.
                    MessageBox.Show("File Created.");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void tabPageScreen_Click(object sender, EventArgs e)
        {

        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Removes the person with the typed ID and every descendant, meaning every person whose ID
        /// starts with it. findPerson must find the exact ID first. Deleting "01" removes "01",
        /// "010" and "0111", but leaves "0" and "00".
        /// </summary>
        private void buttonDeletePerson_Click(object sender, EventArgs e)
        {
            try
            {
                string strDeletePerson = textBoxDeletePerson.Text.Trim();
                if (!string.IsNullOrWhiteSpace(strDeletePerson))
                {
                    if (myTree.findPerson(strDeletePerson))
                    {
                        // maxIDLength bounds the passes: with a typed ID of length 2 and a longest
                        // ID of length 4, the loop runs for i = 2, 3 and 4.
                        int iMaxLength = myTree.maxIDLength();
                        int iMinLength = strDeletePerson.Length;
                        List<int> indices = null;
                        // The first pass, where i equals the typed ID's length, already matches
                        // every ID with that prefix; the later passes find nothing more and only
                        // redraw.
                        for (int i = iMinLength; i <= iMaxLength; i++)
                        {
                            indices = new List<int>();
                            for (int j = 0; j < myTree.people.Count; j++)
                            {
                                // The length test comes first, so Substring is never called on an
                                // ID shorter than the prefix, which would throw.
                                if (myTree.people[j].ID.Length >= i && myTree.people[j].ID.Substring(0, iMinLength) == strDeletePerson)
                                {
                                    indices.Add(j);
                                }
                            }
                            // indices is in ascending order, and each earlier removal shifts the
                            // later items left by one, so the j-th removal subtracts j. Indices
                            // [2, 5, 6] become RemoveAt(2), RemoveAt(4), RemoveAt(4).
                            for (int j = 0; j < indices.Count; j++)
                            {
                                myTree.people.RemoveAt(indices[j] - j);
                            }
                            RefreshScreen();
                        }
                        MessageBox.Show("Person deleted.");
                    }
                    else
                    {
                        MessageBox.Show("This person does not exist in the tree.");
                    }
                }
                else
                {
                    MessageBox.Show("You must provide the ID of a person.");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Inserts a new person directly below an existing ID and moves that ID's existing
        /// descendants one level down, beneath the new person. The new ID is the insertion ID plus
        /// the chosen '0' or '1'. The result is built in a new Tree that replaces myTree. For
        /// insertion ID "01" and type "1", "010" becomes "0110", "011" becomes "0111", and the new
        /// person takes "011".
        /// </summary>
        private void buttonInsertScreen_Click(object sender, EventArgs e)
        {
            try
            {
                string strInsertPerson = textBoxInsertPerson.Text.Trim();
                if (!string.IsNullOrWhiteSpace(strInsertPerson))
                {
                    string strGenderType = comboBoxPersonToInsertType.Text.Trim();
                    // Only exactly "0" or "1" is accepted; any other text shows a message and
                    // changes nothing.
                    if (strGenderType == "0" || strGenderType == "1")
                    {
                        Tree newTree = new Tree();
                        string strNewPersonID = strInsertPerson + strGenderType;
                        // The insertion point must exist; otherwise myTree stays as it was and
                        // newTree is dropped.
                        if (myTree.findPerson(strInsertPerson))
                        {
                            int iMaxLength = myTree.maxIDLength();
                            int iMinLength = strInsertPerson.Length;
                            // No ID in the tree is longer than the insertion ID, so nothing needs
                            // renaming and everyone is copied as is.
                            if (iMinLength == iMaxLength)
                            {
                                for (int j = 0; j < myTree.people.Count; j++)
                                {
                                    Person p2 = myTree.people[j];
                                    newTree.setPerson(p2);
                                }
                            }
                            else
                            {
                                // Passes run from the longest ID length down. An ID that gets a
                                // character inserted becomes one character longer, and that
                                // length has already been visited, so no ID is rewritten twice.
                                // Running the lengths in ascending order would revisit the
                                // lengthened IDs in the next pass.
                                for (int i = iMaxLength; i >= (iMinLength + 1); i--)
                                {
                                    for (int j = 0; j < myTree.people.Count; j++)
                                    {
                                        // p2 is the same object stored in myTree.people, so
                                        // renaming it also changes the entry that later passes
                                        // over myTree.people read.
                                        Person p2 = myTree.people[j];
                                        if (myTree.people[j].ID.Length == i && (myTree.people[j].ID).Substring(0, strInsertPerson.Length) == strInsertPerson)
                                        {
                                            // The gender character is inserted after the
                                            // prefix. With insertion point "01", type "1" and an
                                            // existing ID "0110", the ID becomes "01110".
                                            p2.ID = strInsertPerson + strGenderType + p2.ID.Substring(strInsertPerson.Length);
                                        }
                                        // Every person is passed to setPerson on every pass,
                                        // renamed or not, once for each ID length from the longest
                                        // down to one above the insertion ID.
                                        newTree.setPerson(p2);
                                    }

                                }
                            }
                            // The new person has only its ID and names set; its other fields keep
                            // what the parameterless Person constructor gives them.
                            Person p = new Person();
                            p.ID = strNewPersonID;
                            p.firstName = textBoxFirstNameToInsert.Text.Trim();
                            p.lastName = textBoxLastNameToInsert.Text.Trim();
                            newTree.setPerson(p);
                            // myTree is replaced only after newTree holds everyone, including the
                            // new person.
                            myTree = newTree;
                            RefreshScreen();
                            MessageBox.Show("Person Inserted.");
                        }
                        else
                        {
                            MessageBox.Show("This person does not exist in the tree.");
                        }
                    }
                    else
                    {
                        MessageBox.Show("only '0' or '1' is acceptable in the type of person combo box.");
                    }
                }
                else
                {
                    MessageBox.Show("This person does not exist in the tree.");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Discards the current tree and reloads it from the tree file in the archive directory, or
        /// starts an empty tree when that file does not exist. With a blank directory and tree name
        /// "x", Path.Combine gives the relative path "x.txt". If that file exists in the working
        /// directory, loading is skipped and "Could not load tree file." is shown.
        /// </summary>
        private void buttonLoadTree_Click(object sender, EventArgs e)
        {
            try
            {
                // A fresh Tree is needed because loadTreeFile only adds people. It is created
                // before the file check, so a load that is skipped still leaves an empty tree.
                myTree = new Tree();
                string strArchiveDirectory = textBoxArchiveDirectory.Text.Trim();
                string strPath2 = textBoxTreeName.Text.Trim() + ".txt";
                string strPath = Path.Combine(strArchiveDirectory, strPath2);
                if (File.Exists(strPath))
                {
                    bool bContinue = false;
                    if (!string.IsNullOrWhiteSpace(strArchiveDirectory))
                    {
                        bContinue = loadTreeFile(strArchiveDirectory);
                    }
                    if (bContinue)
                    {
                        // An empty file still counts as loaded; the view then returns to origin
                        // "0" and layers 0 to 3.
                        if (myTree.people.Count == 0)
                        {
                            labelOriginNode.Text = "0";
                            labelLayerFrom.Text = "0";
                            labelLayerTo.Text = "3";
                        }
                        RefreshScreen();
                        MessageBox.Show("Tree Loaded.");
                    }
                    else
                    {
                        MessageBox.Show("Could not load tree file.");
                    }
                }
                else
                {
                    if (myTree.people.Count == 0)
                    {
                        labelOriginNode.Text = "0";
                        labelLayerFrom.Text = "0";
                        labelLayerTo.Text = "3";
                    }
                    // RefreshScreen replaces the captions restored from the registry with what the
                    // new tree holds for the current origin.
                    RefreshScreen();
                    MessageBox.Show("New tree started.");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

    }
}
