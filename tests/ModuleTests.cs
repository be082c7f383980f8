/*
 * Checks that each accessor returns the same object on every call, and that the settings accessor
 * returns MySettings.Default.
 */
using mw_RegisterToolkitTrial.My;
using Xunit;

public class ModuleTests
{
    [Fact]
    public void ModulesHandOutOneSharedInstanceEach()
    {
        Assert.Same(AppInstances.GetComputer(), AppInstances.GetComputer());
        Assert.Same(AppInstances.GetUser(), AppInstances.GetUser());
        Assert.Same(AppInstances.GetForms(), AppInstances.GetForms());
        Assert.Same(AppInstances.GetWebServices(), AppInstances.GetWebServices());
        Assert.Same(MySettings.Default, SettingsAccess.GetSettings());
        Assert.Same(Resources.GetResourceManager(), Resources.GetResourceManager());
        // The manager's base name must match the one GetResourceManager builds it with.
        Assert.Equal(t.cg(1713656500), Resources.GetResourceManager().BaseName);
    }
}
