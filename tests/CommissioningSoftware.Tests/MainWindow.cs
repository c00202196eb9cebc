using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using CommissioningSoftware;

/// <summary>
/// One main window shared by the tests (its constructor holds its thread 3 s). It lives on a
/// thread of its own that runs only the work Run hands it, so no message loop of it runs while
/// other tests drive windows on their own threads (Mono's X11 driver crashes on that).
/// </summary>
public static class MainWindow
{
    const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
    static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();
    static ProvisioningToolMDI window;

    static MainWindow()
    {
        // Mono's file dialogs fall back to the desktop folder when their last folder is gone, and stop on a missing one.
        Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));
    }

    /// <summary>
    /// Makes the main window before a test makes a form on its own thread: Mono hands every
    /// worker's completion to the thread that made the first form, as the program's one UI
    /// thread does.
    /// </summary>
    public static void Start()
    {
        OnUiThread(() => { });
    }
    static Thread ui;

    static void OnUiThread(Action action)
    {
        if (ui == null)
        {
            ui = new Thread(() => { foreach (Action a in work.GetConsumingEnumerable()) a(); });
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
        }
        Exception error = null;
        ManualResetEventSlim done = new ManualResetEventSlim();
        work.Add(() =>
        {
            try
            {
                if (window == null)
                {
                    window = new ProvisioningToolMDI();
                    window.Show();
                }
                action();
            }
            catch (Exception ex) { error = ex; }
            done.Set();
        });
        done.Wait();
        if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
    }

    /// <summary>
    /// Runs call with the main window on its UI thread. Each modal window it opens gets the next
    /// answer, which must close it; a modal window with no answer left is cancelled and fails
    /// the test.
    /// </summary>
    public static void Run(Action<ProvisioningToolMDI> call, params Action<Form>[] answers)
    {
        Exception error = null;
        OnUiThread(() =>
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
        });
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
