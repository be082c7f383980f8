using Microsoft.VisualBasic.Devices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

[EditorBrowsable(EditorBrowsableState.Never)]
[GeneratedCode("MyTemplate", "8.0.0.0")]
internal sealed class MyComputer : Computer
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerHidden]
    public MyComputer()
    {
    }
}
