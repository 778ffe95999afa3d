using System;
using System.Linq;
using System.Windows.Forms;

/// <summary>
/// Drives windows in the test's own process, as the user would: finds controls by Name and
/// answers modal windows.
/// </summary>
static class WinFormsTest
{
    public static T Find<T>(Control pForm, string strName) where T : Control
    {
        return (T)pForm.Controls.Find(strName, true).Single();
    }

    /// <summary>
    /// Hands the next modal window other than pExcept to pAnswer once it shows; dispose the
    /// timer after the call that opens the window.
    /// </summary>
    public static Timer Answer(Action<Form> pAnswer, Form pExcept = null)
    {
        Timer pTimer = new Timer { Interval = 100 };
        pTimer.Tick += (s, e) =>
        {
            Form pModal = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f != pExcept);
            if (pModal == null) return;
            pTimer.Stop();
            pAnswer(pModal);
        };
        pTimer.Start();
        return pTimer;
    }

    public static void DisposeForms()
    {
        foreach (Form pForm in Application.OpenForms.Cast<Form>().ToList()) pForm.Dispose();
    }
}
