/*
 * Tests the data that MotorRepository gives the drop downs and sizing tables. It checks the blank
 * first choices, the motor counts 1 to 4, fresh lists on every call, one known 480 V row, and
 * rules that every row of all four tables must keep. The rules are: a count and horsepower that
 * are both offered as choices, no repeated pair of size and count, a breaker pole suffix that fits
 * the phase, and parallel "2 sets" conductors shown alike in both conductor and conduit.
 */
using System.Collections.Generic;
using BelviNor.MotorClass;
using Xunit;

namespace BelviNor.Tests
{
    public class MotorRepositoryTests
    {
        [Fact]
        public void DropDownsOpenOnTheBlankChoice()
        {
            Assert.Equal(" ", MotorRepository.VoltageAndPhaseCombo()[0]);
            Assert.Equal(" ", MotorRepository.AllMotorHpSizes()[0]);
            Assert.Equal(new List<int> { 1, 2, 3, 4 }, MotorRepository.NumberOfMotors());
        }

        [Fact]
        public void ChangingAReturnedListDoesNotReachTheNextCall()
        {
            // Each returned list is changed in place, and the asserts below show that none of the
            // changes reach the next call.
            MotorRepository.VoltageAndPhaseCombo().Clear();
            MotorRepository.AllMotorHpSizes().RemoveAt(0);
            MotorRepository.NumberOfMotors().Add(5);

            // The five entries are the blank choice plus the four voltage texts that TableFor
            // accepts.
            Assert.Equal(5, MotorRepository.VoltageAndPhaseCombo().Count);
            Assert.Equal(" ", MotorRepository.AllMotorHpSizes()[0]);
            Assert.Equal(4, MotorRepository.NumberOfMotors().Count);
        }

        [Fact]
        public void ARowFoundBySizeAndCountGivesItsSizing()
        {
            Motor row = MotorRepository.All480Volt3PhaseMotors().Find(m => m.MotorSize == "7 1/2" && m.MotorCount == 2);

            Assert.Equal(18290, row.VoltAmps);
            Assert.Equal("35/3", row.OCPSize);
            Assert.Equal("3 #10", row.ConductorSize);
            Assert.Equal("#10", row.GroundSize);
            Assert.Equal("3/4", row.ConduitSize);
        }

        [Fact]
        public void EveryTableKeepsTheSizingRules()
        {
            // The three-phase tables' breakers must end in "/3", the 208 V single-phase table's in
            // "/2", and the 120 V table's in "/1".
            var tables = new List<(string Poles, List<Motor> Rows)>
            {
                ("/3", MotorRepository.All480Volt3PhaseMotors()),
                ("/3", MotorRepository.All208Volt3PhaseMotors()),
                ("/2", MotorRepository.All208Volt1PhaseMotors()),
                ("/1", MotorRepository.All120Volt1PhaseMotors()),
            };
            List<int> counts = MotorRepository.NumberOfMotors();
            List<string> hpSizes = MotorRepository.AllMotorHpSizes();
            foreach ((string poles, List<Motor> rows) in tables)
            {
                var seen = new HashSet<(string, int)>();
                foreach (Motor row in rows)
                {
                    string where = $"{row.MotorSize} hp x{row.MotorCount}, {row.OCPSize}, {row.ConduitSize}";
                    Assert.True(counts.Contains(row.MotorCount), where);
                    Assert.True(hpSizes.Contains(row.MotorSize), where + " is not a horsepower choice");
                    // HashSet.Add returns false for a pair of size and count already seen, which
                    // marks a repeated row.
                    Assert.True(seen.Add((row.MotorSize, row.MotorCount)), where + " repeats");
                    Assert.True(row.OCPSize.EndsWith(poles), where + " is not " + poles);
                    // A row with two parallel conductor sets must also show two conduit sets, and
                    // a row without them must show neither.
                    Assert.True(row.ConductorSize.StartsWith("2 sets") == row.ConduitSize.StartsWith("2 sets"), where);
                }
            }
        }
    }
}
