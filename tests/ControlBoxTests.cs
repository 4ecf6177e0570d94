/*
 * xUnit tests for ControlBox that reach its child labels and panels by name through Controls.Find.
 * They check which label each text lands in, how many rows show and where they sit, the fallback
 * for an out-of-range count, and the categories and default a property grid reads.
 */
using System.ComponentModel;
using System.Windows.Forms;
using WindowsFormsApp1;
using Xunit;

public class ControlBoxTests
{
    // Places the box on a shown form, as a program would after its designer code has run.
    static ControlBox Show(ControlBox box)
    {
        var form = new Form();
        form.Controls.Add(box);
        // Showing the form creates the handles, so the checks see the layout a running program
        // would.
        form.Show();
        return box;
    }

    static Control Find(ControlBox box, string name)
    {
        // Searches all descendants, and indexing the result throws if no control has that name.
        return box.Controls.Find(name, true)[0];
    }

    static void AssertOneRow(ControlBox box)
    {
        Assert.True(Find(box, "panelControls1").Visible);
        Assert.False(Find(box, "panelControls2").Visible);
        Assert.False(Find(box, "panelControls3").Visible);
        // A lone row sits at y 40, and the box ends 44 pixels below it at height 84.
        Assert.Equal(40, Find(box, "panelControls1").Top);
        Assert.Equal(84, box.Height);
    }

    [Fact]
    public void TextsShowInTitleAndTheirOwnRow()
    {
        var box = new ControlBox
        {
            ValueTextCount = 3,
            TitleText = "Pump",
            valueText1 = "1450", UnitsText1 = "rpm",
            valueText2 = "3.2", UnitsText2 = "bar",
            valueText3 = "41.8", UnitsText3 = "C",
        };
        Show(box);

        Assert.Equal("Pump", Find(box, "labelTitle").Text);
        Assert.Equal("1450", Find(box, "labelReading1").Text);
        Assert.Equal("rpm", Find(box, "labelUnits1").Text);
        Assert.Equal("3.2", Find(box, "labelReading2").Text);
        Assert.Equal("bar", Find(box, "labelUnits2").Text);
        Assert.Equal("41.8", Find(box, "labelReading3").Text);
        Assert.Equal("C", Find(box, "labelUnits3").Text);
    }

    [Fact]
    public void NewBoxShowsOnlyFirstRowAndShrinks()
    {
        AssertOneRow(Show(new ControlBox()));
    }

    [Fact]
    public void ThreeRowsStackInOrderUnderTitle()
    {
        var box = Show(new ControlBox { ValueTextCount = 3 });

        Assert.True(Find(box, "panelControls3").Visible);
        Assert.Equal(40, Find(box, "panelControls1").Top);
        // Rows are 32 pixels apart (40, 72, 104), and the height of 148 is 104 plus the same 44 as
        // in the one-row case.
        Assert.Equal(72, Find(box, "panelControls2").Top);
        Assert.Equal(104, Find(box, "panelControls3").Top);
        Assert.Equal(148, box.Height);

        // Set on a form not yet shown, as in its constructor or on an unselected tab page.
        var hidden = new ControlBox();
        var form = new Form();
        form.Controls.Add(hidden);
        // The count changes while the form is still unshown, yet the layout checked after showing
        // must match the shown case.
        hidden.ValueTextCount = 3;
        form.Show();
        Assert.Equal(104, Find(hidden, "panelControls3").Top);
        Assert.Equal(148, hidden.Height);
    }

    [Fact]
    public void CountOutsideOneToThreeFallsBackToOne()
    {
        var box = Show(new ControlBox { ValueTextCount = 0 });
        Assert.Equal(1, box.ValueTextCount);
        AssertOneRow(box);

        // Going to three rows first means the fallback must undo a three-row layout, not just keep
        // the default.
        box.ValueTextCount = 3;
        box.ValueTextCount = 4;
        Assert.Equal(1, box.ValueTextCount);
        AssertOneRow(box);
    }

    [Fact]
    public void PropertyGridSeesCategoriesAndCountDefault()
    {
        var box = new ControlBox();
        var properties = TypeDescriptor.GetProperties(box);

        Assert.Equal("Title Text", properties["TitleText"].Category);
        for (int i = 1; i <= 3; i++)
        {
            // Category names are built per row, for example "Value 2 Text" and "Units 2 Text".
            Assert.Equal("Value " + i + " Text", properties["valueText" + i].Category);
            Assert.Equal("Units " + i + " Text", properties["UnitsText" + i].Category);
        }
        Assert.Equal("Value Text Count", properties["ValueTextCount"].Category);

        // False while the count is at its default, so designer code leaves it out, and true once
        // it changes to 3.
        Assert.False(properties["ValueTextCount"].ShouldSerializeValue(box));
        box.ValueTextCount = 3;
        Assert.True(properties["ValueTextCount"].ShouldSerializeValue(box));
    }
}
