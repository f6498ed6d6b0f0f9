namespace C__Sample;

partial class FormSample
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
        this.grpInputText = new System.Windows.Forms.GroupBox();
        this.chkNoVowelsUpper4 = new System.Windows.Forms.CheckBox();
        this.chkNoVowelsUpper3 = new System.Windows.Forms.CheckBox();
        this.chkNoVowelsUpper2 = new System.Windows.Forms.CheckBox();
        this.chkNoVowelsUpper = new System.Windows.Forms.CheckBox();
        this.chkAlphanumericUpper4 = new System.Windows.Forms.CheckBox();
        this.chkAlphanumericUpper3 = new System.Windows.Forms.CheckBox();
        this.chkAlphanumericUpper2 = new System.Windows.Forms.CheckBox();
        this.chkAlphanumericUpper = new System.Windows.Forms.CheckBox();
        this.chkCorrectCommonMispell4 = new System.Windows.Forms.CheckBox();
        this.chkCorrectCommonMispell3 = new System.Windows.Forms.CheckBox();
        this.chkCorrectCommonMispell2 = new System.Windows.Forms.CheckBox();
        this.chkCorrectCommonMispell = new System.Windows.Forms.CheckBox();
        this.chkConvertIrishSurnames4 = new System.Windows.Forms.CheckBox();
        this.chkConvertIrishSurnames3 = new System.Windows.Forms.CheckBox();
        this.chkConvertIrishSurnames2 = new System.Windows.Forms.CheckBox();
        this.chkConvertIrishSurnames = new System.Windows.Forms.CheckBox();
        this.cmbStyleTable4 = new System.Windows.Forms.ComboBox();
        this.cmbStyleTable3 = new System.Windows.Forms.ComboBox();
        this.cmbStyleTable2 = new System.Windows.Forms.ComboBox();
        this.cmbStyleTable = new System.Windows.Forms.ComboBox();
        this.cmbCapitalization4 = new System.Windows.Forms.ComboBox();
        this.cmbCapitalization3 = new System.Windows.Forms.ComboBox();
        this.cmbCapitalization2 = new System.Windows.Forms.ComboBox();
        this.cmbCapitalization = new System.Windows.Forms.ComboBox();
        this.txtTextIn4 = new System.Windows.Forms.TextBox();
        this.txtTextIn3 = new System.Windows.Forms.TextBox();
        this.txtTextIn2 = new System.Windows.Forms.TextBox();
        this.txtTextIn = new System.Windows.Forms.TextBox();
        this.lblNoVowelsUUpper = new System.Windows.Forms.Label();
        this.lblAlphnumericUpper = new System.Windows.Forms.Label();
        this.lblAlwaysUppercase = new System.Windows.Forms.Label();
        this.lblCorrectSpelling = new System.Windows.Forms.Label();
        this.lblConvertIrish = new System.Windows.Forms.Label();
        this.lblStyleTable = new System.Windows.Forms.Label();
        this.lblCapitalization = new System.Windows.Forms.Label();
        this.lblTextIn = new System.Windows.Forms.Label();
        this.grpOutputText = new System.Windows.Forms.GroupBox();
        this.ClearButton = new System.Windows.Forms.Button();
        this.ConvertButton = new System.Windows.Forms.Button();
        this.txtTextOut4 = new System.Windows.Forms.TextBox();
        this.txtTextOut3 = new System.Windows.Forms.TextBox();
        this.txtTextOut2 = new System.Windows.Forms.TextBox();
        this.txtTextOut = new System.Windows.Forms.TextBox();
        this.lblTextOut = new System.Windows.Forms.Label();
        this.grpNotes = new System.Windows.Forms.GroupBox();
        this.lblNotes3 = new System.Windows.Forms.Label();
        this.lblNotes2 = new System.Windows.Forms.Label();
        this.lblNotes1 = new System.Windows.Forms.Label();
        this.grpInputText.SuspendLayout();
        this.grpOutputText.SuspendLayout();
        this.grpNotes.SuspendLayout();
        this.SuspendLayout();
        // 
        // grpInputText
        // 
        this.grpInputText.Controls.Add(this.chkNoVowelsUpper4);
        this.grpInputText.Controls.Add(this.chkNoVowelsUpper3);
        this.grpInputText.Controls.Add(this.chkNoVowelsUpper2);
        this.grpInputText.Controls.Add(this.chkNoVowelsUpper);
        this.grpInputText.Controls.Add(this.chkAlphanumericUpper4);
        this.grpInputText.Controls.Add(this.chkAlphanumericUpper3);
        this.grpInputText.Controls.Add(this.chkAlphanumericUpper2);
        this.grpInputText.Controls.Add(this.chkAlphanumericUpper);
        this.grpInputText.Controls.Add(this.chkCorrectCommonMispell4);
        this.grpInputText.Controls.Add(this.chkCorrectCommonMispell3);
        this.grpInputText.Controls.Add(this.chkCorrectCommonMispell2);
        this.grpInputText.Controls.Add(this.chkCorrectCommonMispell);
        this.grpInputText.Controls.Add(this.chkConvertIrishSurnames4);
        this.grpInputText.Controls.Add(this.chkConvertIrishSurnames3);
        this.grpInputText.Controls.Add(this.chkConvertIrishSurnames2);
        this.grpInputText.Controls.Add(this.chkConvertIrishSurnames);
        this.grpInputText.Controls.Add(this.cmbStyleTable4);
        this.grpInputText.Controls.Add(this.cmbStyleTable3);
        this.grpInputText.Controls.Add(this.cmbStyleTable2);
        this.grpInputText.Controls.Add(this.cmbStyleTable);
        this.grpInputText.Controls.Add(this.cmbCapitalization4);
        this.grpInputText.Controls.Add(this.cmbCapitalization3);
        this.grpInputText.Controls.Add(this.cmbCapitalization2);
        this.grpInputText.Controls.Add(this.cmbCapitalization);
        this.grpInputText.Controls.Add(this.txtTextIn4);
        this.grpInputText.Controls.Add(this.txtTextIn3);
        this.grpInputText.Controls.Add(this.txtTextIn2);
        this.grpInputText.Controls.Add(this.txtTextIn);
        this.grpInputText.Controls.Add(this.lblNoVowelsUUpper);
        this.grpInputText.Controls.Add(this.lblAlphnumericUpper);
        this.grpInputText.Controls.Add(this.lblAlwaysUppercase);
        this.grpInputText.Controls.Add(this.lblCorrectSpelling);
        this.grpInputText.Controls.Add(this.lblConvertIrish);
        this.grpInputText.Controls.Add(this.lblStyleTable);
        this.grpInputText.Controls.Add(this.lblCapitalization);
        this.grpInputText.Controls.Add(this.lblTextIn);
        this.grpInputText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.grpInputText.Location = new System.Drawing.Point(12, 12);
        this.grpInputText.Name = "grpInputText";
        this.grpInputText.Size = new System.Drawing.Size(822, 165);
        this.grpInputText.TabIndex = 0;
        this.grpInputText.TabStop = false;
        this.grpInputText.Text = "Input";
        // 
        // chkNoVowelsUpper4
        // 
        this.chkNoVowelsUpper4.AutoSize = true;
        this.chkNoVowelsUpper4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
        this.chkNoVowelsUpper4.Location = new System.Drawing.Point(772, 129);
        this.chkNoVowelsUpper4.Name = "chkNoVowelsUpper4";
        this.chkNoVowelsUpper4.Size = new System.Drawing.Size(15, 14);
        this.chkNoVowelsUpper4.TabIndex = 28;
        this.chkNoVowelsUpper4.UseVisualStyleBackColor = true;
        // 
        // chkNoVowelsUpper3
        // 
        this.chkNoVowelsUpper3.AutoSize = true;
        this.chkNoVowelsUpper3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
        this.chkNoVowelsUpper3.Location = new System.Drawing.Point(772, 98);
        this.chkNoVowelsUpper3.Name = "chkNoVowelsUpper3";
        this.chkNoVowelsUpper3.Size = new System.Drawing.Size(15, 14);
        this.chkNoVowelsUpper3.TabIndex = 21;
        this.chkNoVowelsUpper3.UseVisualStyleBackColor = true;
        // 
        // chkNoVowelsUpper2
        // 
        this.chkNoVowelsUpper2.AutoSize = true;
        this.chkNoVowelsUpper2.Checked = true;
        this.chkNoVowelsUpper2.CheckState = System.Windows.Forms.CheckState.Checked;
        this.chkNoVowelsUpper2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
        this.chkNoVowelsUpper2.Location = new System.Drawing.Point(772, 69);
        this.chkNoVowelsUpper2.Name = "chkNoVowelsUpper2";
        this.chkNoVowelsUpper2.Size = new System.Drawing.Size(15, 14);
        this.chkNoVowelsUpper2.TabIndex = 14;
        this.chkNoVowelsUpper2.UseVisualStyleBackColor = true;
        // 
        // chkNoVowelsUpper
        // 
        this.chkNoVowelsUpper.AutoSize = true;
        this.chkNoVowelsUpper.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
        this.chkNoVowelsUpper.Location = new System.Drawing.Point(772, 40);
        this.chkNoVowelsUpper.Name = "chkNoVowelsUpper";
        this.chkNoVowelsUpper.Size = new System.Drawing.Size(15, 14);
        this.chkNoVowelsUpper.TabIndex = 7;
        this.chkNoVowelsUpper.UseVisualStyleBackColor = true;
        // 
        // chkAlphanumericUpper4
        // 
        this.chkAlphanumericUpper4.AutoSize = true;
        this.chkAlphanumericUpper4.Checked = true;
        this.chkAlphanumericUpper4.CheckState = System.Windows.Forms.CheckState.Checked;
        this.chkAlphanumericUpper4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
        this.chkAlphanumericUpper4.Location = new System.Drawing.Point(678, 127);
        this.chkAlphanumericUpper4.Name = "chkAlphanumericUpper4";
        this.chkAlphanumericUpper4.Size = new System.Drawing.Size(15, 14);
        this.chkAlphanumericUpper4.TabIndex = 27;
        this.chkAlphanumericUpper4.UseVisualStyleBackColor = true;
        // 
        // chkAlphanumericUpper3
        // 
        this.chkAlphanumericUpper3.AutoSize = true;
        this.chkAlphanumericUpper3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
        this.chkAlphanumericUpper3.Location = new System.Drawing.Point(678, 98);
        this.chkAlphanumericUpper3.Name = "chkAlphanumericUpper3";
        this.chkAlphanumericUpper3.Size = new System.Drawing.Size(15, 14);
        this.chkAlphanumericUpper3.TabIndex = 20;
        this.chkAlphanumericUpper3.UseVisualStyleBackColor = true;
        // 
        // chkAlphanumericUpper2
        // 
        this.chkAlphanumericUpper2.AutoSize = true;
        this.chkAlphanumericUpper2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
        this.chkAlphanumericUpper2.Location = new System.Drawing.Point(678, 69);
        this.chkAlphanumericUpper2.Name = "chkAlphanumericUpper2";
        this.chkAlphanumericUpper2.Size = new System.Drawing.Size(15, 14);
        this.chkAlphanumericUpper2.TabIndex = 13;
        this.chkAlphanumericUpper2.UseVisualStyleBackColor = true;
        // 
        // chkAlphanumericUpper
        // 
        this.chkAlphanumericUpper.AutoSize = true;
        this.chkAlphanumericUpper.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
        this.chkAlphanumericUpper.Location = new System.Drawing.Point(678, 40);
        this.chkAlphanumericUpper.Name = "chkAlphanumericUpper";
        this.chkAlphanumericUpper.Size = new System.Drawing.Size(15, 14);
        this.chkAlphanumericUpper.TabIndex = 6;
        this.chkAlphanumericUpper.UseVisualStyleBackColor = true;
        // 
        // chkCorrectCommonMispell4
        // 
        this.chkCorrectCommonMispell4.AutoSize = true;
        this.chkCorrectCommonMispell4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
        this.chkCorrectCommonMispell4.Location = new System.Drawing.Point(584, 129);
        this.chkCorrectCommonMispell4.Name = "chkCorrectCommonMispell4";
        this.chkCorrectCommonMispell4.Size = new System.Drawing.Size(15, 14);
        this.chkCorrectCommonMispell4.TabIndex = 26;
        this.chkCorrectCommonMispell4.UseVisualStyleBackColor = true;
        // 
        // chkCorrectCommonMispell3
        // 
        this.chkCorrectCommonMispell3.AutoSize = true;
        this.chkCorrectCommonMispell3.Checked = true;
        this.chkCorrectCommonMispell3.CheckState = System.Windows.Forms.CheckState.Checked;
        this.chkCorrectCommonMispell3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
        this.chkCorrectCommonMispell3.Location = new System.Drawing.Point(584, 100);
        this.chkCorrectCommonMispell3.Name = "chkCorrectCommonMispell3";
        this.chkCorrectCommonMispell3.Size = new System.Drawing.Size(15, 14);
        this.chkCorrectCommonMispell3.TabIndex = 19;
        this.chkCorrectCommonMispell3.UseVisualStyleBackColor = true;
        // 
        // chkCorrectCommonMispell2
        // 
        this.chkCorrectCommonMispell2.AutoSize = true;
        this.chkCorrectCommonMispell2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
        this.chkCorrectCommonMispell2.Location = new System.Drawing.Point(584, 71);
        this.chkCorrectCommonMispell2.Name = "chkCorrectCommonMispell2";
        this.chkCorrectCommonMispell2.Size = new System.Drawing.Size(15, 14);
        this.chkCorrectCommonMispell2.TabIndex = 12;
        this.chkCorrectCommonMispell2.UseVisualStyleBackColor = true;
        // 
        // chkCorrectCommonMispell
        // 
        this.chkCorrectCommonMispell.AutoSize = true;
        this.chkCorrectCommonMispell.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
        this.chkCorrectCommonMispell.Location = new System.Drawing.Point(584, 42);
        this.chkCorrectCommonMispell.Name = "chkCorrectCommonMispell";
        this.chkCorrectCommonMispell.Size = new System.Drawing.Size(15, 14);
        this.chkCorrectCommonMispell.TabIndex = 5;
        this.chkCorrectCommonMispell.UseVisualStyleBackColor = true;
        // 
        // chkConvertIrishSurnames4
        // 
        this.chkConvertIrishSurnames4.AutoSize = true;
        this.chkConvertIrishSurnames4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
        this.chkConvertIrishSurnames4.Location = new System.Drawing.Point(490, 129);
        this.chkConvertIrishSurnames4.Name = "chkConvertIrishSurnames4";
        this.chkConvertIrishSurnames4.Size = new System.Drawing.Size(15, 14);
        this.chkConvertIrishSurnames4.TabIndex = 25;
        this.chkConvertIrishSurnames4.UseVisualStyleBackColor = true;
        // 
        // chkConvertIrishSurnames3
        // 
        this.chkConvertIrishSurnames3.AutoSize = true;
        this.chkConvertIrishSurnames3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
        this.chkConvertIrishSurnames3.Location = new System.Drawing.Point(490, 100);
        this.chkConvertIrishSurnames3.Name = "chkConvertIrishSurnames3";
        this.chkConvertIrishSurnames3.Size = new System.Drawing.Size(15, 14);
        this.chkConvertIrishSurnames3.TabIndex = 18;
        this.chkConvertIrishSurnames3.UseVisualStyleBackColor = true;
        // 
        // chkConvertIrishSurnames2
        // 
        this.chkConvertIrishSurnames2.AutoSize = true;
        this.chkConvertIrishSurnames2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
        this.chkConvertIrishSurnames2.Location = new System.Drawing.Point(490, 71);
        this.chkConvertIrishSurnames2.Name = "chkConvertIrishSurnames2";
        this.chkConvertIrishSurnames2.Size = new System.Drawing.Size(15, 14);
        this.chkConvertIrishSurnames2.TabIndex = 11;
        this.chkConvertIrishSurnames2.UseVisualStyleBackColor = true;
        // 
        // chkConvertIrishSurnames
        // 
        this.chkConvertIrishSurnames.AutoSize = true;
        this.chkConvertIrishSurnames.Checked = true;
        this.chkConvertIrishSurnames.CheckState = System.Windows.Forms.CheckState.Checked;
        this.chkConvertIrishSurnames.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
        this.chkConvertIrishSurnames.Location = new System.Drawing.Point(490, 42);
        this.chkConvertIrishSurnames.Name = "chkConvertIrishSurnames";
        this.chkConvertIrishSurnames.Size = new System.Drawing.Size(15, 14);
        this.chkConvertIrishSurnames.TabIndex = 4;
        this.chkConvertIrishSurnames.UseVisualStyleBackColor = true;
        // 
        // cmbStyleTable4
        // 
        this.cmbStyleTable4.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.cmbStyleTable4.FormattingEnabled = true;
        this.cmbStyleTable4.Location = new System.Drawing.Point(334, 125);
        this.cmbStyleTable4.Name = "cmbStyleTable4";
        this.cmbStyleTable4.Size = new System.Drawing.Size(122, 23);
        this.cmbStyleTable4.TabIndex = 24;
        // 
        // cmbStyleTable3
        // 
        this.cmbStyleTable3.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.cmbStyleTable3.FormattingEnabled = true;
        this.cmbStyleTable3.Location = new System.Drawing.Point(334, 96);
        this.cmbStyleTable3.Name = "cmbStyleTable3";
        this.cmbStyleTable3.Size = new System.Drawing.Size(122, 23);
        this.cmbStyleTable3.TabIndex = 17;
        // 
        // cmbStyleTable2
        // 
        this.cmbStyleTable2.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.cmbStyleTable2.FormattingEnabled = true;
        this.cmbStyleTable2.Location = new System.Drawing.Point(334, 67);
        this.cmbStyleTable2.Name = "cmbStyleTable2";
        this.cmbStyleTable2.Size = new System.Drawing.Size(122, 23);
        this.cmbStyleTable2.TabIndex = 10;
        // 
        // cmbStyleTable
        // 
        this.cmbStyleTable.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.cmbStyleTable.FormattingEnabled = true;
        this.cmbStyleTable.Location = new System.Drawing.Point(334, 38);
        this.cmbStyleTable.Name = "cmbStyleTable";
        this.cmbStyleTable.Size = new System.Drawing.Size(122, 23);
        this.cmbStyleTable.TabIndex = 3;
        // 
        // cmbCapitalization4
        // 
        this.cmbCapitalization4.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.cmbCapitalization4.FormattingEnabled = true;
        this.cmbCapitalization4.Location = new System.Drawing.Point(242, 125);
        this.cmbCapitalization4.Name = "cmbCapitalization4";
        this.cmbCapitalization4.Size = new System.Drawing.Size(86, 23);
        this.cmbCapitalization4.TabIndex = 23;
        // 
        // cmbCapitalization3
        // 
        this.cmbCapitalization3.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.cmbCapitalization3.FormattingEnabled = true;
        this.cmbCapitalization3.Location = new System.Drawing.Point(242, 96);
        this.cmbCapitalization3.Name = "cmbCapitalization3";
        this.cmbCapitalization3.Size = new System.Drawing.Size(86, 23);
        this.cmbCapitalization3.TabIndex = 16;
        // 
        // cmbCapitalization2
        // 
        this.cmbCapitalization2.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.cmbCapitalization2.FormattingEnabled = true;
        this.cmbCapitalization2.Location = new System.Drawing.Point(242, 67);
        this.cmbCapitalization2.Name = "cmbCapitalization2";
        this.cmbCapitalization2.Size = new System.Drawing.Size(86, 23);
        this.cmbCapitalization2.TabIndex = 9;
        // 
        // cmbCapitalization
        // 
        this.cmbCapitalization.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.cmbCapitalization.FormattingEnabled = true;
        this.cmbCapitalization.Location = new System.Drawing.Point(242, 38);
        this.cmbCapitalization.Name = "cmbCapitalization";
        this.cmbCapitalization.Size = new System.Drawing.Size(86, 23);
        this.cmbCapitalization.TabIndex = 2;
        // 
        // txtTextIn4
        // 
        this.txtTextIn4.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.txtTextIn4.Location = new System.Drawing.Point(15, 125);
        this.txtTextIn4.Name = "txtTextIn4";
        this.txtTextIn4.Size = new System.Drawing.Size(220, 23);
        this.txtTextIn4.TabIndex = 22;
        this.txtTextIn4.Text = "alice in wonderland 3d blu-ray";
        // 
        // txtTextIn3
        // 
        this.txtTextIn3.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.txtTextIn3.Location = new System.Drawing.Point(15, 96);
        this.txtTextIn3.Name = "txtTextIn3";
        this.txtTextIn3.Size = new System.Drawing.Size(220, 23);
        this.txtTextIn3.TabIndex = 15;
        this.txtTextIn3.Text = "littel rock, ar 72201";
        // 
        // txtTextIn2
        // 
        this.txtTextIn2.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.txtTextIn2.Location = new System.Drawing.Point(15, 67);
        this.txtTextIn2.Name = "txtTextIn2";
        this.txtTextIn2.Size = new System.Drawing.Size(220, 23);
        this.txtTextIn2.TabIndex = 8;
        this.txtTextIn2.Text = "123 lbj freeway";
        // 
        // txtTextIn
        // 
        this.txtTextIn.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.txtTextIn.Location = new System.Drawing.Point(15, 38);
        this.txtTextIn.Name = "txtTextIn";
        this.txtTextIn.Size = new System.Drawing.Size(220, 23);
        this.txtTextIn.TabIndex = 1;
        this.txtTextIn.Text = "m/m john obrien mcdonald";
        // 
        // lblNoVowelsUUpper
        // 
        this.lblNoVowelsUUpper.AutoSize = true;
        this.lblNoVowelsUUpper.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.lblNoVowelsUUpper.Location = new System.Drawing.Point(748, 24);
        this.lblNoVowelsUUpper.Name = "lblNoVowelsUUpper";
        this.lblNoVowelsUUpper.Size = new System.Drawing.Size(62, 15);
        this.lblNoVowelsUUpper.TabIndex = 0;
        this.lblNoVowelsUUpper.Text = "No Vowels";
        // 
        // lblAlphnumericUpper
        // 
        this.lblAlphnumericUpper.AutoSize = true;
        this.lblAlphnumericUpper.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.lblAlphnumericUpper.Location = new System.Drawing.Point(647, 24);
        this.lblAlphnumericUpper.Name = "lblAlphnumericUpper";
        this.lblAlphnumericUpper.Size = new System.Drawing.Size(82, 15);
        this.lblAlphnumericUpper.TabIndex = 0;
        this.lblAlphnumericUpper.Text = "Alphanumeric";
        // 
        // lblAlwaysUppercase
        // 
        this.lblAlwaysUppercase.AutoSize = true;
        this.lblAlwaysUppercase.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.lblAlwaysUppercase.Location = new System.Drawing.Point(670, 9);
        this.lblAlwaysUppercase.Name = "lblAlwaysUppercase";
        this.lblAlwaysUppercase.Size = new System.Drawing.Size(118, 15);
        this.lblAlwaysUppercase.TabIndex = 0;
        this.lblAlwaysUppercase.Text = "• Always Uppercase •";
        // 
        // lblCorrectSpelling
        // 
        this.lblCorrectSpelling.AutoSize = true;
        this.lblCorrectSpelling.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.lblCorrectSpelling.Location = new System.Drawing.Point(542, 9);
        this.lblCorrectSpelling.Name = "lblCorrectSpelling";
        this.lblCorrectSpelling.Size = new System.Drawing.Size(100, 30);
        this.lblCorrectSpelling.TabIndex = 0;
        this.lblCorrectSpelling.Text = "Correct Common\r\n     Mispellings";
        // 
        // lblConvertIrish
        // 
        this.lblConvertIrish.AutoSize = true;
        this.lblConvertIrish.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.lblConvertIrish.Location = new System.Drawing.Point(462, 9);
        this.lblConvertIrish.Name = "lblConvertIrish";
        this.lblConvertIrish.Size = new System.Drawing.Size(74, 30);
        this.lblConvertIrish.TabIndex = 0;
        this.lblConvertIrish.Text = "Convert Irish\r\n  Surnames";
        // 
        // lblStyleTable
        // 
        this.lblStyleTable.AutoSize = true;
        this.lblStyleTable.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.lblStyleTable.Location = new System.Drawing.Point(334, 19);
        this.lblStyleTable.Name = "lblStyleTable";
        this.lblStyleTable.Size = new System.Drawing.Size(63, 15);
        this.lblStyleTable.TabIndex = 0;
        this.lblStyleTable.Text = "Style Table";
        // 
        // lblCapitalization
        // 
        this.lblCapitalization.AutoSize = true;
        this.lblCapitalization.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.lblCapitalization.Location = new System.Drawing.Point(242, 19);
        this.lblCapitalization.Name = "lblCapitalization";
        this.lblCapitalization.Size = new System.Drawing.Size(79, 15);
        this.lblCapitalization.TabIndex = 0;
        this.lblCapitalization.Text = "Capitalization";
        // 
        // lblTextIn
        // 
        this.lblTextIn.AutoSize = true;
        this.lblTextIn.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.lblTextIn.Location = new System.Drawing.Point(15, 19);
        this.lblTextIn.Name = "lblTextIn";
        this.lblTextIn.Size = new System.Drawing.Size(41, 15);
        this.lblTextIn.TabIndex = 0;
        this.lblTextIn.Text = "Text In";
        // 
        // grpOutputText
        // 
        this.grpOutputText.Controls.Add(this.ClearButton);
        this.grpOutputText.Controls.Add(this.ConvertButton);
        this.grpOutputText.Controls.Add(this.txtTextOut4);
        this.grpOutputText.Controls.Add(this.txtTextOut3);
        this.grpOutputText.Controls.Add(this.txtTextOut2);
        this.grpOutputText.Controls.Add(this.txtTextOut);
        this.grpOutputText.Controls.Add(this.lblTextOut);
        this.grpOutputText.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.grpOutputText.Location = new System.Drawing.Point(12, 183);
        this.grpOutputText.Name = "grpOutputText";
        this.grpOutputText.Size = new System.Drawing.Size(456, 163);
        this.grpOutputText.TabIndex = 0;
        this.grpOutputText.TabStop = false;
        this.grpOutputText.Text = "Output";
        // 
        // ClearButton
        // 
        this.ClearButton.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.ClearButton.Location = new System.Drawing.Point(354, 96);
        this.ClearButton.Name = "ClearButton";
        this.ClearButton.Size = new System.Drawing.Size(76, 53);
        this.ClearButton.TabIndex = 30;
        this.ClearButton.Text = "Clear";
        this.ClearButton.UseVisualStyleBackColor = true;
        this.ClearButton.Click += new System.EventHandler(this.ClearButton_Click);
        // 
        // ConvertButton
        // 
        this.ConvertButton.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.ConvertButton.Location = new System.Drawing.Point(354, 37);
        this.ConvertButton.Name = "ConvertButton";
        this.ConvertButton.Size = new System.Drawing.Size(76, 53);
        this.ConvertButton.TabIndex = 29;
        this.ConvertButton.Text = "Convert";
        this.ConvertButton.UseVisualStyleBackColor = true;
        this.ConvertButton.Click += new System.EventHandler(this.ConvertButton_Click);
        // 
        // txtTextOut4
        // 
        this.txtTextOut4.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.txtTextOut4.Location = new System.Drawing.Point(15, 124);
        this.txtTextOut4.Name = "txtTextOut4";
        this.txtTextOut4.Size = new System.Drawing.Size(313, 23);
        this.txtTextOut4.TabIndex = 0;
        this.txtTextOut4.TabStop = false;
        // 
        // txtTextOut3
        // 
        this.txtTextOut3.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.txtTextOut3.Location = new System.Drawing.Point(15, 95);
        this.txtTextOut3.Name = "txtTextOut3";
        this.txtTextOut3.Size = new System.Drawing.Size(313, 23);
        this.txtTextOut3.TabIndex = 0;
        this.txtTextOut3.TabStop = false;
        // 
        // txtTextOut2
        // 
        this.txtTextOut2.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.txtTextOut2.Location = new System.Drawing.Point(15, 66);
        this.txtTextOut2.Name = "txtTextOut2";
        this.txtTextOut2.Size = new System.Drawing.Size(313, 23);
        this.txtTextOut2.TabIndex = 0;
        this.txtTextOut2.TabStop = false;
        // 
        // txtTextOut
        // 
        this.txtTextOut.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.txtTextOut.Location = new System.Drawing.Point(15, 37);
        this.txtTextOut.Name = "txtTextOut";
        this.txtTextOut.Size = new System.Drawing.Size(313, 23);
        this.txtTextOut.TabIndex = 0;
        this.txtTextOut.TabStop = false;
        // 
        // lblTextOut
        // 
        this.lblTextOut.AutoSize = true;
        this.lblTextOut.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblTextOut.Location = new System.Drawing.Point(15, 19);
        this.lblTextOut.Name = "lblTextOut";
        this.lblTextOut.Size = new System.Drawing.Size(51, 15);
        this.lblTextOut.TabIndex = 0;
        this.lblTextOut.Text = "Text Out";
        // 
        // grpNotes
        // 
        this.grpNotes.Controls.Add(this.lblNotes3);
        this.grpNotes.Controls.Add(this.lblNotes2);
        this.grpNotes.Controls.Add(this.lblNotes1);
        this.grpNotes.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.grpNotes.Location = new System.Drawing.Point(474, 183);
        this.grpNotes.Name = "grpNotes";
        this.grpNotes.Size = new System.Drawing.Size(360, 163);
        this.grpNotes.TabIndex = 0;
        this.grpNotes.TabStop = false;
        this.grpNotes.Text = "Notes";
        // 
        // lblNotes3
        // 
        this.lblNotes3.AutoSize = true;
        this.lblNotes3.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblNotes3.Location = new System.Drawing.Point(11, 127);
        this.lblNotes3.Name = "lblNotes3";
        this.lblNotes3.Size = new System.Drawing.Size(275, 15);
        this.lblNotes3.TabIndex = 0;
        this.lblNotes3.Text = "Customize existing styles or easily create new ones.";
        // 
        // lblNotes2
        // 
        this.lblNotes2.AutoSize = true;
        this.lblNotes2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblNotes2.Location = new System.Drawing.Point(11, 73);
        this.lblNotes2.Name = "lblNotes2";
        this.lblNotes2.Size = new System.Drawing.Size(315, 45);
        this.lblNotes2.TabIndex = 0;
        this.lblNotes2.Text = "Using \"NameStyle\", words like \"co\" can be converted to\r\n\"Co.\" or \"Company\" where \"" +
    "CityStateZipStyle\" will convert\r\n\"co\" to \"CO\" or \"Colorado\".";
        // 
        // lblNotes1
        // 
        this.lblNotes1.AutoSize = true;
        this.lblNotes1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblNotes1.Location = new System.Drawing.Point(11, 19);
        this.lblNotes1.Name = "lblNotes1";
        this.lblNotes1.Size = new System.Drawing.Size(300, 45);
        this.lblNotes1.TabIndex = 0;
        this.lblNotes1.Text = "Style Tables are conversion lists that allow you to apply\r\ndifferent capitalizatio" +
    "n rules to the same word or phrase\r\ndepending on its context.";
        // 
        // FormSample
        // 
        this.AcceptButton = this.ConvertButton;
        this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(847, 357);
        this.Controls.Add(this.grpNotes);
        this.Controls.Add(this.grpOutputText);
        this.Controls.Add(this.grpInputText);
        this.Name = "FormSample";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "NetCase 6.0 C# Sample";
        this.Load += new System.EventHandler(this.FormSample_Load);
        this.grpInputText.ResumeLayout(false);
        this.grpInputText.PerformLayout();
        this.grpOutputText.ResumeLayout(false);
        this.grpOutputText.PerformLayout();
        this.grpNotes.ResumeLayout(false);
        this.grpNotes.PerformLayout();
        this.ResumeLayout(false);
    }

    private System.Windows.Forms.GroupBox grpInputText;
    private System.Windows.Forms.Label lblTextIn;
    private System.Windows.Forms.GroupBox grpOutputText;
    private System.Windows.Forms.Label lblAlwaysUppercase;
    private System.Windows.Forms.Label lblCorrectSpelling;
    private System.Windows.Forms.Label lblConvertIrish;
    private System.Windows.Forms.Label lblStyleTable;
    private System.Windows.Forms.Label lblCapitalization;
    private System.Windows.Forms.Label lblAlphnumericUpper;
    private System.Windows.Forms.Label lblNoVowelsUUpper;
    private System.Windows.Forms.TextBox txtTextIn;
    private System.Windows.Forms.TextBox txtTextIn3;
    private System.Windows.Forms.TextBox txtTextIn2;
    private System.Windows.Forms.ComboBox cmbCapitalization4;
    private System.Windows.Forms.ComboBox cmbCapitalization3;
    private System.Windows.Forms.ComboBox cmbCapitalization2;
    private System.Windows.Forms.ComboBox cmbCapitalization;
    private System.Windows.Forms.TextBox txtTextIn4;
    private System.Windows.Forms.ComboBox cmbStyleTable4;
    private System.Windows.Forms.ComboBox cmbStyleTable3;
    private System.Windows.Forms.ComboBox cmbStyleTable2;
    private System.Windows.Forms.ComboBox cmbStyleTable;
    private System.Windows.Forms.CheckBox chkConvertIrishSurnames4;
    private System.Windows.Forms.CheckBox chkConvertIrishSurnames3;
    private System.Windows.Forms.CheckBox chkConvertIrishSurnames2;
    private System.Windows.Forms.CheckBox chkConvertIrishSurnames;
    private System.Windows.Forms.CheckBox chkCorrectCommonMispell4;
    private System.Windows.Forms.CheckBox chkCorrectCommonMispell3;
    private System.Windows.Forms.CheckBox chkCorrectCommonMispell2;
    private System.Windows.Forms.CheckBox chkCorrectCommonMispell;
    private System.Windows.Forms.CheckBox chkAlphanumericUpper4;
    private System.Windows.Forms.CheckBox chkAlphanumericUpper3;
    private System.Windows.Forms.CheckBox chkAlphanumericUpper2;
    private System.Windows.Forms.CheckBox chkAlphanumericUpper;
    private System.Windows.Forms.CheckBox chkNoVowelsUpper4;
    private System.Windows.Forms.CheckBox chkNoVowelsUpper3;
    private System.Windows.Forms.CheckBox chkNoVowelsUpper2;
    private System.Windows.Forms.CheckBox chkNoVowelsUpper;
    private System.Windows.Forms.Label lblTextOut;
    private System.Windows.Forms.TextBox txtTextOut4;
    private System.Windows.Forms.TextBox txtTextOut3;
    private System.Windows.Forms.TextBox txtTextOut2;
    private System.Windows.Forms.TextBox txtTextOut;
    private System.Windows.Forms.GroupBox grpNotes;
    private System.Windows.Forms.Button ClearButton;
    private System.Windows.Forms.Button ConvertButton;
    private System.Windows.Forms.Label lblNotes1;
    private System.Windows.Forms.Label lblNotes2;
    private System.Windows.Forms.Label lblNotes3;
}
