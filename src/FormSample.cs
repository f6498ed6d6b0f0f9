/*
 * Copies four rows of form input into one shared conversion object, runs a single conversion for
 * all rows, then either shows the four results or reports the returned code. The object is created
 * in the Load handler and kept in a field, so the Load handler must run before Convert is clicked.
 * Load also fills every capitalization and style-table dropdown with its choices and a default per
 * row. Clear empties the text boxes in the group boxes.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace C__Sample;

public partial class FormSample : Form
{
    /// <summary>
    /// Stays null until FormSample_Load creates it; ConvertButton_Click dereferences it with no
    /// null check and depends on Load having run first.
    /// </summary>
    NetCase.NetCase NetCase = null;

    public FormSample()
    {
       InitializeComponent();
    }

    /// <summary>
    /// All four rows are written to properties before the single Convert call, so every row is
    /// converted together from the settings present at click time.
    /// </summary>
    void ConvertButton_Click(object sender, EventArgs e)
    {
        NetCase.Text_In = txtTextIn.Text;
        // Sends the combo's Text, not its SelectedIndex, so a value the user typed into the
        // editable combo reaches the converter even if it is not one of the listed items.
        NetCase.Capitalization = cmbCapitalization.Text;
        NetCase.Style_Table = cmbStyleTable.Text;
        NetCase.Convert_Irish_Surnames = chkConvertIrishSurnames.Checked;
        NetCase.Correct_Common_Misspell = chkCorrectCommonMispell.Checked;
        NetCase.Alphanumeric_Upper = chkAlphanumericUpper.Checked;
        NetCase.No_Vowels_Upper = chkNoVowelsUpper.Checked;

        NetCase.Text2_In = txtTextIn2.Text;
        NetCase.Capitalization2 = cmbCapitalization2.Text;
        NetCase.Style_Table2 = cmbStyleTable2.Text;
        NetCase.Convert_Irish_Surnames2 = chkConvertIrishSurnames2.Checked;
        NetCase.Correct_Common_Misspell2 = chkCorrectCommonMispell2.Checked;
        NetCase.Alphanumeric_Upper2 = chkAlphanumericUpper2.Checked;
        NetCase.No_Vowels_Upper2 = chkNoVowelsUpper2.Checked;

        NetCase.Text3_In = txtTextIn3.Text;
        NetCase.Capitalization3 = cmbCapitalization3.Text;
        NetCase.Style_Table3 = cmbStyleTable3.Text;
        NetCase.Convert_Irish_Surnames3 = chkConvertIrishSurnames3.Checked;
        NetCase.Correct_Common_Misspell3 = chkCorrectCommonMispell3.Checked;
        NetCase.Alphanumeric_Upper3 = chkAlphanumericUpper3.Checked;
        NetCase.No_Vowels_Upper3 = chkNoVowelsUpper3.Checked;

        NetCase.Text4_In = txtTextIn4.Text;
        NetCase.Capitalization4 = cmbCapitalization4.Text;
        NetCase.Style_Table4 = cmbStyleTable4.Text;
        NetCase.Convert_Irish_Surnames4 = chkConvertIrishSurnames4.Checked;
        NetCase.Correct_Common_Misspell4 = chkCorrectCommonMispell4.Checked;
        NetCase.Alphanumeric_Upper4 = chkAlphanumericUpper4.Checked;
        NetCase.No_Vowels_Upper4 = chkNoVowelsUpper4.Checked;
        // Results and Return_Code are read back from the same instance after this call returns.
        NetCase.Convert();

        // A null or empty Return_Code is the success case; any other value takes the error branch,
        // and the output boxes keep whatever they showed before.
        if (!String.IsNullOrEmpty(NetCase.Return_Code))
        {

            // Each known code maps to a fixed message that carries the code itself and a short
            // description.
            switch (NetCase.Return_Code)
            {
                case "C00":
                    ShowErrorMessage("Return_Code: C00\r\nUnrecognized capitalization");
                    break;

                case "R30":
                    ShowErrorMessage("Return_Code: R30\r\nReference file open/read error");
                    break;

                case "R35":
                    ShowErrorMessage("Return_Code: R35\r\nReference file not found");
                    break;

                case "S00":
                    ShowErrorMessage("Return_Code: S00\r\nUndefined style");
                    break;

                case "S01":
                    ShowErrorMessage("Return_Code: S01\r\nMore than 16 defined styles");
                    break;

                case "T00":
                    ShowErrorMessage("Return_Code: T00\r\nStyle table limit reached (4,096)");
                    break;

                case "L00":
                    ShowErrorMessage("Return_Code: L00\r\nEvaluation period expired");
                    break;

                case "L01":
                    ShowErrorMessage("Return_Code: L01\r\nStatic key validation failed");
                    break;

                case "L50":
                    ShowErrorMessage("Return_Code: L50\r\nEvaluation license error");
                    break;

                // An unrecognized code is still shown, with no description, so the user never gets
                // a silent failure.
                default:
                    ShowErrorMessage("Return_Code: " + NetCase.Return_Code);
                    break;

            }
        }
        else
        {
            // Each output box is filled from the matching row's result, e.g. row 3 goes to
            // txtTextOut3.
            txtTextOut.Text = NetCase.Text_Out;
            txtTextOut2.Text = NetCase.Text2_Out;
            txtTextOut3.Text = NetCase.Text3_Out;
            txtTextOut4.Text = NetCase.Text4_Out;

            // Reset the focus
            txtTextIn.Focus();
        }
    }

    /// <summary>
    /// Passing this as the owner makes the message box modal to the form.
    /// </summary>
    void ShowErrorMessage(string Message)
    {
        MessageBox.Show(this, Message,
                       "NetCase - Sample",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
    }


    void ClearButton_Click(object sender, EventArgs e)
    {
        // Only TextBox controls placed directly inside a GroupBox are cleared, which covers both
        // input and output boxes. Dropdowns and check boxes keep their current settings.
        foreach (GroupBox grp in Controls.OfType<GroupBox>())
        {
            foreach (TextBox txt in grp.Controls.OfType<TextBox>())
            {
                txt.Clear();
            }
        }
        txtTextIn.Focus();
    }

    void FormSample_Load(object sender, EventArgs e)
    {
        // Runs before any button click can occur, which gives ConvertButton_Click a non-null
        // instance.
        NetCase = new();

        cmbCapitalization.Items.Add("Title");
        cmbCapitalization.Items.Add("Sentence");
        cmbCapitalization.Items.Add("EachWord");
        cmbCapitalization.Items.Add("Upper");
        cmbCapitalization.Items.Add("Lower");
        cmbCapitalization.Items.Add("None");
        // The index follows the order the items were added: Title=0, Sentence=1, EachWord=2. So
        // rows 1 to 3 default to EachWord.
        cmbCapitalization.SelectedIndex = 2;

        cmbCapitalization2.Items.Add("Title");
        cmbCapitalization2.Items.Add("Sentence");
        cmbCapitalization2.Items.Add("EachWord");
        cmbCapitalization2.Items.Add("Upper");
        cmbCapitalization2.Items.Add("Lower");
        cmbCapitalization2.Items.Add("None");
        cmbCapitalization2.SelectedIndex = 2;

        cmbCapitalization3.Items.Add("Title");
        cmbCapitalization3.Items.Add("Sentence");
        cmbCapitalization3.Items.Add("EachWord");
        cmbCapitalization3.Items.Add("Upper");
        cmbCapitalization3.Items.Add("Lower");
        cmbCapitalization3.Items.Add("None");
        cmbCapitalization3.SelectedIndex = 2;

        cmbCapitalization4.Items.Add("Title");
        cmbCapitalization4.Items.Add("Sentence");
        cmbCapitalization4.Items.Add("EachWord");
        cmbCapitalization4.Items.Add("Upper");
        cmbCapitalization4.Items.Add("Lower");
        cmbCapitalization4.Items.Add("None");
        // Row 4 defaults to index 0, which is Title.
        cmbCapitalization4.SelectedIndex = 0;

        cmbStyleTable.Items.Add("NameStyle");
        cmbStyleTable.Items.Add("AddressStyle");
        cmbStyleTable.Items.Add("CityStateZipStyle");
        cmbStyleTable.Items.Add("None");
        // Defaults by row: row 1 starts at index 0 (NameStyle), row 2 at 1 (AddressStyle), row 3
        // at 2 (CityStateZipStyle), and row 4 at 0 (NameStyle). The Convert handler sends these
        // names as text.
        cmbStyleTable.SelectedIndex = 0;

        cmbStyleTable2.Items.Add("NameStyle");
        cmbStyleTable2.Items.Add("AddressStyle");
        cmbStyleTable2.Items.Add("CityStateZipStyle");
        cmbStyleTable2.Items.Add("None");
        cmbStyleTable2.SelectedIndex = 1;

        cmbStyleTable3.Items.Add("NameStyle");
        cmbStyleTable3.Items.Add("AddressStyle");
        cmbStyleTable3.Items.Add("CityStateZipStyle");
        cmbStyleTable3.Items.Add("None");
        cmbStyleTable3.SelectedIndex = 2;

        cmbStyleTable4.Items.Add("NameStyle");
        cmbStyleTable4.Items.Add("AddressStyle");
        cmbStyleTable4.Items.Add("CityStateZipStyle");
        cmbStyleTable4.Items.Add("None");
        cmbStyleTable4.SelectedIndex = 0;

        // Set the focus on the first input field
        txtTextIn.Focus();
    }
}
