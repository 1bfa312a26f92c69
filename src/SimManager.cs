using System;
using System.Diagnostics;
using System.IO;

namespace TrialApp
{
    /// <summary>
    /// Runs one trial as its own simulator process. The simulator reads the trial's settings file
    /// and, between iterations, the trial's command file, where PauseQuit writes its commands.
    /// </summary>
    public class SimManager
    {
        public Process aProcess;
        private int trialNumber;
        private string settingsFile;
        private string commandFile;

        public SimManager(int index, string tempPath)
        {
            trialNumber = SimParameters.startTrials + index;
            settingsFile = tempPath + "\\Trial_" + trialNumber.ToString() + ".txt";
            commandFile = tempPath + "\\Trial_" + trialNumber.ToString() + "_Command.txt";
        }
        public void StartSimulations()
        {
            File.WriteAllText(settingsFile, SimParameters.configMasterString + Environment.NewLine + "Trial: " + trialNumber.ToString());
            // Emptied so that a command left by an earlier run does not reach this trial.
            File.WriteAllText(commandFile, "");
            string simulator = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BTSim.exe");
            aProcess = Process.Start(new ProcessStartInfo(simulator, "\"" + settingsFile + "\" \"" + commandFile + "\"") { UseShellExecute = false });
        }
        public void PauseQuit(string command)
        {
            try
            {
                File.WriteAllText(commandFile, command);
            }
            catch (IOException)
            {
                // The simulator is reading the file. "Quit" is sent again on the next pass.
            }
        }
    }
}
