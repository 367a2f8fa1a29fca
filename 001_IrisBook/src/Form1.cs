/*
 * Main window of an editor for item-collection records in a MySQL database. The grid lists themes
 * from t_item_collection, either all of them or one category. Clicking a row loads that record
 * into the text boxes. Each time a need-item box or the result box changes, a lookup in t_item
 * fills the item's name and three hidden texture boxes, then cuts a 32-pixel icon out of a PNG
 * under Images/. Update, Insert and Delete write the current box contents back. Every database
 * method builds its own connection string from the ip, db, user and pw settings and opens its own
 * connection. The loaders append with +=, so tb_delete must empty the boxes before any reload.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace IrisBook
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            // Load fires when the form is first shown, after InitializeComponent has wired the
            // control handlers, so subscribing before building the controls is sufficient.
            Load += new EventHandler(Form1_Load);
            InitializeComponent();
        }

        #region Database Connection

        /// <summary>
        /// Fills the grid with two columns, a_theme and a_theme_string, for every row. The
        /// connection is handed to the adapter unopened, so Fill opens it and closes it again. A
        /// server error from Fill is a MySqlException, not a DataException, so it skips the inner
        /// catch and the binding steps. It reaches the outer handler, and the grid keeps its
        /// previous contents.
        /// </summary>
        void item_collection_select_all()
        {
            string query,
                    conString;

            MySqlConnection myConnection;

            DataTable dataTable;
            MySqlDataAdapter da;

            // The same concatenation of the four settings is repeated in every database method, so
            // a change to the connection format has to be made in each copy.
            conString = "SERVER=" + My.MySettingsProperty.Settings.ip + ";DATABASE=" + My.MySettingsProperty.Settings.db + ";UID=" + My.MySettingsProperty.Settings.user + ";PASSWORD=" + My.MySettingsProperty.Settings.pw + ";";

            query = "SELECT a_theme, a_theme_string FROM t_item_collection";
            try
            {


                //create the connection and assign the query and connection to the adapter
                myConnection = new MySqlConnection(conString);

                da = new MySqlDataAdapter(query, myConnection);
                dataTable = new DataTable();
                try
                {
                    da.Fill(dataTable);
                }
                catch (DataException ex)
                {
                    MessageBox.Show(ex.Message);
                }
                // Column 0 is a_theme, the value DataGridView1_CellClick reads back as the theme
                // index. AutoResizeColumn(0) and (1) expect both selected columns to be present in
                // the bound table.
                DataGridView1.DataSource = dataTable;
                myConnection.Close();
                DataGridView1.AutoResizeColumn(0);
                DataGridView1.AutoResizeColumn(1);
                // Full-row selection lets a click on either column select the whole record;
                // CellClick reads the current row, not the clicked cell.
                DataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;

            }
            catch (MySqlException ex)
            {
                MessageBox.Show(ex.Message);
            }





        }

        #endregion 

        #region Select all

        private void SelectToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            item_collection_select_all();

        }
        #endregion

        #region Select by Cat
        /// <summary>
        /// Same flow as item_collection_select_all, restricted to rows whose a_category equals the
        /// text in the hidden tb_category box. The value is passed as a parameter, not spliced into
        /// the SQL.
        /// </summary>
        void item_collection_select_cat()
        {

            string query,
                    conString;

            MySqlConnection myConnection;

            DataTable dataTable;
            MySqlDataAdapter da;

            conString = "SERVER=" + My.MySettingsProperty.Settings.ip + ";DATABASE=" + My.MySettingsProperty.Settings.db + ";UID=" + My.MySettingsProperty.Settings.user + ";PASSWORD=" + My.MySettingsProperty.Settings.pw + ";";



            query = "SELECT a_theme, a_theme_string FROM t_item_collection WHERE a_category=@category";
            try
            {


                //create the connection and assign the query and connection to the adapter
                myConnection = new MySqlConnection(conString);

                da = new MySqlDataAdapter(query, myConnection);
                // tb_category normally holds "1" to "4", set from ComboBox1. After a record is
                // loaded, it holds that record's a_category instead, because Datagridview_load
                // appends to it.
                da.SelectCommand.Parameters.AddWithValue("@category", tb_category.Text);
                dataTable = new DataTable();
                try
                {
                    da.Fill(dataTable);
                }
                catch (DataException ex)
                {
                    MessageBox.Show(ex.Message);
                }
                DataGridView1.DataSource = dataTable;
                myConnection.Close();
                DataGridView1.AutoResizeColumn(0);
                DataGridView1.AutoResizeColumn(1);
                DataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;

            }
            catch (MySqlException ex)
            {
                MessageBox.Show(ex.Message);
            }





        }

        #endregion

        #region Combobox change

        /// <summary>
        /// Translates the combo position into the category text: index 0 gives "1", 1 gives "2", 2
        /// gives "3" and 3 gives "4". SelectedIndex -1 leaves tb_category untouched. tb_category is
        /// not visible, so this combo is the user's way to set it. The text change then runs
        /// tb_category_TextChanged, which maps back to the same index.
        /// </summary>
        private void ComboBox1_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            if (ComboBox1.SelectedIndex == 0)
            {
                tb_category.Text = "1";

            }
            else if (ComboBox1.SelectedIndex == 1)
            {
                tb_category.Text = "2";

            }
            else if (ComboBox1.SelectedIndex == 2)
            {
                tb_category.Text = "3";

            }
            else if (ComboBox1.SelectedIndex == 3)
            {
                tb_category.Text = "4";

            }
        }
        #endregion

        #region Select by category

        private void SelectByCategoryToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            // An empty category has no filter value, so the query is not run; the else branch
            // covers exactly the zero-length case.
            if (tb_category.Text.Length > 0)
            {
                item_collection_select_cat();

            }
            else if (tb_category.Text.Length < 1)
            {
                MessageBox.Show("Please Change your Category!!!!");
            }
        }
        #endregion

        #region Datagrid Click event

        /// <summary>
        /// Loads the clicked theme into the editor. tb_delete runs first because Datagridview_load
        /// appends to the boxes and would otherwise join the new values onto the old ones. Any
        /// exception from the load, including failures in the item lookups its text changes
        /// trigger, is shown in a message box.
        /// </summary>
        private void DataGridView1_CellClick(System.Object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            tb_delete();
            try
            {
                // Uses the grid's current row rather than e.RowIndex. When the grid has no current
                // row, CurrentRow is null, and the exception is caught and shown below.
                int r = DataGridView1.CurrentRow.Index;
                tb_theme_index.Text = Convert.ToString(DataGridView1[0, r].Value);
                Datagridview_load();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }


        /// <summary>
        /// Reads the t_item_collection row whose a_theme equals tb_theme_index.Text and appends
        /// each field to its box. It has no try block of its own, so errors go to the caller's
        /// handler. Each append to a tb_item box or tb_result_item raises that box's TextChanged.
        /// That runs an item lookup on its own connection while this reader is still open on this
        /// one.
        /// </summary>
        private void Datagridview_load()
        {


            MySqlCommand cmd;
            MySqlConnection myConnection;

            string connStr;

            MySqlDataReader rdr;

            string TraversedString;
            connStr = "SERVER=" + My.MySettingsProperty.Settings.ip + ";DATABASE=" + My.MySettingsProperty.Settings.db + ";UID=" + My.MySettingsProperty.Settings.user + ";PASSWORD=" + My.MySettingsProperty.Settings.pw + ";";
            myConnection = new MySqlConnection(connStr);
            cmd = myConnection.CreateCommand();

            // Seventeen columns: theme and description strings, six index/count pairs, category,
            // result index and result count. The debug line below prints them in this order.
            cmd.CommandText = "SELECT a_theme_string, a_desc_string, a_need1_index, a_need1_num, a_need2_index, a_need2_num, a_need3_index, a_need3_num, a_need4_index, a_need4_num, a_need5_index, a_need5_num, a_need6_index, a_need6_num, a_category, a_result_index, a_result_num FROM t_item_collection WHERE a_theme=@theme";
            cmd.Parameters.AddWithValue("@theme", tb_theme_index.Text);

            //Open connection
            myConnection.Open();
            //execute the query and assign to a reader
            rdr = cmd.ExecuteReader();

            //start reading
            while (rdr.Read())
            {
                // Builds a console-only trace of the row: every field's text followed by ", ",
                // including after the last one.
                TraversedString = "";
                //traverse through every value that we requested from the database
                for (int i = 0; i <= rdr.FieldCount - 1; i++)
                {
                    //concatenate whatever we get from the database
                    TraversedString = TraversedString + rdr.GetValue(i).ToString() + ", ";
                }
                Console.WriteLine(TraversedString);

                //change textboxes into database values
                tb_item_1.Text += rdr["a_need1_index"];
                // Only the tb_item boxes have TextChanged handlers; the tb_need boxes just receive
                // the count. A NULL column appends DBNull's empty text and leaves the box as it
                // was.
                tb_need_1.Text += rdr["a_need1_num"];


                //change textboxes into database values
                tb_item_2.Text += rdr["a_need2_index"];
                tb_need_2.Text += rdr["a_need2_num"];


                //change textboxes into database values
                tb_item_3.Text += rdr["a_need3_index"];
                tb_need_3.Text += rdr["a_need3_num"];


                //change textboxes into database values
                tb_item_4.Text += rdr["a_need4_index"];
                tb_need_4.Text += rdr["a_need4_num"];


                //change textboxes into database values
                tb_item_5.Text += rdr["a_need5_index"];
                tb_need_5.Text += rdr["a_need5_num"];


                //change textboxes into database values
                tb_item_6.Text += rdr["a_need6_index"];
                tb_need_6.Text += rdr["a_need6_num"];


                //change textboxes into database values
                tb_category.Text += rdr["a_category"];
                // Appending the category just above runs tb_category_TextChanged, which moves
                // ComboBox1 to the record's category. Appending the result index here runs
                // item_seach_7 for the result slot.
                tb_result_item.Text += rdr["a_result_index"];
                tb_result_num.Text += rdr["a_result_num"];
                tb_theme.Text += rdr["a_theme_string"];
                // tb_theme_desc is a RichTextBox; assigning through Text stores the description as
                // plain text.
                tb_theme_desc.Text += rdr["a_desc_string"];

            }
            // Nothing reopens this connection. The item lookups triggered above used their own
            // connections and have already finished, because the handlers run synchronously.
            myConnection.Close();
        }





        #endregion



        #region Tb text changed

        /// <summary>
        /// Reverse of ComboBox1_SelectedIndexChanged: "1" to "4" select positions 0 to 3. Any other
        /// text leaves the combo on its current choice, including the empty text set by tb_delete
        /// or a concatenated value such as "12".
        /// </summary>
        private void tb_category_TextChanged(System.Object sender, System.EventArgs e)
        {
            if (tb_category.Text == "1")
            {
                ComboBox1.SelectedIndex = 0;

            }
            else if (tb_category.Text == "2")
            {
                ComboBox1.SelectedIndex = 1;

            }
            else if (tb_category.Text == "3")
            {
                ComboBox1.SelectedIndex = 2;
            }
            else if (tb_category.Text == "4")
            {
                ComboBox1.SelectedIndex = 3;

            }
        }

        #region item 1
        /// <summary>
        /// Looks up the item whose a_index equals tb_item_1.Text. It appends the name to
        /// tb_item_name_1 and the texture id, row and column to the hidden ID, Row1 and Col boxes.
        /// Those three texts are converted to int to cut the icon with Icon1. For an empty or
        /// unknown index no row comes back and everything stays cleared. Connection errors are not
        /// caught here; they reach whichever handler started the chain.
        /// </summary>
        void item_seach_1()
        {
            MySqlCommand cmd;
            MySqlConnection myConnection;

            string connStr;

            MySqlDataReader rdr;

            string TraversedString;


            connStr = "SERVER=" + My.MySettingsProperty.Settings.ip + ";DATABASE=" + My.MySettingsProperty.Settings.db + ";UID=" + My.MySettingsProperty.Settings.user + ";PASSWORD=" + My.MySettingsProperty.Settings.pw + ";";
            myConnection = new MySqlConnection(connStr);
            cmd = myConnection.CreateCommand();

            cmd.CommandText = "SELECT a_name_usa, a_texture_id, a_texture_row, a_texture_col FROM t_item WHERE a_index=@index";
            cmd.Parameters.AddWithValue("@index", tb_item_1.Text);

            //Open connection
            myConnection.Open();
            //execute the query and assign to a reader
            rdr = cmd.ExecuteReader();

            //start reading
            while (rdr.Read())
            {
                TraversedString = "";
                //traverse through every value that we requested from the database
                for (int i = 0; i <= rdr.FieldCount - 1; i++)
                {
                    //concatenate whatever we get from the database
                    TraversedString = TraversedString + rdr.GetValue(i).ToString() + ", ";
                }
                Console.WriteLine(TraversedString);

                //change textboxes into database values

                tb_item_name_1.Text += rdr["a_name_usa"];
                ID.Text += rdr["a_texture_id"];
                Row1.Text += rdr["a_texture_row"];
                Col.Text += rdr["a_texture_col"];



                try
                {
                    // Convert.ToInt32 throws on empty or non-numeric text, and Image.FromFile
                    // throws when the PNG is missing. Both are swallowed, leaving PictureBox1
                    // empty while the name still shows. Example: ID "7", Row1 "1", Col "4" read
                    // Images/ItemBtn7.png at x 128, y 32.
                    PictureBox1.Image = Icon1(Convert.ToInt32(ID.Text), Convert.ToInt32(Row1.Text), Convert.ToInt32(Col.Text));
                }
                catch (Exception ex)
                {

                }


            }
            myConnection.Close();
        }

        /// <summary>
        /// Runs on every change of tb_item_1: each typed character, each append from
        /// Datagridview_load and each clear by tb_delete. Typing "12" therefore looks up "1" and
        /// then "12". The hidden boxes, name and picture are emptied first because item_seach_1
        /// appends to them.
        /// </summary>
        private void tb_item_1_TextChanged(System.Object sender, System.EventArgs e)
        {
            Row1.Clear();
            ID.Clear();
            Col.Clear();
            tb_item_name_1.Clear();
            PictureBox1.Image = null;
            item_seach_1();
        }

        #endregion

        #region item 2

        /// <summary>
        /// Slot 2 copy of item_seach_1: reads tb_item_2 and fills tb_item_name_2, ID2, Row2, Col2
        /// and PictureBox2 through Icon2.
        /// </summary>
        void item_seach_2()
        {
            MySqlCommand cmd;
            MySqlConnection myConnection;

            string connStr;

            MySqlDataReader rdr;

            string TraversedString;


            connStr = "SERVER=" + My.MySettingsProperty.Settings.ip + ";DATABASE=" + My.MySettingsProperty.Settings.db + ";UID=" + My.MySettingsProperty.Settings.user + ";PASSWORD=" + My.MySettingsProperty.Settings.pw + ";";
            myConnection = new MySqlConnection(connStr);
            cmd = myConnection.CreateCommand();

            cmd.CommandText = "SELECT a_name_usa, a_texture_id, a_texture_row, a_texture_col FROM t_item WHERE a_index=@index";
            cmd.Parameters.AddWithValue("@index", tb_item_2.Text);

            //Open connection
            myConnection.Open();
            //execute the query and assign to a reader
            rdr = cmd.ExecuteReader();

            //start reading
            while (rdr.Read())
            {
                TraversedString = "";
                //traverse through every value that we requested from the database
                for (int i = 0; i <= rdr.FieldCount - 1; i++)
                {
                    //concatenate whatever we get from the database
                    TraversedString = TraversedString + rdr.GetValue(i).ToString() + ", ";
                }
                Console.WriteLine(TraversedString);

                //change textboxes into database values

                tb_item_name_2.Text += rdr["a_name_usa"];
                ID2.Text += rdr["a_texture_id"];
                Row2.Text += rdr["a_texture_row"];
                Col2.Text += rdr["a_texture_col"];



                try
                {
                    // As in slot 1, a conversion or file error is swallowed and the picture stays
                    // empty.
                    PictureBox2.Image = Icon2(Convert.ToInt32(ID2.Text), Convert.ToInt32(Row2.Text), Convert.ToInt32(Col2.Text));
                }
                catch (Exception ex)
                {

                }




            }
            myConnection.Close();
        }

        /// <summary>
        /// Clears slot 2's derived boxes and picture before the lookup, because item_seach_2
        /// appends to them.
        /// </summary>
        private void tb_item_2_TextChanged(System.Object sender, System.EventArgs e)
        {

            Row2.Clear();
            ID2.Clear();
            Col2.Clear();
            tb_item_name_2.Clear();
            PictureBox2.Image = null;
            item_seach_2();
        }
        #endregion

        #region item 3

        /// <summary>
        /// Slot 3 copy of item_seach_1: reads tb_item_3 and fills tb_item_name_3, ID3, Row3, Col3
        /// and PictureBox3 through Icon3.
        /// </summary>
        void item_seach_3()
        {
            MySqlCommand cmd;
            MySqlConnection myConnection;

            string connStr;

            MySqlDataReader rdr;

            string TraversedString;


            connStr = "SERVER=" + My.MySettingsProperty.Settings.ip + ";DATABASE=" + My.MySettingsProperty.Settings.db + ";UID=" + My.MySettingsProperty.Settings.user + ";PASSWORD=" + My.MySettingsProperty.Settings.pw + ";";
            myConnection = new MySqlConnection(connStr);
            cmd = myConnection.CreateCommand();

            cmd.CommandText = "SELECT a_name_usa, a_texture_id, a_texture_row, a_texture_col FROM t_item WHERE a_index=@index";
            cmd.Parameters.AddWithValue("@index", tb_item_3.Text);

            //Open connection
            myConnection.Open();
            //execute the query and assign to a reader
            rdr = cmd.ExecuteReader();

            //start reading
            while (rdr.Read())
            {
                TraversedString = "";
                //traverse through every value that we requested from the database
                for (int i = 0; i <= rdr.FieldCount - 1; i++)
                {
                    //concatenate whatever we get from the database
                    TraversedString = TraversedString + rdr.GetValue(i).ToString() + ", ";
                }
                Console.WriteLine(TraversedString);

                //change textboxes into database values

                tb_item_name_3.Text += rdr["a_name_usa"];
                ID3.Text += rdr["a_texture_id"];
                Row3.Text += rdr["a_texture_row"];
                Col3.Text += rdr["a_texture_col"];



                try
                {
                    PictureBox3.Image = Icon3(Convert.ToInt32(ID3.Text), Convert.ToInt32(Row3.Text), Convert.ToInt32(Col3.Text));
                }
                catch (Exception ex)
                {

                }




            }
            myConnection.Close();
        }
        /// <summary>
        /// Runs on every change of tb_item_3 and empties slot 3's derived boxes before the
        /// appending lookup.
        /// </summary>
        private void tb_item_3_TextChanged(System.Object sender, System.EventArgs e)
        {
            Row3.Clear();
            ID3.Clear();
            Col3.Clear();
            tb_item_name_3.Clear();
            PictureBox3.Image = null;
            item_seach_3();
        }
        #endregion

        #region item 4

        /// <summary>
        /// Slot 4 copy of item_seach_1: reads tb_item_4 and fills tb_item_name_4, ID4, Row4, Col4
        /// and PictureBox4 through Icon4. Its TextChanged handler is tb_item_4_TextChanged further
        /// down.
        /// </summary>
        void item_seach_4()
        {
            MySqlCommand cmd;
            MySqlConnection myConnection;

            string connStr;

            MySqlDataReader rdr;

            string TraversedString;


            connStr = "SERVER=" + My.MySettingsProperty.Settings.ip + ";DATABASE=" + My.MySettingsProperty.Settings.db + ";UID=" + My.MySettingsProperty.Settings.user + ";PASSWORD=" + My.MySettingsProperty.Settings.pw + ";";
            myConnection = new MySqlConnection(connStr);
            cmd = myConnection.CreateCommand();

            cmd.CommandText = "SELECT a_name_usa, a_texture_id, a_texture_row, a_texture_col FROM t_item WHERE a_index=@index";
            cmd.Parameters.AddWithValue("@index", tb_item_4.Text);

            //Open connection
            myConnection.Open();
            //execute the query and assign to a reader
            rdr = cmd.ExecuteReader();

            //start reading
            while (rdr.Read())
            {
                TraversedString = "";
                //traverse through every value that we requested from the database
                for (int i = 0; i <= rdr.FieldCount - 1; i++)
                {
                    //concatenate whatever we get from the database
                    TraversedString = TraversedString + rdr.GetValue(i).ToString() + ", ";
                }
                Console.WriteLine(TraversedString);

                //change textboxes into database values

                tb_item_name_4.Text += rdr["a_name_usa"];
                ID4.Text += rdr["a_texture_id"];
                Row4.Text += rdr["a_texture_row"];
                Col4.Text += rdr["a_texture_col"];




                try
                {
                    PictureBox4.Image = Icon4(Convert.ToInt32(ID4.Text), Convert.ToInt32(Row4.Text), Convert.ToInt32(Col4.Text));
                }
                catch (Exception ex)
                {

                }


            }
            myConnection.Close();
        }
        #endregion

        #region item 5

        /// <summary>
        /// Slot 5 copy of item_seach_1: reads tb_item_5 and fills tb_item_name_5, ID5, Row5, Col5
        /// and PictureBox5 through Icon5.
        /// </summary>
        void item_seach_5()
        {
            MySqlCommand cmd;
            MySqlConnection myConnection;

            string connStr;

            MySqlDataReader rdr;

            string TraversedString;


            connStr = "SERVER=" + My.MySettingsProperty.Settings.ip + ";DATABASE=" + My.MySettingsProperty.Settings.db + ";UID=" + My.MySettingsProperty.Settings.user + ";PASSWORD=" + My.MySettingsProperty.Settings.pw + ";";
            myConnection = new MySqlConnection(connStr);
            cmd = myConnection.CreateCommand();

            cmd.CommandText = "SELECT a_name_usa, a_texture_id, a_texture_row, a_texture_col FROM t_item WHERE a_index=@index";
            cmd.Parameters.AddWithValue("@index", tb_item_5.Text);

            //Open connection
            myConnection.Open();
            //execute the query and assign to a reader
            rdr = cmd.ExecuteReader();

            //start reading
            while (rdr.Read())
            {
                TraversedString = "";
                //traverse through every value that we requested from the database
                for (int i = 0; i <= rdr.FieldCount - 1; i++)
                {
                    //concatenate whatever we get from the database
                    TraversedString = TraversedString + rdr.GetValue(i).ToString() + ", ";
                }
                Console.WriteLine(TraversedString);

                //change textboxes into database values

                tb_item_name_5.Text += rdr["a_name_usa"];
                ID5.Text += rdr["a_texture_id"];
                Row5.Text += rdr["a_texture_row"];
                Col5.Text += rdr["a_texture_col"];



                try
                {
                    PictureBox5.Image = Icon5(Convert.ToInt32(ID5.Text), Convert.ToInt32(Row5.Text), Convert.ToInt32(Col5.Text));
                }
                catch (Exception ex)
                {

                }


            }
            myConnection.Close();
        }
        #endregion

        #region item 6

        /// <summary>
        /// Slot 6 copy of item_seach_1: reads tb_item_6 and fills tb_item_name_6, ID6, Row6, Col6
        /// and PictureBox6 through Icon6.
        /// </summary>
        void item_seach_6()
        {
            MySqlCommand cmd;
            MySqlConnection myConnection;

            string connStr;

            MySqlDataReader rdr;

            string TraversedString;


            connStr = "SERVER=" + My.MySettingsProperty.Settings.ip + ";DATABASE=" + My.MySettingsProperty.Settings.db + ";UID=" + My.MySettingsProperty.Settings.user + ";PASSWORD=" + My.MySettingsProperty.Settings.pw + ";";
            myConnection = new MySqlConnection(connStr);
            cmd = myConnection.CreateCommand();

            cmd.CommandText = "SELECT a_name_usa, a_texture_id, a_texture_row, a_texture_col FROM t_item WHERE a_index=@index";
            cmd.Parameters.AddWithValue("@index", tb_item_6.Text);

            //Open connection
            myConnection.Open();
            //execute the query and assign to a reader
            rdr = cmd.ExecuteReader();

            //start reading
            while (rdr.Read())
            {
                TraversedString = "";
                //traverse through every value that we requested from the database
                for (int i = 0; i <= rdr.FieldCount - 1; i++)
                {
                    //concatenate whatever we get from the database
                    TraversedString = TraversedString + rdr.GetValue(i).ToString() + ", ";
                }
                Console.WriteLine(TraversedString);

                //change textboxes into database values

                tb_item_name_6.Text += rdr["a_name_usa"];
                ID6.Text += rdr["a_texture_id"];
                Row6.Text += rdr["a_texture_row"];
                Col6.Text += rdr["a_texture_col"];



                try
                {
                    PictureBox6.Image = Icon6(Convert.ToInt32(ID6.Text), Convert.ToInt32(Row6.Text), Convert.ToInt32(Col6.Text));
                }
                catch (Exception ex)
                {

                }


            }
            myConnection.Close();
        }


        /// <summary>
        /// Runs on every change of tb_item_4 and empties slot 4's derived boxes before item_seach_4
        /// appends to them.
        /// </summary>
        private void tb_item_4_TextChanged(System.Object sender, System.EventArgs e)
        {
            Row4.Clear();
            ID4.Clear();
            Col4.Clear();
            tb_item_name_4.Clear();
            PictureBox4.Image = null;
            item_seach_4();
        }

        /// <summary>
        /// Runs on every change of tb_item_5 and empties slot 5's derived boxes before item_seach_5
        /// appends to them.
        /// </summary>
        private void tb_item_5_TextChanged(System.Object sender, System.EventArgs e)
        {
            Row5.Clear();
            ID5.Clear();
            Col5.Clear();
            tb_item_name_5.Clear();
            PictureBox5.Image = null;
            item_seach_5();
        }


        /// <summary>
        /// Runs on every change of tb_item_6 and empties slot 6's derived boxes before item_seach_6
        /// appends to them.
        /// </summary>
        private void tb_item_6_TextChanged(System.Object sender, System.EventArgs e)
        {
            Row6.Clear();
            ID6.Clear();
            Col6.Clear();
            tb_item_name_6.Clear();
            PictureBox6.Image = null;
            item_seach_6();
        }
        #endregion

        #endregion

        #region Item Bitmap

        #region New item 1
        //New item
        public static System.Drawing.Bitmap Icon1(int ID, int Row, int Col)
        {
            // Cuts one icon from Images/ItemBtn{ID}.png. The path is relative, so it resolves
            // against the process's current directory. The file is read as a grid of 32-pixel
            // cells, with Row selecting the vertical cell and Col the horizontal one.
            System.Drawing.Bitmap icon;
            System.Drawing.Graphics graphic;
            System.Drawing.Image inputImage = System.Drawing.Image.FromFile("Images/ItemBtn" + ID + ".png");
            icon = new System.Drawing.Bitmap(32, 32);

            graphic = System.Drawing.Graphics.FromImage(icon);

            // Example: Row 2 and Col 3 give rowOffset 64 and colOffset 96, so the source area
            // starts at x 96, y 64.
            int rowOffset = Row * 32;
            int colOffset = Col * 32;

            // The source area is 64 by 64, but the target bitmap is only 32 by 32. Drawing at (0,
            // 0) without a destination size lets the bitmap's bounds clip off everything beyond
            // its edges.
            System.Drawing.Rectangle imageRect = new System.Drawing.Rectangle(colOffset, rowOffset, 64, 64);

            graphic.DrawImage(inputImage, 0, 0, imageRect, System.Drawing.GraphicsUnit.Pixel);
            // The Graphics and inputImage are disposed here, so the PNG file is released at once.
            graphic.Dispose();
            inputImage.Dispose();

            // The new bitmap goes to the caller, which assigns it to a PictureBox.
            return icon;
        }
        #endregion

        #region New item 2
        //New item
        public static System.Drawing.Bitmap Icon2(int ID, int Row, int Col)
        {
            // Same steps as Icon1; slot 2 has its own copy of the method.
            System.Drawing.Bitmap icon;
            System.Drawing.Graphics graphic;
            System.Drawing.Image inputImage = System.Drawing.Image.FromFile("Images/ItemBtn" + ID + ".png");
            icon = new System.Drawing.Bitmap(32, 32);

            graphic = System.Drawing.Graphics.FromImage(icon);

            int rowOffset = Row * 32;
            int colOffset = Col * 32;

            System.Drawing.Rectangle imageRect = new System.Drawing.Rectangle(colOffset, rowOffset, 64, 64);

            graphic.DrawImage(inputImage, 0, 0, imageRect, System.Drawing.GraphicsUnit.Pixel);
            graphic.Dispose();
            inputImage.Dispose();

            return icon;
        }
        #endregion
        #region New item 3
        //New item
        public static System.Drawing.Bitmap Icon3(int ID, int Row, int Col)
        {
            // Same steps as Icon1, used by slot 3.
            System.Drawing.Bitmap icon;
            System.Drawing.Graphics graphic;
            System.Drawing.Image inputImage = System.Drawing.Image.FromFile("Images/ItemBtn" + ID + ".png");
            icon = new System.Drawing.Bitmap(32, 32);

            graphic = System.Drawing.Graphics.FromImage(icon);

            int rowOffset = Row * 32;
            int colOffset = Col * 32;

            System.Drawing.Rectangle imageRect = new System.Drawing.Rectangle(colOffset, rowOffset, 64, 64);

            graphic.DrawImage(inputImage, 0, 0, imageRect, System.Drawing.GraphicsUnit.Pixel);
            graphic.Dispose();
            inputImage.Dispose();

            return icon;
        }
        #endregion
        #region New item 4
        //New item
        public static System.Drawing.Bitmap Icon4(int ID, int Row, int Col)
        {
            // Same steps as Icon1, used by slot 4.
            System.Drawing.Bitmap icon;
            System.Drawing.Graphics graphic;
            System.Drawing.Image inputImage = System.Drawing.Image.FromFile("Images/ItemBtn" + ID + ".png");
            icon = new System.Drawing.Bitmap(32, 32);

            graphic = System.Drawing.Graphics.FromImage(icon);

            int rowOffset = Row * 32;
            int colOffset = Col * 32;

            System.Drawing.Rectangle imageRect = new System.Drawing.Rectangle(colOffset, rowOffset, 64, 64);

            graphic.DrawImage(inputImage, 0, 0, imageRect, System.Drawing.GraphicsUnit.Pixel);
            graphic.Dispose();
            inputImage.Dispose();

            return icon;
        }
        #endregion
        #region New item 5
        //New item
        public static System.Drawing.Bitmap Icon5(int ID, int Row, int Col)
        {
            // Same steps as Icon1, used by slot 5.
            System.Drawing.Bitmap icon;
            System.Drawing.Graphics graphic;
            System.Drawing.Image inputImage = System.Drawing.Image.FromFile("Images/ItemBtn" + ID + ".png");
            icon = new System.Drawing.Bitmap(32, 32);

            graphic = System.Drawing.Graphics.FromImage(icon);

            int rowOffset = Row * 32;
            int colOffset = Col * 32;

            System.Drawing.Rectangle imageRect = new System.Drawing.Rectangle(colOffset, rowOffset, 64, 64);

            graphic.DrawImage(inputImage, 0, 0, imageRect, System.Drawing.GraphicsUnit.Pixel);
            graphic.Dispose();
            inputImage.Dispose();

            return icon;
        }
        #endregion


        #region New item 6
        //New item
        public static System.Drawing.Bitmap Icon6(int ID, int Row, int Col)
        {
            // Same steps as Icon1, used by slot 6.
            System.Drawing.Bitmap icon;
            System.Drawing.Graphics graphic;
            System.Drawing.Image inputImage = System.Drawing.Image.FromFile("Images/ItemBtn" + ID + ".png");
            icon = new System.Drawing.Bitmap(32, 32);

            graphic = System.Drawing.Graphics.FromImage(icon);

            int rowOffset = Row * 32;
            int colOffset = Col * 32;

            System.Drawing.Rectangle imageRect = new System.Drawing.Rectangle(colOffset, rowOffset, 64, 64);

            graphic.DrawImage(inputImage, 0, 0, imageRect, System.Drawing.GraphicsUnit.Pixel);
            graphic.Dispose();
            inputImage.Dispose();

            return icon;
        }
        #endregion


        #region New item 7
        //New item
        public static System.Drawing.Bitmap Icon7(int ID, int Row, int Col)
        {
            // Same steps as Icon1, used for the result item in the Result Infomation group.
            System.Drawing.Bitmap icon;
            System.Drawing.Graphics graphic;
            System.Drawing.Image inputImage = System.Drawing.Image.FromFile("Images/ItemBtn" + ID + ".png");
            icon = new System.Drawing.Bitmap(32, 32);

            graphic = System.Drawing.Graphics.FromImage(icon);

            int rowOffset = Row * 32;
            int colOffset = Col * 32;

            System.Drawing.Rectangle imageRect = new System.Drawing.Rectangle(colOffset, rowOffset, 64, 64);

            graphic.DrawImage(inputImage, 0, 0, imageRect, System.Drawing.GraphicsUnit.Pixel);
            graphic.Dispose();
            inputImage.Dispose();

            return icon;
        }
        #endregion
        #region item 7
        /// <summary>
        /// Result-slot copy of item_seach_1. The index comes from tb_result_item, and the output
        /// goes to tb_item_name_7, ID7, Row7, Col7 and PictureBox7 through Icon7.
        /// </summary>
        void item_seach_7()
        {
            MySqlCommand cmd;
            MySqlConnection myConnection;

            string connStr;

            MySqlDataReader rdr;

            string TraversedString;


            connStr = "SERVER=" + My.MySettingsProperty.Settings.ip + ";DATABASE=" + My.MySettingsProperty.Settings.db + ";UID=" + My.MySettingsProperty.Settings.user + ";PASSWORD=" + My.MySettingsProperty.Settings.pw + ";";
            myConnection = new MySqlConnection(connStr);
            cmd = myConnection.CreateCommand();

            cmd.CommandText = "SELECT a_name_usa, a_texture_id, a_texture_row, a_texture_col FROM t_item WHERE a_index=@index";
            cmd.Parameters.AddWithValue("@index", tb_result_item.Text);

            //Open connection
            myConnection.Open();
            //execute the query and assign to a reader
            rdr = cmd.ExecuteReader();

            //start reading
            while (rdr.Read())
            {
                TraversedString = "";
                //traverse through every value that we requested from the database
                for (int i = 0; i <= rdr.FieldCount - 1; i++)
                {
                    //concatenate whatever we get from the database
                    TraversedString = TraversedString + rdr.GetValue(i).ToString() + ", ";
                }
                Console.WriteLine(TraversedString);

                //change textboxes into database values

                tb_item_name_7.Text += rdr["a_name_usa"];
                ID7.Text += rdr["a_texture_id"];
                Row7.Text += rdr["a_texture_row"];
                Col7.Text += rdr["a_texture_col"];



                try
                {
                    // A conversion or file error is swallowed here too, leaving only the result
                    // name visible.
                    PictureBox7.Image = Icon7(Convert.ToInt32(ID7.Text), Convert.ToInt32(Row7.Text), Convert.ToInt32(Col7.Text));
                }
                catch (Exception ex)
                {

                }


            }
            myConnection.Close();
        }

        /// <summary>
        /// Runs on every change of tb_result_item, whether typed, appended by Datagridview_load or
        /// cleared by tb_delete. It empties the result slot's derived boxes before the appending
        /// lookup.
        /// </summary>
        private void tb_result_item_TextChanged(System.Object sender, System.EventArgs e)
        {
            Row7.Clear();
            ID7.Clear();
            Col7.Clear();
            tb_item_name_7.Clear();
            PictureBox7.Image = null;
            item_seach_7();
        }
        #endregion


        #endregion

        #region tb delete
        /// <summary>
        /// Empties every editor box, hidden texture box and picture, which every load requires
        /// because the loaders append. Clearing a tb_item box or tb_result_item that held text
        /// raises its TextChanged and runs a lookup with an empty index. Clearing tb_category
        /// leaves ComboBox1 where it was, since empty text matches no branch.
        /// </summary>
        private void tb_delete()
        {
            tb_category.Clear();
            tb_item_1.Clear();
            tb_item_2.Clear();
            tb_item_3.Clear();
            tb_item_4.Clear();
            tb_item_5.Clear();
            tb_item_6.Clear();
            tb_item_name_1.Clear();
            tb_item_name_2.Clear();
            tb_item_name_3.Clear();
            tb_item_name_4.Clear();
            tb_item_name_5.Clear();
            tb_item_name_6.Clear();
            tb_item_name_7.Clear();
            tb_result_item.Clear();
            tb_result_num.Clear();

            tb_need_1.Clear();
            tb_need_2.Clear();
            tb_need_3.Clear();
            tb_need_4.Clear();
            tb_need_5.Clear();
            tb_need_6.Clear();
            tb_theme.Clear();
            tb_theme_desc.Clear();
            tb_theme_index.Clear();
            // The hidden texture boxes are cleared here as well. A slot whose item box was already
            // empty raises no TextChanged, so its handler would not have cleared them.
            Row1.Clear();
            ID.Clear();
            Col.Clear();
            Row2.Clear();
            ID2.Clear();
            Col2.Clear();
            Row3.Clear();
            ID3.Clear();
            Col3.Clear();
            Row4.Clear();
            ID4.Clear();
            Col4.Clear();
            Row5.Clear();
            ID5.Clear();
            Col5.Clear();
            Row6.Clear();
            ID6.Clear();
            Col6.Clear();
            Row7.Clear();
            ID7.Clear();
            Col7.Clear();
            // Dropping the pictures also covers slots whose lookup never ran.
            PictureBox1.Image = null;
            PictureBox2.Image = null;
            PictureBox3.Image = null;
            PictureBox4.Image = null;
            PictureBox5.Image = null;
            PictureBox6.Image = null;
            PictureBox7.Image = null;
        }
        #endregion
        #region Connection Click Event

        /// <summary>
        /// Shows the Setting form without blocking this window. Every query here rebuilds its
        /// connection string from the ip, db, user and pw settings.
        /// </summary>
        private void ConnectionToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            My.MyProject.Forms.Setting.Show();

        }
        #endregion

        #region Click Event

        private void ChangeResultItemToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            // Shows the item_result form without blocking this window.
            My.MyProject.Forms.item_result.Show();
        }
        #endregion

        #region Help

        private void HelpToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            // Shows the assembly's description text from the application info.
            System.Windows.Forms.MessageBox.Show(My.MyProject.Application.Info.Description);
        }
        #endregion

        #region Form Load

        private void Form1_Load(System.Object sender, System.EventArgs e)
        {
            My.MyProject.Forms.Setting.DB_connection();
            ToolStripLabel5.Text = "Version : " + My.MyProject.Application.Info.Version.ToString() + " / " + My.MyProject.Application.Info.Copyright;
        }
        #endregion

        private void ExitToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            // Application.Exit closes every open form of the application, not only this one.
            Application.Exit();
        }

        #region Update

        /// <summary>
        /// Menu entry for saving the edited record.
        /// </summary>
        private void UpdateToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            iris_book_update();

        }

        /// <summary>
        /// Writes all editor boxes back to the row matched by tb_theme_index and tb_category. The
        /// theme text is stored in both a_theme_string and a_theme_string_usa, and the description
        /// in both a_desc_string and a_desc_string_usa. All values are passed as strings taken
        /// straight from the boxes. Choosing a different category in ComboBox1 before saving
        /// changes tb_category, so the WHERE then looks for the theme under that category.
        /// </summary>
        void iris_book_update()
        {

            MySqlCommand cmd;
            MySqlConnection myConnection;

            string connStr;



            connStr = "SERVER=" + My.MySettingsProperty.Settings.ip + ";DATABASE=" + My.MySettingsProperty.Settings.db + ";UID=" + My.MySettingsProperty.Settings.user + ";PASSWORD=" + My.MySettingsProperty.Settings.pw + ";";
            myConnection = new MySqlConnection(connStr);
            cmd = myConnection.CreateCommand();

            try
            {


                cmd.CommandText = "UPDATE t_item_collection SET a_need1_index=@need1_index, a_need2_index=@need2_index, a_need3_index=@need3_index, a_need4_index=@need4_index, a_need5_index=@need5_index, a_need6_index=@need6_index, a_need1_num=@need1_num, a_need2_num=@need2_num, a_need3_num=@need3_num, a_need4_num=@need4_num, a_need5_num=@need5_num, a_need6_num=@need6_num, a_result_index=@result_index, a_result_num=@result_num, a_theme_string=@theme_string, a_theme_string_usa=@theme_string, a_desc_string_usa=@desc_string, a_desc_string=@desc_string WHERe a_theme=@theme AND a_category=@category";
                cmd.Parameters.AddWithValue("@need1_index", tb_item_1.Text);
                cmd.Parameters.AddWithValue("@need2_index", tb_item_2.Text);
                cmd.Parameters.AddWithValue("@need3_index", tb_item_3.Text);
                cmd.Parameters.AddWithValue("@need4_index", tb_item_4.Text);
                cmd.Parameters.AddWithValue("@need5_index", tb_item_5.Text);
                cmd.Parameters.AddWithValue("@need6_index", tb_item_6.Text);
                cmd.Parameters.AddWithValue("@need1_num", tb_need_1.Text);
                cmd.Parameters.AddWithValue("@need2_num", tb_need_2.Text);
                cmd.Parameters.AddWithValue("@need3_num", tb_need_3.Text);
                cmd.Parameters.AddWithValue("@need4_num", tb_need_4.Text);
                cmd.Parameters.AddWithValue("@need5_num", tb_need_5.Text);
                cmd.Parameters.AddWithValue("@need6_num", tb_need_6.Text);
                cmd.Parameters.AddWithValue("@result_index", tb_result_item.Text);
                cmd.Parameters.AddWithValue("@result_num", tb_result_num.Text);
                cmd.Parameters.AddWithValue("@theme_string", tb_theme.Text);
                cmd.Parameters.AddWithValue("@desc_string", tb_theme_desc.Text);
                cmd.Parameters.AddWithValue("@theme", tb_theme_index.Text);
                cmd.Parameters.AddWithValue("@category", tb_category.Text);

                myConnection.Open();
                // The affected-row count is not checked, so an update that matches no row shows no
                // message.
                cmd.ExecuteNonQuery();
                tb_delete();
                // tb_delete clears the theme index too; the updated theme is reloaded by its index.
                tb_theme_index.Text = Convert.ToString(cmd.Parameters["@theme"].Value);
                myConnection.Close();
                // Reloads the saved record from the database into the boxes, which runs every item
                // lookup again. Datagridview_load opens its own connection, so this one is closed
                // first.
                Datagridview_load();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                // Runs on both paths; Close on an already closed connection does nothing.
                myConnection.Close();
            }
        }

        #endregion

        #region Insert

        private void InsertToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            // Menu entry that inserts the box contents as a new record.
            iris_book_insert();

        }
        #endregion


        #region Delete

        private void DeleteToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            // Menu entry that deletes the record matching the theme index and category boxes.
            iris_book_delete();

        }
        #endregion

        #region Insert Button
        /// <summary>
        /// Inserts a new t_item_collection row from the boxes. tb_theme_index becomes a_theme, and
        /// the theme and description texts go into both their plain and _usa columns. Whether a
        /// duplicate theme index is refused depends on the table's keys. After success it shows a
        /// confirmation, reloads the unfiltered list and clears the editor.
        /// </summary>
        void iris_book_insert()
        {
            MySqlCommand cmd;
            MySqlConnection myConnection;

            string connStr;



            connStr = "SERVER=" + My.MySettingsProperty.Settings.ip + ";DATABASE=" + My.MySettingsProperty.Settings.db + ";UID=" + My.MySettingsProperty.Settings.user + ";PASSWORD=" + My.MySettingsProperty.Settings.pw + ";";
            myConnection = new MySqlConnection(connStr);
            cmd = myConnection.CreateCommand();
            try
            {

                // The schema name is concatenated from the db setting because a table name cannot
                // be passed as a parameter; the values below are passed as parameters.
                cmd.CommandText = "INSERT INTO " + My.MySettingsProperty.Settings.db + ".t_item_collection " +

                    " (a_need1_index, a_need1_num, a_need2_index, a_need2_num, a_need3_index, a_need3_num, a_need4_index, a_need4_num, a_need5_index, a_need5_num, a_need6_index, a_need6_num, a_category, a_result_index, a_result_num, a_theme_string, a_theme_string_usa, a_desc_string, a_desc_string_usa, a_theme ) " +

                    "VALUES (@need1_index, @need1_num, @need2_index, @need2_num, @need3_index, @need3_num, @need4_index, @need4_num, @need5_index, @need5_num, @need6_index, @need6_num, @category, @result_index, @result_num, @theme_string, @theme_string, @desc_string, @desc_string, @theme);";
                cmd.Parameters.AddWithValue("@need1_index", tb_item_1.Text);
                cmd.Parameters.AddWithValue("@need1_num", tb_need_1.Text);
                cmd.Parameters.AddWithValue("@need2_index", tb_item_2.Text);
                cmd.Parameters.AddWithValue("@need2_num", tb_need_2.Text);
                cmd.Parameters.AddWithValue("@need3_index", tb_item_3.Text);
                cmd.Parameters.AddWithValue("@need3_num", tb_need_3.Text);
                cmd.Parameters.AddWithValue("@need4_index", tb_item_4.Text);
                cmd.Parameters.AddWithValue("@need4_num", tb_need_4.Text);
                cmd.Parameters.AddWithValue("@need5_index", tb_item_5.Text);
                cmd.Parameters.AddWithValue("@need5_num", tb_need_5.Text);
                cmd.Parameters.AddWithValue("@need6_index", tb_item_6.Text);
                cmd.Parameters.AddWithValue("@need6_num", tb_need_6.Text);
                cmd.Parameters.AddWithValue("@category", tb_category.Text);
                cmd.Parameters.AddWithValue("@result_index", tb_result_item.Text);
                cmd.Parameters.AddWithValue("@result_num", tb_result_num.Text);
                cmd.Parameters.AddWithValue("@theme_string", tb_theme.Text);
                cmd.Parameters.AddWithValue("@desc_string", tb_theme_desc.Text);
                cmd.Parameters.AddWithValue("@theme", tb_theme_index.Text);

                myConnection.Open();
                cmd.ExecuteNonQuery();
                myConnection.Close();
                // The message reads tb_theme before tb_delete clears it.
                MessageBox.Show("Collection Eingefügt :  " + tb_theme.Text);
                item_collection_select_all();
                tb_delete();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                myConnection.Close();
            }


        }


        /// <summary>
        /// Deletes at most one row (LIMIT 1) whose a_theme and a_category match the theme index and
        /// category boxes. There is no confirmation prompt. The success message appears even when
        /// no row matched, because the affected-row count is not read.
        /// </summary>
        void iris_book_delete()
        {
            MySqlCommand cmd;
            MySqlConnection myConnection;

            string connStr;



            connStr = "SERVER=" + My.MySettingsProperty.Settings.ip + ";DATABASE=" + My.MySettingsProperty.Settings.db + ";UID=" + My.MySettingsProperty.Settings.user + ";PASSWORD=" + My.MySettingsProperty.Settings.pw + ";";
            myConnection = new MySqlConnection(connStr);
            cmd = myConnection.CreateCommand();
            try
            {

                cmd.CommandText = "DELETE FROM t_item_collection WHERE a_theme=@theme AND a_category=@category LIMIT 1";
                cmd.Parameters.AddWithValue("@theme", tb_theme_index.Text);
                cmd.Parameters.AddWithValue("@category", tb_category.Text);



                myConnection.Open();

                cmd.ExecuteNonQuery();


                myConnection.Close();
                // The deleted theme's name is read from tb_theme here, before tb_delete empties
                // it; the unfiltered list is then reloaded.
                MessageBox.Show("Collection Gelöscht :  " + tb_theme.Text);
                tb_delete();
                item_collection_select_all();
            }

            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                myConnection.Close();
            }

        }
        #endregion



    }




}
