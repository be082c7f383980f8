/*
 * Window whose check button shows trial status in a label and whose show button opens a
 * KeyDisplayForm with a dotted fingerprint. The button properties wire their click handlers when
 * InitializeComponent assigns them, so clicks are handled only after that assignment.
 */
using global::System;
using global::System.CodeDom.Compiler;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Drawing;
using global::System.Text;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using global::System.Runtime.CompilerServices;
using global::System.Windows.Forms;
using MWSecurity_New.MWSecurity_New;

[DesignerGenerated]
public sealed class TrialForm : Form
{
    private IContainer components;
    private Button checkButton;
    private Label statusLabel;
    private Button showButton;

    public TrialForm()
    {
        this.InitializeComponent();
        Text = t.cg(1713656296);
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
        ComponentResourceManager resources = new ComponentResourceManager(typeof(TrialForm));
        CheckButton = new Button();
        StatusLabel = new Label();
        ShowButton = new Button();
        SuspendLayout();
        CheckButton.Location = new Point(98, 26);
        CheckButton.Name = t.cg(1713656262);
        CheckButton.Size = new Size(75, 27);
        CheckButton.TabIndex = 0;
        CheckButton.Text = t.cg(1713657395);
        CheckButton.UseVisualStyleBackColor = true;
        StatusLabel.AutoSize = true;
        StatusLabel.Location = new Point(5, 72);
        StatusLabel.MaximumSize = new Size(275, 0);
        StatusLabel.MinimumSize = new Size(275, 0);
        StatusLabel.Name = t.cg(1713657376);
        StatusLabel.Size = new Size(275, 13);
        StatusLabel.TabIndex = 1;
        StatusLabel.Text = t.cg(1713657360);
        StatusLabel.TextAlign = ContentAlignment.MiddleCenter;
        ShowButton.Location = new Point(82, 105);
        ShowButton.Name = t.cg(1713657458);
        ShowButton.Size = new Size(105, 24);
        ShowButton.TabIndex = 2;
        ShowButton.Text = t.cg(1713657438);
        ShowButton.UseVisualStyleBackColor = true;

        AutoScaleDimensions = new SizeF(6f, 13f);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(271, 158);
        Controls.Add(ShowButton);
        Controls.Add(StatusLabel);
        Controls.Add(CheckButton);
        Icon = (Icon)resources.GetObject(t.cg(1713656224));
        Name = t.cg(1713657408);
        Text = t.cg(1713657514);
        ResumeLayout(false);
        PerformLayout();
    }

    internal Button CheckButton
    {
        get
        {
            return checkButton;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = new EventHandler(CheckButton_Click);
            // Detaching from the previous button before attaching to the new one keeps a single
            // subscription, even if the property is reassigned.
            if (checkButton != null)
            {
                checkButton.Click -= eventHandler;
            }

            checkButton = value;
            if (checkButton != null)
            {
                checkButton.Click += eventHandler;
            }
        }
    }

    internal Label StatusLabel
    {
        get
        {
            return statusLabel;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            statusLabel = value;
        }
    }

    internal Button ShowButton
    {
        get
        {
            return showButton;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler eventHandler = new EventHandler(ShowButton_Click);
            if (showButton != null)
            {
                showButton.Click -= eventHandler;
            }

            showButton = value;
            if (showButton != null)
            {
                showButton.Click += eventHandler;
            }
        }
    }

    private void CheckButton_Click(object sender, EventArgs e)
    {
        // CheckTrial is called before IsRegistered and DaysLeft on a fresh z object for each
        // click.
        z trial = new z();
        trial.CheckTrial();
        // Registration is tested first. After that, zero and one days each get their own text, and
        // any other count, including a negative one, is shown as a number.
        if (trial.IsRegistered())
        {
            StatusLabel.Text = t.cg(1713657487);
        }
        else if (trial.DaysLeft() == 0)
        {
            StatusLabel.Text = t.cg(1713657580);
        }
        else if (trial.DaysLeft() == 1)
        {
            StatusLabel.Text = t.cg(1713657548);
        }
        else
        {
            StatusLabel.Text = t.cg(1713657623) + Conversions.ToString(trial.DaysLeft()) + t.cg(1713657607);
        }

        trial = null;
    }

    private void ShowButton_Click(object sender, EventArgs e)
    {
        var stringBuilder = new StringBuilder();
        string fingerPrint = new Register().FingerPrint;
        KeyDisplayForm keyDisplayForm = new KeyDisplayForm();
        // Position steps through 1, 6, 11, 16 and 21, taking five characters each time with the
        // 1-based Mid and adding a dot after every group except the last. A 25-character
        // fingerprint becomes ABCDE.FGHIJ.KLMNO.PQRST.UVWXY, characters past 25 are dropped, and
        // shorter input gives short or empty groups.
        int position = 1;
        do
        {
            stringBuilder.Append(Strings.Mid(fingerPrint, position, 5));
            if (position < 21)
            {
                stringBuilder.Append('.');
            }

            position += 5;
        }
        while (position <= 21);
        keyDisplayForm.CodeTextBox.Text = stringBuilder.ToString();
        // Show is modeless, so each click opens another independent key window.
        keyDisplayForm.Show();
    }
}
