using Microsoft.VisualBasic;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using System.Windows.Forms;

[StandardModule]
[HideModuleName]
[GeneratedCode("MyTemplate", "8.0.0.0")]
internal sealed class AppInstances
{
    private static readonly InstanceProvider<MyComputer> computerProvider = new InstanceProvider<MyComputer>();
    private static readonly InstanceProvider<ApplicationHost> applicationProvider = new InstanceProvider<ApplicationHost>();
    private static readonly InstanceProvider<User> userProvider = new InstanceProvider<User>();
    private static InstanceProvider<FormInstances> formsProvider = new InstanceProvider<FormInstances>();
    private static readonly InstanceProvider<WebServiceInstances> webServicesProvider = new InstanceProvider<WebServiceInstances>();

    [DebuggerHidden]
    internal static MyComputer GetComputer()
    {
        return computerProvider.GetInstance();
    }

    [DebuggerHidden]
    internal static ApplicationHost GetApplication()
    {
        return applicationProvider.GetInstance();
    }

    [DebuggerHidden]
    internal static User GetUser()
    {
        return userProvider.GetInstance();
    }

    [DebuggerHidden]
    internal static FormInstances GetForms()
    {
        return formsProvider.GetInstance();
    }

    [DebuggerHidden]
    internal static WebServiceInstances GetWebServices()
    {
        return webServicesProvider.GetInstance();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [MyGroupCollection("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms")]
    internal sealed class FormInstances
    {
        public KeyDisplayForm keyDisplayForm;
        public TrialForm trialForm;
        [ThreadStatic]
        private static Hashtable formsBeingCreated;

        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public FormInstances()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override bool Equals(object obj)
        {
            return base.Equals(RuntimeHelpers.GetObjectValue(obj));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ToString()
        {
            return base.ToString();
        }
    }

    [MyGroupCollection("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class WebServiceInstances
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public WebServiceInstances()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public override bool Equals(object obj)
        {
            return base.Equals(RuntimeHelpers.GetObjectValue(obj));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public override string ToString()
        {
            return base.ToString();
        }
    }

    [ComVisible(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class InstanceProvider<T> where T : new()
    {
        [ThreadStatic]
        private static T instance;

        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public InstanceProvider()
        {
        }

        [DebuggerHidden]
        internal T GetInstance()
        {
            if (instance == null)
            {
                instance = new T();
            }

            return instance;
        }
    }
}
