using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1
{
    public partial class Form1
    {
        public Form1()
        {
            InitializeComponent();
        }

        void Button2_Click(object sender, EventArgs e)
        {
            // Seconds are scaled to milliseconds and rounded; for example "2.5" gives 2500. The
            // checked cast throws on overflow, and text that is not a number throws in the
            // conversion.
            Timer1.Interval = checked((int)Math.Round(Conversions.ToDouble(TextBox1.Text) * 1000));
            // With no file picked yet there is nothing to show, so the timer is not started.
            if (fname == null) return;
            Timer1.Start();
            this.Text = "Started";
        }

        void Button3_Click(object sender, EventArgs e)
        {
            Timer1.Stop();
            this.Text = "Stopped";
        }

        void Button4_Click(object sender, EventArgs e)
        {
            // Sets the interval without starting the timer, so it can be changed while the timer
            // runs or before Start.
            Timer1.Interval = checked((int)Math.Round(Conversions.ToDouble(TextBox1.Text) * 1000));
        }
        string fname;

        void Button1_Click_1(object sender, EventArgs e)
        {
            // The timer is stopped before a new file is picked so that no tick can read a
            // half-chosen file.
            Timer1.Stop();
            this.Text = "Stopped";

            OpenFileDialog fdialoge = new OpenFileDialog();

            if (fdialoge.ShowDialog() == DialogResult.OK)
            {
                string[] lines = File.ReadAllLines(fdialoge.FileName);
                Label3.Text = Conversions.ToString(lines.Length);
                // The path is stored only when the dialog returns OK; a cancelled dialog keeps the
                // earlier file.
                fname = fdialoge.FileName;
            }
        }

        void Timer1_Tick(object sender, EventArgs e)
        {
            // The file is read again on every tick, so edits made to it between ticks are picked
            // up.
            List<string> lines = new List<string>(File.ReadAllLines(fname));
            // An empty file has no line to show; it goes straight to the end below.
            if (lines.Count > 0)
            {
                // The timer is paused while the box is open, so no tick shows the same line again.
                Timer1.Stop();
                Interaction.MsgBox(lines[0]);
                Timer1.Start();
                lines.RemoveAt(0);
            }
            // The file is rewritten without the line just shown, so a restart resumes at the next
            // line.
            File.WriteAllLines(fname, lines.ToArray());
            Label3.Text = Conversions.ToString(lines.Count);
            // The timer stops once the last line has been removed.
            if (lines.Count == 0)
            {
                this.Text = "The End :D";
                Timer1.Stop();
            }
        }
    }
}
