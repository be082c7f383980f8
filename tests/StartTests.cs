using System.Reflection;
using Xunit;

// The forms share one X display, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class StartTests
{
    [Fact]
    public void TheApplicationMakesTheTrialFormItsMainForm()
    {
        ApplicationHost host = AppInstances.GetApplication();
        // Run calls OnCreateMainForm before its message loop; the test calls it alone.
        typeof(ApplicationHost).GetMethod("OnCreateMainForm", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(host, null);

        Assert.IsType<TrialForm>(host.ApplicationContext.MainForm);
        Assert.Same(AppInstances.GetForms().trialForm, host.ApplicationContext.MainForm);
        host.ApplicationContext.MainForm.Dispose();
    }
}
