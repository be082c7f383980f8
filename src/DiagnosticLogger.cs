/*
 * Appends a timestamped entry with the location, product name, message and details to a log file
 * under a fixed folder, creating the folder first if needed. It can also show the user a message
 * box. Any failure while writing or showing is caught and reported in a separate message box, so
 * nothing is thrown to the caller.
 */
using global::System;
using global::System.CodeDom.Compiler;
using global::System.ComponentModel;
using global::System.Diagnostics;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using global::System.IO;
using global::System.Windows.Forms;

internal sealed class DiagnosticLogger
{
    public DiagnosticLogger()
    {
    }

    internal static void WriteLog(string location, string message, bool showMessage, string details, string userMessage)
    {
        // The time is captured once, before any file work, so the timestamp marks the call rather
        // than the write.
        DateTime now = DateTime.Now;
        string productName = Application.ProductName;
        string logFolder = t.cg(1713655818);
        try
        {
            EnsureDirectory(logFolder);
            var writer = File.AppendText(logFolder + t.cg(1713655908));
            writer.WriteLine(t.cg(1713655895) + Conversions.ToString(now) + t.cg(1713655984));
            writer.WriteLine(t.cg(1713655966) + location + t.cg(1713655946) + productName + t.cg(1713656049));
            writer.WriteLine(t.cg(1713656041) + message);
            writer.WriteLine(t.cg(1713656023) + details);
            writer.WriteLine(t.cg(1713656002));
            writer.Close();

            if (showMessage)
            {
                // An empty userMessage falls back to the logged message, so callers can pass
                // string.Empty to show the same text they log.
                if (Operators.CompareString(userMessage, string.Empty, TextCompare: false) == 0)
                {
                    userMessage = message;
                }

                MessageBox.Show(userMessage, productName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        catch (Exception ex)
        {
            // Failures from creating the folder, writing, or the first message box all end up
            // here, and the error box shows the location and the full exception text.
            ProjectData.SetProjectError(ex);
            MessageBox.Show(t.cg(1713656191) + location + t.cg(1713656145) + ex.ToString() + t.cg(1713656145), productName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            ProjectData.ClearProjectError();
        }
        finally
        {
            GC.Collect();
        }
    }

    private static void EnsureDirectory(string path)
    {
        if (!Directory.Exists(path))
        {
            Directory.CreateDirectory(path);
        }
    }
}
