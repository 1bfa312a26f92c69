using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace TrialApp
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Threads started by the current run. SimRun_Thread removes them once they are no longer
        /// alive. Locked while it is changed or read by another thread.
        /// </summary>
        List <Thread> simManagerThread = new List<Thread>();
        List<SimManager> simManagersList = new List<SimManager>();
        /// <summary>
        /// Toggled by the Pause button; each SimManagerThreadHandler compares it with the last
        /// state it sent and forwards only the change.
        /// </summary>
        private bool pauseF;
        /// <summary>
        /// Set by Stop and polled by every handler thread, which keeps sending Quit while it stays
        /// set; SimRun_Thread clears it when it breaks out or finishes, and Run clears it before
        /// starting.
        /// </summary>
        private bool quitF;
        private bool parallelExecFlag;
        /// <summary>
        /// Folder under the working directory that InitializeFolders empties on load and that each
        /// SimManager receives.
        /// </summary>
        private string tempPath;
        /// <summary>
        /// Default data folder under the working directory; Form1_Load copies it into
        /// SimParameters.dataSavePathInitial.
        /// </summary>
        private string savePath;

        public Form1()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Seeds SimParameters with the values the designer gives the matching controls, so the
        /// static settings agree with what the form shows before any handler has run.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            SimParameters.zone1 = "R";
            SimParameters.zone2 = "G";
            SimParameters.zone3 = "Y";
            SimParameters.zone4 = "O";
            SimParameters.z1 = true;
            // The chained assignment copies z1, so all four zones start enabled, matching the four
            // checked zone boxes.
            SimParameters.z4 = SimParameters.z3 = SimParameters.z2 = SimParameters.z1;
            SimParameters.targ1 = 25;
            SimParameters.targ2 = 25;
            SimParameters.targ3 = 25;
            SimParameters.targ4 = 25;
            SimParameters.obstaclesFlag = false;
            SimParameters.timed = true;
            SimParameters.target = false;
            SimParameters.recData = false;
            SimParameters.trialsCounts = 10;
            SimParameters.iterDura = 20000;
            SimParameters.targetPerc = 0;
            SimParameters.ri = 1;
            SimParameters.rm = 1;
            SimParameters.r1 = 12;
            SimParameters.r2 = 12;
            SimParameters.r3 = 12;
            SimParameters.r4 = 12;
            // RL matches the combo box's initial text; the designer sets only Text, so
            // ScenarioSelection_SelectedIndexChanged has not run, and memoryDuration below is set
            // to the -1 that this handler stores for the RL scenario.
            SimParameters.selectedScenario = "RL";
            SimParameters.instanceIntervals = 3;
            parallelExecFlag = true;
            SimParameters.startTrials = 1;
            // 200 matches rangeBar's initial value of 2 scaled by 100 in rangeBar_Scroll.
            SimParameters.comsRange = 200;
            pauseF = false;
            quitF = false;
            // Must run before the next lines read savePath.
            InitializeFolders();
            // Overrides the false set above so that it matches the checked Record Data box.
            SimParameters.recData = true;
            SimParameters.dataSavePathInitial = savePath;
            SimParameters.memoryDuration = -1;
            SimParameters.memorySize = 3;
            fileName.Enabled = true;
            // Caps concurrent trials at one less than the logical processor count; for example, 8
            // processors allow at most 7. NumericUpDown clamps its current value of 3 if the new
            // maximum is lower.
            instanceInterval.Maximum = Environment.ProcessorCount - 1;
            // Fills the config text box and derives dataSaveName and dataSavePathFinal from the
            // values just set.
            BuildConfigFile();
        }
        private void InitializeFolders()
        {
            // Both paths are built from the current working directory, so they follow whatever
            // folder the program is started from.
            tempPath = Directory.GetCurrentDirectory() + "\\TempFiles";
            savePath = Directory.GetCurrentDirectory() + "\\SimData";
            // Existing contents are deleted, files first and then each subdirectory recursively,
            // so every session starts with an empty TempFiles folder.
            if (Directory.Exists(tempPath))
            {
                var deleteDir = new DirectoryInfo(tempPath);
                foreach (FileInfo fi in deleteDir.GetFiles())
                {
                    fi.Delete();
                }

                foreach (DirectoryInfo di in deleteDir.GetDirectories())
                {
                    di.Delete(true);
                }
            };           
            // Creates the folder if it was missing; when it already existed and was just emptied,
            // this call does nothing.
            Directory.CreateDirectory(tempPath);
            if (!Directory.Exists(savePath))
            {
                Directory.CreateDirectory(savePath);
            }
        }
        private void PauseButton_Click(object sender, EventArgs e)
        {
            // Flips the flag; handler threads see the change on their next pass and send Pause or
            // UnPause once.
            pauseF = pauseF ? false : true;
        }
        /// <summary>
        /// Sets quitF, then waits on the UI thread for every listed handler thread to return, which
        /// happens only after each one's simulator process has exited.
        /// </summary>
        private void StopSimsButton_Click(object sender, EventArgs e)
        {
            quitF = true;
            // The lock is held for the whole wait, so SimRun_Thread cannot add or prune threads
            // until all listed handlers are done; each Join waits up to 100,000,000 ms and is
            // repeated until it succeeds.
            lock (simManagerThread)
            for (int i = 0; i < simManagerThread.Count; i++)
            { 
                while (!simManagerThread[i].Join(100000000)) { };
            }
        }
        /// <summary>
        /// Runs on its own thread, one per trial: it starts the SimManager's simulations, then
        /// polls without sleeping until the process has exited, relaying the shared pause and quit
        /// flags as commands.
        /// </summary>
        private void SimManagerThreadHandler(SimManager thisSimManager)
        { 
            thisSimManager.StartSimulations();
            // p is the last pause state sent, so "Pause" and "UnPause" go out once per toggle
            // rather than on every pass. A trial starts unpaused, so one started while Pause is on
            // is paused on the first pass.
            bool p = false;
            // The thread ends only when the process exits, and Stop's Join depends on that.
            while (!thisSimManager.aProcess.HasExited)
            {
                if (pauseF!=p)
                {
                    if (pauseF) { thisSimManager.PauseQuit("Pause"); }
                    else { thisSimManager.PauseQuit("UnPause"); }
                    p = pauseF;
                }
                // Quit is sent on every pass while quitF stays set, not just once, until the
                // process reports it has exited.
                if (quitF)
                {
                    thisSimManager.PauseQuit("Quit");
                } 
            }
        }
        /// <summary>
        /// Launches trialsCounts trials in order, one second apart, and blocks whenever
        /// instanceIntervals handler threads are alive. With instanceIntervals 3, trials 0, 1 and 2
        /// start; after the third the list holds 3 threads, so the loop spins until one ends,
        /// removes it, counts 2 alive and goes on to start trial 3. With Parallel Process off the
        /// cap is 1, so each trial waits for the previous one to finish.
        /// </summary>
        private void SimRun_Thread()
        {
            int aliveThreads = 0;
            // The bound is reread on each pass, so changing Total Trials mid-run changes how many
            // trials this run launches.
            for (int loopCounter = 0; loopCounter < SimParameters.trialsCounts; loopCounter++)
            {
                // quitF is set by the Stop button. It is cleared here, after the loop and on Run.
                if (quitF) { quitF = false; break; }
                // loopCounter is zero-based, so ten trials create SimManagers 0 to 9.
                SimManager currentSimManager = new SimManager(loopCounter, tempPath);
                // Adding and starting under the lock keeps Stop's join loop from seeing the list
                // while it changes.
                lock (simManagerThread)
                {
                    // currentSimManager is declared inside the loop, so each lambda captures its
                    // own instance.
                    simManagerThread.Add(new Thread(() => SimManagerThreadHandler(currentSimManager)));
                
                    simManagerThread[simManagerThread.Count - 1].Start();
                }
                // Spaces launches one second apart.
                Thread.Sleep(1000);
                // The wait only begins once the list reaches the cap; dead threads stay listed
                // until the pruning pass below removes them.
                if (simManagerThread.Count>=SimParameters.instanceIntervals)
                {
                    do
                    {
                        // Recounted from zero on every pass, because threads can end between
                        // passes.
                        aliveThreads = 0;
                        lock (simManagerThread)
                        for(int i = 0; i < simManagerThread.Count;i++)
                        {
                            if(simManagerThread[i].IsAlive)
                            {
                                aliveThreads++;
                            }
                            else
                            {
                                // After Remove, the next thread shifts into slot i, so i-- makes
                                // the loop check that slot again.
                                simManagerThread.Remove(simManagerThread[i]);
                                i--;
                            }
                        }
                    } while (aliveThreads >= SimParameters.instanceIntervals);
                }
                
            }
            // Reached once the last trial has been launched, not once it has finished; the handler
            // threads keep running on their own.
            quitF = false;
        }
        /// <summary>
        /// Uses dataSavePathFinal as BuildConfigFile last derived it, so the folder name reflects
        /// the settings at the time of the most recent edit.
        /// </summary>
        private void SimRun_Click(object sender, EventArgs e)
        {
            // CreateDirectory also creates any missing parent folders.
            if (!Directory.Exists(SimParameters.dataSavePathFinal))
            {
                Directory.CreateDirectory(SimParameters.dataSavePathFinal);
            }
            // The current settings are written into the data folder as SimConfig.txt, replacing
            // any earlier copy, before any trial starts.
            SaveConfig(SimParameters.dataSavePathFinal + "\\SimConfig.txt");
            // A Stop pressed when no run was left to clear it must not stop this run.
            quitF = false;
            // The launch loop runs off the UI thread because it sleeps and spins while it waits
            // for free slots; as a foreground thread, it keeps the process alive until it returns.
            Thread th = new Thread(() => SimRun_Thread());
            th.Start();
        }
        private void label1_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Opens a fixed web address through the shell, as the second picture box and the link
        /// label also do.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            Process.Start(new ProcessStartInfo(@"http://lab-one.example"));
        }
        private void pictureBox2_Click(object sender, EventArgs e)
        {
            Process.Start(new ProcessStartInfo(@"http://lab-two.example"));
        }
        private void referenceToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Each robot count handler copies one control into its SimParameters field and rebuilds
        /// the config, which also renames the auto-named data folder.
        /// </summary>
        private void ignorantRobotCount_ValueChanged(object sender, EventArgs e)
        {
            SimParameters.ri = Convert.ToInt32(ignorantRobotCount.Value);
            BuildConfigFile();
        }
        private void MultiTargetRobotCount_ValueChanged(object sender, EventArgs e)
        {     
            SimParameters.rm = Convert.ToInt32(MultiTargetRobotCount.Value);
            BuildConfigFile();
        }
        private void redRobotCount_ValueChanged(object sender, EventArgs e)
        {
            SimParameters.r1 = Convert.ToInt32(redRobotCount.Value);
            BuildConfigFile();
        }
        private void greenRobotCount_ValueChanged(object sender, EventArgs e)
        {
            SimParameters.r2 = Convert.ToInt32(greenRobotCount.Value);
            BuildConfigFile();
        }
        private void yellowRobotCount_ValueChanged(object sender, EventArgs e)
        {
            SimParameters.r3 = Convert.ToInt32(yellowRobotCount.Value);
            BuildConfigFile();
        }
        private void label30_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Not followed by BuildConfigFile, because the concurrency cap appears neither in the
        /// config text nor in the auto name; SimRun_Thread rereads it on each wait check, so a
        /// change applies to a run already in progress.
        /// </summary>
        private void instanceInterval_ValueChanged(object sender, EventArgs e)
        {
            SimParameters.instanceIntervals = Convert.ToInt32(instanceInterval.Value);
        }
        private void orangeRobotCount_ValueChanged(object sender, EventArgs e)
        {
            SimParameters.r4 = Convert.ToInt32(orangeRobotCount.Value);
            BuildConfigFile();
        }
        private void label19_Click(object sender, EventArgs e)
        {

        }
        private void trialsCount_ValueChanged(object sender, EventArgs e)
        {
            SimParameters.trialsCounts = Convert.ToInt32(trialsCount.Value);
            BuildConfigFile();
        }
        private void label25_Click(object sender, EventArgs e)
        {

        }
        private void label31_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Unchecking forces one trial at a time by setting the cap to 1; checking restores the cap
        /// from the Instance Int. control.
        /// </summary>
        private void ParallelExec_CheckedChanged(object sender, EventArgs e)
        {
            if (ParallelExec.Checked)
            {
                parallelExecFlag = true;
                instanceInterval.Enabled = true;
                SimParameters.instanceIntervals = Convert.ToInt32(instanceInterval.Value);
            }
            else
            {
                parallelExecFlag = false;
                instanceInterval.Enabled = false;
                SimParameters.instanceIntervals = 1;
            }
        }
        /// <summary>
        /// Radio buttons raise CheckedChanged on both the button that lost the check and the one
        /// that gained it; only the newly checked one changes settings, though every call rebuilds
        /// the config. Iterations-only mode stores the duration and forces the target percentage to
        /// 0.
        /// </summary>
        private void timeStop_CheckedChanged(object sender, EventArgs e)
        {
            if (timeStop.Checked)
            {
                SimParameters.timed = true;
                SimParameters.target = false;
                timeDuration.Enabled = true;
                targetPercent.Enabled = false;
                SimParameters.iterDura = Convert.ToInt32(timeDuration.Value);
                SimParameters.targetPerc = 0;
            }
            BuildConfigFile();
        }
        private void startTrial_ValueChanged(object sender, EventArgs e)
        {
            SimParameters.startTrials = Convert.ToInt32(startTrial.Value);
            BuildConfigFile();
        }
        private void targetStop_CheckedChanged(object sender, EventArgs e)
        {
            // Targets-only mode stores the target percentage, forces the iteration duration to 0
            // and disables its control.
            if (targetStop.Checked)
            {
                SimParameters.timed = false;
                SimParameters.target = true;
                timeDuration.Enabled = false;
                targetPercent.Enabled = true;
                SimParameters.targetPerc = Convert.ToSingle(targetPercent.Value);
                SimParameters.iterDura = 0;
            };
            BuildConfigFile();
        }
        private void timeDuration_ValueChanged(object sender, EventArgs e)
        {
            SimParameters.iterDura = Convert.ToInt32(timeDuration.Value);
            BuildConfigFile();
        }
        /// <summary>
        /// When checked, BuildConfigFile regenerates the name from the settings and the text box is
        /// locked; when unchecked, the name is cleared and stays empty until text is typed into
        /// fileName.
        /// </summary>
        private void autoName_CheckedChanged(object sender, EventArgs e)
        {
            if (autoName.Checked) { fileName.Enabled = false; }
            else
            {
                SimParameters.dataSaveName = "";
                fileName.Enabled = true;
            }
            BuildConfigFile();
        }
        /// <summary>
        /// Uses a local dialog, which hides the designer's saveFileDialog1 field inside this
        /// method.
        /// </summary>
        private void ExportConfig_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog()
            {
                Filter = "BTSIM files (*.btsim)|*.btsim",
                Title = "Save a BTSIM file",
            };
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // Stored before SaveConfig so that the rebuilt text's Config File Name line names
                // the file being written.
                SimParameters.configSaveName = saveFileDialog1.FileName;
                SaveConfig(SimParameters.configSaveName);
            }
        }
        private void rangeBar_Scroll(object sender, EventArgs e)
        {
            // The TrackBar's minimum is 1 and its maximum is left at the default 10, so the range
            // runs from 100 to 1000 in steps of 100, matching the 100 and 1000 labels.
            SimParameters.comsRange = rangeBar.Value*100;
            BuildConfigFile();
        }
        /// <summary>
        /// Rebuilds first so the written text reflects the current settings; a StreamWriter opened
        /// on a path replaces any existing file, and WriteLine adds a trailing newline.
        /// </summary>
        private void SaveConfig(String saveFileName)
        {
            BuildConfigFile();
            StreamWriter sW = new StreamWriter(saveFileName);
            sW.WriteLine(SimParameters.configMasterString);
            sW.Flush();
            sW.Close();
        }
        private void saveFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }
        private void fileName_TextChanged(object sender, EventArgs e)
        {
            // Used as the data folder name only while Auto Name is off; BuildConfigFile overwrites
            // dataSaveName whenever it is on.
            SimParameters.dataSaveName = fileName.Text;
            BuildConfigFile();
        }
        private void folderBrowserDialog1_HelpRequest(object sender, EventArgs e)
        {
            folderBrowserDialog1.ShowNewFolderButton = true;
            folderBrowserDialog1.Description = "Select a path to save data recorded...";
            BuildConfigFile();
        }
        private void targetPercent_ValueChanged(object sender, EventArgs e)
        {
            SimParameters.targetPerc = Convert.ToSingle(targetPercent.Value);
            BuildConfigFile();
        }
        /// <summary>
        /// Both mode sets both flags and reads both controls, so neither stored value is zeroed.
        /// </summary>
        private void bothStop_CheckedChanged(object sender, EventArgs e)
        {
            if (bothStop.Checked)
            {
                SimParameters.timed = true;
                SimParameters.target = true;
                timeDuration.Enabled = true;
                targetPercent.Enabled = true;
                SimParameters.iterDura = Convert.ToInt32(timeDuration.Value);
                SimParameters.targetPerc = Convert.ToSingle(targetPercent.Value);
            }
            BuildConfigFile();
        }
        private void label22_Click(object sender, EventArgs e)
        {

        }
        private void savePathButton_Click(object sender, EventArgs e)
        {
            // Cancelling keeps the previous folder; the rebuild recomputes dataSavePathFinal
            // either way.
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                SimParameters.dataSavePathInitial = folderBrowserDialog1.SelectedPath;
            }
            BuildConfigFile();
        }
        /// <summary>
        /// Unchecking disables the path and naming controls but leaves the folder settings as they
        /// were.
        /// </summary>
        private void recordData_CheckedChanged(object sender, EventArgs e)
        {
            if (recordData.Checked)
            {
                savePathButton.Enabled = true;
                autoName.Enabled = true;
                SimParameters.recData = true;
            }
            else
            {
                savePathButton.Enabled = false;
                autoName.Enabled = false;
                SimParameters.recData = false;
            }
            BuildConfigFile();
        }
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(new ProcessStartInfo(@"https://github.com/example-lab/transfer-sim"));
        }
        private void GreenTargetCount_ValueChanged(object sender, EventArgs e)
        {
            SimParameters.targ2 = Convert.ToInt32(GreenTargetCount.Value);
            BuildConfigFile();
        }
        private void YellowTargetCount_ValueChanged(object sender, EventArgs e)
        {
            SimParameters.targ3 = Convert.ToInt32(YellowTargetCount.Value);
            BuildConfigFile();
        }
        /// <summary>
        /// BuildConfigFile writes this flag as True or False in the config text and as Y or N in
        /// the auto name.
        /// </summary>
        private void obstacleCheck_CheckedChanged(object sender, EventArgs e)
        {
            if (obstacleCheck.Checked)
            {
                SimParameters.obstaclesFlag = true;
            }
            else
            {
                SimParameters.obstaclesFlag = false;
            }
            BuildConfigFile();
        }
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        private void checkedListBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Matches on the displayed text, so these literals must stay identical to the combo box
        /// items; the blank item, and any text that matches none of them, falls to the final branch
        /// and selects NL. Every robot count control is re-enabled and re-read first, so the stored
        /// counts match the controls whichever scenario is picked.
        /// </summary>
        private void ScenarioSelection_SelectedIndexChanged(object sender, EventArgs e)
        {
            String scenarioName = ScenarioSelection.Text;
            ignorantRobotCount.Enabled = true;
            MultiTargetRobotCount.Enabled = true;
            redRobotCount.Enabled = true;
            greenRobotCount.Enabled = true;
            yellowRobotCount.Enabled = true;
            orangeRobotCount.Enabled = true;
            SimParameters.ri = Convert.ToInt32(ignorantRobotCount.Value);
            SimParameters.rm = Convert.ToInt32(MultiTargetRobotCount.Value);
            SimParameters.r1 = Convert.ToInt32(redRobotCount.Value);
            SimParameters.r2 = Convert.ToInt32(greenRobotCount.Value);
            SimParameters.r3 = Convert.ToInt32(yellowRobotCount.Value);
            SimParameters.r4 = Convert.ToInt32(orangeRobotCount.Value);
            if (scenarioName == "No Learning")
            {
                SimParameters.selectedScenario = "NL";
            }
            else if (scenarioName == "Ephimeral Learning")
            {
                // Only this branch enables the memory controls; it resets memoryDuration to 1000,
                // the memory control's designer value. The other scenarios store -1, which also
                // ends up in the auto name.
                SimParameters.selectedScenario = "EL";
                MemoryDuration.Enabled = true;
                memorySizeSelect.Enabled = true;
                SimParameters.memoryDuration = 1000;
            }
            else if (scenarioName == "Regular Learning")
            {
                SimParameters.selectedScenario = "RL";
                MemoryDuration.Enabled = false;
                SimParameters.memoryDuration = -1;
            }
            else if (scenarioName == "Passive Learning (With Buffer)")
            {
                SimParameters.selectedScenario = "PLB";
                MemoryDuration.Enabled = false;
                SimParameters.memoryDuration = -1;
            }
            else if (scenarioName == "Passive Learning (Without Buffer)")
            {
                SimParameters.selectedScenario = "PL";
                MemoryDuration.Enabled = false;
                SimParameters.memoryDuration = -1;
            }
            else
            {
                SimParameters.selectedScenario = "NL";
                MemoryDuration.Enabled = false;
                SimParameters.memoryDuration = -1;
            }
            BuildConfigFile();
        }
        private void OrangeTargetCount_ValueChanged(object sender, EventArgs e)
        {
            SimParameters.targ4 = Convert.ToInt32(OrangeTargetCount.Value);
            BuildConfigFile();
        }
        /// <summary>
        /// Shows the chosen file's text in the config box without applying it to SimParameters; the
        /// next BuildConfigFile call replaces that text.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog2 = new OpenFileDialog()
            {
                InitialDirectory = "D:\\",
                Title = "Browse BTSIM Config Files",
                CheckFileExists = true,
                CheckPathExists = true,
                DefaultExt = "btsim",
                Filter = "BTSIM files (*.btsim)|*.btsim",
                FilterIndex = 2,
                RestoreDirectory = true,
                ReadOnlyChecked = true,
                ShowReadOnly = true
            };
            if (openFileDialog2.ShowDialog()==DialogResult.OK)
            {
                configTextBox.Text = File.ReadAllText(openFileDialog2.FileName);
            }
        }
        private void openFileDialog2_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }
        private void configTextBox_TextChanged(object sender, EventArgs e)
        {

        }
        private void label7_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// In each zone check handler, an unchecked zone drops out of the zones string and stores 0
        /// targets while the control keeps its value, so rechecking restores the earlier count.
        /// </summary>
        private void RedCheck_CheckedChanged(object sender, EventArgs e)
        {
            if (RedCheck.Checked)
            {
                RedTargetCount.Enabled = true;
                SimParameters.z1 = true;
                SimParameters.targ1 = Convert.ToInt32(RedTargetCount.Value);
            }
            else
            {
                RedTargetCount.Enabled = false;
                SimParameters.z1 = false;
                SimParameters.targ1 = 0;
            }
            BuildConfigFile();
        }
        private void RedTargetCount_ValueChanged(object sender, EventArgs e)
        {
            SimParameters.targ1 = Convert.ToInt32(RedTargetCount.Value);
            BuildConfigFile();
        }
        private void GreenCheck_CheckedChanged(object sender, EventArgs e)
        {
            if (GreenCheck.Checked)
            {
                GreenTargetCount.Enabled = true;
                SimParameters.z2 = true;
                SimParameters.targ2 = Convert.ToInt32(GreenTargetCount.Value);
            }
            else
            {
                GreenTargetCount.Enabled = false;
                SimParameters.z2 = false;
                SimParameters.targ2 = 0;
            }
            BuildConfigFile();
        }
        private void MemoryDuration_ValueChanged(object sender, EventArgs e)
        {
            SimParameters.memoryDuration = Convert.ToInt32(MemoryDuration.Value);
            BuildConfigFile();
        }
        private void label35_Click(object sender, EventArgs e)
        {

        }
        private void label20_Click(object sender, EventArgs e)
        {

        }
        private void label36_Click(object sender, EventArgs e)
        {

        }
        private void memorySizeSelect_ValueChanged(object sender, EventArgs e)
        {
            // The designer limits this control to 0 through 3.
            SimParameters.memorySize = Convert.ToInt32(memorySizeSelect.Value); 
            BuildConfigFile();
        }
        private void YellowCheck_CheckedChanged(object sender, EventArgs e)
        {
            if (YellowCheck.Checked)
            {
                YellowTargetCount.Enabled = true;
                SimParameters.z3 = true;
                SimParameters.targ3 = Convert.ToInt32(YellowTargetCount.Value);
            }
            else
            {
                YellowTargetCount.Enabled = false;
                SimParameters.z3 = false;
                SimParameters.targ3 = 0;
            }
            BuildConfigFile();
        }
        private void OrangeCheck_CheckedChanged(object sender, EventArgs e)
        {
            if (OrangeCheck.Checked)
            {
                OrangeTargetCount.Enabled = true;
                SimParameters.z4 = true;
                SimParameters.targ4 = Convert.ToInt32(OrangeTargetCount.Value);
            }
            else
            {
                OrangeTargetCount.Enabled = false;
                SimParameters.z4 = false;
                SimParameters.targ4 = 0;
            }
            BuildConfigFile();
        }
        /// <summary>
        /// Recomputes every derived setting from the SimParameters fields and rewrites the config
        /// text box; it is called after each settings edit except the concurrency controls, so Run
        /// and Export read current values.
        /// </summary>
        private void BuildConfigFile()
        {
            SimParameters.configMasterString = "";
            SimParameters.zones = "";
            SimParameters.Obs = "N";
            // Enabled zones are appended in a fixed order: all four give RGYO, and with Red off
            // the result is GYO.
            if (SimParameters.z1) { SimParameters.zones += SimParameters.zone1; }
            if (SimParameters.z2) { SimParameters.zones += SimParameters.zone2; }
            if (SimParameters.z3) { SimParameters.zones += SimParameters.zone3; }
            if (SimParameters.z4) { SimParameters.zones += SimParameters.zone4; }
            // Disabled zones contribute 0 here, for example 25,0,25,25.
            SimParameters.targetsCount = SimParameters.targ1.ToString() + ','
                    + SimParameters.targ2.ToString() + ','
                    + SimParameters.targ3.ToString() + ','
                    + SimParameters.targ4.ToString();
            if (SimParameters.obstaclesFlag) { SimParameters.Obs = "Y"; }
            // With the Form1_Load defaults, the auto name comes out as
            // RL_1_1_12_12_12_12_N_25_25_25_25_200_-1.
            if (autoName.Checked) { SimParameters.dataSaveName = SimParameters.selectedScenario + "_" + SimParameters.ri.ToString() + "_" + SimParameters.rm.ToString() + "_" + SimParameters.r1.ToString() + "_" + SimParameters.r2.ToString() + "_" + SimParameters.r3.ToString() + "_" + SimParameters.r4.ToString() + "_" + SimParameters.Obs + "_" + SimParameters.targ1.ToString() + "_" + SimParameters.targ2.ToString() + "_" + SimParameters.targ3.ToString() + "_" + SimParameters.targ4.ToString() + "_" + SimParameters.comsRange.ToString() + "_" + SimParameters.memoryDuration.ToString(); }
            // The data folder is the chosen save folder plus the name, for example
            // SimData\RL_1_1_12_12_12_12_N_25_25_25_25_200_-1 under the working directory.
            SimParameters.dataSavePathFinal = SimParameters.dataSavePathInitial + '\\' + SimParameters.dataSaveName;
            // One labelled setting per line in a fixed order; this is the text SaveConfig writes.
            SimParameters.configMasterString = "Zones: " + SimParameters.zones + Environment.NewLine + "Target Counts (R,G,Y,B): " + SimParameters.targetsCount + Environment.NewLine + "Obstacles: " + SimParameters.obstaclesFlag.ToString() + Environment.NewLine + "Scenario: " + SimParameters.selectedScenario;
            SimParameters.configMasterString += Environment.NewLine + "Robot Combinations (I,M,R,G,Y,B): " + SimParameters.ri.ToString()+','+ SimParameters.rm.ToString()+ ',' + SimParameters.r1.ToString()+','+ SimParameters.r2.ToString() + ',' + SimParameters.r3.ToString() + ',' + SimParameters.r4.ToString() ;
            SimParameters.configMasterString += Environment.NewLine + "Coms. Range: " + SimParameters.comsRange.ToString();
            SimParameters.configMasterString += Environment.NewLine + "Memory Duration (Ephi. Learn Only): " + SimParameters.memoryDuration.ToString();
            SimParameters.configMasterString += Environment.NewLine + "Memory Size (Ephi. Learn Only): " + SimParameters.memorySize.ToString();
            SimParameters.configMasterString += Environment.NewLine + "Trials: " + SimParameters.trialsCounts.ToString();
            SimParameters.configMasterString += Environment.NewLine + "Iterations Stop: " + SimParameters.timed.ToString();
            SimParameters.configMasterString += Environment.NewLine + "Iteration Duration (i): " + SimParameters.iterDura.ToString();
            SimParameters.configMasterString += Environment.NewLine + "Target % Stop: " + SimParameters.target.ToString() + Environment.NewLine + "Target (%): " + SimParameters.targetPerc.ToString();
            SimParameters.configMasterString += Environment.NewLine + "Record Data: " + SimParameters.recData.ToString();
            SimParameters.configMasterString += Environment.NewLine + "Data Save Path: " + SimParameters.dataSavePathFinal;
            SimParameters.configMasterString += Environment.NewLine + "File Name: " + SimParameters.dataSaveName;
            SimParameters.configMasterString += Environment.NewLine + "Config File Name: " + SimParameters.configSaveName;
            // Setting Text raises configTextBox_TextChanged, whose handler is empty, so nothing
            // calls back into this method.
            configTextBox.Text = SimParameters.configMasterString;
        }
    }
}
