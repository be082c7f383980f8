// Stand-in for the licensing library that TrialForm calls (namespace MWSecurity_New.MWSecurity_New),
// which no registry serves. It keeps a 30-day trial from a first-run record under the user's
// application-data folder, computes this machine's fingerprint, and refuses every licence check.
using System;
using System.Globalization;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace MWSecurity_New.MWSecurity_New
{
    public class z
    {
        private const int TrialDays = 30;
        private const string DateFormat = "yyyy-MM-dd";
        private DateTime firstRun;

        private static string RecordPath => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "MWSecurity_New", "trial.txt");

        // Reads the first-run date, writing today's date when there is no record yet.
        public void CheckTrial()
        {
            if (!File.Exists(RecordPath))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(RecordPath));
                File.WriteAllText(RecordPath, DateTime.Today.ToString(DateFormat, CultureInfo.InvariantCulture));
            }

            firstRun = DateTime.ParseExact(File.ReadAllText(RecordPath).Trim(), DateFormat, CultureInfo.InvariantCulture);
        }

        // The licence check: this stand-in has no licence to find, so it always refuses.
        public bool IsRegistered()
        {
            return false;
        }

        // A record dated in the future counts as today, so no date gives more than the trial.
        public int DaysLeft()
        {
            int daysUsed = Math.Max(0, (int)(DateTime.Today - firstRun).TotalDays);
            return Math.Max(0, TrialDays - daysUsed);
        }
    }

    public class Register
    {
        // 25 upper-case hexadecimal characters hashed from facts of this machine.
        public string FingerPrint
        {
            get
            {
                string facts = Environment.MachineName + "|" + Environment.OSVersion + "|" + Environment.ProcessorCount;
                using (SHA256 sha = SHA256.Create())
                {
                    byte[] hash = sha.ComputeHash(Encoding.UTF8.GetBytes(facts));
                    return BitConverter.ToString(hash).Replace("-", string.Empty).Substring(0, 25);
                }
            }
        }
    }
}
