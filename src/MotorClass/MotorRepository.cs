/*
 * Supplies fixed lookup data for sizing motor circuits. Three small lists fill the selection drop
 * downs: voltage and phase labels, motor counts and horsepower labels. Four tables of Motor rows,
 * one for each voltage and phase, give the volt-amps and the protective device, conductor, ground
 * and conduit sizes for each horsepower and motor count. Each method builds and returns a new list
 * on every call, so callers share no state and there is no call order to keep. A row is found by
 * its MotorSize text together with its MotorCount, and the drop-down values are spelled to match
 * those two fields.
 */
using System.Collections.Generic;


namespace BelviNor.MotorClass
{
    /// <summary>
    /// This class is for setting up the Drop Downs with their respective selections and then a list of values to fill the drop downs with
    /// </summary>
    public static class MotorRepository
    {
        /// <summary>
        /// This is the list of voltage and phase selections that will be loaded into the voltage and phase drop down
        /// </summary>
        public static List<string> VoltageAndPhaseCombo()
        {
            // The first entry is a single space, so a drop down bound to this list shows an empty
            // choice at index 0. That value names no voltage and phase and lines up with none of
            // the tables below. The other four entries match the four table methods in voltage,
            // phase and order: 480v 3ph goes with All480Volt3PhaseMotors, 208v 3ph with
            // All208Volt3PhaseMotors, 208v 1ph with All208Volt1PhaseMotors and 120v 1ph with
            // All120Volt1PhaseMotors. These labels are plain text, so renaming one changes what
            // any comparison against the selected text has to look for.
            return new List<string>() { " ", "480v 3ph", "208v 3ph", "208v 1ph", "120v 1ph" };
        }
        /// <summary>
        /// Supplies the motor counts offered for selection. These integers are the same values the
        /// tables below store in MotorCount, so a chosen count can be compared directly with that
        /// field without any conversion from text.
        /// </summary>
        public static List<int> NumberOfMotors()
        {
            // The range 1 to 4 matches the grouping of the tables. Each of the four table methods
            // has one group of rows for each count from 1 through 4, and no row uses any other
            // count. Unlike the two string lists, this one has no blank first entry, so index 0 is
            // already the real value 1. Adding 5 here without adding rows with MotorCount = 5 to
            // the tables would offer a count that matches no row in any table.
            return new List<int>() { 1, 2, 3, 4 };
        }
        /// <summary>
        /// Supplies every horsepower label used by any of the four tables, from the smallest
        /// single-phase size to the largest three-phase size. The labels are kept as text rather
        /// than numbers so that fractions and mixed sizes such as "7 1/2" stay exactly as written
        /// and compare equal to the MotorSize strings.
        /// </summary>
        public static List<string> AllMotorHpSizes()
        {
            // Entries run in ascending size order after a single-space blank at index 0, and no
            // MotorSize in any table matches that blank. Not every label exists for every voltage
            // and count. "1/6", "1/4" and "1/3" appear only in the single-phase tables, and the
            // 120 volt table never goes above "2". Sizes above "5" appear only in the three-phase
            // tables. For example, "5" with 120v 1ph finds no row, while "5" with 208v 1ph and one
            // motor finds VoltAmps 6406. The spelling here, including the inner space in "1 1/2",
            // must stay identical to the table strings.
            return new List<string>()
            {
                " ", "1/6", "1/4", "1/3", "1/2", "3/4", "1", "1 1/2",
                "2", "3", "5", "7 1/2", "10", "15", "20", "25", "30", "40",
                "50", "60", "75", "100", "125", "150", "200", "250", "300", "350", "400", "450", "500"
            };
        }
        /// <summary>
        /// Returns the 480 volt three-phase sizing table, the largest of the four. Each row ties
        /// one horsepower label and one motor count to a volt-amp figure and to protective device,
        /// conductor, ground and conduit sizes stored as display text. These strings do not share
        /// one format. In the one-motor group from "300" upward, and at the top of the two- and
        /// three-motor groups, ConductorSize and ConduitSize take the "2 sets ..." form instead of
        /// a plain "3 #12" or "1 1/4".
        /// </summary>
        public static List<Motor> All480Volt3PhaseMotors()
        {
            // Rows are grouped by MotorCount 1, 2, 3 and 4, and within each group they run in the
            // same ascending order as AllMotorHpSizes. The groups shrink as the count rises: one
            // motor reaches "500", two reach "200", three reach "100" and four reach "50". So a
            // larger size paired with a higher count, such as "75" with four motors, has no row.
            // VoltAmps for N motors is close to, but not always exactly, N times the one-motor
            // figure. For "10" it is 11639 for one motor and 23279 for two, one more than 2 ×
            // 11639 = 23278. Every OCPSize ends in "/3" and every conductor entry lists three
            // conductors.
            return new List<Motor>()
            {
                    //-- sizing list for 480 Volt 3 Phase Motors, for 1 Motor

                    new Motor {  MotorSize="1/2", VoltAmps = 915, OCPSize = "15/3", ConductorSize = "3 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 1 },
                    new Motor {  MotorSize="3/4", VoltAmps = 1330, OCPSize = "15/3", ConductorSize = "3 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 1 },
                    new Motor {  MotorSize="1", VoltAmps = 1746, OCPSize = "15/3", ConductorSize = "3 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 1 },
                    new Motor {  MotorSize="1 1/2", VoltAmps = 2494, OCPSize = "15/3", ConductorSize = "3 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 1 },
                    new Motor {  MotorSize="2", VoltAmps = 2827, OCPSize = "15/3", ConductorSize = "3 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 1 },
                    new Motor {  MotorSize="3", VoltAmps = 3991, OCPSize = "15/3", ConductorSize = "3 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 1 },
                    new Motor {  MotorSize="5", VoltAmps = 6319, OCPSize = "15/3", ConductorSize = "3 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 1 },
                    new Motor {  MotorSize="7 1/2", VoltAmps = 9145, OCPSize = "25/3", ConductorSize = "3 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 1 },
                    new Motor {  MotorSize="10", VoltAmps = 11639, OCPSize = "30/3", ConductorSize = "3 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 1 },
                    new Motor {  MotorSize="15", VoltAmps = 17459, OCPSize = "50/3", ConductorSize = "3 #10", GroundSize = "#10", ConduitSize = "3/4", MotorCount = 1 },
                    new Motor {  MotorSize="20", VoltAmps = 22447, OCPSize = "60/3", ConductorSize = "3 #8", GroundSize = "#10", ConduitSize = "1", MotorCount = 1 },
                    new Motor {  MotorSize="25", VoltAmps = 28267, OCPSize = "80/3", ConductorSize = "3 #6", GroundSize = "#8", ConduitSize = "1", MotorCount = 1 },
                    new Motor {  MotorSize="30", VoltAmps = 33255, OCPSize = "100/3", ConductorSize = "3 #6", GroundSize = "#8", ConduitSize = "1", MotorCount = 1 },
                    new Motor {  MotorSize="40", VoltAmps = 43232, OCPSize = "125/3", ConductorSize = "3 #4", GroundSize = "#6", ConduitSize = "1", MotorCount = 1 },
                    new Motor {  MotorSize="50", VoltAmps = 54040, OCPSize = "150/3", ConductorSize = "3 #3", GroundSize = "#6", ConduitSize = "1 1/4", MotorCount = 1 },
                    new Motor {  MotorSize="60", VoltAmps = 64017, OCPSize = "175/3", ConductorSize = "3 #1", GroundSize = "#6", ConduitSize = "1 1/2", MotorCount = 1 },
                    new Motor {  MotorSize="75", VoltAmps = 79813, OCPSize = "225/3", ConductorSize = "3 #1/0", GroundSize = "#4", ConduitSize = "1 1/2", MotorCount = 1 },
                    new Motor {  MotorSize="100", VoltAmps = 103092, OCPSize = "300/3", ConductorSize = "3 #2/0", GroundSize = "#4", ConduitSize = "2", MotorCount = 1 },
                    new Motor {  MotorSize="125", VoltAmps = 129696, OCPSize = "350/3", ConductorSize = "3 #3/0", GroundSize = "#3", ConduitSize = "2", MotorCount = 1 },
                    new Motor {  MotorSize="150", VoltAmps = 149649, OCPSize = "400/3", ConductorSize = "3 #4/0", GroundSize = "#3", ConduitSize = "2", MotorCount = 1 },
                    new Motor {  MotorSize="200", VoltAmps = 199532, OCPSize = "600/3", ConductorSize = "3 #350kcmil", GroundSize = "#1", ConduitSize = "3", MotorCount = 1 },
                    new Motor {  MotorSize="250", VoltAmps = 251078, OCPSize = "700/3", ConductorSize = "3 #500kcmil", GroundSize = "#1/0", ConduitSize = "3", MotorCount = 1 },
                    new Motor {  MotorSize="300", VoltAmps = 300130, OCPSize = "800/3", ConductorSize = "2 sets 3 #250kcmil", GroundSize = "#1/0", ConduitSize = "2 sets 2 1/2", MotorCount = 1 },
                    new Motor {  MotorSize="350", VoltAmps = 344193, OCPSize = "1000/3", ConductorSize = "2 sets 3 #300kcmil", GroundSize = "#2/0", ConduitSize = "2 sets 2 1/2", MotorCount = 1 },
                    new Motor {  MotorSize="400", VoltAmps = 396570, OCPSize = "1000/3", ConductorSize = "2 sets 3 #350kcmil", GroundSize = "#2/0", ConduitSize = "2 sets 3", MotorCount = 1 },
                    new Motor {  MotorSize="450", VoltAmps = 428163, OCPSize = "1200/3", ConductorSize = "2 sets 3 #400kcmil", GroundSize = "#3/0", ConduitSize = "2 sets 3", MotorCount = 1 },
                    new Motor {  MotorSize="500", VoltAmps = 490517, OCPSize = "1200/3", ConductorSize = "2 sets 3 #500kcmil", GroundSize = "#3/0", ConduitSize = "2 sets 3", MotorCount = 1 },

                    //-- sizing list for 480 Volt 3 Phase Motors, for 2 Motor

                    new Motor {  MotorSize="1/2", VoltAmps = 1829, OCPSize = "15/3", ConductorSize = "3 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 2 },
                    new Motor {  MotorSize="3/4", VoltAmps = 2660, OCPSize = "15/3", ConductorSize = "3 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 2 },
                    new Motor {  MotorSize="1", VoltAmps = 3492, OCPSize = "15/3", ConductorSize = "3 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 2 },
                    new Motor {  MotorSize="1 1/2", VoltAmps = 4988, OCPSize = "15/3", ConductorSize = "3 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 2 },
                    new Motor {  MotorSize="2", VoltAmps = 5653, OCPSize = "15/3", ConductorSize = "3 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 2 },
                    new Motor {  MotorSize="3", VoltAmps = 7981, OCPSize = "15/3", ConductorSize = "3 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 2 },
                    new Motor {  MotorSize="5", VoltAmps = 12637, OCPSize = "25/3", ConductorSize = "3 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 2 },
                    new Motor {  MotorSize="7 1/2", VoltAmps = 18290, OCPSize = "35/3", ConductorSize = "3 #10", GroundSize = "#10", ConduitSize = "3/4", MotorCount = 2 },
                    new Motor {  MotorSize="10", VoltAmps = 23279, OCPSize = "45/3", ConductorSize = "3 #8", GroundSize = "#10", ConduitSize = "3/4", MotorCount = 2 },
                    new Motor {  MotorSize="15", VoltAmps = 34918, OCPSize = "70/3", ConductorSize = "3 #6", GroundSize = "#8", ConduitSize = "3/4", MotorCount = 2 },
                    new Motor {  MotorSize="20", VoltAmps = 44895, OCPSize = "90/3", ConductorSize = "3 #4", GroundSize = "#8", ConduitSize = "1", MotorCount = 2 },
                    new Motor {  MotorSize="25", VoltAmps = 56534, OCPSize = "110/3", ConductorSize = "3 #3", GroundSize = "#6", ConduitSize = "1 1/4", MotorCount = 2 },
                    new Motor {  MotorSize="30", VoltAmps = 66511, OCPSize = "125/3", ConductorSize = "3 #2", GroundSize = "#6", ConduitSize = "1 1/4", MotorCount = 2 },
                    new Motor {  MotorSize="40", VoltAmps = 86464, OCPSize = "175/3", ConductorSize = "3 #1", GroundSize = "#6", ConduitSize = "1 1/2", MotorCount = 2 },
                    new Motor {  MotorSize="50", VoltAmps = 108080, OCPSize = "225/3", ConductorSize = "3 #1/0", GroundSize = "#4", ConduitSize = "1 1/2", MotorCount = 2 },
                    new Motor {  MotorSize="60", VoltAmps = 128033, OCPSize = "250/3", ConductorSize = "3 #2/0", GroundSize = "#4", ConduitSize = "2", MotorCount = 2 },
                    new Motor {  MotorSize="75", VoltAmps = 159626, OCPSize = "300/3", ConductorSize = "3 #4/0", GroundSize = "#4", ConduitSize = "2", MotorCount = 2 },
                    new Motor {  MotorSize="100", VoltAmps = 206183, OCPSize = "400/3", ConductorSize = "3 #300kcmil", GroundSize = "#3", ConduitSize = "2 1/2", MotorCount = 2 },
                    new Motor {  MotorSize="125", VoltAmps = 259392, OCPSize = "500/3", ConductorSize = "3 #500kcmil", GroundSize = "#2", ConduitSize = "3", MotorCount = 2 },
                    new Motor {  MotorSize="150", VoltAmps = 299298, OCPSize = "600/3", ConductorSize = "2 sets 3 #4/0", GroundSize = "#1", ConduitSize = "2 sets 2", MotorCount = 2 },
                    new Motor {  MotorSize="200", VoltAmps = 399065, OCPSize = "800/3", ConductorSize = "2 sets 3 #300kcmil", GroundSize = "#1/0", ConduitSize = "2 sets 2 1/2", MotorCount = 2 },

                    //-- sizing list for 480 Volt 3 Phase Motors, for 3 Motor

                    new Motor {  MotorSize="1/2", VoltAmps = 2744, OCPSize = "15/3", ConductorSize = "3 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 3 },
                    new Motor {  MotorSize="3/4", VoltAmps = 3991, OCPSize = "15/3", ConductorSize = "3 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 3 },
                    new Motor {  MotorSize="1", VoltAmps = 5238, OCPSize = "15/3", ConductorSize = "3 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 3 },
                    new Motor {  MotorSize="1 1/2", VoltAmps = 7482, OCPSize = "15/3", ConductorSize = "3 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 3 },
                    new Motor {  MotorSize="2", VoltAmps = 8480, OCPSize = "15/3", ConductorSize = "3 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 3 },
                    new Motor {  MotorSize="3", VoltAmps = 11972, OCPSize = "20/3", ConductorSize = "3 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 3 },
                    new Motor {  MotorSize="5", VoltAmps = 18956, OCPSize = "30/3", ConductorSize = "3 #10", GroundSize = "#10", ConduitSize = "1/2", MotorCount = 3 },
                    new Motor {  MotorSize="7 1/2", VoltAmps = 27436, OCPSize = "45/3", ConductorSize = "3 #8", GroundSize = "#10", ConduitSize = "3/4", MotorCount = 3 },
                    new Motor {  MotorSize="10", VoltAmps = 34918, OCPSize = "60/3", ConductorSize = "3 #6", GroundSize = "#10", ConduitSize = "1", MotorCount = 3 },
                    new Motor {  MotorSize="15", VoltAmps = 52377, OCPSize = "90/3", ConductorSize = "3 #4", GroundSize = "#8", ConduitSize = "1", MotorCount = 3 },
                    new Motor {  MotorSize="20", VoltAmps = 67342, OCPSize = "110/3", ConductorSize = "3 #2", GroundSize = "#6", ConduitSize = "1 1/4", MotorCount = 3 },
                    new Motor {  MotorSize="25", VoltAmps = 84801, OCPSize = "150/3", ConductorSize = "3 #1", GroundSize = "#6", ConduitSize = "1 1/2", MotorCount = 3 },
                    new Motor {  MotorSize="30", VoltAmps = 99766, OCPSize = "150/3", ConductorSize = "3 #1/0", GroundSize = "#6", ConduitSize = "1 1/2", MotorCount = 3 },
                    new Motor {  MotorSize="40", VoltAmps = 129696, OCPSize = "225/3", ConductorSize = "3 #2/0", GroundSize = "#4", ConduitSize = "2", MotorCount = 3 },
                    new Motor {  MotorSize="50", VoltAmps = 162120, OCPSize = "250/3", ConductorSize = "3 #4/0", GroundSize = "#4", ConduitSize = "2", MotorCount = 3 },
                    new Motor {  MotorSize="60", VoltAmps = 192050, OCPSize = "300/3", ConductorSize = "3 #250kcmil", GroundSize = "#4", ConduitSize = "2 1/2", MotorCount = 3 },
                    new Motor {  MotorSize="75", VoltAmps = 239439, OCPSize = "400/3", ConductorSize = "3 #300kcmil", GroundSize = "#3", ConduitSize = "2 1/2", MotorCount = 3 },
                    new Motor {  MotorSize="100", VoltAmps = 309275, OCPSize = "500/3", ConductorSize = "2 sets 3 #4/0", GroundSize = "#2", ConduitSize = "2 sets 2", MotorCount = 3 },

                    //-- sizing list for 480 Volt 3 Phase Motors, for 4 Motor

                    new Motor {  MotorSize="1/2", VoltAmps = 3658, OCPSize = "15/3", ConductorSize = "3 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 4 },
                    new Motor {  MotorSize="3/4", VoltAmps = 5321, OCPSize = "15/3", ConductorSize = "3 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 4 },
                    new Motor {  MotorSize="1", VoltAmps = 6984, OCPSize = "15/3", ConductorSize = "3 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 4 },
                    new Motor {  MotorSize="1 1/2", VoltAmps = 9977, OCPSize = "15/3", ConductorSize = "3 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 4 },
                    new Motor {  MotorSize="2", VoltAmps = 11307, OCPSize = "20/3", ConductorSize = "3 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 4 },
                    new Motor {  MotorSize="3", VoltAmps = 15963, OCPSize = "25/3", ConductorSize = "3 #10", GroundSize = "#10", ConduitSize = "3/4", MotorCount = 4 },
                    new Motor {  MotorSize="5", VoltAmps = 25274, OCPSize = "40/3", ConductorSize = "3 #8", GroundSize = "#10", ConduitSize = "3/4", MotorCount = 4 },
                    new Motor {  MotorSize="7 1/2", VoltAmps = 36581, OCPSize = "60/3", ConductorSize = "3 #6", GroundSize = "#10", ConduitSize = "1", MotorCount = 4 },
                    new Motor {  MotorSize="10", VoltAmps = 46558, OCPSize = "70/3", ConductorSize = "3 #4", GroundSize = "#8", ConduitSize = "1", MotorCount = 4 },
                    new Motor {  MotorSize="15", VoltAmps = 69836, OCPSize = "110/3", ConductorSize = "3 #2", GroundSize = "#6", ConduitSize = "1 1/4", MotorCount = 4 },
                    new Motor {  MotorSize="20", VoltAmps = 89790, OCPSize = "150/3", ConductorSize = "3 #1", GroundSize = "#6", ConduitSize = "1 1/2", MotorCount = 4 },
                    new Motor {  MotorSize="25", VoltAmps = 113068, OCPSize = "175/3", ConductorSize = "3 #1/0", GroundSize = "#6", ConduitSize = "1 1/2", MotorCount = 4 },
                    new Motor {  MotorSize="30", VoltAmps = 133022, OCPSize = "200/3", ConductorSize = "3 #2/0", GroundSize = "#6", ConduitSize = "2", MotorCount = 4 },
                    new Motor {  MotorSize="40", VoltAmps = 172928, OCPSize = "250/3", ConductorSize = "3 #4/0", GroundSize = "#4", ConduitSize = "2", MotorCount = 4 },
                    new Motor {  MotorSize="50", VoltAmps = 216160, OCPSize = "350/3", ConductorSize = "3 #300kcmil", GroundSize = "#3", ConduitSize = "2 1/2", MotorCount = 4 },

            };

        }

        /// <summary>
        /// Returns the 208 volt three-phase sizing table. Its rows have the same shape, suffixes
        /// and grouping by count as the 480 volt table, but each count covers a narrower range of
        /// sizes.
        /// </summary>
        public static List<Motor> All208Volt3PhaseMotors()
        {
            // Sizes top out at "200" for one motor, "50" for two and "25" for both three and four
            // motors. VoltAmps again scale only approximately with count: "1/2" is 901 for one
            // motor and 1801 for two, one less than 2 × 901 = 1802. For the same horsepower the
            // entries can be much larger than at 480 volts. For example, one "10" hp motor here
            // gets "70/3" with "3 #6" and "#8" ground, against "30/3" with "3 #12" and "#12"
            // ground in the 480 volt table. The one-motor rows from "125" through "200" use the "2
            // sets" conductor and conduit form.
            return new List<Motor> 
            {

                //-- sizing list for 208 Volt 3 Phase Motors, for 1 Motor

                new Motor {  MotorSize="1/2", VoltAmps = 901, OCPSize = "15/3", ConductorSize = "3 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 1 },
                new Motor {  MotorSize="3/4", VoltAmps = 1333, OCPSize = "15/3", ConductorSize = "3 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 1 },
                new Motor {  MotorSize="1", VoltAmps = 1729, OCPSize = "15/3", ConductorSize = "3 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 1 },
                new Motor {  MotorSize="1 1/2", VoltAmps = 2486, OCPSize = "15/3", ConductorSize = "3 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 1 },
                new Motor {  MotorSize="2", VoltAmps = 2810, OCPSize = "15/3", ConductorSize = "3 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 1 },
                new Motor {  MotorSize="3", VoltAmps = 3963, OCPSize = "25/3", ConductorSize = "3 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 1 },
                new Motor {  MotorSize="5", VoltAmps = 6305, OCPSize = "40/3", ConductorSize = "3 #10", GroundSize = "#10", ConduitSize = "3/4", MotorCount = 1 },
                new Motor {  MotorSize="7 1/2", VoltAmps = 9115, OCPSize = "60/3", ConductorSize = "3 #8", GroundSize = "#10", ConduitSize = "3/4", MotorCount = 1 },
                new Motor {  MotorSize="10", VoltAmps = 11601, OCPSize = "70/3", ConductorSize = "3 #6", GroundSize = "#8", ConduitSize = "3/4", MotorCount = 1 },
                new Motor {  MotorSize="15", VoltAmps = 17401, OCPSize = "110/3", ConductorSize = "3 #4", GroundSize = "#6", ConduitSize = "1 1/4", MotorCount = 1 },
                new Motor {  MotorSize="20", VoltAmps = 22373, OCPSize = "150/3", ConductorSize = "3 #3", GroundSize = "#6", ConduitSize = "1 1/4", MotorCount = 1 },
                new Motor {  MotorSize="25", VoltAmps = 28173, OCPSize = "175/3", ConductorSize = "3 #1", GroundSize = "#6", ConduitSize = "1 1/2", MotorCount = 1 },
                new Motor {  MotorSize="30", VoltAmps = 33145, OCPSize = "200/3", ConductorSize = "3 #1", GroundSize = "#6", ConduitSize = "1 1/2", MotorCount = 1 },
                new Motor {  MotorSize="40", VoltAmps = 43232, OCPSize = "250/3", ConductorSize = "3 #1/0", GroundSize = "#4", ConduitSize = "1 1/2", MotorCount = 1 },
                new Motor {  MotorSize="50", VoltAmps = 54040, OCPSize = "350/3", ConductorSize = "3 #3/0", GroundSize = "#3", ConduitSize = "2", MotorCount = 1 },
                new Motor {  MotorSize="60", VoltAmps = 63767, OCPSize = "400/3", ConductorSize = "3 #4/0", GroundSize = "#3", ConduitSize = "2", MotorCount = 1 },
                new Motor {  MotorSize="75", VoltAmps = 79619, OCPSize = "500/3", ConductorSize = "3 #300kcmil", GroundSize = "#2", ConduitSize = "2 1/2", MotorCount = 1 },
                new Motor {  MotorSize="100", VoltAmps = 102676, OCPSize = "600/3", ConductorSize = "3 #500kcmil", GroundSize = "#1", ConduitSize = "3", MotorCount = 1 },
                new Motor {  MotorSize="125", VoltAmps = 129336, OCPSize = "800/3", ConductorSize = "2 sets 3 #4/0", GroundSize = "#1/0", ConduitSize = "2 sets 2 1/2", MotorCount = 1 },
                new Motor {  MotorSize="150", VoltAmps = 149150, OCPSize = "900/3", ConductorSize = "2 sets 3 #300kcmil", GroundSize = "#2/0", ConduitSize = "2 sets 2 1/2", MotorCount = 1 },
                new Motor {  MotorSize="200", VoltAmps = 198867, OCPSize = "1200/3", ConductorSize = "2 sets 3 #500kcmil", GroundSize = "#3/0", ConduitSize = "2 sets 3", MotorCount = 1 },

                //-- sizing list for 208 Volt 3 Phase Motors, for 2 Motor

                new Motor {  MotorSize="1/2", VoltAmps = 1801, OCPSize = "15/3", ConductorSize = "3 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 2 },
                new Motor {  MotorSize="3/4", VoltAmps = 2666, OCPSize = "15/3", ConductorSize = "3 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 2 },
                new Motor {  MotorSize="1", VoltAmps = 3459, OCPSize = "15/3", ConductorSize = "3 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 2 },
                new Motor {  MotorSize="1 1/2", VoltAmps = 4972, OCPSize = "20/3", ConductorSize = "3 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 2 },
                new Motor {  MotorSize="2", VoltAmps = 5620, OCPSize = "25/3", ConductorSize = "3 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 2 },
                new Motor {  MotorSize="3", VoltAmps = 7926, OCPSize = "35/3", ConductorSize = "3 #10", GroundSize = "#10", ConduitSize = "3/4", MotorCount = 2 },
                new Motor {  MotorSize="5", VoltAmps = 12609, OCPSize = "60/3", ConductorSize = "3 #8", GroundSize = "#10", ConduitSize = "3/4", MotorCount = 2 },
                new Motor {  MotorSize="7 1/2", VoltAmps = 18229, OCPSize = "80/3", ConductorSize = "3 #4", GroundSize = "#8", ConduitSize = "1", MotorCount = 2 },
                new Motor {  MotorSize="10", VoltAmps = 23201, OCPSize = "100/3", ConductorSize = "3 #3", GroundSize = "#8", ConduitSize = "1 1/4", MotorCount = 2 },
                new Motor {  MotorSize="15", VoltAmps = 34802, OCPSize = "150/3", ConductorSize = "3 #1", GroundSize = "#6", ConduitSize = "1 1/2", MotorCount = 2 },
                new Motor {  MotorSize="20", VoltAmps = 44745, OCPSize = "200/3", ConductorSize = "3 #1/0", GroundSize = "#6", ConduitSize = "1 1/2", MotorCount = 2 },
                new Motor {  MotorSize="25", VoltAmps = 56346, OCPSize = "250/3", ConductorSize = "3 #3/0", GroundSize = "#4", ConduitSize = "2", MotorCount = 2 },
                new Motor {  MotorSize="30", VoltAmps = 66289, OCPSize = "300/3", ConductorSize = "3 #4/0", GroundSize = "#4", ConduitSize = "2", MotorCount = 2 },
                new Motor {  MotorSize="40", VoltAmps = 86464, OCPSize = "400/3", ConductorSize = "3 #300kcmil", GroundSize = "#3", ConduitSize = "2 1/2", MotorCount = 2 },
                new Motor {  MotorSize="50", VoltAmps = 108080, OCPSize = "500/3", ConductorSize = "3 #500kcmil", GroundSize = "#2", ConduitSize = "3", MotorCount = 2 },

                //-- sizing list for 208 Volt 3 Phase Motors, for 3 Motor

                new Motor {  MotorSize="1/2", VoltAmps = 2702, OCPSize = "15/3", ConductorSize = "3 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 3 },
                new Motor {  MotorSize="3/4", VoltAmps = 3999, OCPSize = "15/3", ConductorSize = "3 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 3 },
                new Motor {  MotorSize="1", VoltAmps = 5188, OCPSize = "20/3", ConductorSize = "3 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 3 },
                new Motor {  MotorSize="1 1/2", VoltAmps = 7458, OCPSize = "30/3", ConductorSize = "3 #10", GroundSize = "#10", ConduitSize = "3/4", MotorCount = 3 },
                new Motor {  MotorSize="2", VoltAmps = 8430, OCPSize = "35/3", ConductorSize = "3 #10", GroundSize = "#10", ConduitSize = "3/4", MotorCount = 3 },
                new Motor {  MotorSize="3", VoltAmps = 11889, OCPSize = "45/3", ConductorSize = "3 #8", GroundSize = "#10", ConduitSize = "3/4", MotorCount = 3 },
                new Motor {  MotorSize="5", VoltAmps = 18914, OCPSize = "70/3", ConductorSize = "3 #4", GroundSize = "#8", ConduitSize = "1", MotorCount = 3 },
                new Motor {  MotorSize="7 1/2", VoltAmps = 27344, OCPSize = "110/3", ConductorSize = "3 #3", GroundSize = "#6", ConduitSize = "1 1/4", MotorCount = 3 },
                new Motor {  MotorSize="10", VoltAmps = 34802, OCPSize = "125/3", ConductorSize = "3 #1", GroundSize = "#6", ConduitSize = "1 1/2", MotorCount = 3 },
                new Motor {  MotorSize="15", VoltAmps = 52203, OCPSize = "200/3", ConductorSize = "3 #2/0", GroundSize = "#6", ConduitSize = "2", MotorCount = 3 },
                new Motor {  MotorSize="20", VoltAmps = 67118, OCPSize = "250/3", ConductorSize = "3 #4/0", GroundSize = "#4", ConduitSize = "2", MotorCount = 3 },
                new Motor {  MotorSize="25", VoltAmps = 84519, OCPSize = "350/3", ConductorSize = "3 #250kcmil", GroundSize = "#3", ConduitSize = "2 1/2", MotorCount = 3 },

                //-- sizing list for 208 Volt 3 Phase Motors, for 4 Motor

                new Motor {  MotorSize="1/2", VoltAmps = 3603, OCPSize = "15/3", ConductorSize = "3 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 4 },
                new Motor {  MotorSize="3/4", VoltAmps = 5332, OCPSize = "20/3", ConductorSize = "3 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 4 },
                new Motor {  MotorSize="1", VoltAmps = 6917, OCPSize = "25/3", ConductorSize = "3 #10", GroundSize = "#10", ConduitSize = "1/2", MotorCount = 4 },
                new Motor {  MotorSize="1 1/2", VoltAmps = 9943, OCPSize = "35/3", ConductorSize = "3 #10", GroundSize = "#10", ConduitSize = "1/2", MotorCount = 4 },
                new Motor {  MotorSize="2", VoltAmps = 11240, OCPSize = "40/3", ConductorSize = "3 #8", GroundSize = "#10", ConduitSize = "3/4", MotorCount = 4 },
                new Motor {  MotorSize="3", VoltAmps = 15852, OCPSize = "60/3", ConductorSize = "3 #6", GroundSize = "#10", ConduitSize = "1", MotorCount = 4 },
                new Motor {  MotorSize="5", VoltAmps = 25219, OCPSize = "90/3", ConductorSize = "3 #3", GroundSize = "#8", ConduitSize = "1 1/4", MotorCount = 4 },
                new Motor {  MotorSize="7 1/2", VoltAmps = 36459, OCPSize = "125/3", ConductorSize = "3 #1", GroundSize = "#6", ConduitSize = "1 1/2", MotorCount = 4 },
                new Motor {  MotorSize="10", VoltAmps = 46402, OCPSize = "175/3", ConductorSize = "3 #1/0", GroundSize = "#6", ConduitSize = "1 1/2", MotorCount = 4 },
                new Motor {  MotorSize="15", VoltAmps = 69604, OCPSize = "250/3", ConductorSize = "3 #4/0", GroundSize = "#4", ConduitSize = "2", MotorCount = 4 },
                new Motor {  MotorSize="20", VoltAmps = 89490, OCPSize = "300/3", ConductorSize = "3 #300kcmil", GroundSize = "#4", ConduitSize = "2 1/2", MotorCount = 4 },
                new Motor {  MotorSize="25", VoltAmps = 112691, OCPSize = "400/3", ConductorSize = "3 #400kcmil", GroundSize = "#3", ConduitSize = "3", MotorCount = 4 }

            };

        }

        /// <summary>
        /// Returns the 208 volt single-phase sizing table. It starts at the fractional sizes "1/6",
        /// "1/4" and "1/3", which the three-phase tables do not contain.
        /// </summary>
        public static List<Motor> All208Volt1PhaseMotors()
        {
            // Every OCPSize ends in "/2" and every conductor entry lists two conductors, which
            // sets these rows apart from the three-phase rows. Sizes top out at "5" for one motor,
            // "3" for two, "2" for three and "1 1/2" for four. VoltAmps follow the count only
            // approximately: "1/6" is 499, 998, 1498 and 1997 for one to four motors, against
            // exact multiples 998, 1497 and 1996. Multiplying the one-motor row therefore does not
            // reproduce every stored value. Ground is given separately from the conductors; two
            // "3" hp motors, for example, use "2 #6" conductors with a "#10" ground.
            return new List<Motor>()
            {

                //-- sizing list for 208 Volt 1 Phase Motors, for 1 Motor

                new Motor {  MotorSize="1/6", VoltAmps = 499, OCPSize = "15/2", ConductorSize = "2 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 1 },
                new Motor {  MotorSize="1/4", VoltAmps = 666, OCPSize = "15/2", ConductorSize = "2 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 1 },
                new Motor {  MotorSize="1/3", VoltAmps = 832, OCPSize = "15/2", ConductorSize = "2 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 1 },
                new Motor {  MotorSize="1/2", VoltAmps = 1123, OCPSize = "15/2", ConductorSize = "2 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 1 },
                new Motor {  MotorSize="3/4", VoltAmps = 1581, OCPSize = "15/2", ConductorSize = "2 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 1 },
                new Motor {  MotorSize="1", VoltAmps = 1830, OCPSize = "20/2", ConductorSize = "2 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 1 },
                new Motor {  MotorSize="1 1/2", VoltAmps = 2288, OCPSize = "25/2", ConductorSize = "2 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 1 },
                new Motor {  MotorSize="2", VoltAmps = 2746, OCPSize = "30/2", ConductorSize = "2 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 1 },
                new Motor {  MotorSize="3", VoltAmps = 3890, OCPSize = "40/2", ConductorSize = "2 #10", GroundSize = "#10", ConduitSize = "1/2", MotorCount = 1 },
                new Motor {  MotorSize="5", VoltAmps = 6406, OCPSize = "70/2", ConductorSize = "2 #8", GroundSize = "#8", ConduitSize = "3/4", MotorCount = 1 },

                //-- sizing list for 208 Volt 1 Phase Motors, for 2 Motor

                new Motor {  MotorSize="1/6", VoltAmps = 998, OCPSize = "15/2", ConductorSize = "2 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 2 },
                new Motor {  MotorSize="1/4", VoltAmps = 1331, OCPSize = "15/2", ConductorSize = "2 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 2 },
                new Motor {  MotorSize="1/3", VoltAmps = 1664, OCPSize = "15/2", ConductorSize = "2 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 2 },
                new Motor {  MotorSize="1/2", VoltAmps = 2246, OCPSize = "15/2", ConductorSize = "2 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 2 },
                new Motor {  MotorSize="3/4", VoltAmps = 3162, OCPSize = "25/2", ConductorSize = "2 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 2 },
                new Motor {  MotorSize="1", VoltAmps = 3661, OCPSize = "30/2", ConductorSize = "2 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 2 },
                new Motor {  MotorSize="1 1/2", VoltAmps = 4576, OCPSize = "35/2", ConductorSize = "2 #10", GroundSize = "#10", ConduitSize = "1/2", MotorCount = 2 },
                new Motor {  MotorSize="2", VoltAmps = 5491, OCPSize = "45/2", ConductorSize = "2 #10", GroundSize = "#10", ConduitSize = "1/2", MotorCount = 2 },
                new Motor {  MotorSize="3", VoltAmps = 7779, OCPSize = "60/2", ConductorSize = "2 #6", GroundSize = "#10", ConduitSize = "3/4", MotorCount = 2 },

                //-- sizing list for 208 Volt 1 Phase Motors, for 3 Motor

                new Motor {  MotorSize="1/6", VoltAmps = 1498, OCPSize = "15/2", ConductorSize = "2 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 3 },
                new Motor {  MotorSize="1/4", VoltAmps = 1997, OCPSize = "15/2", ConductorSize = "2 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 3 },
                new Motor {  MotorSize="1/3", VoltAmps = 2496, OCPSize = "15/2", ConductorSize = "2 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 3 },
                new Motor {  MotorSize="1/2", VoltAmps = 3370, OCPSize = "25/2", ConductorSize = "2 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 3 },
                new Motor {  MotorSize="3/4", VoltAmps = 4742, OCPSize = "30/2", ConductorSize = "2 #10", GroundSize = "#10", ConduitSize = "1/2", MotorCount = 3 },
                new Motor {  MotorSize="1", VoltAmps = 5491, OCPSize = "35/2", ConductorSize = "2 #10", GroundSize = "#10", ConduitSize = "1/2", MotorCount = 3 },
                new Motor {  MotorSize="1 1/2", VoltAmps = 6864, OCPSize = "45/2", ConductorSize = "2 #8", GroundSize = "#10", ConduitSize = "3/4", MotorCount = 3 },
                new Motor {  MotorSize="2", VoltAmps = 8237, OCPSize = "50/2", ConductorSize = "2 #6", GroundSize = "#10", ConduitSize = "3/4", MotorCount = 3 },

                //-- sizing list for 208 Volt 1 Phase Motors, for 4 Motor

                new Motor {  MotorSize="1/6", VoltAmps = 1997, OCPSize = "15/2", ConductorSize = "2 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 4 },
                new Motor {  MotorSize="1/4", VoltAmps = 2662, OCPSize = "20/2", ConductorSize = "2 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 4 },
                new Motor {  MotorSize="1/3", VoltAmps = 3328, OCPSize = "20/2", ConductorSize = "2 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 4 },
                new Motor {  MotorSize="1/2", VoltAmps = 4493, OCPSize = "30/2", ConductorSize = "2 #10", GroundSize = "#10", ConduitSize = "1/2", MotorCount = 4 },
                new Motor {  MotorSize="3/4", VoltAmps = 6323, OCPSize = "40/2", ConductorSize = "2 #8", GroundSize = "#10", ConduitSize = "3/4", MotorCount = 4 },
                new Motor {  MotorSize="1", VoltAmps = 7322, OCPSize = "45/2", ConductorSize = "2 #8", GroundSize = "#10", ConduitSize = "3/4", MotorCount = 4 },
                new Motor {  MotorSize="1 1/2", VoltAmps = 9152, OCPSize = "60/2", ConductorSize = "2 #6", GroundSize = "#10", ConduitSize = "3/4", MotorCount = 4 }

            };
        }

        /// <summary>
        /// Returns the 120 volt single-phase sizing table, the smallest of the four. It covers only
        /// fractional and low horsepower sizes.
        /// </summary>
        public static List<Motor> All120Volt1PhaseMotors()
        {
            // Every OCPSize ends in "/1" and every conductor entry lists two conductors. Sizes
            // stop at "2" for one motor, "1" for two, and "1/2" for three and four, so "3/4" with
            // three motors, for example, has no row. Unlike the other three tables, VoltAmps here
            // are exact multiples of the one-motor figure. "1/6" gives 528, 1056, 1584 and 2112,
            // and "1/2" gives 1176, 2352, 3528 and 4704 for one to four motors. The device and
            // conductor sizes still step up unevenly with count: one "1/6" motor gets "15/1" with
            // "2 #12", while four get "25/1" with "2 #12".
            return new List<Motor>()
            {

                //-- sizing list for 120 Volt 1 Phase Motors, for 1 Motor

                new Motor {  MotorSize="1/6", VoltAmps = 528, OCPSize = "15/1", ConductorSize = "2 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 1 },
                new Motor {  MotorSize="1/4", VoltAmps = 696, OCPSize = "15/1", ConductorSize = "2 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 1 },
                new Motor {  MotorSize="1/3", VoltAmps = 864, OCPSize = "15/1", ConductorSize = "2 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 1 },
                new Motor {  MotorSize="1/2", VoltAmps = 1176, OCPSize = "20/1", ConductorSize = "2 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 1 },
                new Motor {  MotorSize="3/4", VoltAmps = 1656, OCPSize = "30/1", ConductorSize = "2 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 1 },
                new Motor {  MotorSize="1", VoltAmps = 1920, OCPSize = "35/1", ConductorSize = "2 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 1 },
                new Motor {  MotorSize="1 1/2", VoltAmps = 2400, OCPSize = "45/1", ConductorSize = "2 #10", GroundSize = "#10", ConduitSize = "1/2", MotorCount = 1 },
                new Motor {  MotorSize="2", VoltAmps = 2880, OCPSize = "50/1", ConductorSize = "2 #10", GroundSize = "#10", ConduitSize = "1/2", MotorCount = 1 },

                //-- sizing list for 120 Volt 1 Phase Motors, for 2 Motor

                new Motor {  MotorSize="1/6", VoltAmps = 1056, OCPSize = "15/1", ConductorSize = "2 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 2 },
                new Motor {  MotorSize="1/4", VoltAmps = 1392, OCPSize = "20/1", ConductorSize = "2 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 2 },
                new Motor {  MotorSize="1/3", VoltAmps = 1728, OCPSize = "25/1", ConductorSize = "2 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 2 },
                new Motor {  MotorSize="1/2", VoltAmps = 2352, OCPSize = "30/1", ConductorSize = "2 #10", GroundSize = "#10", ConduitSize = "1/2", MotorCount = 2 },
                new Motor {  MotorSize="3/4", VoltAmps = 3312, OCPSize = "45/1", ConductorSize = "2 #8", GroundSize = "#10", ConduitSize = "3/4", MotorCount = 2 },
                new Motor {  MotorSize="1", VoltAmps = 3840, OCPSize = "50/1", ConductorSize = "2 #8", GroundSize = "#10", ConduitSize = "3/4", MotorCount = 2 },

                //-- sizing list for 120 Volt 1 Phase Motors, for 3 Motor

                new Motor {  MotorSize="1/6", VoltAmps = 1584, OCPSize = "20/1", ConductorSize = "2 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 3 },
                new Motor {  MotorSize="1/4", VoltAmps = 2088, OCPSize = "25/1", ConductorSize = "2 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 3 },
                new Motor {  MotorSize="1/3", VoltAmps = 2592, OCPSize = "30/1", ConductorSize = "2 #10", GroundSize = "#10", ConduitSize = "1/2", MotorCount = 3 },
                new Motor {  MotorSize="1/2", VoltAmps = 3528, OCPSize = "40/1", ConductorSize = "2 #8", GroundSize = "#10", ConduitSize = "3/4", MotorCount = 3 },

                //-- sizing list for 120 Volt 1 Phase Motors, for 4 Motor

                new Motor {  MotorSize="1/6", VoltAmps = 2112, OCPSize = "25/1", ConductorSize = "2 #12", GroundSize = "#12", ConduitSize = "1/2", MotorCount = 4 },
                new Motor {  MotorSize="1/4", VoltAmps = 2784, OCPSize = "30/1", ConductorSize = "2 #10", GroundSize = "#10", ConduitSize = "1/2", MotorCount = 4 },
                new Motor {  MotorSize="1/3", VoltAmps = 3456, OCPSize = "35/1", ConductorSize = "2 #8", GroundSize = "#10", ConduitSize = "3/4", MotorCount = 4 },
                new Motor {  MotorSize="1/2", VoltAmps = 4704, OCPSize = "50/1", ConductorSize = "2 #6", GroundSize = "#10", ConduitSize = "3/4", MotorCount = 4 }

            };
        }

    }
}
