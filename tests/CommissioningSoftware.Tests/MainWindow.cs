using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using CommissioningSoftware;

/// <summary>
/// One main window shared by the tests (its constructor holds its thread 3 s). It runs on a UI
/// thread of its own, and Run executes test code there, so the screens it opens and the dialogs
/// they show share that thread's message loop.
/// </summary>
public static class MainWindow
{
    const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
    static ProvisioningToolMDI window;

    static ProvisioningToolMDI Window
    {
        get
        {
            if (window == null)
            {
                ManualResetEvent ready = new ManualResetEvent(false);
                Thread ui = new Thread(() =>
                {
                    ProvisioningToolMDI w = new ProvisioningToolMDI();
                    w.Shown += (s, e) => { window = w; ready.Set(); };
                    Application.Run(w);
                });
                ui.SetApartmentState(ApartmentState.STA);
                ui.IsBackground = true;
                ui.Start();
                ready.WaitOne();
            }
            return window;
        }
    }

    /// <summary>
    /// Runs call with the main window on its UI thread. Each modal window it opens gets the next
    /// answer, which must close it; a modal window with no answer left is cancelled and fails
    /// the test.
    /// </summary>
    public static void Run(Action<ProvisioningToolMDI> call, params Action<Form>[] answers)
    {
        Exception error = null;
        Window.Invoke((MethodInvoker)(() =>
        {
            Queue<Action<Form>> steps = new Queue<Action<Form>>(answers);
            HashSet<Form> answered = new HashSet<Form>();
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                    if (top == null || !answered.Add(top)) return;
                    try
                    {
                        if (steps.Count == 0) throw new Exception("Unexpected dialog: " + top.Text);
                        steps.Dequeue()(top);
                    }
                    catch (Exception ex)
                    {
                        error = error ?? ex;
                        top.DialogResult = DialogResult.Cancel;
                    }
                };
                timer.Start();
                try { call(window); }
                catch (Exception ex) { error = ex is TargetInvocationException ? ex.InnerException : ex; }
            }
            if (error == null && steps.Count > 0) error = new Exception(steps.Count + " dialog(s) never shown");
        }));
        if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
    }

    /// <summary>Calls a member of the window, private ones included.</summary>
    public static object Call(object target, string method, params object[] args)
    {
        return target.GetType().GetMethod(method, Any).Invoke(target, args);
    }

    /// <summary>Types a path into the file dialog (Mono's) and presses Open or Save.</summary>
    public static Action<Form> Choose(string path)
    {
        return dialog =>
        {
            dialog.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            dialog.Controls.OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
        };
    }

    /// <summary>Keeps the text of a message box (Mono's) in texts and answers it with result.</summary>
    public static Action<Form> Answer(List<string> texts, DialogResult result)
    {
        return box =>
        {
            texts.Add((string)box.GetType().GetField("msgbox_text", Any).GetValue(box));
            box.DialogResult = result;
        };
    }
}
