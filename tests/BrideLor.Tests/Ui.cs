using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BrideLor.Classes;
using BrideLor.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace BrideLor.Tests
{
    /// <summary>
    /// Runs the program's forms on one UI thread with a message loop. Message boxes are closed
    /// with <see cref="Answer"/> and their texts kept in <see cref="Messages"/>; a dialog is handed
    /// to the handler a test registered with <see cref="OnDialog{T}"/>.
    /// </summary>
    public static class Ui
    {
        static Control invoker;
        static readonly HashSet<Form> seen = new HashSet<Form>();
        static readonly List<KeyValuePair<Type, Action<Form>>> handlers = new List<KeyValuePair<Type, Action<Form>>>();
        static readonly List<Exception> errors = new List<Exception>();
        static System.Threading.Timer pumpTimer;
        public static readonly List<string> Messages = new List<string>();
        public static DialogResult Answer = DialogResult.Yes;

        static void start()
        {
            if (invoker != null) return;
            var ready = new ManualResetEventSlim();
            var t = new Thread(() =>
            {
                invoker = new Control();
                invoker.CreateControl();
                IntPtr handle = invoker.Handle;
                ready.Set();
                Application.Run();
            });
            t.SetApartmentState(ApartmentState.STA);
            t.IsBackground = true;
            t.Start();
            ready.Wait();
            pumpTimer = new System.Threading.Timer(_ => { try { invoker.BeginInvoke((Action)pump); } catch { } }, null, 50, 50);
        }

        static void pump()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!f.Visible || seen.Contains(f)) continue;
                FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                if (text != null)
                {
                    seen.Add(f);
                    Messages.Add((string)text.GetValue(f));
                    var buttons = (MessageBoxButtons)f.GetType().GetField("msgbox_buttons", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                    f.DialogResult = buttons == MessageBoxButtons.OK ? DialogResult.OK : Answer;
                    continue;
                }
                var h = handlers.FirstOrDefault(x => x.Key.IsInstanceOfType(f));
                if (h.Value == null) continue;
                handlers.Remove(h);
                seen.Add(f);
                try { h.Value(f); } catch (Exception e) { errors.Add(e); }
                if (!f.IsDisposed && f.Visible && f.Modal) f.Close();
            }
        }

        /// <summary>Runs the action on the UI thread and waits for it.</summary>
        public static void Run(Action a)
        {
            start();
            Exception err = null;
            invoker.Invoke((Action)(() => { try { a(); } catch (Exception e) { err = e; } }));
            if (err == null && errors.Count > 0) { err = errors[0]; errors.Clear(); }
            if (err != null) throw new Exception(err.ToString(), err);
        }

        public static T Run<T>(Func<T> f)
        {
            T r = default(T);
            Run(() => { r = f(); });
            return r;
        }

        /// <summary>The next form of type T shown is handed to act, then closed if still open.</summary>
        public static void OnDialog<T>(Action<T> act) where T : Form
        {
            handlers.Add(new KeyValuePair<Type, Action<Form>>(typeof(T), f => act((T)f)));
        }

        /// <summary>Waits on the UI thread's loop until cond holds.</summary>
        public static void WaitFor(Func<bool> cond, int ms = 10000)
        {
            var until = DateTime.Now.AddMilliseconds(ms);
            while (!Run(cond) && DateTime.Now < until) Thread.Sleep(50);
        }

        public static T Get<T>(object form, string field)
        {
            for (Type t = form.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (f != null) return (T)f.GetValue(form);
            }
            throw new MissingFieldException(form.GetType().Name, field);
        }

        /// <summary>Calls a method of the form by name, handlers included (sender null, empty args).</summary>
        public static object Call(object form, string method, params object[] args)
        {
            MethodInfo m = form.GetType().GetMethods(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance)
                .First(x => x.Name == method && (args.Length == 0 || x.GetParameters().Length == args.Length));
            if (args.Length == 0 && m.GetParameters().Length == 2) args = new object[] { null, EventArgs.Empty };
            try { return m.Invoke(form, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        /// <summary>Raises the Click event of a control or menu item, as a user's click does.</summary>
        public static void Click(object control)
        {
            control.GetType().GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(EventArgs) }, null)
                .Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>Sets a date box as the date picker does.</summary>
        public static void SetDate(Control box, DateTime d)
        {
            box.Tag = d;
            box.Text = clsPersianCalendarHelper.persianDate_Alphabet(d);
        }

        /// <summary>
        /// Closes every open form, then starts frmMain and signs in through its login dialog.
        /// </summary>
        public static frmMain StartMain(string user, string pass)
        {
            Db.Setup();
            return Run(() =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Reverse().ToList()) f.Close();
                clsCurrentUser.currentUser = null;
                errors.Clear();
                handlers.Clear();
                OnDialog<frm_Login>(l =>
                {
                    Get<TextBox>(l, "txtUser").Text = user;
                    Get<TextBox>(l, "txtPass").Text = pass;
                    Click(Get<Button>(l, "btnLogin"));
                });
                var m = new frmMain();
                m.Show();
                return m;
            });
        }

        /// <summary>Signs in as a new user with the given flags (every other flag false).</summary>
        public static frmMain SignIn(params string[] flags)
        {
            Db.Setup();
            string name = "u" + Guid.NewGuid().ToString("N").Substring(0, 10);
            Db.AddUser(name, "p", true, flags);
            return StartMain(name, "p");
        }

        /// <summary>The open form of type T, or null.</summary>
        public static T Open<T>() where T : Form
        {
            return Run(() => Application.OpenForms.OfType<T>().FirstOrDefault());
        }
    }
}
