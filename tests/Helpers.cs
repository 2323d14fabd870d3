using System;
using System.Reflection;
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
    }
}
