/*
 * Returns the shared MySettings.Default instance, so every caller reads and writes the same
 * settings object.
 */
using global::System;
using global::System.CodeDom.Compiler;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using mw_RegisterToolkitTrial.My;

[StandardModule]
[HideModuleName]
[DebuggerNonUserCode]
internal sealed class SettingsAccess
{
    internal static MySettings GetSettings() => MySettings.Default;
}
