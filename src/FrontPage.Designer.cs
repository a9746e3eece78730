namespace FamilyTree
{
    partial class FrontPage
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.comboBoxPrintFileType = new System.Windows.Forms.ComboBox();
            this.buttonPrintPanel = new System.Windows.Forms.Button();
            this.textBoxPrintFile = new System.Windows.Forms.TextBox();
            this.labelPrintFile = new System.Windows.Forms.Label();
            this.FamilyTree = new System.Windows.Forms.TabControl();
            this.tabPageSetup = new System.Windows.Forms.TabPage();
            this.panelSetup = new System.Windows.Forms.Panel();
            this.buttonSelectArchiveDirectory = new System.Windows.Forms.Button();
            this.textBoxTreeName = new System.Windows.Forms.TextBox();
            this.labelTreeName = new System.Windows.Forms.Label();
            this.textBoxArchiveDirectory = new System.Windows.Forms.TextBox();
            this.labelArchiveDirectory = new System.Windows.Forms.Label();
            this.tabPageScreen = new System.Windows.Forms.TabPage();
            this.panelOperations = new System.Windows.Forms.Panel();
            this.textBoxLastNameToInsert = new System.Windows.Forms.TextBox();
            this.textBoxFirstNameToInsert = new System.Windows.Forms.TextBox();
            this.labelLastNameToInsert = new System.Windows.Forms.Label();
            this.labelFirstNameToInsert = new System.Windows.Forms.Label();
            this.textBoxDeletePerson = new System.Windows.Forms.TextBox();
            this.buttonDeletePerson = new System.Windows.Forms.Button();
            this.comboBoxPersonToInsertType = new System.Windows.Forms.ComboBox();
            this.buttonInsertScreen = new System.Windows.Forms.Button();
            this.buttonAddNewScreen = new System.Windows.Forms.Button();
            this.textBoxInsertPerson = new System.Windows.Forms.TextBox();
            this.textBoxAddNewScreen = new System.Windows.Forms.TextBox();
            this.panelScreen = new System.Windows.Forms.Panel();
            this.labelOriginNode = new System.Windows.Forms.Label();
            this.labelOrigin = new System.Windows.Forms.Label();
            this.button0111 = new System.Windows.Forms.Button();
            this.button0110 = new System.Windows.Forms.Button();
            this.button0101 = new System.Windows.Forms.Button();
            this.button0100 = new System.Windows.Forms.Button();
            this.button0011 = new System.Windows.Forms.Button();
            this.button0010 = new System.Windows.Forms.Button();
            this.button0001 = new System.Windows.Forms.Button();
            this.button0000 = new System.Windows.Forms.Button();
            this.button011 = new System.Windows.Forms.Button();
            this.button000 = new System.Windows.Forms.Button();
            this.button001 = new System.Windows.Forms.Button();
            this.button010 = new System.Windows.Forms.Button();
            this.button01 = new System.Windows.Forms.Button();
            this.button00 = new System.Windows.Forms.Button();
            this.button0 = new System.Windows.Forms.Button();
            this.labelLayerTo = new System.Windows.Forms.Label();
            this.labelLayerNumberTo = new System.Windows.Forms.Label();
            this.labelLayerFrom = new System.Windows.Forms.Label();
            this.labelLayerNumber = new System.Windows.Forms.Label();
            this.tabPagePrint = new System.Windows.Forms.TabPage();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.buttonLoadTree = new System.Windows.Forms.Button();
            this.panelPrint = new System.Windows.Forms.Panel();
            this.panelPrint.SuspendLayout();
            this.FamilyTree.SuspendLayout();
            this.tabPageSetup.SuspendLayout();
            this.panelSetup.SuspendLayout();
            this.tabPageScreen.SuspendLayout();
            this.panelOperations.SuspendLayout();
            this.panelScreen.SuspendLayout();
            this.tabPagePrint.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelPrint
            // 
            this.panelPrint.BackColor = System.Drawing.Color.Fuchsia;
            this.panelPrint.Controls.Add(this.comboBoxPrintFileType);
            this.panelPrint.Controls.Add(this.buttonPrintPanel);
            this.panelPrint.Controls.Add(this.textBoxPrintFile);
            this.panelPrint.Controls.Add(this.labelPrintFile);
            this.panelPrint.Location = new System.Drawing.Point(15, 13);
            this.panelPrint.Name = "panelPrint";
            this.panelPrint.Size = new System.Drawing.Size(518, 214);
            this.panelPrint.TabIndex = 0;
            this.panelPrint.Paint += new System.Windows.Forms.PaintEventHandler(this.panelPrint_Paint);
            // 
            // comboBoxPrintFileType
            // 
            this.comboBoxPrintFileType.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxPrintFileType.FormattingEnabled = true;
            this.comboBoxPrintFileType.Items.AddRange(new object[] {
            ".png",
            ".bmp"});
            this.comboBoxPrintFileType.Location = new System.Drawing.Point(338, 7);
            this.comboBoxPrintFileType.Name = "comboBoxPrintFileType";
            this.comboBoxPrintFileType.Size = new System.Drawing.Size(78, 23);
            this.comboBoxPrintFileType.TabIndex = 3;
            this.comboBoxPrintFileType.Text = ".png";
            // 
            // buttonPrintPanel
            // 
            this.buttonPrintPanel.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonPrintPanel.Location = new System.Drawing.Point(16, 52);
            this.buttonPrintPanel.Name = "buttonPrintPanel";
            this.buttonPrintPanel.Size = new System.Drawing.Size(75, 54);
            this.buttonPrintPanel.TabIndex = 2;
            this.buttonPrintPanel.Text = "Save Current Panel";
            this.buttonPrintPanel.UseVisualStyleBackColor = true;
            this.buttonPrintPanel.Click += new System.EventHandler(this.buttonPrintPanel_Click);
            // 
            // textBoxPrintFile
            // 
            this.textBoxPrintFile.Location = new System.Drawing.Point(109, 7);
            this.textBoxPrintFile.Name = "textBoxPrintFile";
            this.textBoxPrintFile.Size = new System.Drawing.Size(223, 23);
            this.textBoxPrintFile.TabIndex = 1;
            // 
            // labelPrintFile
            // 
            this.labelPrintFile.AutoSize = true;
            this.labelPrintFile.Location = new System.Drawing.Point(16, 15);
            this.labelPrintFile.Name = "labelPrintFile";
            this.labelPrintFile.Size = new System.Drawing.Size(87, 15);
            this.labelPrintFile.TabIndex = 0;
            this.labelPrintFile.Text = "Print file name:";
            this.labelPrintFile.Click += new System.EventHandler(this.label1_Click_2);
            // 
            // FamilyTree
            // 
            this.FamilyTree.Controls.Add(this.tabPageSetup);
            this.FamilyTree.Controls.Add(this.tabPageScreen);
            this.FamilyTree.Controls.Add(this.tabPagePrint);
            this.FamilyTree.Location = new System.Drawing.Point(12, 12);
            this.FamilyTree.Name = "FamilyTree";
            this.FamilyTree.SelectedIndex = 0;
            this.FamilyTree.Size = new System.Drawing.Size(1236, 745);
            this.FamilyTree.TabIndex = 0;
            // 
            // tabPageSetup
            // 
            this.tabPageSetup.Controls.Add(this.panelSetup);
            this.tabPageSetup.Location = new System.Drawing.Point(4, 24);
            this.tabPageSetup.Name = "tabPageSetup";
            this.tabPageSetup.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSetup.Size = new System.Drawing.Size(1228, 717);
            this.tabPageSetup.TabIndex = 0;
            this.tabPageSetup.Text = "Setup";
            this.tabPageSetup.UseVisualStyleBackColor = true;
            this.tabPageSetup.Click += new System.EventHandler(this.tabPageSetup_Click);
            // 
            // panelSetup
            // 
            this.panelSetup.BackColor = System.Drawing.Color.Cornsilk;
            this.panelSetup.Controls.Add(this.buttonLoadTree);
            this.panelSetup.Controls.Add(this.buttonSelectArchiveDirectory);
            this.panelSetup.Controls.Add(this.textBoxTreeName);
            this.panelSetup.Controls.Add(this.labelTreeName);
            this.panelSetup.Controls.Add(this.textBoxArchiveDirectory);
            this.panelSetup.Controls.Add(this.labelArchiveDirectory);
            this.panelSetup.Location = new System.Drawing.Point(20, 20);
            this.panelSetup.Name = "panelSetup";
            this.panelSetup.Size = new System.Drawing.Size(798, 219);
            this.panelSetup.TabIndex = 0;
            this.panelSetup.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // buttonSelectArchiveDirectory
            // 
            this.buttonSelectArchiveDirectory.Location = new System.Drawing.Point(553, 15);
            this.buttonSelectArchiveDirectory.Name = "buttonSelectArchiveDirectory";
            this.buttonSelectArchiveDirectory.Size = new System.Drawing.Size(75, 23);
            this.buttonSelectArchiveDirectory.TabIndex = 8;
            this.buttonSelectArchiveDirectory.Text = "...";
            this.buttonSelectArchiveDirectory.UseVisualStyleBackColor = true;
            this.buttonSelectArchiveDirectory.Click += new System.EventHandler(this.buttonSelectArchiveDirectory_Click_1);
            // 
            // textBoxTreeName
            // 
            this.textBoxTreeName.Location = new System.Drawing.Point(148, 49);
            this.textBoxTreeName.Name = "textBoxTreeName";
            this.textBoxTreeName.Size = new System.Drawing.Size(390, 23);
            this.textBoxTreeName.TabIndex = 5;
            this.textBoxTreeName.TextChanged += new System.EventHandler(this.textBox1_TextChanged_1);
            // 
            // labelTreeName
            // 
            this.labelTreeName.AutoSize = true;
            this.labelTreeName.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTreeName.Location = new System.Drawing.Point(16, 52);
            this.labelTreeName.Name = "labelTreeName";
            this.labelTreeName.Size = new System.Drawing.Size(69, 15);
            this.labelTreeName.TabIndex = 4;
            this.labelTreeName.Text = "Tree name:";
            this.labelTreeName.Click += new System.EventHandler(this.label3_Click);
            // 
            // textBoxArchiveDirectory
            // 
            this.textBoxArchiveDirectory.Location = new System.Drawing.Point(148, 13);
            this.textBoxArchiveDirectory.Name = "textBoxArchiveDirectory";
            this.textBoxArchiveDirectory.Size = new System.Drawing.Size(390, 23);
            this.textBoxArchiveDirectory.TabIndex = 2;
            this.textBoxArchiveDirectory.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // labelArchiveDirectory
            // 
            this.labelArchiveDirectory.AutoSize = true;
            this.labelArchiveDirectory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelArchiveDirectory.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelArchiveDirectory.Location = new System.Drawing.Point(16, 19);
            this.labelArchiveDirectory.Name = "labelArchiveDirectory";
            this.labelArchiveDirectory.Size = new System.Drawing.Size(109, 17);
            this.labelArchiveDirectory.TabIndex = 1;
            this.labelArchiveDirectory.Text = "Archive directory:";
            // 
            // tabPageScreen
            // 
            this.tabPageScreen.Controls.Add(this.panelOperations);
            this.tabPageScreen.Controls.Add(this.panelScreen);
            this.tabPageScreen.Location = new System.Drawing.Point(4, 24);
            this.tabPageScreen.Name = "tabPageScreen";
            this.tabPageScreen.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageScreen.Size = new System.Drawing.Size(1228, 717);
            this.tabPageScreen.TabIndex = 1;
            this.tabPageScreen.Text = "Screen";
            this.tabPageScreen.UseVisualStyleBackColor = true;
            this.tabPageScreen.Click += new System.EventHandler(this.tabPageScreen_Click);
            // 
            // panelOperations
            // 
            this.panelOperations.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.panelOperations.Controls.Add(this.textBoxLastNameToInsert);
            this.panelOperations.Controls.Add(this.textBoxFirstNameToInsert);
            this.panelOperations.Controls.Add(this.labelLastNameToInsert);
            this.panelOperations.Controls.Add(this.labelFirstNameToInsert);
            this.panelOperations.Controls.Add(this.textBoxDeletePerson);
            this.panelOperations.Controls.Add(this.buttonDeletePerson);
            this.panelOperations.Controls.Add(this.comboBoxPersonToInsertType);
            this.panelOperations.Controls.Add(this.buttonInsertScreen);
            this.panelOperations.Controls.Add(this.buttonAddNewScreen);
            this.panelOperations.Controls.Add(this.textBoxInsertPerson);
            this.panelOperations.Controls.Add(this.textBoxAddNewScreen);
            this.panelOperations.Location = new System.Drawing.Point(796, 38);
            this.panelOperations.Name = "panelOperations";
            this.panelOperations.Size = new System.Drawing.Size(397, 537);
            this.panelOperations.TabIndex = 0;
            this.panelOperations.Paint += new System.Windows.Forms.PaintEventHandler(this.panelOperations_Paint);
            // 
            // textBoxLastNameToInsert
            // 
            this.textBoxLastNameToInsert.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxLastNameToInsert.Location = new System.Drawing.Point(92, 222);
            this.textBoxLastNameToInsert.Name = "textBoxLastNameToInsert";
            this.textBoxLastNameToInsert.Size = new System.Drawing.Size(125, 23);
            this.textBoxLastNameToInsert.TabIndex = 13;
            // 
            // textBoxFirstNameToInsert
            // 
            this.textBoxFirstNameToInsert.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxFirstNameToInsert.Location = new System.Drawing.Point(92, 185);
            this.textBoxFirstNameToInsert.Name = "textBoxFirstNameToInsert";
            this.textBoxFirstNameToInsert.Size = new System.Drawing.Size(125, 23);
            this.textBoxFirstNameToInsert.TabIndex = 12;
            // 
            // labelLastNameToInsert
            // 
            this.labelLastNameToInsert.AutoSize = true;
            this.labelLastNameToInsert.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLastNameToInsert.Location = new System.Drawing.Point(18, 222);
            this.labelLastNameToInsert.Name = "labelLastNameToInsert";
            this.labelLastNameToInsert.Size = new System.Drawing.Size(66, 15);
            this.labelLastNameToInsert.TabIndex = 11;
            this.labelLastNameToInsert.Text = "Last name:";
            // 
            // labelFirstNameToInsert
            // 
            this.labelFirstNameToInsert.AutoSize = true;
            this.labelFirstNameToInsert.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFirstNameToInsert.Location = new System.Drawing.Point(18, 193);
            this.labelFirstNameToInsert.Name = "labelFirstNameToInsert";
            this.labelFirstNameToInsert.Size = new System.Drawing.Size(68, 15);
            this.labelFirstNameToInsert.TabIndex = 10;
            this.labelFirstNameToInsert.Text = "First name:";
            // 
            // textBoxDeletePerson
            // 
            this.textBoxDeletePerson.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxDeletePerson.Location = new System.Drawing.Point(155, 92);
            this.textBoxDeletePerson.Name = "textBoxDeletePerson";
            this.textBoxDeletePerson.Size = new System.Drawing.Size(100, 23);
            this.textBoxDeletePerson.TabIndex = 9;
            this.textBoxDeletePerson.Text = "0000";
            // 
            // buttonDeletePerson
            // 
            this.buttonDeletePerson.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonDeletePerson.Location = new System.Drawing.Point(18, 91);
            this.buttonDeletePerson.Name = "buttonDeletePerson";
            this.buttonDeletePerson.Size = new System.Drawing.Size(131, 23);
            this.buttonDeletePerson.TabIndex = 8;
            this.buttonDeletePerson.Text = "Delete Person";
            this.buttonDeletePerson.UseVisualStyleBackColor = true;
            this.buttonDeletePerson.Click += new System.EventHandler(this.buttonDeletePerson_Click);
            // 
            // comboBoxPersonToInsertType
            // 
            this.comboBoxPersonToInsertType.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxPersonToInsertType.FormattingEnabled = true;
            this.comboBoxPersonToInsertType.Items.AddRange(new object[] {
            "0",
            "1"});
            this.comboBoxPersonToInsertType.Location = new System.Drawing.Point(261, 149);
            this.comboBoxPersonToInsertType.Name = "comboBoxPersonToInsertType";
            this.comboBoxPersonToInsertType.Size = new System.Drawing.Size(47, 23);
            this.comboBoxPersonToInsertType.TabIndex = 6;
            this.comboBoxPersonToInsertType.Text = "0";
            this.comboBoxPersonToInsertType.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // buttonInsertScreen
            // 
            this.buttonInsertScreen.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonInsertScreen.Location = new System.Drawing.Point(18, 149);
            this.buttonInsertScreen.Name = "buttonInsertScreen";
            this.buttonInsertScreen.Size = new System.Drawing.Size(131, 23);
            this.buttonInsertScreen.TabIndex = 5;
            this.buttonInsertScreen.Text = "Insert Person";
            this.buttonInsertScreen.UseVisualStyleBackColor = true;
            this.buttonInsertScreen.Click += new System.EventHandler(this.buttonInsertScreen_Click);
            // 
            // buttonAddNewScreen
            // 
            this.buttonAddNewScreen.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAddNewScreen.Location = new System.Drawing.Point(18, 18);
            this.buttonAddNewScreen.Name = "buttonAddNewScreen";
            this.buttonAddNewScreen.Size = new System.Drawing.Size(131, 23);
            this.buttonAddNewScreen.TabIndex = 4;
            this.buttonAddNewScreen.Text = "View New Screen";
            this.buttonAddNewScreen.UseVisualStyleBackColor = true;
            this.buttonAddNewScreen.Click += new System.EventHandler(this.buttonAddNewScreen_Click);
            // 
            // textBoxInsertPerson
            // 
            this.textBoxInsertPerson.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxInsertPerson.Location = new System.Drawing.Point(155, 149);
            this.textBoxInsertPerson.Name = "textBoxInsertPerson";
            this.textBoxInsertPerson.Size = new System.Drawing.Size(100, 23);
            this.textBoxInsertPerson.TabIndex = 3;
            this.textBoxInsertPerson.Text = "0000";
            // 
            // textBoxAddNewScreen
            // 
            this.textBoxAddNewScreen.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxAddNewScreen.Location = new System.Drawing.Point(155, 19);
            this.textBoxAddNewScreen.Name = "textBoxAddNewScreen";
            this.textBoxAddNewScreen.Size = new System.Drawing.Size(100, 23);
            this.textBoxAddNewScreen.TabIndex = 2;
            this.textBoxAddNewScreen.Text = "0000";
            // 
            // panelScreen
            // 
            this.panelScreen.BackColor = System.Drawing.Color.Aqua;
            this.panelScreen.Controls.Add(this.labelOriginNode);
            this.panelScreen.Controls.Add(this.labelOrigin);
            this.panelScreen.Controls.Add(this.button0111);
            this.panelScreen.Controls.Add(this.button0110);
            this.panelScreen.Controls.Add(this.button0101);
            this.panelScreen.Controls.Add(this.button0100);
            this.panelScreen.Controls.Add(this.button0011);
            this.panelScreen.Controls.Add(this.button0010);
            this.panelScreen.Controls.Add(this.button0001);
            this.panelScreen.Controls.Add(this.button0000);
            this.panelScreen.Controls.Add(this.button011);
            this.panelScreen.Controls.Add(this.button000);
            this.panelScreen.Controls.Add(this.button001);
            this.panelScreen.Controls.Add(this.button010);
            this.panelScreen.Controls.Add(this.button01);
            this.panelScreen.Controls.Add(this.button00);
            this.panelScreen.Controls.Add(this.button0);
            this.panelScreen.Controls.Add(this.labelLayerTo);
            this.panelScreen.Controls.Add(this.labelLayerNumberTo);
            this.panelScreen.Controls.Add(this.labelLayerFrom);
            this.panelScreen.Controls.Add(this.labelLayerNumber);
            this.panelScreen.Location = new System.Drawing.Point(81, 38);
            this.panelScreen.Name = "panelScreen";
            this.panelScreen.Size = new System.Drawing.Size(549, 537);
            this.panelScreen.TabIndex = 0;
            this.panelScreen.Paint += new System.Windows.Forms.PaintEventHandler(this.panelScreen_Paint);
            // 
            // labelOriginNode
            // 
            this.labelOriginNode.AutoSize = true;
            this.labelOriginNode.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOriginNode.Location = new System.Drawing.Point(95, 38);
            this.labelOriginNode.Name = "labelOriginNode";
            this.labelOriginNode.Size = new System.Drawing.Size(14, 15);
            this.labelOriginNode.TabIndex = 37;
            this.labelOriginNode.Text = "0";
            this.labelOriginNode.Click += new System.EventHandler(this.label1_Click_1);
            // 
            // labelOrigin
            // 
            this.labelOrigin.AutoSize = true;
            this.labelOrigin.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOrigin.Location = new System.Drawing.Point(19, 38);
            this.labelOrigin.Name = "labelOrigin";
            this.labelOrigin.Size = new System.Drawing.Size(44, 15);
            this.labelOrigin.TabIndex = 36;
            this.labelOrigin.Text = "Origin:";
            this.labelOrigin.Click += new System.EventHandler(this.label1_Click);
            // 
            // button0111
            // 
            this.button0111.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button0111.Location = new System.Drawing.Point(339, 453);
            this.button0111.Name = "button0111";
            this.button0111.Size = new System.Drawing.Size(147, 23);
            this.button0111.TabIndex = 35;
            this.button0111.Text = "button0111";
            this.button0111.UseVisualStyleBackColor = true;
            this.button0111.Click += new System.EventHandler(this.button0111_Click);
            // 
            // button0110
            // 
            this.button0110.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button0110.Location = new System.Drawing.Point(339, 395);
            this.button0110.Name = "button0110";
            this.button0110.Size = new System.Drawing.Size(147, 23);
            this.button0110.TabIndex = 34;
            this.button0110.Text = "button0110";
            this.button0110.UseVisualStyleBackColor = true;
            this.button0110.Click += new System.EventHandler(this.button0110_Click);
            // 
            // button0101
            // 
            this.button0101.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button0101.Location = new System.Drawing.Point(339, 337);
            this.button0101.Name = "button0101";
            this.button0101.Size = new System.Drawing.Size(147, 23);
            this.button0101.TabIndex = 33;
            this.button0101.Text = "button0101";
            this.button0101.UseVisualStyleBackColor = true;
            this.button0101.Click += new System.EventHandler(this.button0101_Click);
            // 
            // button0100
            // 
            this.button0100.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button0100.Location = new System.Drawing.Point(339, 268);
            this.button0100.Name = "button0100";
            this.button0100.Size = new System.Drawing.Size(147, 23);
            this.button0100.TabIndex = 32;
            this.button0100.Text = "button0100";
            this.button0100.UseVisualStyleBackColor = true;
            this.button0100.Click += new System.EventHandler(this.button0100_Click);
            // 
            // button0011
            // 
            this.button0011.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button0011.Location = new System.Drawing.Point(339, 229);
            this.button0011.Name = "button0011";
            this.button0011.Size = new System.Drawing.Size(147, 23);
            this.button0011.TabIndex = 31;
            this.button0011.Text = "button0011";
            this.button0011.UseVisualStyleBackColor = true;
            this.button0011.Click += new System.EventHandler(this.button0011_Click);
            // 
            // button0010
            // 
            this.button0010.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button0010.Location = new System.Drawing.Point(339, 171);
            this.button0010.Name = "button0010";
            this.button0010.Size = new System.Drawing.Size(147, 23);
            this.button0010.TabIndex = 30;
            this.button0010.Text = "button0010";
            this.button0010.UseVisualStyleBackColor = true;
            this.button0010.Click += new System.EventHandler(this.button0010_Click);
            // 
            // button0001
            // 
            this.button0001.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button0001.Location = new System.Drawing.Point(339, 131);
            this.button0001.Name = "button0001";
            this.button0001.Size = new System.Drawing.Size(147, 23);
            this.button0001.TabIndex = 29;
            this.button0001.Text = "button0001";
            this.button0001.UseVisualStyleBackColor = true;
            this.button0001.Click += new System.EventHandler(this.button0001_Click);
            // 
            // button0000
            // 
            this.button0000.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button0000.Location = new System.Drawing.Point(339, 73);
            this.button0000.Name = "button0000";
            this.button0000.Size = new System.Drawing.Size(147, 23);
            this.button0000.TabIndex = 28;
            this.button0000.Text = "button0000";
            this.button0000.UseVisualStyleBackColor = true;
            this.button0000.Click += new System.EventHandler(this.button0000_Click);
            // 
            // button011
            // 
            this.button011.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button011.Location = new System.Drawing.Point(212, 424);
            this.button011.Name = "button011";
            this.button011.Size = new System.Drawing.Size(147, 23);
            this.button011.TabIndex = 27;
            this.button011.Text = "button011";
            this.button011.UseVisualStyleBackColor = true;
            this.button011.Click += new System.EventHandler(this.button011_Click);
            // 
            // button000
            // 
            this.button000.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button000.Location = new System.Drawing.Point(212, 102);
            this.button000.Name = "button000";
            this.button000.Size = new System.Drawing.Size(147, 23);
            this.button000.TabIndex = 26;
            this.button000.Text = "button000";
            this.button000.UseVisualStyleBackColor = true;
            this.button000.Click += new System.EventHandler(this.button000_Click);
            // 
            // button001
            // 
            this.button001.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button001.Location = new System.Drawing.Point(212, 200);
            this.button001.Name = "button001";
            this.button001.Size = new System.Drawing.Size(147, 23);
            this.button001.TabIndex = 25;
            this.button001.Text = "button001";
            this.button001.UseVisualStyleBackColor = true;
            this.button001.Click += new System.EventHandler(this.button001_Click);
            // 
            // button010
            // 
            this.button010.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button010.Location = new System.Drawing.Point(212, 297);
            this.button010.Name = "button010";
            this.button010.Size = new System.Drawing.Size(147, 23);
            this.button010.TabIndex = 24;
            this.button010.Text = "button010";
            this.button010.UseVisualStyleBackColor = true;
            this.button010.Click += new System.EventHandler(this.button010_Click);
            // 
            // button01
            // 
            this.button01.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button01.Location = new System.Drawing.Point(95, 359);
            this.button01.Name = "button01";
            this.button01.Size = new System.Drawing.Size(147, 23);
            this.button01.TabIndex = 23;
            this.button01.Text = "button01";
            this.button01.UseVisualStyleBackColor = true;
            this.button01.Click += new System.EventHandler(this.button01_Click);
            // 
            // button00
            // 
            this.button00.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button00.Location = new System.Drawing.Point(95, 150);
            this.button00.Name = "button00";
            this.button00.Size = new System.Drawing.Size(147, 23);
            this.button00.TabIndex = 22;
            this.button00.Text = "button00";
            this.button00.UseVisualStyleBackColor = true;
            this.button00.Click += new System.EventHandler(this.button00_Click);
            // 
            // button0
            // 
            this.button0.BackColor = System.Drawing.Color.Transparent;
            this.button0.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button0.Location = new System.Drawing.Point(4, 245);
            this.button0.Name = "button0";
            this.button0.Size = new System.Drawing.Size(147, 23);
            this.button0.TabIndex = 21;
            this.button0.Text = "button0";
            this.button0.UseVisualStyleBackColor = false;
            this.button0.Click += new System.EventHandler(this.button0_Click);
            // 
            // labelLayerTo
            // 
            this.labelLayerTo.AutoSize = true;
            this.labelLayerTo.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLayerTo.Location = new System.Drawing.Point(130, 13);
            this.labelLayerTo.Name = "labelLayerTo";
            this.labelLayerTo.Size = new System.Drawing.Size(14, 15);
            this.labelLayerTo.TabIndex = 20;
            this.labelLayerTo.Text = "3";
            // 
            // labelLayerNumberTo
            // 
            this.labelLayerNumberTo.AutoSize = true;
            this.labelLayerNumberTo.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLayerNumberTo.Location = new System.Drawing.Point(95, 13);
            this.labelLayerNumberTo.Name = "labelLayerNumberTo";
            this.labelLayerNumberTo.Size = new System.Drawing.Size(19, 15);
            this.labelLayerNumberTo.TabIndex = 19;
            this.labelLayerNumberTo.Text = "to";
            // 
            // labelLayerFrom
            // 
            this.labelLayerFrom.AutoSize = true;
            this.labelLayerFrom.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLayerFrom.Location = new System.Drawing.Point(65, 13);
            this.labelLayerFrom.Name = "labelLayerFrom";
            this.labelLayerFrom.Size = new System.Drawing.Size(14, 15);
            this.labelLayerFrom.TabIndex = 18;
            this.labelLayerFrom.Text = "0";
            // 
            // labelLayerNumber
            // 
            this.labelLayerNumber.AutoSize = true;
            this.labelLayerNumber.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLayerNumber.Location = new System.Drawing.Point(19, 13);
            this.labelLayerNumber.Name = "labelLayerNumber";
            this.labelLayerNumber.Size = new System.Drawing.Size(40, 15);
            this.labelLayerNumber.TabIndex = 17;
            this.labelLayerNumber.Text = "Layer:";
            // 
            // tabPagePrint
            // 
            this.tabPagePrint.Controls.Add(this.panelPrint);
            this.tabPagePrint.Location = new System.Drawing.Point(4, 24);
            this.tabPagePrint.Name = "tabPagePrint";
            this.tabPagePrint.Size = new System.Drawing.Size(1228, 717);
            this.tabPagePrint.TabIndex = 2;
            this.tabPagePrint.Text = "Print";
            this.tabPagePrint.UseVisualStyleBackColor = true;
            // 
            // buttonLoadTree
            // 
            this.buttonLoadTree.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonLoadTree.Location = new System.Drawing.Point(16, 92);
            this.buttonLoadTree.Name = "buttonLoadTree";
            this.buttonLoadTree.Size = new System.Drawing.Size(75, 23);
            this.buttonLoadTree.TabIndex = 9;
            this.buttonLoadTree.Text = "Load Tree";
            this.buttonLoadTree.UseVisualStyleBackColor = true;
            this.buttonLoadTree.Click += new System.EventHandler(this.buttonLoadTree_Click);
            // 
            // FrontPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1260, 782);
            this.Controls.Add(this.FamilyTree);
            this.Name = "FrontPage";
            this.Text = "FamilyTree";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrontPage_FormClosing);
            this.Load += new System.EventHandler(this.FrontPage_Load);
            this.panelPrint.ResumeLayout(false);
            this.panelPrint.PerformLayout();
            this.FamilyTree.ResumeLayout(false);
            this.tabPageSetup.ResumeLayout(false);
            this.panelSetup.ResumeLayout(false);
            this.panelSetup.PerformLayout();
            this.tabPageScreen.ResumeLayout(false);
            this.panelOperations.ResumeLayout(false);
            this.panelOperations.PerformLayout();
            this.panelScreen.ResumeLayout(false);
            this.panelScreen.PerformLayout();
            this.tabPagePrint.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TabControl FamilyTree;
        private System.Windows.Forms.TabPage tabPageSetup;
        private System.Windows.Forms.TabPage tabPageScreen;
        private System.Windows.Forms.TabPage tabPagePrint;
        private System.Windows.Forms.Panel panelScreen;
        private System.Windows.Forms.Panel panelOperations;
        private System.Windows.Forms.TextBox textBoxAddNewScreen;
        private System.Windows.Forms.TextBox textBoxInsertPerson;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.Label labelLayerNumber;
        private System.Windows.Forms.Label labelLayerTo;
        private System.Windows.Forms.Label labelLayerNumberTo;
        private System.Windows.Forms.Label labelLayerFrom;
        private System.Windows.Forms.Button button01;
        private System.Windows.Forms.Button button00;
        private System.Windows.Forms.Button button0;
        private System.Windows.Forms.Button button011;
        private System.Windows.Forms.Button button000;
        private System.Windows.Forms.Button button001;
        private System.Windows.Forms.Button button010;
        private System.Windows.Forms.Button button0001;
        private System.Windows.Forms.Button button0000;
        private System.Windows.Forms.Button button0101;
        private System.Windows.Forms.Button button0100;
        private System.Windows.Forms.Button button0011;
        private System.Windows.Forms.Button button0010;
        private System.Windows.Forms.Button button0111;
        private System.Windows.Forms.Button button0110;
        private System.Windows.Forms.Button buttonAddNewScreen;
        private System.Windows.Forms.Button buttonInsertScreen;
        private System.Windows.Forms.Panel panelSetup;
        private System.Windows.Forms.Label labelArchiveDirectory;
        private System.Windows.Forms.TextBox textBoxArchiveDirectory;
        private System.Windows.Forms.Label labelTreeName;
        private System.Windows.Forms.TextBox textBoxTreeName;
        private System.Windows.Forms.Button buttonSelectArchiveDirectory;
        private System.Windows.Forms.Label labelOrigin;
        private System.Windows.Forms.Label labelOriginNode;
        private System.Windows.Forms.Panel panelPrint;
        private System.Windows.Forms.Label labelPrintFile;
        private System.Windows.Forms.TextBox textBoxPrintFile;
        private System.Windows.Forms.Button buttonPrintPanel;
        private System.Windows.Forms.ComboBox comboBoxPrintFileType;
        private System.Windows.Forms.ComboBox comboBoxPersonToInsertType;
        private System.Windows.Forms.Button buttonDeletePerson;
        private System.Windows.Forms.TextBox textBoxDeletePerson;
        private System.Windows.Forms.Label labelFirstNameToInsert;
        private System.Windows.Forms.Label labelLastNameToInsert;
        private System.Windows.Forms.TextBox textBoxFirstNameToInsert;
        private System.Windows.Forms.TextBox textBoxLastNameToInsert;
        private System.Windows.Forms.Button buttonLoadTree;
    }
}
