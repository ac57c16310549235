/*
 * Tests the rules the wizard's pages enforce when a value changes or when Next is pressed. Modals
 * answers each window a rule opens by its button text and records the window's title. Each test
 * then checks the heading the wizard ended on and the values the rule left.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace ProgrammerWizard.Tests
{
    public class PageRuleTests
    {
        /// <summary>
        /// Session 50 times the default retry count 3 is 150, above the default activity timeout of
        /// 120. Reducing the retry count sets it to 2, which gives 100 and fits, and the wizard
        /// stays on the page. Raising the timeout sets 150 and moves on when sampling is 300, but
        /// with sampling 250 nothing changes. Closing the dialog unanswered also changes nothing.
        /// </summary>
        [Theory]
        [InlineData("Reduce SBD Retry Count", 300, "Advanced Settings", 2, 120)]
        [InlineData("Increase SBD Activity Timeout", 300, "Panic Message Settings", 3, 150)]
        [InlineData("Increase SBD Activity Timeout", 250, "Advanced Settings", 3, 120)]
        [InlineData(null, 300, "Advanced Settings", 3, 120)]
        public void AdvancedSettings_SessionTimesRetriesAboveActivityTimeout_AsksHowToFit(string choice, int samplingInterval, string heading, int retryCount, int activityTimeout)
        {
            using (BoardPort board = BoardPort.Board())
            using (Form1 form = Wizard.OpenAt(board, "Timing Parameters"))
            {
                Wizard.Set(form, "nudSamplingInterval", samplingInterval);
                Wizard.Click(form, "btnNext");
                Wizard.Click(form, "btnNext");
                Wizard.Set(form, "nudSBDSessionTimeout", 50);

                // Answers only the windows opened by this Next; a chosen fix is followed by a
                // message box answered with OK, hence two titles.
                using (Modals modals = choice == null ? new Modals() : new Modals(choice, "OK"))
                {
                    Wizard.Click(form, "btnNext");
                    Assert.Equal("SBD Activity Timeout", modals.Seen[0]);
                    Assert.Equal(choice == null ? 1 : 2, modals.Seen.Count);
                }

                Assert.Equal(heading, Wizard.Heading(form));
                Assert.Equal(retryCount, Wizard.Get<NumericUpDown>(form, "nudIridiumRetryCount").Value);
                Assert.Equal(activityTimeout, Wizard.Get<NumericUpDown>(form, "nudIridiumActivityTimeout").Value);
            }
        }

        /// <summary>
        /// GPS acquisition 200 plus the default activity timeout of 120 is 320, which the page
        /// rejects with one message, keeping its heading.
        /// </summary>
        [Fact]
        public void TimingParameters_SamplingIntervalBelowGpsPlusActivityTimeout_DoesNotMoveOn()
        {
            using (BoardPort board = BoardPort.Board())
            using (Form1 form = Wizard.OpenAt(board, "Timing Parameters"))
            {
                Wizard.Set(form, "nudGPSAcquisition", 200);

                using (Modals modals = new Modals("OK"))
                {
                    Wizard.Click(form, "btnNext");
                    Assert.Single(modals.Seen);
                }

                Assert.Equal("Timing Parameters", Wizard.Heading(form));
            }
        }

        /// <summary>
        /// With retry count 3, two samples exceed half of 3 (1.5) and draw one warning; with retry
        /// count 1, two warnings open. Either way, samples end at 1.
        /// </summary>
        [Theory]
        [InlineData(3, 1)]
        [InlineData(1, 2)]
        public void AdvancedSettings_SamplesAboveHalfTheRetryCount_AreSetBackWithAWarning(int retryCount, int warnings)
        {
            using (Form1 form = Wizard.Open())
            using (Modals modals = new Modals("OK", "OK"))
            {
                Wizard.Set(form, "nudIridiumRetryCount", retryCount);
                Wizard.Set(form, "nudSamplesPerTransmissionCycle", 2);

                Assert.Equal(Enumerable.Repeat("Warning", warnings), modals.Seen);
                Assert.Equal(1, Wizard.Get<NumericUpDown>(form, "nudSamplesPerTransmissionCycle").Value);
            }
        }

        [Fact]
        public void AdvancedSettings_SessionTimeoutBelow20_IsSetBackTo20()
        {
            using (Form1 form = Wizard.Open())
            using (Modals modals = new Modals("OK"))
            {
                // 19 is below the floor of 20, so the change is undone at once with one message,
                // without any Next.
                Wizard.Set(form, "nudSBDSessionTimeout", 19);

                Assert.Single(modals.Seen);
                Assert.Equal(20, Wizard.Get<NumericUpDown>(form, "nudSBDSessionTimeout").Value);
            }
        }

        /// <summary>
        /// 30 passes the floor of 20, but Next asks about it: No keeps the page and sets 40, while
        /// Yes moves on keeping 30.
        /// </summary>
        [Theory]
        [InlineData("No", "Advanced Settings", 40)]
        [InlineData("Yes", "Panic Message Settings", 30)]
        public void AdvancedSettings_SessionTimeoutBelow40_AsksBeforeMovingOn(string answer, string heading, int sessionTimeout)
        {
            using (BoardPort board = BoardPort.Board())
            using (Form1 form = Wizard.OpenAt(board, "Advanced Settings"))
            {
                Wizard.Set(form, "nudSBDSessionTimeout", 30);

                using (Modals modals = new Modals(answer))
                {
                    Wizard.Click(form, "btnNext");
                    Assert.Equal(new[] { "Warning" }, modals.Seen);
                }

                Assert.Equal(heading, Wizard.Heading(form));
                Assert.Equal(sessionTimeout, Wizard.Get<NumericUpDown>(form, "nudSBDSessionTimeout").Value);
            }
        }

        [Fact]
        public void SiteLink_HandsTheSitesAddressToTheSystem()
        {
            // Mono's shell execute first runs the address as a program found on PATH, and
            // (mono/mono#19836) does not go on to xdg-open: a program under that name on
            // PATH tells what the system was asked to open.
            string system = Path.Combine(Path.GetTempPath(), "system-" + Guid.NewGuid().ToString("N"));
            string opened = Path.Combine(system, "opened");
            string path = Environment.GetEnvironmentVariable("PATH");
            Directory.CreateDirectory(Path.Combine(system, "http:"));
            // Under the PATH entry system, the site's address names this file, with the double
            // slash acting as one separator.
            File.WriteAllText(Path.Combine(system, "http:", "www.dalvovan.example"), "#!/bin/sh\necho \"$0\" > " + opened + "\n");
            Process.Start("chmod", "+x " + Path.Combine(system, "http:", "www.dalvovan.example")).WaitForExit();
            // Placed first on PATH so that this script is found before any real program.
            Environment.SetEnvironmentVariable("PATH", system + ":" + path);

            try
            {
                using (Form1 form = Wizard.Open())
                {
                    LinkLabel site = Wizard.Get<LinkLabel>(form, "lblSite");
                    // OnLinkClicked is protected, so reflection raises the click for the first
                    // link as a mouse click would.
                    typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(site, new object[] { new LinkLabelLinkClickedEventArgs(site.Links[0]) });

                    // The script runs in another process, so this waits up to 100 × 50 ms, five
                    // seconds in all, for its file.
                    for (int i = 0; i < 100 && !File.Exists(opened); i++)
                        Thread.Sleep(50);
                    Assert.Equal(system + "/http://www.dalvovan.example\n", File.ReadAllText(opened));
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
                Directory.Delete(system, true);
            }
        }
    }
}
