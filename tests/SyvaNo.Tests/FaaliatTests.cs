/*
 * Drives DeleteFaaliat through the main window and directly, checking Faaliat.txt after each
 * confirmation answer. Modal timers answer the dialog and its message boxes from inside their
 * message loops, since ShowDialog blocks the test thread.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using SyvaNo.Forms;
using SyvaNo.Home;
using Xunit;

namespace SyvaNo.Tests
{
    public class FaaliatTests
    {
        private static readonly string Faaliat = Modal.DataFile("Faaliat.txt");

        private static DataGridView Grid(Form form)
        {
            return (DataGridView)form.Controls["DGW"];
        }

        [Fact]
        public void DeleteActivityChangesNothingOnNoAndOnYesRemovesTheSelectedAndRenumbers()
        {
            // Three records numbered 0 to 2, five fields each, each closed by '+'.
            string before = "0;a;b;c;d;e+1;f;g;h;i;j+2;k;l;m;n;o+";
            File.WriteAllText(Faaliat, before);
            var messages = new List<string>();
            Timer no = Modal.AnswerMessages(DialogResult.No, messages);
            DeleteFaaliat delete = null;
            string afterNo = null, afterYes = null, afterSorted = null, number = null, name = null;
            // Every later step runs here, because ShowDialog blocks until delete.Close() at the
            // end.
            Timer opened = Modal.Answer(form => form is DeleteFaaliat, form =>
            {
                delete = (DeleteFaaliat)form;
                Grid(delete).CurrentCell = Grid(delete).Rows[1].Cells[0];
                Modal.Click(delete, "stiButton1");
                afterNo = File.ReadAllText(Faaliat);
                // Stopped before the Yes answerer starts, since each timer answers every box it
                // sees once and both would reply to the same box.
                no.Stop();

                Timer yes = Modal.AnswerMessages(DialogResult.Yes, messages);
                Modal.Click(delete, "stiButton1");
                // Expected "0;a;b;c;d;e+1;k;l;m;n;o+": row 1 is gone and the old record 2 is
                // renumbered 1.
                afterYes = File.ReadAllText(Faaliat);
                number = (string)Grid(delete).Rows[1].Cells[0].Value;
                name = (string)Grid(delete).Rows[1].Cells[1].Value;

                // Sorted as by a header click, the selected row is found by its number.
                Grid(delete).Sort(Grid(delete).Columns[1], ListSortDirection.Descending);
                // Sorting descending by name puts "k" (number 1) first, so deleting row 0 leaves
                // only record 0.
                Grid(delete).CurrentCell = Grid(delete).Rows[0].Cells[0];
                Modal.Click(delete, "stiButton1");
                afterSorted = File.ReadAllText(Faaliat);

                // A record cut short in the file stops the delete before the file is opened.
                File.AppendAllText(Faaliat, "1;p+");
                Modal.Click(delete, "stiButton1");
                yes.Stop();
                delete.Close();
            });
            using (var main = new Form1())
            {
                main.Show();
                Modal.Click(main, "btnDeleteFaaliat");
                opened.Stop();
                no.Stop();
            }

            const string ask = "آیا مایلید مورد انتخاب شده حذف شود؟";
            Assert.Equal(before, afterNo);
            // Four confirmations, one per click; the error comes after the fourth, so the
            // cut-short check follows the Yes answer.
            Assert.Equal(new[] { ask, ask, ask, ask, "کاربر گرامی نرم افزار با مشکل مواجعه شده است" }, messages);
            Assert.Equal("0;a;b;c;d;e+1;k;l;m;n;o+", afterYes);
            Assert.Equal("1", number);
            Assert.Equal("k", name);
            Assert.Equal("0;a;b;c;d;e+", afterSorted);
            Assert.Equal("0;a;b;c;d;e+1;p+", File.ReadAllText(Faaliat));
        }

        [Fact]
        public void AMissingActivityFileIsCreated()
        {
            File.Delete(Faaliat);
            var messages = new List<string>();
            // Catches any message box so the test cannot hang; the empty list shows that none
            // appeared.
            Timer answers = Modal.AnswerMessages(DialogResult.OK, messages);
            using (var delete = new DeleteFaaliat())
            {
                delete.Show();
                answers.Stop();
                Assert.True(File.Exists(Faaliat));
                Assert.Empty(messages);
            }
        }
    }
}
