/*
 * Exercises the sample form through its named controls: it edits text and combo boxes, clicks
 * Convert or Clear, and reads the four output boxes. Find looks a control up anywhere in the
 * form's control tree, and Single throws unless exactly one control has that name, so a renamed or
 * duplicated control fails at the lookup. Error cases go through ConvertAndCloseErrorBox, which
 * closes the modal message box from a timer so the click can return. Parallel runs are turned off
 * for the assembly, so no other test's forms are in Application.OpenForms while the error box is
 * searched for.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace C__Sample.Tests;

/// <summary>
/// Drives the real FormSample as Program starts it: Show runs Load, and the buttons are clicked.
/// </summary>
public class FormSampleTests
{
    /// <summary>
    /// Outputs returns the texts in this order, and the expected arrays follow it line by line.
    /// </summary>
    static readonly string[] OutputBoxes = { "txtTextOut", "txtTextOut2", "txtTextOut3", "txtTextOut4" };

    static T Find<T>(Form form, string name) where T : Control
    {
        return (T)form.Controls.Find(name, true).Single();
    }

    static string[] Outputs(Form form)
    {
        return OutputBoxes.Select(name => Find<TextBox>(form, name).Text).ToArray();
    }

    static FormSample Started()
    {
        FormSample form = new();
        form.Show();
        return form;
    }

    /// <summary>
    /// Clicks Convert and returns the text of the error box, closed by a timer, or null when none
    /// opened.
    /// </summary>
    static string ConvertAndCloseErrorBox(Form form)
    {
        string message = null;
        using Timer timer = new() { Interval = 100 };
        // PerformClick does not return while the modal box is open; this tick runs inside the
        // box's message loop, takes its text and closes it, which lets the click return. If no box
        // opens, message stays null.
        timer.Tick += (sender, e) =>
        {
            Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "NetCase - Sample");
            if (box != null)
            {
                timer.Stop();
                // Mono's message box keeps its text in this field.
                message = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                box.Close();
            }
        };
        timer.Start();
        Find<Button>(form, "ConvertButton").PerformClick();
        return message;
    }

    [Fact]
    public void ConvertFillsTextOutFromTheSampleLines()
    {
        using FormSample form = Started();
        // The form is left as Load filled it, so these expected lines depend on its default inputs
        // and choices.
        Find<Button>(form, "ConvertButton").PerformClick();
        Assert.Equal(new[] { "M/M John O'Brien McDonald", "123 LBJ Freeway", "Little Rock, AR 72201", "Alice in Wonderland 3D Blu-Ray" },
            Outputs(form));
    }

    [Theory]
    [InlineData("cmbCapitalization", "Return_Code: C00\r\nUnrecognized capitalization")]
    [InlineData("cmbStyleTable3", "Return_Code: S00\r\nUndefined style")]
    public void UnknownValueShowsTheErrorBoxAndKeepsTheOutputs(string combo, string message)
    {
        using FormSample form = Started();
        // This first conversion fills the outputs, and the failing one after it must leave them
        // unchanged even though the first input line has been edited.
        Find<Button>(form, "ConvertButton").PerformClick();
        string[] before = Outputs(form);
        // Shout is neither a capitalization nor a style table name, so Convert fails with C00 for
        // line one's capitalization or S00 for line three's table.
        Find<ComboBox>(form, combo).Text = "Shout";
        Find<TextBox>(form, "txtTextIn").Text = "changed";

        Assert.Equal(message, ConvertAndCloseErrorBox(form));
        Assert.Equal(before, Outputs(form));
    }

    [Fact]
    public void CapitalizationRulesWithoutStyleTable()
    {
        using FormSample form = Started();
        Find<TextBox>(form, "txtTextIn2").Text = "the lbj freeway. it IS long";
        Find<ComboBox>(form, "cmbStyleTable2").Text = "None";
        // The second line has No Vowels checked: it raises LBJ in every case but Upper and None.
        (string capitalization, string expected)[] cases =
        {
            ("Sentence", "The LBJ freeway. It is long"),
            ("Upper", "THE LBJ FREEWAY. IT IS LONG"),
            ("Lower", "the LBJ freeway. it is long"),
            ("None", "the lbj freeway. it IS long"),
        };
        foreach ((string capitalization, string expected) in cases)
        {
            // The input is never edited, so each pass converts the same text; under Sentence, for
            // example, IS is lowered before each sentence's first letter is raised, giving It is
            // long.
            Find<ComboBox>(form, "cmbCapitalization2").Text = capitalization;
            Find<Button>(form, "ConvertButton").PerformClick();
            Assert.Equal(expected, Find<TextBox>(form, "txtTextOut2").Text);
        }
    }

    [Fact]
    public void ClearEmptiesTheTextBoxesAndKeepsTheChoices()
    {
        using FormSample form = Started();
        GroupBox input = Find<GroupBox>(form, "grpInputText");
        Find<Button>(form, "ConvertButton").PerformClick();
        // Taken after a conversion, so the output boxes hold text for Clear to remove; only the
        // group box's direct children are read.
        string[] combos = input.Controls.OfType<ComboBox>().Select(c => c.Text).ToArray();
        bool[] checks = input.Controls.OfType<CheckBox>().Select(c => c.Checked).ToArray();

        Find<Button>(form, "ClearButton").PerformClick();

        Assert.All(input.Controls.OfType<TextBox>().Concat(OutputBoxes.Select(name => Find<TextBox>(form, name))),
            box => Assert.Equal("", box.Text));
        Assert.Equal(combos, input.Controls.OfType<ComboBox>().Select(c => c.Text));
        Assert.Equal(checks, input.Controls.OfType<CheckBox>().Select(c => c.Checked));
    }
}
