/*
 * Runs the IrisBook item-collection editor end to end. Every test builds Form1 through
 * MyProject.Forms inside Ui.Run and drives menu items, text boxes, the combo box and grid clicks.
 * It then checks the boxes, grid rows, picture boxes and the results of queries passed to Ui.Sql.
 * The constructor and Dispose bracket each test by deleting and reinserting fixed rows, so every
 * test starts from the same two themes and three items. Tests that change the pw or db setting
 * restore it in finally blocks, so later tests can still connect.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using IrisBook;
using IrisBook.My;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Drives IrisBook as a user does, through My.MyProject.Forms, against the README's database, on
    /// rows that each test writes itself (themes 9001-9003, items 90001-90003).
    /// </summary>
    public class IrisBookTests : IDisposable
    {
        public IrisBookTests()
        {
            // Calling Dispose first clears any test rows still present from an earlier run, so the
            // inserts below do not hit duplicate keys.
            Dispose();
            // All three items use a_texture_id 1 with distinct row and column values, and their
            // names are what the name boxes are expected to show.
            Ui.Sql("INSERT INTO t_item (a_index, a_name_usa, a_texture_id, a_texture_row, a_texture_col) VALUES (90001, 'Test Sword', 1, 0, 1), (90002, 'Test Shield', 1, 1, 2), (90003, 'Test Ring', 1, 2, 3)");
            // Theme 9001 is category 3 and needs 2 × 90001 and 1 × 90002, giving 1 × 90003. Theme
            // 9002 is category 1, needs only 5 × 90002, has zeros in its second slot and gives 4 ×
            // 90001.
            Ui.Sql("INSERT INTO t_item_collection (a_theme, a_theme_string, a_desc_string, a_need1_index, a_need1_num, a_need2_index, a_need2_num, a_category, a_result_index, a_result_num) VALUES (9001, 'Test Theme A', 'Desc A', 90001, 2, 90002, 1, 3, 90003, 1), (9002, 'Test Theme B', 'Desc B', 90002, 5, 0, 0, 1, 90001, 4)");
        }

        public void Dispose()
        {
            // The range also covers 9003, which only the insert test creates, and collection rows
            // are removed before the items they refer to.
            Ui.Sql("DELETE FROM t_item_collection WHERE a_theme BETWEEN 9001 AND 9003");
            Ui.Sql("DELETE FROM t_item WHERE a_index BETWEEN 90001 AND 90003");
        }

        static Form1 Start()
        {
            // Show makes the form load, and the tests make their status-bar and grid assertions
            // right after this returns.
            Form1 form = MyProject.Forms.Form1;
            form.Show();
            return form;
        }

        static int[] GridThemes(Form1 form)
        {
            // Skips the grid's blank new-row placeholder and reads column 0 of every real row as
            // the theme number.
            return form.DataGridView1.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToInt32(r.Cells[0].Value)).ToArray();
        }

        static void ClickRow(Form1 form, int theme)
        {
            DataGridView grid = form.DataGridView1;
            // First throws if no row shows the theme, so callers must load the grid with a select
            // before clicking.
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToInt32(r.Cells[0].Value) == theme);
            // Setting CurrentCell moves the selection onto the row before the click is raised, as
            // a real click would.
            grid.CurrentCell = row.Cells[0];
            // OnCellClick is protected, so it is invoked by reflection to raise the grid's
            // CellClick for column 0 of that row and run Form1's handler.
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(0, row.Index) });
        }

        static string Attribute<T>(Func<T, string> value) where T : System.Attribute
        {
            // Reads an assembly-level attribute from the IrisBook assembly; if the attribute is
            // absent, GetCustomAttribute returns null and the selector receives null.
            return value(typeof(Form1).Assembly.GetCustomAttribute<T>());
        }

        [Fact]
        public void Start_ShowsConnectionTimeAndVersionInStatusBar()
        {
            Ui.Run(() =>
            {
                Form1 form = Start();
                Assert.Equal("connected", form.ToolStripLabel2.Text);
                // The time label only has to differ from "****", since the actual connection time
                // cannot be predicted.
                Assert.NotEqual("****", form.ToolStripLabel4.Text);
                Assert.Equal("Version : 1.0.0.0 / " + Attribute<AssemblyCopyrightAttribute>(a => a.Copyright), form.ToolStripLabel5.Text);
            });
        }

        [Fact]
        public void Start_WithWrongPassword_ShowsServerError()
        {
            // The real password is kept and restored in finally, so a failing assertion cannot
            // leave later tests unable to connect.
            string pw = MySettingsProperty.Settings.pw;
            MySettingsProperty.Settings.pw = "wrong";
            try
            {
                // With a wrong password the status label must carry MySQL's access-denied text
                // instead of "connected".
                Ui.Run(() => Assert.Contains("Access denied", Start().ToolStripLabel2.Text));
            }
            finally
            {
                MySettingsProperty.Settings.pw = pw;
            }
        }

        [Fact]
        public void Setting_SavedValues_AreUsedByNextQuery()
        {
            Ui.Run(() =>
            {
                Form1 form = Start();
                form.ConnectionToolStripMenuItem.PerformClick();
                Setting setting = MyProject.Forms.Setting;
                // The Connection menu item must open the Setting form with the current database
                // name, irisbook, already filled in.
                Assert.True(setting.Visible);
                Assert.Equal("irisbook", setting.tb_db.Text);
                try
                {
                    setting.tb_db.Text = "irisbook_missing";
                    setting.btn_save.PerformClick();
                    // Reload rereads the stored settings, so the next assertion proves Save
                    // persisted the name rather than only changing the box.
                    MySettingsProperty.Settings.Reload();
                    Assert.Equal("irisbook_missing", MySettingsProperty.Settings.db);
                    // Saving must also reconnect, so the status label names the missing database.
                    Assert.Contains("irisbook_missing", form.ToolStripLabel2.Text);
                    // A select against the missing database must yield exactly one text that names
                    // it.
                    Assert.Contains("irisbook_missing", Ui.Messages(form.SelectToolStripMenuItem.PerformClick).Single());
                }
                finally
                {
                    // The original name is saved back through the same button, so the restore also
                    // reconnects even when an assertion above failed.
                    setting.tb_db.Text = "irisbook";
                    setting.btn_save.PerformClick();
                }
                // After the restore the form must be connected again, a select must produce no
                // text, and theme 9001 must be back in the grid.
                Assert.Equal("connected", form.ToolStripLabel2.Text);
                Assert.Empty(Ui.Messages(form.SelectToolStripMenuItem.PerformClick));
                Assert.Contains(9001, GridThemes(form));
            });
        }

        [Fact]
        public void ChangeResultItem_WritesResultOfLoadedTheme()
        {
            Ui.Run(() =>
            {
                Form1 form = Start();
                form.SelectToolStripMenuItem.PerformClick();
                // The grid click loads 9001 into Form1's boxes, which the item_result form then
                // copies when it loads.
                ClickRow(form, 9001);
                form.ChangeResultItemToolStripMenuItem.PerformClick();
                item_result change = MyProject.Forms.item_result;
                // The boxes must hold 9001's theme, its result item 90003 and its count 1 from the
                // constructor's insert.
                Assert.Equal(new[] { "9001", "90003", "1" }, new[] { change.tb_theme_index.Text, change.tb_result_item.Text, change.tb_result_num.Text });
                change.tb_result_item.Text = "90002";
                change.tb_result_num.Text = "7";
                Assert.Equal(new[] { "Result Item Geändert :  9001" }, Ui.Messages(change.btn_change.PerformClick));
                // CONCAT joins both columns, so one query checks that 90002 and 7 were written to
                // the row of theme 9001.
                Assert.Equal("90002/7", Ui.Sql("SELECT CONCAT(a_result_index, '/', a_result_num) FROM t_item_collection WHERE a_theme = 9001"));
            });
        }

        [Fact]
        public void Help_ShowsDescription()
        {
            Ui.Run(() =>
            {
                Form1 form = Start();
                // The Help item must show exactly one text, equal to the assembly's description
                // attribute.
                Assert.Equal(new[] { Attribute<AssemblyDescriptionAttribute>(a => a.Description) }, Ui.Messages(form.HelpToolStripMenuItem.PerformClick));
            });
        }

        [Fact]
        public void SelectAll_ListsThemeAndThemeStringOfEveryRow()
        {
            Ui.Run(() =>
            {
                Form1 form = Start();
                form.SelectToolStripMenuItem.PerformClick();
                // The select-all grid must have two columns, theme and theme string, and one row
                // per table row, including rows these tests did not write.
                Assert.Equal(2, form.DataGridView1.ColumnCount);
                Assert.Equal(Convert.ToInt32(Ui.Sql("SELECT COUNT(*) FROM t_item_collection")), GridThemes(form).Length);
                DataGridViewRow row = form.DataGridView1.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt32(r.Cells[0].Value) == 9002);
                Assert.Equal("Test Theme B", row.Cells[1].Value);
            });
        }

        [Fact]
        public void SelectByCategory_AsksForCategory_ThenListsOnlyThatCategory()
        {
            Ui.Run(() =>
            {
                Form1 form = Start();
                // Before any category is chosen, the menu item must show only the prompt asking
                // for one.
                Assert.Equal(new[] { "Please Change your Category!!!!" }, Ui.Messages(form.SelectByCategoryToolStripMenuItem.PerformClick));
                // Combo index 2 must put 3 into tb_category, so the category is the index plus
                // one, matching 9001's category 3.
                form.ComboBox1.SelectedIndex = 2;
                Assert.Equal("3", form.tb_category.Text);
                form.SelectByCategoryToolStripMenuItem.PerformClick();
                Assert.Contains(9001, GridThemes(form));
                Assert.DoesNotContain(9002, GridThemes(form));
                // The expected count comes from a COUNT query, because other rows of category 3
                // may already exist in the database.
                Assert.Equal(Convert.ToInt32(Ui.Sql("SELECT COUNT(*) FROM t_item_collection WHERE a_category = 3")), GridThemes(form).Length);
            });
        }

        [Fact]
        public void GridClick_LoadsThemeIntoBoxes_WithItemNamesAndIcons()
        {
            Ui.Run(() =>
            {
                Form1 form = Start();
                form.SelectToolStripMenuItem.PerformClick();
                // Clicking 9002 first leaves slot 2 at 0, so the later click on 9001 proves every
                // box is overwritten, slot 2 becoming 90002.
                ClickRow(form, 9002);
                ClickRow(form, 9001);
                Assert.Equal(new[] { "9001", "Test Theme A", "Desc A", "3", "90003", "1" },
                    new[] { form.tb_theme_index.Text, form.tb_theme.Text, form.tb_theme_desc.Text, form.tb_category.Text, form.tb_result_item.Text, form.tb_result_num.Text });
                Assert.Equal(2, form.ComboBox1.SelectedIndex);
                Assert.Equal(new[] { "90001", "2", "Test Sword" }, new[] { form.tb_item_1.Text, form.tb_need_1.Text, form.tb_item_name_1.Text });
                Assert.Equal(new[] { "90002", "1", "Test Shield" }, new[] { form.tb_item_2.Text, form.tb_need_2.Text, form.tb_item_name_2.Text });
                // Slot 3 is empty in the 9001 row, so its index and count show 0 and its name
                // stays blank.
                Assert.Equal(new[] { "0", "0", "" }, new[] { form.tb_item_3.Text, form.tb_need_3.Text, form.tb_item_name_3.Text });
                // The seventh name box belongs to the result item, here 90003.
                Assert.Equal("Test Ring", form.tb_item_name_7.Text);
                Assert.NotNull(form.PictureBox1.Image);
                Assert.NotNull(form.PictureBox2.Image);
                // Index 0 gets no icon, while each slot whose item was found gets one of 32 by 32
                // pixels.
                Assert.Null(form.PictureBox3.Image);
                Assert.NotNull(form.PictureBox7.Image);
                Assert.Equal(new System.Drawing.Size(32, 32), form.PictureBox1.Image.Size);
            });
        }

        [Fact]
        public void TypingItemIndex_ShowsNameAndIcon_UnknownIndexLeavesThemEmpty()
        {
            Ui.Run(() =>
            {
                Form1 form = Start();
                // The three arrays run in parallel, so entry i of each belongs to one slot, with
                // the result item as the seventh.
                TextBox[] items = { form.tb_item_1, form.tb_item_2, form.tb_item_3, form.tb_item_4, form.tb_item_5, form.tb_item_6, form.tb_result_item };
                TextBox[] names = { form.tb_item_name_1, form.tb_item_name_2, form.tb_item_name_3, form.tb_item_name_4, form.tb_item_name_5, form.tb_item_name_6, form.tb_item_name_7 };
                PictureBox[] icons = { form.PictureBox1, form.PictureBox2, form.PictureBox3, form.PictureBox4, form.PictureBox5, form.PictureBox6, form.PictureBox7 };
                for (int i = 0; i < items.Length; i++)
                {
                    // Typing a known index must fill the name and icon at once, without any menu
                    // click.
                    items[i].Text = "90003";
                    Assert.Equal("Test Ring", names[i].Text);
                    Assert.NotNull(icons[i].Image);
                    // Appending a digit gives 900031, which has no item, so both the name and the
                    // icon left from 90003 must be cleared.
                    items[i].Text = "900031";
                    Assert.Equal("", names[i].Text);
                    Assert.Null(icons[i].Image);
                }
            });
        }

        [Fact]
        public void Insert_AddsRowFromBoxes_DuplicateThemeKeepsBoxes()
        {
            Ui.Run(() =>
            {
                Form1 form = Start();
                form.tb_theme_index.Text = "9003";
                form.tb_theme.Text = "Test Theme C";
                form.tb_theme_desc.Text = "Desc C";
                // Combo index 1 must become category 2 in the inserted row.
                form.ComboBox1.SelectedIndex = 1;
                form.tb_item_1.Text = "90001";
                form.tb_need_1.Text = "3";
                form.tb_result_item.Text = "90002";
                form.tb_result_num.Text = "1";
                Assert.Equal(new[] { "Collection Eingefügt :  Test Theme C" }, Ui.Messages(form.InsertToolStripMenuItem.PerformClick));
                // CONCAT_WS checks the whole row in one string: the theme text lands in both
                // a_theme_string and a_theme_string_usa, and empty slot boxes are stored as 0.
                Assert.Equal("Test Theme C|Test Theme C|Desc C|2|90001|3|0|0|90002|1", Ui.Sql("SELECT CONCAT_WS('|', a_theme_string, a_theme_string_usa, a_desc_string, a_category, a_need1_index, a_need1_num, a_need2_index, a_need6_num, a_result_index, a_result_num) FROM t_item_collection WHERE a_theme = 9003"));
                Assert.Contains(9003, GridThemes(form));
                // A successful insert clears the boxes, so the joined text of three of them is
                // empty.
                Assert.Equal("", form.tb_theme_index.Text + form.tb_theme.Text + form.tb_item_1.Text);

                form.tb_theme_index.Text = "9001";
                form.tb_theme.Text = "Duplicate";
                // Inserting an existing theme must show the server's duplicate-key error, keep the
                // typed text and leave the stored row of 9001 unchanged.
                Assert.Contains("Duplicate entry '9001'", Ui.Messages(form.InsertToolStripMenuItem.PerformClick).Single());
                Assert.Equal("Duplicate", form.tb_theme.Text);
                Assert.Equal("Test Theme A", Ui.Sql("SELECT a_theme_string FROM t_item_collection WHERE a_theme = 9001"));
            });
        }

        [Fact]
        public void Update_WritesBoxesToRowOfThemeAndCategory_ThenReloadsIt_OrShowsFailure()
        {
            Ui.Run(() =>
            {
                Form1 form = Start();
                form.SelectToolStripMenuItem.PerformClick();
                ClickRow(form, 9001);
                form.tb_theme.Text = "Renamed";
                form.tb_theme_desc.Text = "New desc";
                form.tb_item_1.Text = "90003";
                form.tb_need_6.Text = "9";
                // A successful update must show no text at all.
                Assert.Empty(Ui.Messages(form.UpdateToolStripMenuItem.PerformClick));
                // Only the edited values change: need1_num stays 2, need2_index stays 90002,
                // category 3 is kept, and theme and description are copied into their _usa
                // columns.
                Assert.Equal("Renamed|Renamed|New desc|New desc|90003|2|90002|9|3", Ui.Sql("SELECT CONCAT_WS('|', a_theme_string, a_theme_string_usa, a_desc_string, a_desc_string_usa, a_need1_index, a_need1_num, a_need2_index, a_need6_num, a_category) FROM t_item_collection WHERE a_theme = 9001"));
                // Theme 9002 must be untouched, so the update reaches only the selected row.
                Assert.Equal("Test Theme B", Ui.Sql("SELECT a_theme_string FROM t_item_collection WHERE a_theme = 9002"));
                // After saving, the form reloads row 9001, so the name box now shows Test Ring for
                // the new item 90003.
                Assert.Equal(new[] { "9001", "Renamed", "90003", "Test Ring", "9" }, new[] { form.tb_theme_index.Text, form.tb_theme.Text, form.tb_item_1.Text, form.tb_item_name_1.Text, form.tb_need_6.Text });

                string pw = MySettingsProperty.Settings.pw;
                MySettingsProperty.Settings.pw = "wrong";
                try
                {
                    form.tb_theme.Text = "Not saved";
                    // With a wrong password the update must show the access-denied text, keep the
                    // typed box value and leave the stored row as Renamed.
                    Assert.Contains("Access denied", Ui.Messages(form.UpdateToolStripMenuItem.PerformClick).Single());
                }
                finally
                {
                    MySettingsProperty.Settings.pw = pw;
                }
                Assert.Equal("Not saved", form.tb_theme.Text);
                Assert.Equal("Renamed", Ui.Sql("SELECT a_theme_string FROM t_item_collection WHERE a_theme = 9001"));
            });
        }

        [Fact]
        public void Delete_RemovesRowAndConfirms()
        {
            Ui.Run(() =>
            {
                Form1 form = Start();
                form.SelectToolStripMenuItem.PerformClick();
                ClickRow(form, 9002);
                // Delete must confirm with the theme string of the clicked row, remove the row and
                // refresh the grid so 9001 remains while 9002 is gone.
                Assert.Equal(new[] { "Collection Gelöscht :  Test Theme B" }, Ui.Messages(form.DeleteToolStripMenuItem.PerformClick));
                Assert.Null(Ui.Sql("SELECT a_theme FROM t_item_collection WHERE a_theme = 9002"));
                Assert.DoesNotContain(9002, GridThemes(form));
                Assert.Contains(9001, GridThemes(form));
            });
        }

        [Fact]
        public void Exit_ClosesProgram()
        {
            Ui.Run(() =>
            {
                Form1 form = MyProject.Forms.Form1;
                // A Windows Forms Timer ticks on the UI thread once Application.Run pumps
                // messages, so Exit is clicked from inside the running loop after 200 ms.
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 };
                // Stopping the timer first keeps the tick from firing again while the form closes.
                timer.Tick += (s, e) => { timer.Stop(); form.ExitToolStripMenuItem.PerformClick(); };
                timer.Start();
                Application.Run(form);
                // Application.Run returns only after the form has closed, and a closed form shown
                // this way must also be disposed.
                Assert.True(form.IsDisposed);
            });
        }
    }
}
