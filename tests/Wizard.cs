using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ProgrammerWizard.Tests
{
    // Drives Form1 through its own controls, found by name, as a user would.
    static class Wizard
    {
        public static Form1 Open()
        {
            Form1 form = new Form1();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Get<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        public static string Heading(Form form)
        {
            return Get<Label>(form, "lblHeading").Text;
        }

        public static void Click(Form form, string button)
        {
            Get<Button>(form, button).PerformClick();
            Application.DoEvents();
        }

        public static void Set(Form form, string numericUpDown, int value)
        {
            Get<NumericUpDown>(form, numericUpDown).Value = value;
        }

        // Chooses the port on the Welcome page and clicks Next until the heading is reached.
        public static Form1 OpenAt(BoardPort port, string heading)
        {
            Form1 form = Open();
            Get<ComboBox>(form, "cmbComPort").SelectedItem = port.Name;
            for (int i = 0; i < 8 && Heading(form) != heading; i++)
                Click(form, "btnNext");
            Assert.Equal(heading, Heading(form));
            return form;
        }
    }

    // Answers the modal windows (message boxes, the timeout dialog) that open while it lives:
    // each one, in turn, by clicking the button with the next answer's text, or by closing it
    // when no answer is left. Seen holds each window's title.
    sealed class Modals : IDisposable
    {
        private readonly Queue<string> answers;
        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
        public readonly List<string> Seen = new List<string>();

        public Modals(params string[] answers)
        {
            this.answers = new Queue<string>(answers);
            timer.Interval = 200;
            timer.Tick += timer_Tick;
            timer.Start();
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            foreach (Form form in Application.OpenForms)
            {
                if (!form.Modal)
                    continue;
                Seen.Add(form.Text);
                if (answers.Count == 0)
                {
                    form.Close();
                    return;
                }
                string answer = answers.Dequeue();
                foreach (Control control in All(form))
                {
                    if (control is Button && control.Text.Replace("&", "") == answer)
                    {
                        ((Button)control).PerformClick();
                        return;
                    }
                }
                throw new InvalidOperationException("No button " + answer + " on " + form.Text);
            }
        }

        private static IEnumerable<Control> All(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                yield return control;
                foreach (Control child in All(control))
                    yield return child;
            }
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }

    // The board stand-in (stubs/Board) behind a pseudo-terminal linked under a serial port's
    // name, or another peer run by the shell. Needs socat and, in the test process,
    // LD_PRELOAD of stubs/ptyioctl.so (stubs/board.sh sets it).
    sealed class BoardPort : IDisposable
    {
        private readonly Process socat;
        public readonly string Name;

        private BoardPort(string name, string peer)
        {
            Name = name;
            socat = Process.Start(new ProcessStartInfo("socat", "PTY,link=" + name + ",raw,echo=0 " + peer) { UseShellExecute = false });
            for (int i = 0; i < 100 && !File.Exists(name); i++)
                Thread.Sleep(50);
            Assert.True(File.Exists(name), "socat made no " + name);
        }

        public static BoardPort Board()
        {
            return new BoardPort("/dev/ttyUSB90", "EXEC:\"mono " + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Board.exe") + "\"");
        }

        public static BoardPort Shell(string command)
        {
            return new BoardPort("/dev/ttyUSB91", "SYSTEM:\"" + command + "\"");
        }

        public void Dispose()
        {
            Process.Start("kill", socat.Id.ToString()).WaitForExit();
            socat.WaitForExit();
        }
    }
}
