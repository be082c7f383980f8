/*
 * Checks that one WriteLog call adds a new entry to the log file, leaving earlier content
 * untouched, by comparing the file's text before and after the call.
 */
using System.IO;
using Xunit;

public class DiagnosticLoggerTests
{
    [Fact]
    public void WriteLogAppendsAnEntryToTheLogFile()
    {
        string logFile = t.cg(1713655818) + t.cg(1713655908);
        string before = File.Exists(logFile) ? File.ReadAllText(logFile) : string.Empty;

        DiagnosticLogger.WriteLog("TestLocation", "test message", false, "test details", string.Empty);

        string after = File.ReadAllText(logFile);
        Assert.StartsWith(before, after);
        // Only the text past the old length is searched, so entries from earlier runs cannot pass
        // the checks below.
        string entry = after.Substring(before.Length);
        Assert.Contains(t.cg(1713655966) + "TestLocation", entry);
        Assert.Contains(t.cg(1713656041) + "test message", entry);
        Assert.Contains(t.cg(1713656023) + "test details", entry);
    }
}
