using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DrateVel;
using Xunit;

// The forms share Mono's one WinForms driver, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DrateVel.Tests
{
    static class Helpers
    {
        /// <summary>
        /// A dialog's private control, as its designer code names it.
        /// </summary>
        public static T Field<T>(object form, string name)
            => (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

        /// <summary>
        /// A main window whose font the New dialog made, with the choices that <paramref name="choose"/> ticks.
        /// </summary>
        public static MainForm NewFont(Action<New> choose)
        {
            MainForm main = new MainForm();
            using (New dlg = new New(main))
            {
                dlg.Show();     // Load fills the code page list
                choose(dlg);
                main.NewFont(dlg);
            }
            return main;
        }

        /// <summary>
        /// A stroke on the main window's canvas with one button, through the given cells.
        /// </summary>
        public static void Stroke(MainForm main, MouseButtons button, params Point[] cells)
        {
            PictureBox canvas = Field<PictureBox>(main, "pbCanvas");
            MainForm.FrameMiniature frame = main.frames[0];
            int cell = Math.Min(canvas.ClientSize.Width / frame.width, canvas.ClientSize.Height / frame.height);
            string evt = "OnMouseDown";
            foreach (Point p in cells)
            {
                Raise(canvas, evt, new MouseEventArgs(button, 1, p.X * cell + 1, p.Y * cell + 1, 0));
                evt = "OnMouseMove";
            }
            Raise(canvas, "OnMouseUp", new MouseEventArgs(button, 1, 0, 0, 0));
        }

        static void Raise(Control control, string method, EventArgs e)
            => typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });

        public static void Click(MainForm main, string menuItem)
            => Field<ToolStripMenuItem>(main, menuItem).PerformClick();
    }
}
