/*
 * Small window with one centered, bold text box that callers fill with a code to display. The
 * designer method builds the layout, and the property only stores and returns the text box
 * reference.
 */
using global::System;
using global::System.CodeDom.Compiler;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Drawing;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using global::System.Runtime.CompilerServices;
using global::System.Windows.Forms;

[DesignerGenerated]
public sealed class KeyDisplayForm : Form
{
    private IContainer components;
    private TextBox codeTextBox;

    public KeyDisplayForm()
    {
        this.InitializeComponent();
    }

    [DebuggerNonUserCode]
    protected override void Dispose(bool disposing)
    {
        try
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
        }
        finally
        {
            base.Dispose(disposing);
        }
    }

    [DebuggerStepThrough]
    private void InitializeComponent()
    {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(KeyDisplayForm));
        CodeTextBox = new TextBox();
        SuspendLayout();
        CodeTextBox.Font = new Font(t.cg(1713656136), 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
        CodeTextBox.Location = new Point(29, 22);
        CodeTextBox.Name = t.cg(1713656237);
        CodeTextBox.Size = new Size(229, 20);
        CodeTextBox.TabIndex = 0;
        CodeTextBox.TextAlign = HorizontalAlignment.Center;

        AutoScaleDimensions = new SizeF(6f, 13f);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(292, 68);
        Controls.Add(CodeTextBox);
        Icon = (Icon)resources.GetObject(t.cg(1713656224));
        Name = t.cg(1713656211);
        Text = t.cg(1713656319);
        ResumeLayout(false);
        PerformLayout();
    }

    internal TextBox CodeTextBox
    {
        get
        {
            return codeTextBox;
        }

        // Synchronized locks on the form instance, so concurrent assignments to the text box
        // reference run one at a time.
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            codeTextBox = value;
        }
    }
}
