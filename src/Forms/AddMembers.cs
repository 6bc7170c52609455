/*
 * Collects a member's seventeen details, checks that none is empty, and stores them in
 * database.txt in the startup folder, where each record is an ID and the fields joined by ';' and
 * closed by '+'. The caller sets mode before the save click: 1 appends a record numbered by getid,
 * and 0 rewrites the file with the record whose ID equals editedID replaced by the form's values.
 * On load the form collapses, and timer1 widens it and then makes it taller in 20-pixel steps.
 * AddMembers_MouseDown turns a left press into a window drag.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Runtime.InteropServices;

namespace SyvaNo.Forms
{
    public partial class AddMembers : Form
    {
        public AddMembers()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Read only when a save click passes validation, so a caller must set it before that
        /// click; editedID matters only when it is 0.
        /// </summary>
        public int mode = 1;
        private int newID;
        /// <summary>
        /// Compared as text against the first cell of each stored record in edit mode.
        /// </summary>
        public int editedID;
        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hwnd, int msg, int wParam, int lParam);
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();
        /// <summary>
        /// Win32 message for a left press outside the client area; with HTCAPTION as wParam,
        /// Windows treats it as a press on the caption and starts moving the window.
        /// </summary>
        private const int WM_NCLBUTTONDOWN = 0xA1;
        private const int HTCAPTION = 0x2;

        private void AddMembers_Load(object sender, EventArgs e)
        {
            // The form starts collapsed and timer1 grows it on each tick. Collapsed keeps one pixel
            // of pictureBox1: under Mono a zero height leaves a negative client height, and a control
            // shrunk to nothing comes back above the fields.
            this.Height -= this.pictureBox1.Height - 1;
            this.Width = 0;
            // Once the form reaches full size, later ticks change nothing, because both conditions
            // in timer1_Tick fail.
            timer1.Start();
        }

        private void stiButton1_Click(object sender, EventArgs e)
        {
            
 
        }

        /// <summary>
        /// Once mouse capture is released, the press is handed to Windows as a title-bar click, so
        /// dragging on the form moves the window.
        /// </summary>
        private void AddMembers_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HTCAPTION, 0);
            }
        }

        private void AddMembers_MouseDown_1(object sender, MouseEventArgs e)
        {
        }

        private void stiTextBox2_TextChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Counts the '+'-terminated records, and the count becomes the next ID: "a+b+" splits into
        /// three parts, giving 2, while an empty file gives one part and 0. StreamReader throws if
        /// database.txt does not exist, so the add path needs the file to exist already.
        /// </summary>
        public int getid()
        {
            StreamReader sr = new StreamReader(Application.StartupPath + @"\database.txt");
            string res = sr.ReadToEnd();
            sr.Close();
            string[] rows = res.Split('+');
            return rows.Length - 1;
        }

        private void stiButton1_Click_1(object sender, EventArgs e)
        {

            // Fields are checked from TextBox1 to TextBox17, and each click reports and focuses
            // only the first empty one; text made only of spaces is not empty here and passes.
            if (TextBox1.Text == "")
            {
                MessageBox.Show("لطفا فیلد نام را پر کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                TextBox1.Select();
            }
            else if (TextBox2.Text == "")
            {
                MessageBox.Show("لطفا فیلد نام خانوادگی را پر کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                TextBox2.Select();
            }
            else if (TextBox3.Text == "")
            {
                MessageBox.Show("لطفا فیلد نام پدر را پر کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                TextBox3.Select();
            }
            else if (TextBox4.Text == "")
            {
                MessageBox.Show("لطفا فیلد شماره شناسنامه را پر کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                TextBox4.Select();
            }
            else if (TextBox5.Text == "")
            {
                MessageBox.Show("لطفا فیلد محل صدور شناسنامه را پر کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                TextBox5.Select();
            }
            else if (TextBox6.Text == "")
            {
                MessageBox.Show("لطفا فیلد تاریخ تولد فرد را پر کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                TextBox6.Select();
            }
            else if (TextBox7.Text == "")
            {
                MessageBox.Show("لطفا فیلدمحل تولد عضو را پر کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                TextBox7.Select();
            }
            else if (TextBox8.Text == "")
            {
                MessageBox.Show("لطفا فیلد مدرسه را پر کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                TextBox8.Select();
            }
            else if (TextBox9.Text == "")
            {
                MessageBox.Show("لطفا فیلد پایه و مقطع را پر کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                TextBox9.Select();
            }
            else if (TextBox10.Text == "")
            {
                MessageBox.Show("لطفا فیلد کلاس را پر کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                TextBox10.Select();
            }
            else if (TextBox11.Text == "")
            {
                MessageBox.Show("لطفا فیلد پست الکترونیکی را پر کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                TextBox11.Select();
            }
            else if (TextBox12.Text == "")
            {
                MessageBox.Show("لطفا فیلد تلفن ثابت را پر کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                TextBox12.Select();
            }
            else if (TextBox13.Text == "")
            {
                MessageBox.Show("لطفا فیلد موبایل را پر کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                TextBox13.Select();
            }
            else if (TextBox14.Text == "")
            {

                MessageBox.Show("لطفا فیلد معدل سال گذشته را پر کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                TextBox14.Select();
            }
            else if (TextBox15.Text == "")
            {
                MessageBox.Show("لطفا فعالیت در زمینه فرد را پر کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                TextBox15.Select();
            }
            else if (TextBox16.Text == "")
            {
                MessageBox.Show("لطفا فیلد کسب مقام را پر کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                TextBox16.Select();
            }
            else if (TextBox17.Text == "")
            {
                MessageBox.Show("لطفا فیلد مدرک مقام عضو را پر کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                TextBox17.Select();
            }
            else
            {
                StreamWriter st;
                // A mode of 1 appends a new record. A mode of 0 rewrites the file and replaces the
                // record whose ID equals editedID. Any other value passes validation but saves
                // nothing.
                if (mode == 1)
                {
                     // The ID equals the current record count, so it matches the new record's
                     // zero-based position in the file.
                     newID = getid();
                    st = new StreamWriter(Application.StartupPath + @"\database.txt", true);
                    // Every field is followed by ';' and the record ends with '+', so it splits
                    // back into the ID, seventeen fields and an empty cell. A field whose text
                    // holds ';' or '+' shifts the cells or splits the record when it is read back.
                    st.Write(newID + ";" + TextBox1.Text + ";" + TextBox2.Text + ";" + TextBox3.Text + ";" + TextBox4.Text + ";" + TextBox5.Text + ";" +
                        TextBox6.Text + ";" + TextBox7.Text + ";" + TextBox8.Text + ";" + TextBox9.Text + ";" + TextBox10.Text + ";" + TextBox11.Text + ";" +
                        TextBox12.Text + ";" + TextBox13.Text + ";" + TextBox14.Text + ";" + TextBox15.Text + ";" + TextBox16.Text + ";" + TextBox17.Text + ";+");
                    st.Close();
                    // The form stays open with its fields filled, so another click appends another
                    // record with the next ID.
                    MessageBox.Show("کاربر گرامی مخاطب مورد نظر با موفقیت ثبت شد", "ثبت مخاطب",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1,
                       MessageBoxOptions.RtlReading);
                }
                else if (mode == 0)
                {
                    // ii advances on every row written, including the edited one, so it always
                    // equals the row's position.
                    int ii = 0;
                    string val = "";
                    StreamReader sr = new StreamReader((Application.StartupPath + @"\database.txt"), true);
                    string res = sr.ReadToEnd();
                    sr.Close();
                    string[] rows = res.Split('+');
                    string s = editedID.ToString();
                    // The part after the final '+' holds no record and is skipped.
                    for (int i = 0; i < rows.Length - 1; i++)
                    {

                        // Each row needs at least eighteen cells, or the indexing below throws.
                        string[] cells = rows[i].Split(';');
                        if (cells[0] != s)
                        {
                            // Only cells 1 to 17 are copied, and ii replaces the stored ID. The
                            // row then ends in '+' with no ';' before it, unlike rows appended in
                            // add mode, but both kinds still split into at least eighteen cells.
                            val = (val + ii + ";" + cells[1] + ";" + cells[2] + ";" + cells[3] + ";" + cells[4] + ";" + cells[5] + ";" + cells[6] + ";" + cells[7] + ";" + cells[8] + ";" + cells[9] + ";" + cells[10] + ";" + cells[11] + ";" + cells[12] + ";" + cells[13] + ";" +
                                    cells[14] + ";" + cells[15] + ";" + cells[16] + ";" + cells[17] + "+");
                            ii++;
                        }
                        else
                        {
                            // The edited record keeps editedID as its ID: stored IDs 0, 1, 2 with
                            // editedID 1 come out as 0, 1, 2. If no row matches, the form's values
                            // are not written, and every row is renumbered by position.
                            val = (val + s + ";" + TextBox1.Text + ";" + TextBox2.Text + ";" + TextBox3.Text + ";" + TextBox4.Text + ";" + TextBox5.Text + ";" +
                        TextBox6.Text + ";" + TextBox7.Text + ";" + TextBox8.Text + ";" + TextBox9.Text + ";" + TextBox10.Text + ";" + TextBox11.Text + ";" +
                        TextBox12.Text + ";" + TextBox13.Text + ";" + TextBox14.Text + ";" + TextBox15.Text + ";" + TextBox16.Text + ";" + TextBox17.Text + "+");
                            ii++;
                        }
                    }
                    // Passing false truncates the file, so val becomes its whole content; edit
                    // mode then closes the form, which add mode does not.
                    st = new StreamWriter((Application.StartupPath + @"\database.txt"), false);
                    st.Write("");
                    st.Write(val);
                    st.Close();
                    this.Close();
                }
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Width grows first, and height grows only once width reaches 500. From a width of 0,
            // width reaches 500 after 25 ticks. The next tick grows both and takes width to 520,
            // and after that only height climbs by 20 per tick until it is at least 650.
            if (this.Height < 650 & this.Width >= 500)
            {
                this.Height += 20;
            }
            if (Width < 501)
            {
                this.Width += 20;
            }
        }
    }
}
