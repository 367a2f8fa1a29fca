using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    static class Ui
    {
        /// <summary>
        /// Runs a test's body on its own STA thread, as the program runs its forms, closes the forms
        /// it left open and rethrows what it threw.
        /// </summary>
        public static void Run(Action body)
        {
            Exception error = null;
            Thread thread = new Thread(() =>
            {
                try { body(); }
                catch (Exception ex) { error = ex; }
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) form.Close();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>
        /// Runs an action and closes each MessageBox that it opens, as a user would; returns their texts.
        /// </summary>
        public static List<string> Messages(Action action)
        {
            List<string> texts = new List<string>();
            HashSet<Form> closed = new HashSet<Form>();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    if (text != null && closed.Add(form))
                    {
                        texts.Add((string)text.GetValue(form));
                        form.Close();
                    }
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
            return texts;
        }

        /// <summary>
        /// Runs SQL against the database of the default settings; returns the first value read, if any.
        /// </summary>
        public static object Sql(string sql)
        {
            using (MySqlConnection connection = new MySqlConnection("SERVER=127.0.0.1;DATABASE=irisbook;UID=irisbook;PASSWORD=irisbook;"))
            {
                connection.Open();
                return new MySqlCommand(sql, connection).ExecuteScalar();
            }
        }
    }
}
