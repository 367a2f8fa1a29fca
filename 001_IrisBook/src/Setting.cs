using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace IrisBook
{
    public partial class Setting : Form
    {
        public Setting()
        {
            Load += new EventHandler(Setting_Load);
            InitializeComponent();
        }

        #region Form Load
        private void Setting_Load(System.Object sender, System.EventArgs e)
        {
            tb_ip.Text = My.MySettingsProperty.Settings.ip;
            tb_db.Text = My.MySettingsProperty.Settings.db;
            tb_user.Text = My.MySettingsProperty.Settings.user;
            tb_pw.Text = My.MySettingsProperty.Settings.pw;
        }
        #endregion

        #region Save
        /// <summary>
        /// Stores the boxes in the settings and saves them. Form1 rebuilds its connection string
        /// from the settings on every query, so the next query uses them.
        /// </summary>
        private void btn_save_Click(System.Object sender, System.EventArgs e)
        {
            My.MySettingsProperty.Settings.ip = tb_ip.Text;
            My.MySettingsProperty.Settings.db = tb_db.Text;
            My.MySettingsProperty.Settings.user = tb_user.Text;
            My.MySettingsProperty.Settings.pw = tb_pw.Text;
            My.MySettingsProperty.Settings.Save();
            DB_connection();
        }
        #endregion

        #region Database Connection
        /// <summary>
        /// Opens a connection built from the settings and shows the outcome and the time of the
        /// check in Form1's status bar.
        /// </summary>
        public void DB_connection()
        {
            MySqlConnection myConnection;

            string connStr;

            connStr = "SERVER=" + My.MySettingsProperty.Settings.ip + ";DATABASE=" + My.MySettingsProperty.Settings.db + ";UID=" + My.MySettingsProperty.Settings.user + ";PASSWORD=" + My.MySettingsProperty.Settings.pw + ";";
            try
            {
                myConnection = new MySqlConnection(connStr);
                myConnection.Open();
                myConnection.Close();
                My.MyProject.Forms.Form1.ToolStripLabel2.Text = "connected";
            }
            catch (Exception ex)
            {
                My.MyProject.Forms.Form1.ToolStripLabel2.Text = ex.Message;
            }
            My.MyProject.Forms.Form1.ToolStripLabel4.Text = DateTime.Now.ToString();
        }
        #endregion
    }
}
