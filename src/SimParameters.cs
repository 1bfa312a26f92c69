/*
 * Holds the window's settings as public static fields, one shared set per process, read and
 * written by Form1 and SimManager. Because the values are static, tests that open Form1 run one at
 * a time.
 */
namespace TrialApp
{
    /// <summary>
    /// The current settings of the window, shared by Form1 and SimManager.
    /// </summary>
    public static class SimParameters
    {
        public static string zone1;
        public static string zone2;
        public static string zone3;
        public static string zone4;
        public static string zones;
        public static string Obs;
        public static string targetsCount;
        public static string selectedScenario;
        public static string dataSavePathInitial;
        public static string dataSavePathFinal;
        public static string dataSaveName;
        public static string configSaveName;
        /// <summary>
        /// StartSimulations writes this into each trial's settings file, followed by a "Trial: n"
        /// line. The simulator parses that file as "Name: value" lines, so keys such as "Iteration
        /// Duration (i)" and "Record Data" must appear here.
        /// </summary>
        public static string configMasterString;
        public static bool z1;
        public static bool z2;
        public static bool z3;
        public static bool z4;
        public static bool obstaclesFlag;
        public static bool timed;
        public static bool target;
        public static bool recData;
        public static int targ1;
        public static int targ2;
        public static int targ3;
        public static int targ4;
        public static int trialsCounts;
        public static int iterDura;
        public static int ri;
        public static int rm;
        public static int r1;
        public static int r2;
        public static int r3;
        public static int r4;
        public static int instanceIntervals;
        /// <summary>
        /// Added to a SimManager's index to give its trial number. With 5 here, index 0 is trial 5
        /// and writes Trial_5.txt.
        /// </summary>
        public static int startTrials;
        public static int comsRange;
        public static int memoryDuration;
        public static int memorySize;
        public static float targetPerc;
    }
}
