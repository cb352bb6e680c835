/*
 * Checks three command-line arguments against the choices that MotorRepository offers: the
 * voltage-and-phase text, the motor count and the horsepower. It then finds one sizing row and
 * prints that row's load, breaker, conductor, ground and conduit sizes. TableFor turns the voltage
 * text into one of four tables, the count must parse and appear in NumberOfMotors(), and the row
 * must match both horsepower and count. Every failed check prints a message and returns 1, and a
 * printed row returns 0.
 */
using System;
using System.Collections.Generic;
using BelviNor.MotorClass;

namespace Example
{
    /// <summary>
    /// Does a caller's part: takes what its three drop downs would hold (voltage and phase, number
    /// of motors, horsepower), picks the sizing table and prints the row for them.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // A horsepower such as "7 1/2" contains spaces, so it must be quoted to arrive as a
            // single argument.
            if (args.Length != 3)
            {
                Console.WriteLine("Usage: Example <voltage and phase> <number of motors> <hp>, e.g. \"480v 3ph\" 2 \"7 1/2\"");
                return 1;
            }
            string voltage = args[0];
            string hp = args[2];
            List<Motor> table = TableFor(voltage);
            if (table == null)
            {
                List<string> choices = MotorRepository.VoltageAndPhaseCombo();
                // The " " entry is the drop down's blank choice, so it is left out of the options
                // shown to the user.
                choices.Remove(" ");
                // A blank or whitespace-only argument gets its own message instead of being quoted
                // back as a bad choice.
                string problem = string.IsNullOrWhiteSpace(voltage) ? "No voltage and phase is chosen." : $"\"{voltage}\" is not a voltage and phase choice.";
                Console.WriteLine($"{problem} Choose one of: {string.Join(", ", choices)}");
                return 1;
            }
            // Both a non-number such as "two" and a number that is not offered in NumberOfMotors()
            // are rejected here.
            if (!int.TryParse(args[1], out int count) || !MotorRepository.NumberOfMotors().Contains(count))
            {
                Console.WriteLine($"\"{args[1]}\" is not a number of motors. Choose one of: {string.Join(", ", MotorRepository.NumberOfMotors())}");
                return 1;
            }

            // Horsepower is never checked against AllMotorHpSizes(), so this exact-text match
            // covers both an unknown size and a missing row: "7.5" does not match "7 1/2", and
            // Find returns null.
            Motor row = table.Find(m => m.MotorSize == hp && m.MotorCount == count);
            if (row == null)
            {
                Console.WriteLine($"The {voltage} table has no row for {count} motor(s) of {hp} hp.");
                return 1;
            }
            Console.WriteLine($"{voltage}, {count} motor(s) of {hp} hp");
            Console.WriteLine($"VoltAmps:      {row.VoltAmps}");
            Console.WriteLine($"OCPSize:       {row.OCPSize}");
            Console.WriteLine($"ConductorSize: {row.ConductorSize}");
            Console.WriteLine($"GroundSize:    {row.GroundSize}");
            Console.WriteLine($"ConduitSize:   {row.ConduitSize}");
            return 0;
        }

        /// <summary>
        /// The table that a text of VoltageAndPhaseCombo() names, or null for the blank choice or
        /// any other text.
        /// </summary>
        private static List<Motor> TableFor(string voltage)
        {
            // Matching is exact and case-sensitive, so "480V 3ph" falls to default, and so do the
            // blank choice and a null string.
            switch (voltage)
            {
                case "480v 3ph": return MotorRepository.All480Volt3PhaseMotors();
                case "208v 3ph": return MotorRepository.All208Volt3PhaseMotors();
                case "208v 1ph": return MotorRepository.All208Volt1PhaseMotors();
                case "120v 1ph": return MotorRepository.All120Volt1PhaseMotors();
                default: return null;
            }
        }
    }
}
