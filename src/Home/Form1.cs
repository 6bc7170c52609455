/*
 * Lists the member records of database.txt in a read-only grid and opens the dialogs that change
 * them. Load creates the file when it is absent; otherwise ShowList parses it into a DataTable
 * bound to the grid. Add and edit open AddMembers modally and reload the list once it closes.
 * Before opening it, edit fills the dialog's text boxes and editedID from the selected row.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SyvaNo.Forms;

namespace SyvaNo.Home
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private string filename = Application.StartupPath + @"\database.txt";

        /// <summary>
        /// Eighteen columns: the ID, then the 17 fields that map to TextBox1..TextBox17; the
        /// array's length caps the values taken from each record.
        /// </summary>
        private string[] headers = { "شماره", "نام", "نام خانوادگی", "نام پدر", "شماره شناسنامه", "محل صدور", "تاریخ تولد", "محل تولد", "مدرسه",
            "پایه", "کلاس", "پست الکترونیکی", "تلفن ثابت", "موبایل", "معدل سال گذشته", "فعالیت در زمینه", "کسب مقام", "مدرک" };

        /// <summary>
        /// Lists the records of database.txt as AddMembers writes them: an ID and 17 fields,
        /// separated by ';', each record closed by '+'.
        /// </summary>
        public void ShowList()
        {
            DataTable dataTable = new DataTable();
            foreach (string header in headers)
            {
                dataTable.Columns.Add(header);
            }
            StreamReader sr = new StreamReader(filename);
            string res = sr.ReadToEnd();
            sr.Close();
            // Text such as "r0+r1+" splits into "r0", "r1" and an empty last piece, which the loop
            // bound below skips.
            string[] rows = res.Split('+');
            for (int i = 0; i < rows.Length - 1; i++)
            {
                // A stored record ends with ';' before its '+', giving 19 pieces; Take keeps the
                // first 18 and drops the empty one.
                dataTable.Rows.Add(rows[i].Split(';').Take(headers.Length).ToArray());
            }
            DGW.DataSource = dataTable;
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // AddMembers reads database.txt before it appends, so it must exist and be closed.
            if (!File.Exists(filename))
            {
                File.Create(filename).Close();
            }
            else
            {
                ShowList();
            }
        }

        private void btnAddMember_Click(object sender, EventArgs e)
        {
            new AddMembers().ShowDialog();
            ShowList();
        }

        private void btnEditMember_Click(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid has no rows, as after an empty file.
            if (DGW.CurrentRow == null)
            {
                return;
            }
            AddMembers form = new AddMembers();
            form.mode = 0;
            form.editedID = int.Parse(DGW.CurrentRow.Cells[0].Value.ToString());
            for (int i = 1; i <= 17; i++)
            {
                form.Controls["TextBox" + i].Text = DGW.CurrentRow.Cells[i].Value.ToString();
            }
            form.ShowDialog();
            ShowList();
        }

        private void btnDeleteFaaliat_Click(object sender, EventArgs e)
        {
            new DeleteFaaliat().ShowDialog();
        }
    }
}
