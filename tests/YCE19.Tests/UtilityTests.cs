/*
 * Unit tests that check the lookup tables and enums in YCE19Utility agree with each other and with
 * the value forms their readers and stored settings expect.
 */
using System;
using System.Linq;
using Xunit;

namespace SOLSAVO.Tests
{
    public class UtilityTests
    {
        [Fact]
        public void SoftKeyAndWatchTablesFitTheirReaders()
        {
            // checkMultiWatch validates MultiWatch values against WeatherAlert.
            Assert.All(YCE19Utility.MultiWatch.Keys, k => Assert.True(YCE19Utility.WeatherAlert.ContainsKey(k)));
            Assert.Contains(YCE19Utility.MultiWatchDual, YCE19Utility.MultiWatch.Values);
            // The multi-watch soft-key entry is a format string, and filling it with SOFTKEY_DUAL
            // must give exactly "DUAL WATCH".
            Assert.Equal("DUAL WATCH", string.Format(YCE19Utility.SoftKey[YCE19Utility.SOFTKEY_MULTIWATCH_VALUE], YCE19Utility.SOFTKEY_DUAL));
            Assert.Contains(YCE19Utility.SOFTKEY_NON, YCE19Utility.SoftKey.Values);
            Assert.True(YCE19Utility.LastSoftKeyGroup.ContainsKey(0));
        }

        [Fact]
        public void EnumValuesMatchTheStoredForm()
        {
            // Bit i of the print mask is PrintOptionNumber i.
            int[] print = Enum.GetValues(typeof(YCE19Utility.PrintOptionNumber)).Cast<int>().ToArray();
            // Values must run 0, 1, 2 and so on with no gaps; three members must be exactly 0, 1,
            // 2.
            Assert.Equal(Enumerable.Range(0, print.Length), print);
            // At most 16 members, so every option's bit fits in a 16-bit mask.
            Assert.True(print.Length <= 16);
            // The default-enable value is not a member, ENABLE is 1.
            Assert.False(Enum.IsDefined(typeof(YCE19Utility.Scrambler), YCE19Utility.ScramblerDefaultEnable));
            Assert.Equal(1, (int)YCE19Utility.Scrambler.ENABLE);
            // SCANMemory values must be byte-sized.
            Assert.Equal(typeof(byte), Enum.GetUnderlyingType(typeof(YCE19Utility.SCANMemory)));
        }
    }
}
