// Stand-in for BTSim, the robot-swarm simulator that SimManager starts for each trial. The real
// simulator is another program and is not on these machines: this one simulates nothing. It runs
// the trial's iterations, obeys the command file and records the trial.
// Usage: BTSim.exe <settings file> <command file>
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace BTSim
{
    static class Program
    {
        static void Main(string[] args)
        {
            // Each line of the settings file reads "Name: value".
            var settings = new Dictionary<string, string>();
            foreach (string line in File.ReadAllLines(args[0]))
            {
                int colon = line.IndexOf(": ");
                if (colon > 0) { settings[line.Substring(0, colon)] = line.Substring(colon + 2); }
            }
            int iterations = Convert.ToInt32(settings["Iteration Duration (i)"]);
            for (int i = 0; i < iterations; i++)
            {
                Thread.Sleep(1);
                string command;
                while ((command = ReadCommand(args[1])) == "Pause") { Thread.Sleep(10); }
                if (command == "Quit") { return; }
            }
            if (settings["Record Data"] == "True")
            {
                File.WriteAllText(settings["Data Save Path"] + "\\Trial_" + settings["Trial"] + ".txt",
                    "Trial: " + settings["Trial"] + Environment.NewLine
                    + "Scenario: " + settings["Scenario"] + Environment.NewLine
                    + "Iterations: " + iterations.ToString() + Environment.NewLine);
            }
        }
        private static string ReadCommand(string commandFile)
        {
            try
            {
                return File.ReadAllText(commandFile).Trim();
            }
            catch (IOException)
            {
                // SimManager is writing the file: the command is read on the next pass.
                return "";
            }
        }
    }
}
