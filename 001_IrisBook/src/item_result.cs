/*
 * Edits the result item and result count of one item-collection theme. On load the form copies the
 * theme index, result item and result count from the matching boxes of My.MyProject.Forms.Form1.
 * The Change button then writes the two edited values back to every t_item_collection row whose
 * a_theme equals the theme box. It reports either a confirmation naming the theme or the exception
 * text in a message box.
 */
using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace IrisBook
{
    public partial class item_result : Form
    {
        public item_result()
        {
            // Subscribing before InitializeComponent is enough, because Load is only raised when
            // the form is about to be shown, well after construction.
            Load += new EventHandler(item_result_Load);
            InitializeComponent();
        }

        #region Form Load
        /// <summary>
        /// Takes the theme that is loaded in Form1.
        /// </summary>
        private void item_result_Load(System.Object sender, System.EventArgs e)
        {
            // The values are copied when the form loads, so later edits in Form1's boxes are not
            // seen here until the form loads again.
            tb_theme_index.Text = My.MyProject.Forms.Form1.tb_theme_index.Text;
            tb_result_item.Text = My.MyProject.Forms.Form1.tb_result_item.Text;
            tb_result_num.Text = My.MyProject.Forms.Form1.tb_result_num.Text;
        }
        #endregion

        #region Change Button
        private void btn_change_Click(System.Object sender, System.EventArgs e)
        {
            item_result_update();
        }

        /// <summary>
        /// Writes the result item and its number to the row of the theme index.
        /// </summary>
        void item_result_update()
        {
            MySqlCommand cmd;
            MySqlConnection myConnection;

            string connStr;

            // The settings are read on every click, so a changed ip, db, user or pw takes effect
            // on the next change without reopening this form.
            connStr = "SERVER=" + My.MySettingsProperty.Settings.ip + ";DATABASE=" + My.MySettingsProperty.Settings.db + ";UID=" + My.MySettingsProperty.Settings.user + ";PASSWORD=" + My.MySettingsProperty.Settings.pw + ";";
            myConnection = new MySqlConnection(connStr);
            cmd = myConnection.CreateCommand();
            try
            {
                // All three box texts are bound as parameters rather than joined into the SQL, and
                // the affected-row count from ExecuteNonQuery is ignored, so a theme with no row
                // changes nothing yet still shows the confirmation.
                cmd.CommandText = "UPDATE t_item_collection SET a_result_index=@result_index, a_result_num=@result_num WHERE a_theme=@theme";
                cmd.Parameters.AddWithValue("@result_index", tb_result_item.Text);
                cmd.Parameters.AddWithValue("@result_num", tb_result_num.Text);
                cmd.Parameters.AddWithValue("@theme", tb_theme_index.Text);
                myConnection.Open();
                cmd.ExecuteNonQuery();
                myConnection.Close();
                MessageBox.Show("Result Item Geändert :  " + tb_theme_index.Text);
            }
            catch (Exception ex)
            {
                // A failure at Open or on the server is only shown as its message, and the boxes
                // keep what was typed.
                MessageBox.Show(ex.Message);
            }
            finally
            {
                // Runs on both paths, so the connection is released even when Open or
                // ExecuteNonQuery throws; closing an already closed connection is allowed.
                myConnection.Close();
            }
        }
        #endregion
    }
}
