using global::System;
using global::System.CodeDom.Compiler;
using global::System.ComponentModel;
using global::System.Diagnostics;
using Microsoft.VisualBasic.ApplicationServices;

/// <summary>
/// The application class: the program's start, which opens TrialForm as the main window and logs
/// any exception that nothing else handles.
/// </summary>
[GeneratedCode("MyTemplate", "8.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Never)]
internal sealed class ApplicationHost : WindowsFormsApplicationBase
{
    [DebuggerStepThrough]
    public ApplicationHost()
    {
        UnhandledException += ApplicationHost_UnhandledException;
    }

    [STAThread]
    [DebuggerHidden]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal static void Main(string[] args)
    {
        AppInstances.GetApplication().Run(args);
    }

    [DebuggerStepThrough]
    protected override void OnCreateMainForm()
    {
        AppInstances.GetForms().trialForm = new TrialForm();
        MainForm = AppInstances.GetForms().trialForm;
    }

    private void ApplicationHost_UnhandledException(object sender, Microsoft.VisualBasic.ApplicationServices.UnhandledExceptionEventArgs e)
    {
        DiagnosticLogger.WriteLog(Convert.ToString(e.Exception.TargetSite), e.Exception.Message, true, e.Exception.ToString(), string.Empty);
    }
}
