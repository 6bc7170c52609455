/*
 * Shows activity records kept in a text file beside the executable and lets the user delete one.
 * Each read takes the whole file, splits it on '+' into records and on ';' into six fields, and
 * binds them to the grid through a DataTable. Deleting rewrites the file without the chosen record
 * and reloads the grid. Loading creates the file if it is missing, and a timer grows the window.
 * Errors show one message box.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Stimulsoft.Controls;
namespace SyvaNo.Forms
{
	public class DeleteFaaliat : Form
	{
		public DeleteFaaliat()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Rebuilds the grid from the file on every call, so it must run again after each change to
		/// the file.
		/// </summary>
		public void ShowList()
		{
			try
			{
				this.recordCount = this.getid();
				DataTable dataTable = new DataTable();
				dataTable.Columns.Add("1");
				dataTable.Columns.Add("2");
				dataTable.Columns.Add("3");
				dataTable.Columns.Add("4");
				dataTable.Columns.Add("5");
				dataTable.Columns.Add("6");
				StreamReader streamReader = new StreamReader(this.filename);
				string text = streamReader.ReadToEnd();
				streamReader.Close();
				string[] rows = text.Split('+');
				// The file holds records ending in '+', so the piece after the last '+' is
				// skipped; each record must have at least six ';' fields, or the error message
				// shows instead of the list.
				for (int i = 0; i < rows.Length - 1; i++)
				{
					string[] cells = rows[i].Split(';');
					dataTable.Rows.Add(cells[0], cells[1], cells[2], cells[3], cells[4], cells[5]);
				}
				this.DGW.DataSource = dataTable;
				// Header texts are set after binding, because binding creates the columns from the
				// DataTable names "1" to "6".
				this.DGW.Columns[0].HeaderText = "شماره";
				this.DGW.Columns[1].HeaderText = "نام فعالیت";
				this.DGW.Columns[2].HeaderText = "به مناسبت";
				this.DGW.Columns[3].HeaderText = "توسط";
				this.DGW.Columns[4].HeaderText = "با همراهی بخش";
				this.DGW.Columns[5].HeaderText = "شرح فعالیت";
			}
			catch
			{
				MessageBox.Show("کاربر گرامی نرم افزار با مشکل مواجعه شده است", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1, MessageBoxOptions.RtlReading);
			}
		}

		/// <summary>
		/// Counts records as the number of '+' separators; "0;a;b;c;d;e+1;f;g;h;i;j+" splits into
		/// three pieces and gives 2, and an empty file gives 0.
		/// </summary>
		public int getid()
		{
			StreamReader streamReader = new StreamReader(this.filename);
			string text = streamReader.ReadToEnd();
			streamReader.Close();
			string[] rows = text.Split('+');
			return rows.Length - 1;
		}

		private void DeleteFaaliat_Load(object sender, EventArgs e)
		{
			// Starting at zero size lets timer1 grow the window; width grows first, then height
			// once width reaches 550. Collapsed keeps one pixel of pictureBox1: under Mono a zero
			// height leaves a negative client height, and a control shrunk to nothing comes back
			// above the grid.
			this.Height -= this.pictureBox1.Height - 1;
			this.Width = 0;
			this.timer1.Start();
			try
			{
				if (!File.Exists(this.filename))
				{
					// File.Create returns an open stream; closing it at once lets later readers
					// open the file, and the grid stays empty on this first open.
					File.Create(this.filename).Close();
				}
				else
				{
					this.ShowList();
				}
			}
			catch
			{
				MessageBox.Show("کاربر گرامی نرم افزار با مشکل مواجعه شده است", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1, MessageBoxOptions.RtlReading);
			}
		}

		private void stiButton1_Click(object sender, EventArgs e)
		{
			try
			{
				if (MessageBox.Show("آیا مایلید مورد انتخاب شده حذف شود؟", "سوال(حذف)؟", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, MessageBoxOptions.RtlReading) == DialogResult.Yes)
				{
					// With no rows there is no current row to read a number from.
					if (this.DGW.RowCount > 0)
					{
						int newNumber = 0;
						string newText = "";
						StreamReader streamReader = new StreamReader(this.filename);
						string text = streamReader.ReadToEnd();
						streamReader.Close();
						string[] rows = text.Split('+');
						// The stored number of the selected row, which stays right when the grid is
						// sorted.
						string selectedNumber = Convert.ToString(this.DGW.CurrentRow.Cells[0].Value);
						// Kept records are renumbered from 0 in file order: deleting 1 from
						// records 0, 1, 2 leaves 0 and 1, where the old 2 becomes 1. Every record
						// whose first field equals the selected number is dropped.
						for (int i = 0; i < rows.Length - 1; i++)
						{
							string[] cells = rows[i].Split(';');
							if (cells[0] != selectedNumber)
							{
								newText = newText + newNumber + ";" + cells[1] + ";" + cells[2] + ";" + cells[3] + ";" + cells[4] + ";" + cells[5] + "+";
								newNumber++;
							}
						}
						// Opened only once the new text is built, as opening truncates the file.
						StreamWriter streamWriter = new StreamWriter(this.filename);
						streamWriter.Write("");
						streamWriter.Write(newText);
						streamWriter.Close();
						this.ShowList();
					}
				}
			}
			catch
			{
				MessageBox.Show("کاربر گرامی نرم افزار با مشکل مواجعه شده است", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1, MessageBoxOptions.RtlReading);
			}
		}

		/// <summary>
		/// With a 1 ms interval, the width climbs 20 per tick from 0 to 560 in 28 ticks. The height
		/// check uses the width from before that tick's growth, so height starts rising one tick
		/// later and stops at 600 or more.
		/// </summary>
		private void timer1_Tick(object sender, EventArgs e)
		{
			if (this.Height < 600 & this.Width >= 550)
			{
				this.Height += 20;
			}
			if (this.Width < 551)
			{
				this.Width += 20;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new Container();
			DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(DeleteFaaliat));
			this.label1 = new Label();
			this.DGW = new DataGridView();
			this.stiButton1 = new StiButton();
			this.pictureBox1 = new PictureBox();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			((ISupportInitialize)this.DGW).BeginInit();
			((ISupportInitialize)this.pictureBox1).BeginInit();
			this.SuspendLayout();
			this.label1.AutoSize = true;
			this.label1.Font = new Font("B Narm", 15f);
			this.label1.ForeColor = Color.Yellow;
			this.label1.Location = new Point(59, 19);
			this.label1.Name = "label1";
			this.label1.Size = new Size(424, 33);
			this.label1.TabIndex = 12;
			this.label1.Text = "فعالیت  مورد نظر را انتخاب کرده و دکمه حذف را کلیک کنید";
			this.DGW.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.ColumnHeader;
			this.DGW.BackgroundColor = Color.FromArgb(224, 224, 224);
			this.DGW.BorderStyle = BorderStyle.Fixed3D;
			dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle.BackColor = Color.FromArgb(255, 255, 192);
			dataGridViewCellStyle.Font = new Font("B Koodak", 8f, FontStyle.Bold);
			dataGridViewCellStyle.ForeColor = SystemColors.WindowText;
			dataGridViewCellStyle.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle.WrapMode = DataGridViewTriState.True;
			this.DGW.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
			dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = SystemColors.Window;
			dataGridViewCellStyle2.Font = new Font("Tahoma", 8.25f);
			dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
			this.DGW.DefaultCellStyle = dataGridViewCellStyle2;
			this.DGW.EditMode = DataGridViewEditMode.EditProgrammatically;
			this.DGW.Location = new Point(27, 83);
			this.DGW.Name = "DGW";
			this.DGW.RightToLeft = RightToLeft.Yes;
			dataGridViewCellStyle3.BackColor = Color.FromArgb(255, 224, 192);
			dataGridViewCellStyle3.Font = new Font("B Homa", 9f);
			this.DGW.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.DGW.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.DGW.Size = new Size(476, 374);
			this.DGW.TabIndex = 11;
			this.stiButton1.ButtonColor = SystemColors.Control;
			this.stiButton1.Cursor = Cursors.Hand;
			this.stiButton1.Font = new Font("B Homa", 8.25f);
			this.stiButton1.Image = Properties.Resources.document_delete;
			this.stiButton1.ImageAlign = ContentAlignment.MiddleRight;
			this.stiButton1.Location = new Point(57, 484);
			this.stiButton1.Name = "stiButton1";
			this.stiButton1.Size = new Size(110, 23);
			this.stiButton1.TabIndex = 10;
			this.stiButton1.Text = "حذف فعالیت";
			this.stiButton1.UseVisualStyleBackColor = true;
			this.stiButton1.Click += this.stiButton1_Click;
			this.pictureBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.pictureBox1.BackColor = Color.White;
			this.pictureBox1.Location = new Point(12, 67);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new Size(510, 483);
			this.pictureBox1.TabIndex = 9;
			this.pictureBox1.TabStop = false;
			this.timer1.Interval = 1;
			this.timer1.Tick += this.timer1_Tick;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(255, 128, 0);
			base.ClientSize = new Size(534, 562);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.DGW);
			base.Controls.Add(this.stiButton1);
			base.Controls.Add(this.pictureBox1);
			base.Icon = ((Icon)componentResourceManager.GetObject("$this.Icon"));
			base.Name = "DeleteFaaliat";
			base.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "حذف فعالیت ها";
			base.Load += this.DeleteFaaliat_Load;
			((ISupportInitialize)this.DGW).EndInit();
			((ISupportInitialize)this.pictureBox1).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// Set by ShowList to the record count from getid.
		/// </summary>
		public int recordCount;

		private DataTable datat = new DataTable();

		/// <summary>
		/// The records file lives in the application's startup folder.
		/// </summary>
		private string filename = Application.StartupPath + "\\Faaliat.txt";

		private IContainer components = null;

		private Label label1;

		private DataGridView DGW;

		private StiButton stiButton1;

		private PictureBox pictureBox1;

		private System.Windows.Forms.Timer timer1;
	}
}
