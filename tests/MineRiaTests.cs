/*
 * Checks two MineRia helpers without starting the app: IniFile reads values back and writes the
 * default of a missing key into the file, and ErrorLog appends to its current file and clears it.
 * Each test uses a new random temp folder, so no files are shared between runs.
 */
using System.IO;
using MineRia;
using Xunit;

namespace Tests
{
    public class MineRiaTests
    {
        [Fact]
        public void IniFileWritesBackTheDefaultOfAMissingKey()
        {
            // The random folder does not exist yet, so the writes below create the folder and the
            // file.
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName(), "settings.ini");
            IniFile ini = new IniFile(path);
            ini.WriteValue("Basketball", "League", "MIAA");

            Assert.Equal("MIAA", ini.ReadValueSaveIfMissing("Basketball", "League", "other"));
            Assert.Equal(12, ini.ReadValueSaveIfMissing("Basketball", "Period Duration", 12));

            IniFile again = new IniFile(path);
            // A second instance reads the 12 saved by the first one instead of its own default of
            // 8. For the bool, the first call stores true, so the later default of false is
            // ignored.
            Assert.Equal(12, again.ReadValueSaveIfMissing("Basketball", "Period Duration", 8));
            Assert.True(again.ReadValueSaveIfMissing("AutoPilot", "Manual Clock", true));
            Assert.True(again.ReadValueSaveIfMissing("AutoPilot", "Manual Clock", false));
            Assert.Contains("Period Duration=12", File.ReadAllText(path));
        }

        [Fact]
        public void ErrorLogAppendsAndClears()
        {
            // LogFolder is static, so setting it moves logging for the whole process. A warning is
            // written with a [Warning] prefix, as the check below shows.
            ErrorLog.LogFolder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            ErrorLog.Log("started");
            ErrorLog.Log(ErrorLogType.Warning, "port closed");

            string text = File.ReadAllText(ErrorLog.CurrentLogFile);
            Assert.Contains("started", text);
            Assert.Contains("[Warning] port closed", text);

            ErrorLog.ClearCurrentLog();
            Assert.Equal(string.Empty, File.ReadAllText(ErrorLog.CurrentLogFile));
        }
    }
}
