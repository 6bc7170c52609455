/*
 * Exercises the member screens end to end against database.txt in the startup folder: start-up
 * through Program.Main, adding, editing and validation in AddMembers. Records are built by Record
 * and typed in by Fill, so the expected file text and the form input use the same field values.
 * Modal timers answer the dialogs and message boxes that clicks open, and record the message texts
 * for comparison.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SyvaNo.Forms;
using SyvaNo.Home;
using Xunit;

namespace SyvaNo.Tests
{
    public class MembersTests
    {
        private static readonly string Database = Modal.DataFile("database.txt");

        /// <summary>
        /// Record(0, "a", ";+") gives "0;a1;a2;...;a17;+", the form AddMembers appends; the end "+"
        /// gives the form an edit rewrites.
        /// </summary>
        private static string Record(object id, string prefix, string end)
        {
            return id + ";" + string.Join(";", Enumerable.Range(1, 17).Select(i => prefix + i)) + end;
        }

        /// <summary>
        /// Relies on TextBox1..TextBox17 being direct children of the form, as Controls[name] only
        /// searches that level.
        /// </summary>
        private static void Fill(Form form, string prefix)
        {
            for (int i = 1; i <= 17; i++)
            {
                form.Controls["TextBox" + i].Text = prefix + i;
            }
        }

        [Fact]
        public void StartShowsTheMainWindowWithTheMembers()
        {
            File.WriteAllText(Database, Record(0, "a", ";+") + Record(1, "b", ";+"));
            int rows = -1;
            // Reads the grid's row count, then closes Form1 so that Main can return.
            Timer timer = Modal.Answer(form => form is Form1, form =>
            {
                rows = ((DataGridView)form.Controls["DGW"]).RowCount;
                form.Close();
            });
            // Main is a non-public static method without parameters, so it is found by reflection
            // and invoked with no arguments.
            typeof(Form1).Assembly.GetType("SyvaNo.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            timer.Stop();

            Assert.Equal(2, rows);
            // The splash is closed on its own thread, so it may take a moment to leave.
            Assert.True(System.Threading.SpinWait.SpinUntil(() => !Application.OpenForms.OfType<SplashScreen>().Any(), 10000));
        }

        [Fact]
        public void AddMemberThroughTheMainWindowAppendsRecordsNumberedByCount()
        {
            // With no file, Form1's Load creates an empty one, so the first record is numbered 0.
            File.Delete(Database);
            var messages = new List<string>();
            Timer answers = Modal.AnswerMessages(DialogResult.OK, messages);
            Timer adder = Modal.Answer(form => form is AddMembers, form =>
            {
                // Saved twice: the form stays open after an append.
                Fill(form, "a");
                Modal.Click(form, "stiButton1");
                Fill(form, "b");
                Modal.Click(form, "stiButton1");
                form.Close();
            });
            using (var main = new Form1())
            {
                main.Show();
                Modal.Click(main, "btnAddMember");
                adder.Stop();
                answers.Stop();

                // IDs 0 and 1 follow the record count at each save; each record keeps the ';'
                // before '+'.
                Assert.Equal(Record(0, "a", ";+") + Record(1, "b", ";+"), File.ReadAllText(Database));
                Assert.Equal(2, ((DataGridView)main.Controls["DGW"]).RowCount);
                Assert.Equal(new[] { "کاربر گرامی مخاطب مورد نظر با موفقیت ثبت شد", "کاربر گرامی مخاطب مورد نظر با موفقیت ثبت شد" }, messages);
            }
        }

        [Fact]
        public void AnEmptyFieldIsNamedFocusedAndNothingIsWritten()
        {
            string before = Record(0, "a", ";+");
            File.WriteAllText(Database, before);
            var messages = new List<string>();
            Timer answers = Modal.AnswerMessages(DialogResult.OK, messages);
            using (var form = new AddMembers())
            {
                form.Show();
                Fill(form, "x");
                // Two fields are empty, yet only the message for TextBox5 appears, so validation
                // stops at the first empty field checked.
                form.TextBox5.Text = "";
                form.TextBox9.Text = "";
                Modal.Click(form, "stiButton1");
                answers.Stop();

                Assert.Equal(new[] { "لطفا فیلد محل صدور شناسنامه را پر کنید" }, messages);
                Assert.Same(form.TextBox5, form.ActiveControl);
                Assert.Equal(before, File.ReadAllText(Database));
            }
        }

        [Fact]
        public void EditMemberReplacesTheSelectedRecordAndRenumbersTheOthers()
        {
            // IDs 0, 1 and 5 are on file; after the edit they are rewritten as 0, 1 and 2.
            File.WriteAllText(Database, Record(0, "a", ";+") + Record(1, "b", ";+") + Record(5, "c", ";+"));
            string[] handed = null;
            int mode = -1, id = -1;
            var messages = new List<string>();
            Timer answers = Modal.AnswerMessages(DialogResult.OK, messages);
            Timer editor = Modal.Answer(form => form is AddMembers, form =>
            {
                var edit = (AddMembers)form;
                handed = Enumerable.Range(1, 17).Select(i => edit.Controls["TextBox" + i].Text).ToArray();
                mode = edit.mode;
                id = edit.editedID;
                edit.TextBox1.Text = "new";
                Modal.Click(edit, "stiButton1");
                edit.Close();
            });
            using (var main = new Form1())
            {
                main.Show();
                var grid = (DataGridView)main.Controls["DGW"];
                Assert.Equal(3, grid.RowCount);
                // Selects row 1, whose cells hold ID 1 and b1..b17.
                grid.CurrentCell = grid.Rows[1].Cells[0];
                Modal.Click(main, "btnEditMember");
                editor.Stop();
                answers.Stop();

                Assert.Empty(messages);
                Assert.Equal(0, mode);
                Assert.Equal(1, id);
                Assert.Equal(Enumerable.Range(1, 17).Select(i => "b" + i), handed);
                string edited = Record(1, "b", "+").Replace(";b1;", ";new;");
                // Every record is rewritten without the ';' before '+': "5;c1;...;c17;+" becomes
                // "2;c1;...;c17+", and only TextBox1's value changes in record 1.
                Assert.Equal(Record(0, "a", "+") + edited + Record(2, "c", "+"), File.ReadAllText(Database));
                Assert.Equal("new", grid.Rows[1].Cells[1].Value);
            }
        }

        [Fact]
        public void EditKeepsTheDatabaseWhenAPlusInAFieldCutsARecordShort()
        {
            // A '+' typed in a field, as in a mobile number, ends its record early.
            string before = Record(0, "a", ";+") + Record(1, "b", ";+").Replace("b13", "+98912");
            // Split on '+', the file gives record 1 as "1;b1;...;b12;", and a third piece starts
            // with "98912".
            File.WriteAllText(Database, before);
            using (var form = new AddMembers())
            {
                // Opened directly in mode 0, the edit path runs without Form1.
                form.mode = 0;
                form.Show();
                Fill(form, "x");
                // The click throws and the file text is unchanged, so nothing is written before
                // the failure.
                Assert.Throws<IndexOutOfRangeException>(() => Modal.Click(form, "stiButton1"));
                Assert.Equal(before, File.ReadAllText(Database));
            }
        }

        [Fact]
        public void EditMemberWithNoRecordOpensNothing()
        {
            // An empty file leaves the grid without rows, so CurrentRow is null and no AddMembers
            // opens.
            File.WriteAllText(Database, "");
            var opened = false;
            Timer watcher = Modal.Answer(form => form is AddMembers, form =>
            {
                opened = true;
                form.Close();
            });
            using (var main = new Form1())
            {
                main.Show();
                Modal.Click(main, "btnEditMember");
                watcher.Stop();
            }
            Assert.False(opened);
        }
    }
}
