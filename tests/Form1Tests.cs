/*
 * Drives Form1 through its named controls in xUnit tests and checks the settings it reports, the
 * files a run writes, and how Pause and Stop act on running trials. OpenForm gives each test a new
 * folder and makes it current before building and showing the form, then restores the old folder
 * and deletes the new one on Dispose. Settings are read back from the configTextBox's "Name:
 * value" lines, and run results are awaited by polling with WaitFor for files under the data save
 * path and TempFiles.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// SimParameters is static and Form1 works in the current folder.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TrialApp.Tests
{
    /// <summary>
    /// Opens Form1 in a folder of its own, as a user starting TrialApp there would.
    /// </summary>
    sealed class OpenForm : IDisposable
    {
        /// <summary>
        /// A GUID in the folder name keeps folders from separate tests apart, so files left by one
        /// test do not show up in another.
        /// </summary>
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "TrialAppTest_" + Guid.NewGuid().ToString("N"));
        public readonly Form1 Form;
        /// <summary>
        /// Field initializers run before the constructor body, so this captures the folder that was
        /// current before the constructor changes it, and Dispose can return to it.
        /// </summary>
        private readonly string previousFolder = Directory.GetCurrentDirectory();

        /// <summary>
        /// beforeStart runs once the new folder is current but before Form1 exists, so a test can
        /// lay out files that the form finds at start.
        /// </summary>
        public OpenForm(Action<string> beforeStart = null)
        {
            Directory.CreateDirectory(Folder);
            Directory.SetCurrentDirectory(Folder);
            beforeStart?.Invoke(Folder);
            Form = new Form1();
            Form.Show();
        }
        /// <summary>
        /// Find searches nested controls too. Single throws unless exactly one control has the
        /// name, so a renamed or duplicated control fails the test here.
        /// </summary>
        public T Get<T>(string name) where T : Control => (T)Form.Controls.Find(name, true).Single();
        public void Click(string name) => Get<Button>(name).PerformClick();
        /// <summary>
        /// Takes the single config line that begins with the name and ": " and returns the rest.
        /// For "Trials: 10", Line("Trials") gives "10". A missing or repeated line throws.
        /// </summary>
        public string Line(string name) =>
            Get<TextBox>("configTextBox").Lines.Single(l => l.StartsWith(name + ": ")).Substring(name.Length + 2);
        /// <summary>
        /// Resolves against whatever Data Save Path the form shows at the time of the call, so it
        /// follows any later change of name or folder.
        /// </summary>
        public string DataFile(string fileName) => Line("Data Save Path") + "\\" + fileName;
        /// <summary>
        /// The tests expect SimManager's per-trial settings and command files in TempFiles under
        /// the test folder.
        /// </summary>
        public string TempFile(string fileName) => Path.Combine(Folder, "TempFiles", fileName);

        /// <summary>
        /// Polls every 50 ms. The condition is tested before the clock, so a condition that is
        /// already true returns true at once, and false comes only after more than the given
        /// seconds.
        /// </summary>
        public static bool WaitFor(Func<bool> condition, int seconds)
        {
            var clock = Stopwatch.StartNew();
            while (!condition())
            {
                if (clock.Elapsed.TotalSeconds > seconds) { return false; }
                Thread.Sleep(50);
            }
            return true;
        }
        public void Dispose()
        {
            // The form is disposed before the folder is restored and deleted. An IOException from
            // Delete, such as from a file still open, is ignored and leaves the folder behind.
            Form.Dispose();
            Directory.SetCurrentDirectory(previousFolder);
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }
    }

    public class SettingsTests
    {
        [Fact]
        public void StartShowsDefaultsAndPreparesFolders()
        {
            // TempFiles\old is created before the form exists, so the empty-folder check below
            // shows that starting the form clears TempFiles.
            using (var app = new OpenForm(folder => Directory.CreateDirectory(Path.Combine(folder, "TempFiles", "old"))))
            {
                Assert.Equal("TransferBTSim", app.Form.Text);
                Assert.Equal("RGYO", app.Line("Zones"));
                Assert.Equal("25,25,25,25", app.Line("Target Counts (R,G,Y,B)"));
                Assert.Equal("RL", app.Line("Scenario"));
                Assert.Equal("1,1,12,12,12,12", app.Line("Robot Combinations (I,M,R,G,Y,B)"));
                Assert.Equal("200", app.Line("Coms. Range"));
                Assert.Equal("10", app.Line("Trials"));
                Assert.Equal("20000", app.Line("Iteration Duration (i)"));
                // The default folder name joins the scenario, the six robot counts, N for no
                // obstacles, the four target counts, the range 200 and a final -1, in the same
                // order as File Name.
                Assert.Equal(app.Folder + "\\SimData\\RL_1_1_12_12_12_12_N_25_25_25_25_200_-1", app.Line("Data Save Path"));
                Assert.Empty(Directory.GetFileSystemEntries(Path.Combine(app.Folder, "TempFiles")));
                Assert.True(Directory.Exists(Path.Combine(app.Folder, "SimData")));
            }
        }

        [Fact]
        public void ConfigurationSpaceSetsZonesTargetsAndObstacles()
        {
            using (var app = new OpenForm())
            {
                // Unchecking green drops G from Zones and reports its count as 0 while the spinner
                // keeps its value, which returns at 263. Checking obstacles turns the file name's
                // N into Y.
                app.Get<CheckBox>("GreenCheck").Checked = false;
                app.Get<NumericUpDown>("RedTargetCount").Value = 10;
                app.Get<CheckBox>("obstacleCheck").Checked = true;
                Assert.Equal("RYO", app.Line("Zones"));
                Assert.Equal("10,0,25,25", app.Line("Target Counts (R,G,Y,B)"));
                Assert.Equal("True", app.Line("Obstacles"));
                Assert.Equal("RL_1_1_12_12_12_12_Y_10_0_25_25_200_-1", app.Line("File Name"));
                Assert.False(app.Get<NumericUpDown>("GreenTargetCount").Enabled);

                // A zone checked again takes its count back from its control.
                app.Get<CheckBox>("GreenCheck").Checked = true;
                Assert.Equal("RGYO", app.Line("Zones"));
                Assert.Equal("10,25,25,25", app.Line("Target Counts (R,G,Y,B)"));
            }
        }

        [Fact]
        public void RobotSelectionSetsScenarioRobotsRangeAndMemory()
        {
            using (var app = new OpenForm())
            {
                var scenario = app.Get<ComboBox>("ScenarioSelection");
                // The item is chosen by its exact text, spelling included. The Scenario line shows
                // the short code.
                scenario.SelectedItem = "Ephimeral Learning";
                Assert.Equal("EL", app.Line("Scenario"));
                Assert.True(app.Get<NumericUpDown>("MemoryDuration").Enabled);
                Assert.True(app.Get<NumericUpDown>("memorySizeSelect").Enabled);
                Assert.Equal("1000", app.Line("Memory Duration (Ephi. Learn Only)"));
                app.Get<NumericUpDown>("MemoryDuration").Value = 500;
                app.Get<NumericUpDown>("memorySizeSelect").Value = 2;
                Assert.Equal("500", app.Line("Memory Duration (Ephi. Learn Only)"));
                Assert.Equal("2", app.Line("Memory Size (Ephi. Learn Only)"));

                // Each robot spinner fills one slot of the I,M,R,G,Y,B list, here 2 to 7.
                app.Get<NumericUpDown>("ignorantRobotCount").Value = 2;
                app.Get<NumericUpDown>("MultiTargetRobotCount").Value = 3;
                app.Get<NumericUpDown>("redRobotCount").Value = 4;
                app.Get<NumericUpDown>("greenRobotCount").Value = 5;
                app.Get<NumericUpDown>("yellowRobotCount").Value = 6;
                app.Get<NumericUpDown>("orangeRobotCount").Value = 7;
                Assert.Equal("2,3,4,5,6,7", app.Line("Robot Combinations (I,M,R,G,Y,B)"));

                // A drag moves the bar, then raises Scroll.
                var range = app.Get<TrackBar>("rangeBar");
                range.Value = 10;
                // OnScroll is protected, so it is reached through reflection. GetMethod needs the
                // NonPublic and Instance flags, or it returns null.
                typeof(TrackBar).GetMethod("OnScroll", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(range, new object[] { EventArgs.Empty });
                // A bar value of 10 reads as 1000 in the range line, so the line is derived from
                // the bar rather than copying its value.
                Assert.Equal("1000", app.Line("Coms. Range"));

                // Leaving Ephimeral Learning disables the memory controls and reports the duration
                // as -1 even though 500 was set. The file name keeps every other change made
                // above.
                scenario.SelectedItem = "Passive Learning (With Buffer)";
                Assert.Equal("PLB", app.Line("Scenario"));
                Assert.False(app.Get<NumericUpDown>("MemoryDuration").Enabled);
                Assert.Equal("-1", app.Line("Memory Duration (Ephi. Learn Only)"));
                Assert.Equal("PLB_2_3_4_5_6_7_N_25_25_25_25_1000_-1", app.Line("File Name"));
            }
        }
    
        [Fact]
        public void SimulationParametersSetTrialsStoppingRuleAndSavePath()
        {
            using (var app = new OpenForm())
            {
                app.Get<NumericUpDown>("trialsCount").Value = 4;
                app.Get<NumericUpDown>("timeDuration").Value = 300;
                Assert.Equal("4", app.Line("Trials"));
                Assert.Equal("300", app.Line("Iteration Duration (i)"));

                // The stopping rule that is not used reads 0.
                app.Get<RadioButton>("targetStop").Checked = true;
                app.Get<NumericUpDown>("targetPercent").Value = 80;
                Assert.Equal("False", app.Line("Iterations Stop"));
                Assert.Equal("0", app.Line("Iteration Duration (i)"));
                Assert.Equal("True", app.Line("Target % Stop"));
                Assert.Equal("80", app.Line("Target (%)"));
                Assert.False(app.Get<NumericUpDown>("timeDuration").Enabled);
                // With both rules on, both flags read True and both spinner values, 300 and 80,
                // come back, so switching rules loses neither value.
                app.Get<RadioButton>("bothStop").Checked = true;
                Assert.Equal("True", app.Line("Iterations Stop"));
                Assert.Equal("300", app.Line("Iteration Duration (i)"));
                Assert.Equal("80", app.Line("Target (%)"));
                // Back on the time rule, the target flag is False and Target (%) reads 0 again.
                app.Get<RadioButton>("timeStop").Checked = true;
                Assert.Equal("False", app.Line("Target % Stop"));
                Assert.Equal("0", app.Line("Target (%)"));

                // With parallel runs off, the interval spinner between instances is disabled.
                app.Get<CheckBox>("ParallelExec").Checked = false;
                Assert.False(app.Get<NumericUpDown>("instanceInterval").Enabled);

                // Turning recording off disables the save-path button. It is turned back on so the
                // path check below applies.
                app.Get<CheckBox>("recordData").Checked = false;
                Assert.Equal("False", app.Line("Record Data"));
                Assert.False(app.Get<Button>("savePathButton").Enabled);
                app.Get<CheckBox>("recordData").Checked = true;

                // With autoName off, the typed name replaces the generated folder name under
                // SimData.
                app.Get<CheckBox>("autoName").Checked = false;
                app.Get<TextBox>("fileName").Text = "myRun";
                Assert.Equal(app.Folder + "\\SimData\\myRun", app.Line("Data Save Path"));
            }
        }
    }

    public class RunTests
    {
        /// <summary>
        /// One trial at a time, whatever the machine's processor count.
        /// </summary>
        static OpenForm Trials(int count, int duration)
        {
            var app = new OpenForm();
            // Sequential trials are what the timestamp check in the first run test relies on.
            app.Get<CheckBox>("ParallelExec").Checked = false;
            app.Get<NumericUpDown>("trialsCount").Value = count;
            app.Get<NumericUpDown>("timeDuration").Value = duration;
            return app;
        }

        [Fact]
        public void RunRecordsEveryTrialFromTheStartCount()
        {
            using (var app = Trials(3, 50))
            {
                // Starting at 5 with three trials gives trials 5, 6 and 7, since SimManager adds
                // startTrials to each index.
                app.Get<NumericUpDown>("startTrial").Value = 5;
                app.Click("SimRunButton");
                // SimConfig.txt is read straight after the click without waiting, so the run is
                // expected to have written it by the time Click returns.
                Assert.Contains("Trials: 3", File.ReadAllLines(app.DataFile("SimConfig.txt")));
                // Trial_7 is the last trial, so once it exists in a one-at-a-time run, the earlier
                // trials are expected to be recorded too.
                Assert.True(OpenForm.WaitFor(() => File.Exists(app.DataFile("Trial_7.txt")), 60));
                // The record holds the trial number, the default scenario code and the iteration
                // count, one per line.
                Assert.Equal(new[] { "Trial: 5", "Scenario: RL", "Iterations: 50" }, File.ReadAllLines(app.DataFile("Trial_5.txt")));
                // With one instance at a time, trial 6 starts only once trial 5 has recorded.
                Assert.True(File.GetLastWriteTimeUtc(app.TempFile("Trial_6.txt")) >= File.GetLastWriteTimeUtc(app.DataFile("Trial_5.txt")));
                Assert.True(File.Exists(app.DataFile("Trial_6.txt")));
            }
        }

        [Fact]
        public void PauseHoldsTheTrialUntilUnpaused()
        {
            // 1000 iterations, each sleeping at least a millisecond, leave time to pause before
            // the trial records.
            using (var app = Trials(1, 1000))
            {
                app.Click("SimRunButton");
                // The command file is written by StartSimulations, so once it exists the trial has
                // started and Pause has a file to write to.
                Assert.True(OpenForm.WaitFor(() => File.Exists(app.TempFile("Trial_1_Command.txt")), 30));
                app.Click("PauseButton");
                // Four seconds with no data file shows the simulator holding between iterations.
                Thread.Sleep(4000);
                Assert.False(File.Exists(app.DataFile("Trial_1.txt")));
                app.Click("PauseButton");
                Assert.True(OpenForm.WaitFor(() => File.Exists(app.DataFile("Trial_1.txt")), 30));

                // A trial run while Pause is on starts held.
                File.Delete(app.DataFile("Trial_1.txt"));
                // Pause is turned on while nothing runs. For the new trial to start held, Pause
                // has to reach its command file after StartSimulations empties it.
                app.Click("PauseButton");
                app.Click("SimRunButton");
                Thread.Sleep(4000);
                Assert.False(File.Exists(app.DataFile("Trial_1.txt")));
                app.Click("PauseButton");
                Assert.True(OpenForm.WaitFor(() => File.Exists(app.DataFile("Trial_1.txt")), 30));
            }
        }

        [Fact]
        public void StopEndsTheRunAndTheNextRunRunsAllTrials()
        {
            // 100000 iterations keep trial 1 running long enough to be stopped.
            using (var app = Trials(2, 100000))
            {
                app.Click("SimRunButton");
                Assert.True(OpenForm.WaitFor(() => File.Exists(app.TempFile("Trial_1_Command.txt")), 30));
                // After the wait, no settings file for trial 2 and no record for trial 1 show that
                // Stop ended the trial early and started no further trials.
                app.Click("StopSimsButton");
                Thread.Sleep(2000);
                Assert.False(File.Exists(app.TempFile("Trial_2.txt")));
                Assert.False(File.Exists(app.DataFile("Trial_1.txt")));

                // The Quit left in trial 1's command file must not end the new trial 1.
                app.Get<NumericUpDown>("timeDuration").Value = 50;
                // The shorter duration lets both trials finish. Trial 1 can finish only because
                // StartSimulations empties its command file, clearing the old Quit, before the
                // simulator starts.
                app.Click("SimRunButton");
                Assert.True(OpenForm.WaitFor(() => File.Exists(app.DataFile("Trial_2.txt")), 60));
                Assert.True(File.Exists(app.DataFile("Trial_1.txt")));
            }
        }
    }
}
