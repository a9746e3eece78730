namespace FamilyTree
{
    partial class updatePerson
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            labelfirstName = new Label();
            textBoxFirstName = new TextBox();
            labelLastName = new Label();
            textBoxLastName = new TextBox();
            labelBirthDate = new Label();
            textBoxBirthDate = new TextBox();
            labelBirthPlace = new Label();
            textBoxBirthPlace = new TextBox();
            labelDeathDate = new Label();
            textBoxDeathDate = new TextBox();
            labelDeathPlace = new Label();
            textBoxDeathPlace = new TextBox();
            checkBoxLiving = new CheckBox();
            buttonUpdate = new Button();
            buttonCancel = new Button();
            panelUpdatePerson = new Panel();
            labelPerson = new Label();
            labelPersonNode = new Label();
            panelUpdatePerson.SuspendLayout();
            SuspendLayout();
            // 
            // labelfirstName
            // 
            labelfirstName.AutoSize = true;
            labelfirstName.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            labelfirstName.Location = new Point(24, 16);
            labelfirstName.Name = "labelfirstName";
            labelfirstName.Size = new Size(70, 15);
            labelfirstName.TabIndex = 0;
            labelfirstName.Text = "First Name:";
            labelfirstName.Click += labelfirstName_Click;
            // 
            // textBoxFirstName
            // 
            textBoxFirstName.Cursor = Cursors.No;
            textBoxFirstName.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            textBoxFirstName.Location = new Point(147, 8);
            textBoxFirstName.Name = "textBoxFirstName";
            textBoxFirstName.Size = new Size(313, 23);
            textBoxFirstName.TabIndex = 1;
            textBoxFirstName.TextChanged += textBox1_TextChanged;
            // 
            // labelLastName
            // 
            labelLastName.AutoSize = true;
            labelLastName.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            labelLastName.Location = new Point(24, 43);
            labelLastName.Name = "labelLastName";
            labelLastName.Size = new Size(68, 15);
            labelLastName.TabIndex = 2;
            labelLastName.Text = "Last Name:";
            labelLastName.Click += labelLastName_Click;
            // 
            // textBoxLastName
            // 
            textBoxLastName.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            textBoxLastName.Location = new Point(147, 40);
            textBoxLastName.Name = "textBoxLastName";
            textBoxLastName.Size = new Size(313, 23);
            textBoxLastName.TabIndex = 3;
            // 
            // labelBirthDate
            // 
            labelBirthDate.AutoSize = true;
            labelBirthDate.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            labelBirthDate.Location = new Point(26, 85);
            labelBirthDate.Name = "labelBirthDate";
            labelBirthDate.Size = new Size(66, 15);
            labelBirthDate.TabIndex = 4;
            labelBirthDate.Text = "Birth date:";
            // 
            // textBoxBirthDate
            // 
            textBoxBirthDate.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            textBoxBirthDate.Location = new Point(147, 77);
            textBoxBirthDate.Name = "textBoxBirthDate";
            textBoxBirthDate.Size = new Size(313, 23);
            textBoxBirthDate.TabIndex = 5;
            textBoxBirthDate.TextChanged += textBoxBirthDate_TextChanged;
            // 
            // labelBirthPlace
            // 
            labelBirthPlace.AutoSize = true;
            labelBirthPlace.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            labelBirthPlace.Location = new Point(24, 129);
            labelBirthPlace.Name = "labelBirthPlace";
            labelBirthPlace.Size = new Size(70, 15);
            labelBirthPlace.TabIndex = 6;
            labelBirthPlace.Text = "Birth place:";
            labelBirthPlace.Click += labelBirthPlace_Click;
            // 
            // textBoxBirthPlace
            // 
            textBoxBirthPlace.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            textBoxBirthPlace.Location = new Point(147, 121);
            textBoxBirthPlace.Name = "textBoxBirthPlace";
            textBoxBirthPlace.Size = new Size(313, 23);
            textBoxBirthPlace.TabIndex = 7;
            // 
            // labelDeathDate
            // 
            labelDeathDate.AutoSize = true;
            labelDeathDate.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            labelDeathDate.Location = new Point(26, 178);
            labelDeathDate.Name = "labelDeathDate";
            labelDeathDate.Size = new Size(72, 15);
            labelDeathDate.TabIndex = 8;
            labelDeathDate.Text = "Death date:";
            labelDeathDate.Click += labelDeathDate_Click;
            // 
            // textBoxDeathDate
            // 
            textBoxDeathDate.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            textBoxDeathDate.Location = new Point(147, 170);
            textBoxDeathDate.Name = "textBoxDeathDate";
            textBoxDeathDate.Size = new Size(313, 23);
            textBoxDeathDate.TabIndex = 9;
            textBoxDeathDate.TextChanged += textBox2_TextChanged;
            // 
            // labelDeathPlace
            // 
            labelDeathPlace.AutoSize = true;
            labelDeathPlace.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            labelDeathPlace.Location = new Point(26, 223);
            labelDeathPlace.Name = "labelDeathPlace";
            labelDeathPlace.Size = new Size(76, 15);
            labelDeathPlace.TabIndex = 10;
            labelDeathPlace.Text = "Death place:";
            labelDeathPlace.Click += labelDeathPlace_Click;
            // 
            // textBoxDeathPlace
            // 
            textBoxDeathPlace.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            textBoxDeathPlace.Location = new Point(147, 215);
            textBoxDeathPlace.Name = "textBoxDeathPlace";
            textBoxDeathPlace.Size = new Size(313, 23);
            textBoxDeathPlace.TabIndex = 11;
            // 
            // checkBoxLiving
            // 
            checkBoxLiving.AutoSize = true;
            checkBoxLiving.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            checkBoxLiving.Location = new Point(34, 255);
            checkBoxLiving.Name = "checkBoxLiving";
            checkBoxLiving.Size = new Size(64, 19);
            checkBoxLiving.TabIndex = 12;
            checkBoxLiving.Text = "Living?";
            checkBoxLiving.UseVisualStyleBackColor = true;
            // 
            // buttonUpdate
            // 
            buttonUpdate.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonUpdate.Location = new Point(34, 292);
            buttonUpdate.Name = "buttonUpdate";
            buttonUpdate.Size = new Size(75, 23);
            buttonUpdate.TabIndex = 13;
            buttonUpdate.Text = "Save";
            buttonUpdate.UseVisualStyleBackColor = true;
            buttonUpdate.Click += buttonUpdate_Click;
            // 
            // buttonCancel
            // 
            buttonCancel.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            buttonCancel.Location = new Point(147, 292);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new Size(63, 23);
            buttonCancel.TabIndex = 14;
            buttonCancel.Text = "Cancel";
            buttonCancel.UseVisualStyleBackColor = true;
            buttonCancel.Click += buttonCancel_Click;
            // 
            // panelUpdatePerson
            // 
            panelUpdatePerson.BackColor = Color.FromArgb(255, 128, 0);
            panelUpdatePerson.Controls.Add(textBoxFirstName);
            panelUpdatePerson.Controls.Add(buttonUpdate);
            panelUpdatePerson.Controls.Add(buttonCancel);
            panelUpdatePerson.Controls.Add(labelfirstName);
            panelUpdatePerson.Controls.Add(textBoxLastName);
            panelUpdatePerson.Controls.Add(checkBoxLiving);
            panelUpdatePerson.Controls.Add(labelLastName);
            panelUpdatePerson.Controls.Add(labelDeathPlace);
            panelUpdatePerson.Controls.Add(textBoxDeathPlace);
            panelUpdatePerson.Controls.Add(textBoxBirthDate);
            panelUpdatePerson.Controls.Add(labelBirthDate);
            panelUpdatePerson.Controls.Add(labelDeathDate);
            panelUpdatePerson.Controls.Add(textBoxDeathDate);
            panelUpdatePerson.Controls.Add(textBoxBirthPlace);
            panelUpdatePerson.Controls.Add(labelBirthPlace);
            panelUpdatePerson.Location = new Point(26, 49);
            panelUpdatePerson.Name = "panelUpdatePerson";
            panelUpdatePerson.Size = new Size(474, 337);
            panelUpdatePerson.TabIndex = 15;
            panelUpdatePerson.Paint += panel1_Paint;
            // 
            // labelPerson
            // 
            labelPerson.AutoSize = true;
            labelPerson.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            labelPerson.Location = new Point(26, 31);
            labelPerson.Name = "labelPerson";
            labelPerson.Size = new Size(48, 15);
            labelPerson.TabIndex = 16;
            labelPerson.Text = "Person:";
            // 
            // labelPersonNode
            // 
            labelPersonNode.AutoSize = true;
            labelPersonNode.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            labelPersonNode.Location = new Point(82, 31);
            labelPersonNode.Name = "labelPersonNode";
            labelPersonNode.Size = new Size(14, 15);
            labelPersonNode.TabIndex = 17;
            labelPersonNode.Text = "0";
            // 
            // updatePerson
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(917, 472);
            Controls.Add(labelPersonNode);
            Controls.Add(labelPerson);
            Controls.Add(panelUpdatePerson);
            Name = "updatePerson";
            Text = "updatePerson";
            Load += updatePerson_Load;
            panelUpdatePerson.ResumeLayout(false);
            panelUpdatePerson.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private Label labelfirstName;
        private TextBox textBoxFirstName;
        private Label labelLastName;
        private TextBox textBoxLastName;
        private Label labelBirthDate;
        private TextBox textBoxBirthDate;
        private Label labelBirthPlace;
        private TextBox textBoxBirthPlace;
        private Label labelDeathDate;
        private TextBox textBoxDeathDate;
        private Label labelDeathPlace;
        private TextBox textBoxDeathPlace;
        private CheckBox checkBoxLiving;
        private Button buttonUpdate;
        private Button buttonCancel;
        private Panel panelUpdatePerson;
        private Label labelPerson;
        private Label labelPersonNode;
    }
}
