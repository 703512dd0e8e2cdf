/*
 * Drives Form1 through its controls to check that writing, reading and erasing a card on a named
 * port round-trip. Each test instance creates a random temporary directory and sets T307_CARD_DIR
 * to it before any form is made. Dispose closes every open form and deletes that directory. Click
 * presses a button and returns the caption of the box it opens, which is how each test learns
 * whether an action succeeded. MakeGuestCard writes one fixed card, and the AssertShows helpers
 * compare the read panel with that card or with the blank values.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using InvokeInterface307CSharpDemo;
using Xunit;

public class Form1Tests : IDisposable
{
    readonly string cardDir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

    public Form1Tests()
    {
        Directory.CreateDirectory(cardDir);
        Environment.SetEnvironmentVariable("T307_CARD_DIR", cardDir);
    }

    public void Dispose()
    {
        // The open forms are copied into a list first because closing a form removes it from
        // Application.OpenForms while that collection is being walked.
        foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            form.Close();
        Directory.Delete(cardDir, true);
    }

    static T Find<T>(Form form, string name) where T : Control
    {
        // The search also looks inside child containers, and Single throws unless exactly one
        // control has this name, so a renamed or duplicated control fails the test here.
        return (T)form.Controls.Find(name, true).Single();
    }

    static Form1 Open(string port)
    {
        var form = new Form1();
        form.Show();
        Find<TextBox>(form, "_PortName").Text = port;
        return form;
    }

    // Clicks the button and returns the caption of the message box that ends its job.
    static string Click(Form form, string button)
    {
        string caption = null;
        var timer = new Timer { Interval = 50 };
        // Ticks can only fire while PerformClick is still running, since the timer is disposed
        // right after it. Any open form that is not a Form1 is taken as the box, and if none
        // appears the caption stays null.
        timer.Tick += (sender, e) =>
        {
            Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !(f is Form1));
            if (box == null)
                return;
            timer.Stop();
            caption = box.Text;
            box.Close();
        };
        timer.Start();
        Find<Button>(form, button).PerformClick();
        timer.Dispose();
        return caption;
    }

    static Form1 MakeGuestCard(string port, uint agentId)
    {
        Form1 form = Open(port);
        Find<NumericUpDown>(form, "_WriteBuildingID").Value = 12;
        Find<NumericUpDown>(form, "_WriteFloorID").Value = 3;
        Find<NumericUpDown>(form, "_WriteRoomID").Value = 45;
        Find<DateTimePicker>(form, "_WriteBeginDateTime").Value = new DateTime(2026, 12, 13, 14, 30, 0);
        Find<DateTimePicker>(form, "_WriteEndDateTime").Value = new DateTime(2026, 12, 15, 12, 0, 0);
        Find<NumericUpDown>(form, "_WriteCardNum").Value = 7;
        Find<CheckBox>(form, "_WriteReportLost").Checked = true;
        Find<NumericUpDown>(form, "_WriteAgentId").Value = agentId;
        // Every successful action is expected to end with this caption, while the failure tests
        // expect the other one.
        Assert.Equal("信息", Click(form, "button2"));
        return form;
    }

    static void AssertReadPanel(Form form, string cardType, int building, int floor, int room,
        DateTime begin, DateTime end, int sequence, bool lost)
    {
        Assert.Equal(cardType, Find<TextBox>(form, "_ReadCardType").Text);
        Assert.Equal(building, Find<NumericUpDown>(form, "_ReadBuildingID").Value);
        Assert.Equal(floor, Find<NumericUpDown>(form, "_ReadFloorID").Value);
        Assert.Equal(room, Find<NumericUpDown>(form, "_ReadRoomID").Value);
        Assert.Equal(begin, Find<DateTimePicker>(form, "_ReadBeginDateTime").Value);
        Assert.Equal(end, Find<DateTimePicker>(form, "_ReadEndDateTime").Value);
        Assert.Equal(sequence, Find<NumericUpDown>(form, "_ReadBeginNum").Value);
        Assert.Equal(lost, Find<CheckBox>(form, "_ReadReportLost").Checked);
    }

    static void AssertShowsGuestCard(Form form)
    {
        AssertReadPanel(form, "宾客卡", 12, 3, 45,
            new DateTime(2026, 12, 13, 14, 30, 0), new DateTime(2026, 12, 15, 12, 0, 0), 7, true);
    }

    static void AssertShowsBlankCard(Form form)
    {
        AssertReadPanel(form, "非宾客卡", 1, 1, 1,
            new DateTime(2013, 1, 1, 0, 0, 0), new DateTime(2013, 1, 1, 23, 59, 0), 0, false);
    }

    [Fact]
    public void MakingAGuestCardShowsItInTheReadPanel()
    {
        AssertShowsGuestCard(MakeGuestCard("COM3", 0x12345678));
    }

    [Fact]
    public void ReadingShowsWhatTheCardHolds()
    {
        MakeGuestCard("COM3", 0x12345678);

        // A second form on the same port reads back what the first form wrote; COM4 was never
        // written, so reading it shows the blank values.
        Form1 reader = Open("COM3");
        Assert.Equal("信息", Click(reader, "button1"));
        AssertShowsGuestCard(reader);

        Find<TextBox>(reader, "_PortName").Text = "COM4";
        Assert.Equal("信息", Click(reader, "button1"));
        AssertShowsBlankCard(reader);
    }

    [Fact]
    public void ErasingLeavesABlankCard()
    {
        Form1 form = MakeGuestCard("COM3", 0x12345678);
        Assert.Equal("信息", Click(form, "button3"));
        AssertShowsBlankCard(form);
    }

    [Fact]
    public void AnEmptyPortNameFailsAndLeavesTheReadPanelAsItWas()
    {
        Form1 form = MakeGuestCard("COM3", 0x12345678);
        Find<TextBox>(form, "_PortName").Text = "";
        // Each button must fail on its own and leave the guest values already in the read panel
        // unchanged.
        foreach (string button in new[] { "button1", "button2", "button3" })
        {
            Assert.Equal("错误", Click(form, button));
            AssertShowsGuestCard(form);
        }
    }

    [Fact]
    public void ErasingWithAnotherDealerCodeFailsAndKeepsTheCard()
    {
        Form1 form = MakeGuestCard("COM3", 0x12345678);
        // This is one more than the agent id the card was written with.
        Find<NumericUpDown>(form, "_WriteAgentId").Value = 0x12345679;
        Assert.Equal("错误", Click(form, "button3"));

        Form1 reader = Open("COM3");
        Assert.Equal("信息", Click(reader, "button1"));
        AssertShowsGuestCard(reader);
    }
}
