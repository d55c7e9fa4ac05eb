using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

// The forms share the registry, the clipboard and the static Bonus: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Formula_Iudicis_Cantonalis.Tests
{
    /// <summary>
    /// Reaches the private controls and handlers of the forms, in the nl-NL culture the program is
    /// used in, and closes every form that a test left open.
    /// </summary>
    public abstract class Reach : IDisposable
    {
        const BindingFlags All = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        // the program's own key: under Mono, Application.ProductName names the calling assembly
        static readonly string sProductKey = @"Software\" + typeof(formFormula).Assembly.GetCustomAttribute<AssemblyProductAttribute>().Product;

        protected Reach()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("nl-NL");
            SavePreferences("0", "0", "0");
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Close();
            }
            Application.DoEvents();
        }

        protected static T Get<T>(object form, string sName)
        {
            return (T)form.GetType().GetField(sName, All).GetValue(form);
        }

        protected static object Call(object form, string sName, params object[] args)
        {
            return form.GetType().GetMethod(sName, All).Invoke(form, args);
        }

        /// <summary>Runs a handler as its control's event does.</summary>
        protected static void Raise(object form, string sHandler)
        {
            Call(form, sHandler, form, EventArgs.Empty);
        }

        protected static string Text(object form, string sControl)
        {
            return Get<Control>(form, sControl).Text;
        }

        /// <summary>Creates and shows the main form as Program.Main does, so Load and Shown run.</summary>
        protected static formFormula Start()
        {
            formFormula form = new formFormula();
            form.Show();
            Application.DoEvents();
            return form;
        }

        protected static Form Open(string sName)
        {
            return Application.OpenForms[sName];
        }

        protected static void SavePreferences(string sShowCalculation, string sFullCalculation, string sCloseForm)
        {
            RegistryKey key = Registry.CurrentUser.CreateSubKey(sProductKey + @"\Preferences");
            key.SetValue("ShowCalculationOnStartUp", sShowCalculation);
            key.SetValue("CopyFullCalculation", sFullCalculation);
            key.SetValue("CloseFormAfterCopy", sCloseForm);
        }

        protected static void ClearPreferences()
        {
            Registry.CurrentUser.DeleteSubKeyTree(sProductKey, false);
        }

        /// <summary>Types a value into a date box and leaves it, as the user does.</summary>
        protected static void EnterDate(formFormula form, string sBox, string sDate)
        {
            TextBox box = Get<TextBox>(form, sBox);
            box.Focus();
            box.Text = sDate;
            Raise(form, sBox + "_Leave");
        }

        /// <summary>The dates and pay of the worked example: 3.000 a month with a 13th month and 8 %.</summary>
        protected static void EnterExample(formFormula form)
        {
            EnterDate(form, "textBoxDateOfBirth", "15-6-1965");
            EnterDate(form, "textBoxDateStart", "1-3-1990");
            EnterDate(form, "textBoxDateEnd", "1-10-2020");
            Get<TextBox>(form, "textBoxSalary").Text = "3000";
            Get<CheckBox>(form, "checkBoxExtraMonth").Checked = true;
        }

        /// <summary>
        /// Runs an action that opens modal message boxes, closes each one from a timer, and
        /// returns their captions.
        /// </summary>
        protected static List<string> CloseMessageBoxes(Action action)
        {
            List<string> lstCaptions = new List<string>();
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        lstCaptions.Add(form.Text);
                        form.Close();
                    }
                };
                timer.Start();
                action();
            }
            return lstCaptions;
        }
    }
}
