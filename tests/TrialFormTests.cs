/*
 * Drives TrialForm through its buttons against a trial record in the application data folder,
 * reading the status label after record dates some days back, and comparing the fingerprint
 * window's code with Register's fingerprint.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MWSecurity_New.MWSecurity_New;
using Xunit;

// The trial record is the user's own; each test keeps a copy and puts it back.
public class TrialFormTests : IDisposable
{
    private static readonly string RecordPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "MWSecurity_New", "trial.txt");
    /// <summary>
    /// Null means no record existed, so Dispose deletes the file instead of restoring it.
    /// </summary>
    private readonly string savedRecord = File.Exists(RecordPath) ? File.ReadAllText(RecordPath) : null;
    private readonly TrialForm form = new TrialForm();

    public TrialFormTests()
    {
        Directory.CreateDirectory(Path.GetDirectoryName(RecordPath));
        form.Show();
    }

    public void Dispose()
    {
        // Copied to an array first, because closing a form changes OpenForms during enumeration.
        foreach (Form open in Application.OpenForms.Cast<Form>().ToArray())
        {
            open.Close();
        }

        if (savedRecord == null)
        {
            File.Delete(RecordPath);
        }
        else
        {
            File.WriteAllText(RecordPath, savedRecord);
        }
    }

    private string CheckWithRecordFrom(int daysAgo)
    {
        // Written with the invariant culture so the date format never depends on machine settings.
        File.WriteAllText(RecordPath, DateTime.Today.AddDays(-daysAgo).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
        form.CheckButton.PerformClick();
        return form.StatusLabel.Text;
    }

    [Fact]
    public void CheckButtonShowsTheDaysLeftOfTheTrial()
    {
        File.Delete(RecordPath);
        form.CheckButton.PerformClick();
        Assert.Equal(t.cg(1713657623) + "30" + t.cg(1713657607), form.StatusLabel.Text);
        Assert.True(File.Exists(RecordPath));

        Assert.Equal(t.cg(1713657548), CheckWithRecordFrom(29));
        Assert.Equal(t.cg(1713657580), CheckWithRecordFrom(30));
    }

    [Fact]
    public void ShowButtonOpensTheFingerprintInFiveGroups()
    {
        form.ShowButton.PerformClick();

        string fingerPrint = new Register().FingerPrint;
        // Only the first 25 characters are used, for example 0123456789ABCDEF012345678 becomes
        // 01234.56789.ABCDE.F0123.45678.
        string expected = string.Join(".", Enumerable.Range(0, 5).Select(i => fingerPrint.Substring(i * 5, 5)));
        KeyDisplayForm keyForm = Application.OpenForms.OfType<KeyDisplayForm>().Single();
        Assert.Equal(expected, keyForm.CodeTextBox.Text);
        Assert.Matches("^[0-9A-F]{5}(\\.[0-9A-F]{5}){4}$", keyForm.CodeTextBox.Text);
    }
}
