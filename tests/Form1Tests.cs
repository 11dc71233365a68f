/*
 * Exercises Form1, which the tests expect to read a chosen text file, show one line per timer tick
 * in a message box and remove that line from the file. Each test drives the real form by clicking
 * its buttons and shares one temp file. A polling UI timer answers every modal box: it types the
 * pending pick into an open-file dialog, or records a message box's text in shown and closes it.
 * Pump runs the message loop until a condition holds, and Dispose stops the poller, closes the
 * form and deletes the file.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using WindowsApplication1;
using WindowsApplication1.My;
using Xunit;

// Drives the real Form1 by its buttons and timer; a UI timer answers each modal box it opens.
public class Form1Tests : IDisposable
{
    readonly Form1 form = new Form1();
    /// <summary>
    /// GetTempFileName creates an empty file, and xUnit builds a new instance for each test, so no
    /// two tests share a file.
    /// </summary>
    readonly string path = Path.GetTempFileName();
    readonly System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 20 };
    readonly List<string> shown = new List<string>();
    string pick; // the file typed into the next open-file dialog; null cancels it
    /// <summary>
    /// Maps each recorded box text before it is stored; tests swap it to capture form state at the
    /// moment a box is showing.
    /// </summary>
    Func<string, string> note = text => text;

    public Form1Tests()
    {
        closer.Tick += (s, e) =>
        {
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
            {
                // Only the open-file dialog has a button labelled Open, so message boxes fall to
                // the else branch.
                Button open = box.Controls.OfType<Button>().FirstOrDefault(b => b.Text == "Open");
                if (open != null && pick != null)
                {
                    // The file-name combo box is picked as the one aligned with the Open button's
                    // Top.
                    box.Controls.OfType<ComboBox>().First(c => c.Top == open.Top).Text = pick;
                    pick = null; // a dialog that stays open is cancelled on the next tick
                    open.PerformClick();
                }
                else
                {
                    // Mono's message box keeps its text in the field msgbox_text.
                    object text = box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)?.GetValue(box);
                    // A box with no such field, such as an open dialog once pick is null, is
                    // recorded as "dialog cancelled".
                    shown.Add(note(text as string ?? "dialog cancelled"));
                    box.Close();
                }
            }
        };
        closer.Start();
        form.Show();
    }

    public void Dispose()
    {
        closer.Dispose();
        form.Close();
        File.Delete(path);
    }

    /// <summary>
    /// DoEvents lets the form's timer and the poller run on this thread; the assert fails the test
    /// after 10 seconds.
    /// </summary>
    void Pump(Func<bool> until)
    {
        Stopwatch watch = Stopwatch.StartNew();
        while (!until())
        {
            Assert.True(watch.ElapsedMilliseconds < 10000, "timed out");
            Application.DoEvents();
            Thread.Sleep(10);
        }
    }

    void Open(params string[] lines)
    {
        File.WriteAllLines(path, lines);
        pick = path;
        // PerformClick returns only after the modal dialog closes, and the poller answers it from
        // inside that nested loop.
        form.Button1.PerformClick();
    }

    void Start(string seconds)
    {
        form.TextBox1.Text = seconds;
        form.Button2.PerformClick();
    }

    [Fact]
    public void MainShowsForm1UntilItIsClosed()
    {
        string title = null;
        System.Windows.Forms.Timer user = new System.Windows.Forms.Timer { Interval = 50 };
        user.Tick += (s, e) =>
        {
            Form main = MyProject.Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
            if (main != null)
            {
                title = main.Text;
                main.Close();
            }
        };
        user.Start();
        // Main runs its own message loop and returns once the user timer has read the title and
        // closed the main form.
        MyApplication.Main(new string[0]);
        user.Dispose();
        Assert.Equal("Not Started", title);
    }

    [Fact]
    public void OpenFileStopsTheTimerAndKeepsTheFileWhenCancelled()
    {
        Start("300");
        Open("one", "two", "three");
        Assert.False(form.Timer1.Enabled);
        Assert.Equal("Stopped", form.Text);
        Assert.Equal("3", form.Label3.Text);

        // pick is now null, so this dialog is cancelled and the loaded three lines are kept.
        form.Button1.PerformClick();
        Assert.Equal(new[] { "dialog cancelled" }, shown);
        Assert.Equal("3", form.Label3.Text);
        Start("0.05");
        // 0.05 seconds gives a 50 ms interval, so the first tick shows "one" as the second
        // recorded box.
        Pump(() => shown.Count == 2);
        Assert.Equal("one", shown[1]);
    }

    [Fact]
    public void StartSetsTheIntervalInSecondsAndStartsOnlyWithAFile()
    {
        // An empty box cannot convert to a number, so the click throws before the timer changes.
        Assert.ThrowsAny<InvalidCastException>(() => Start(""));
        Assert.False(form.Timer1.Enabled);
        Assert.Equal("Not Started", form.Text);

        Start("2.5");
        // 2.5 seconds times 1000 gives 2500 ms, yet the timer stays off without a file.
        Assert.Equal(2500, form.Timer1.Interval);
        Assert.False(form.Timer1.Enabled);
        Assert.Equal("Not Started", form.Text);

        Open("one");
        Start("2.5");
        Assert.True(form.Timer1.Enabled);
        Assert.Equal("Started", form.Text);
    }

    [Fact]
    public void StopTakesNoMoreLinesOut()
    {
        Open("one", "two");
        Start("0.2");
        Pump(() => shown.Count == 1);
        form.Button3.PerformClick();
        // 300 ms is longer than the 200 ms interval, so a timer still running would have shown
        // "two".
        Thread.Sleep(300);
        Application.DoEvents();
        Assert.Equal(new[] { "one" }, shown);
        Assert.Equal(new[] { "two" }, File.ReadAllLines(path));
        Assert.Equal("Stopped", form.Text);
    }

    [Fact]
    public void SetChangesTheIntervalOnly()
    {
        form.TextBox1.Text = "0.5";
        form.Button4.PerformClick();
        Assert.Equal(500, form.Timer1.Interval);
        Assert.False(form.Timer1.Enabled);
        Assert.Equal("Not Started", form.Text);
    }

    [Fact]
    public void TicksShowAndTakeOutEachLineUntilTheEnd()
    {
        Open("one", "two");
        // Timer1.Enabled is noted too: a timer left running while a box is open ticks again.
        note = text => text + ":" + form.Label3.Text + ":" + string.Join(",", File.ReadAllLines(path)) + ":" + form.Timer1.Enabled;
        Start("0.05");
        Pump(() => !form.Timer1.Enabled);
        // At the first box the label still reads 2 and the file holds both lines, so each line is
        // removed only after its box closes, and the timer is off while a box is open.
        Assert.Equal(new[] { "one:2:one,two:False", "two:1:two:False" }, shown);
        Assert.Empty(File.ReadAllLines(path));
        Assert.Equal("0", form.Label3.Text);
        Assert.Equal("The End :D", form.Text);

        // Started again on the emptied file, it ends at the first tick with nothing shown.
        Start("0.05");
        Pump(() => !form.Timer1.Enabled);
        Assert.Equal(2, shown.Count);
        Assert.Equal("The End :D", form.Text);
    }
}
