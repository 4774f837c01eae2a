using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TELVOLIX.Layers.Common;

namespace QuanLyBanHang.Tests
{
    /// <summary>
    /// Drives forms as a user would: reads their controls, calls their own handlers, closes the modal dialogs they open.
    /// </summary>
    static class Drive
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public static T Get<T>(object owner, string field)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(field, Any | BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, field);
        }

        /// <summary>Calls a method of the owner: a handler gets (owner, EventArgs.Empty), an On* method EventArgs.Empty.</summary>
        public static object Call(object owner, string method)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(method, Any | BindingFlags.DeclaredOnly);
                if (m == null) continue;
                int n = m.GetParameters().Length;
                return m.Invoke(owner, n == 0 ? null : n == 1 ? new object[] { EventArgs.Empty } : new object[] { owner, EventArgs.Empty });
            }
            throw new MissingMethodException(owner.GetType().Name, method);
        }

        /// <summary>Clicks a cell of a form's grid: the row becomes current, then the form's own CellClick handler runs.</summary>
        public static void Pick(Form form, string grid, string handler, int column, int row)
        {
            var dgv = Get<DataGridView>(form, grid);
            dgv.CurrentCell = dgv.Rows[row].Cells[0];
            form.GetType().GetMethod(handler, Any).Invoke(form, new object[] { dgv, new DataGridViewCellEventArgs(column, row) });
        }

        /// <summary>Runs the action; returns the type names of the modal dialogs (message boxes, reports) it opened, which a timer answers.
        /// With a handler, each dialog is first handed to it once (to fill it and press its button), and answered on a later tick.</summary>
        public static List<string> Closing(Action action, DialogResult answer = DialogResult.Cancel, Action<Form> handle = null)
        {
            var closed = new List<string>();
            var handled = new HashSet<Form>();
            var done = new HashSet<Form>();
            var dialogs = new HashSet<Form>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    dialogs.Add(open);
                    if (handle != null && handled.Add(open))
                        // Outside the tick, so dialogs it opens are answered too; the dialog is answered only once its handler is done.
                        open.BeginInvoke((Action)(() => { try { handle(open); } finally { done.Add(open); } }));
                    else if (handle == null || done.Contains(open))
                    {
                        closed.Add(open.GetType().Name);
                        open.DialogResult = answer;
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                // Freed of their owner here, on this thread: a dialog finalized with an owner makes Mono lay out the owner, long disposed, and end the run.
                foreach (Form dialog in dialogs)
                    if (!dialog.IsDisposed) dialog.Owner = null;
            }
            return closed;
        }

        /// <summary>Shows the form (for "Show": its Load runs, its controls get handles, as in the program) and runs the named methods in turn.</summary>
        public static List<string> Run(Form form, params string[] methods)
        {
            return Closing(() =>
            {
                foreach (string method in methods)
                {
                    if (method == "Show")
                        form.Show();
                    else
                        Call(form, method);
                }
            });
        }

        public static void SignIn(string tenDangNhap)
        {
            UICommon.CurrentUserInfo = Cache.Context.ACL_TaiKhoan.First(s => s.TenDangNhap == tenDangNhap);
        }
    }
}
