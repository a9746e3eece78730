/*
 * A dialog for editing one person's details. Callers pre-fill it through the write-only Initial
 * properties or displaySuppliedPerson, show it, and read the edited values back through the
 * read-only getters. Save and Cancel only set DialogResult and close the form, so what happens to
 * the values is up to the caller. addUpdatedDetailsToTree writes the edited first name back into a
 * Tree entry found by ID.
 */
using System;
using System.Windows.Forms;

namespace FamilyTree
{
    public partial class updatePerson : Form
    {
        public String workingID;

        public updatePerson()
        {
            // The layout was made in Segoe UI 9 pt (AutoScaleDimensions 7F, 15F); without it net48 shrinks the form.
            Font = new Font("Segoe UI", 9F);
            InitializeComponent();
        }

        // Getters

            public string firstNameValue => textBoxFirstName.Text;
            /// <summary>
            /// Like firstNameValue above, each getter reads its control when called; nothing is
            /// cached, so read them after the dialog returns OK.
            /// </summary>
            public string lastNameValue => textBoxLastName.Text;
            public string birthDateValue => textBoxBirthDate.Text;
            public string birthPlaceValue => textBoxBirthPlace.Text;
            public string deathDateValue => textBoxDeathDate.Text;
            public string deathPlaceValue => textBoxDeathPlace.Text;
            public Boolean livingValue => checkBoxLiving.Checked;

        // Setters with default values
        public String InitialtextBoxFirstNameValue { set => textBoxFirstName.Text = value; }
        /// <summary>
        /// These setters overwrite the control unconditionally, empty strings included, unlike
        /// displaySuppliedPerson, which skips blank fields.
        /// </summary>
        public String InitialtextBoxLastNameValue { set => textBoxLastName.Text = value; }
        public String InitialtextBoxBirthPlaceValue { set => textBoxBirthPlace.Text = value; }
        public String InitialtextBoxBirthDateValue { set => textBoxBirthDate.Text = value; }
        public String InitialtextBoxDeathDateValue { set => textBoxDeathDate.Text = value; }
        public String InitialtextBoxDeathPlaceValue { set => textBoxDeathPlace.Text = value; }
        public Boolean InitialcheckBoxLivingValue { set => checkBoxLiving.Checked = value; }
        /// <summary>
        /// The designer shows "0" in this label until a caller sets it.
        /// </summary>
        public String InitiallabelPersonNodeValue { set => labelPersonNode.Text = value; }

        private String defaultFill = "";

        private Tree workingTree = new Tree();

        public void displaySuppliedPerson(Person currentPerson)
        {
            // A null person leaves every box as it is.
            if (currentPerson != null)
            {
                    // A field that is null, empty or whitespace, such as a lastName of "  ", is
                    // skipped, so the box keeps its earlier text. The Living check box and the
                    // person label are not touched here.
                    if (!string.IsNullOrWhiteSpace(currentPerson.firstName)) textBoxFirstName.Text = currentPerson.firstName;
                    if (!string.IsNullOrWhiteSpace(currentPerson.lastName)) textBoxLastName.Text = currentPerson.lastName;
                    if (!string.IsNullOrWhiteSpace(currentPerson.birthDate)) textBoxBirthDate.Text = currentPerson.birthDate;
                    if (!string.IsNullOrWhiteSpace(currentPerson.birthPlace)) textBoxBirthPlace.Text = currentPerson.birthPlace;
                    if (!string.IsNullOrWhiteSpace(currentPerson.deathDate)) textBoxDeathDate.Text = currentPerson.deathDate;
                    if (!string.IsNullOrWhiteSpace(currentPerson.deathPlace)) textBoxDeathPlace.Text = currentPerson.deathPlace;
                
            }
        }

        public void addUpdatedDetailsToTree(String ID, ref Tree people)
        { 
            Person p = new Person();
            // The new Person is passed by ref, so getPerson can replace it with the stored entry
            // for ID.
            people.getPerson(ID, ref p); //retrieve person using Key: ID
            // Only the first name from the form is copied; the other boxes and the check box are
            // not written back.
            p.firstName=this.firstNameValue; //change details
            people.setPerson(p); //replace person in Tree using Key: ID

        }

        

        /// <summary>
        /// Empty, but InitializeComponent subscribes it, so removing it also means removing that
        /// subscription.
        /// </summary>
        private void textBox1_TextChanged(object sender, EventArgs e)
        {
        }

        

        private void updatePerson_Load(object sender, EventArgs e)
        {

        }

        private void textBox2_TextChanged(object sender, EventArgs e)
        {

        }

        private void buttonUpdate_Click(object sender, EventArgs e)
        {
            // A ShowDialog caller should read the getters only after this OK result.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // Cancel gives callers a result that tells them to discard the typed values.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void labelfirstName_Click(object sender, EventArgs e)
        {

        }

        private void labelLastName_Click(object sender, EventArgs e)
        {

        }

        private void textBoxBirthDate_TextChanged(object sender, EventArgs e)
        {

        }

        private void labelBirthPlace_Click(object sender, EventArgs e)
        {

        }

        private void labelDeathDate_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Empty, but its subscription in InitializeComponent must go too if it is removed.
        /// </summary>
        private void labelDeathPlace_Click(object sender, EventArgs e)
        {

        }
    }
}
