using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace telletro.Tests
{
    /// <summary>Runs every test body on one UI thread, as the program runs its forms on one.</summary>
    internal static class Ui
    {
        private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        static Ui()
        {
            var thread = new Thread(() =>
            {
                foreach (var action in work.GetConsumingEnumerable())
                {
                    action();
                }
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public static void Run(Action body)
        {
            Exception failure = null;
            using (var done = new ManualResetEventSlim())
            {
                work.Add(() =>
                {
                    try { body(); }
                    catch (Exception ex) { failure = ex; }
                    finally { done.Set(); }
                });
                done.Wait();
            }
            if (failure != null)
            {
                throw new TargetInvocationException(failure);
            }
        }

        /// <summary>Clicks a launcher as a user does: its tab page comes to the front first.</summary>
        public static void Click(Button button)
        {
            button.FindForm().Show();
            for (Control c = button; c != null; c = c.Parent)
            {
                if (c is TabPage page)
                {
                    ((TabControl)page.Parent).SelectedTab = page;
                }
            }
            Application.DoEvents();
            button.PerformClick();
            Application.DoEvents();
        }

        /// <summary>Raises a control's Click, for controls that have no PerformClick.</summary>
        public static void RaiseClick(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }
    }
}
