namespace SyvaNo.Forms
{
    partial class AddMembers
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddMembers));
            this.TextBox16 = new Stimulsoft.Controls.StiComboBox();
            this.TextBox17 = new Stimulsoft.Controls.StiComboBox();
            this.TextBox15 = new Stimulsoft.Controls.StiComboBox();
            this.TextBox10 = new Stimulsoft.Controls.StiComboBox();
            this.TextBox9 = new Stimulsoft.Controls.StiComboBox();
            this.TextBox8 = new Stimulsoft.Controls.StiComboBox();
            this.labels5 = new System.Windows.Forms.Label();
            this.TextBox5 = new Stimulsoft.Controls.StiTextBox();
            this.labels7 = new System.Windows.Forms.Label();
            this.labels6 = new System.Windows.Forms.Label();
            this.TextBox7 = new Stimulsoft.Controls.StiTextBox();
            this.TextBox6 = new Stimulsoft.Controls.StiTextBox();
            this.labels4 = new System.Windows.Forms.Label();
            this.labels15 = new System.Windows.Forms.Label();
            this.TextBox4 = new Stimulsoft.Controls.StiTextBox();
            this.labels14 = new System.Windows.Forms.Label();
            this.labels17 = new System.Windows.Forms.Label();
            this.TextBox14 = new Stimulsoft.Controls.StiTextBox();
            this.labels16 = new System.Windows.Forms.Label();
            this.labels13 = new System.Windows.Forms.Label();
            this.TextBox13 = new Stimulsoft.Controls.StiTextBox();
            this.labels12 = new System.Windows.Forms.Label();
            this.labels3 = new System.Windows.Forms.Label();
            this.TextBox12 = new Stimulsoft.Controls.StiTextBox();
            this.TextBox3 = new Stimulsoft.Controls.StiTextBox();
            this.labels11 = new System.Windows.Forms.Label();
            this.labels9 = new System.Windows.Forms.Label();
            this.TextBox11 = new Stimulsoft.Controls.StiTextBox();
            this.labels8 = new System.Windows.Forms.Label();
            this.labels10 = new System.Windows.Forms.Label();
            this.labels2 = new System.Windows.Forms.Label();
            this.labels1 = new System.Windows.Forms.Label();
            this.TextBox2 = new Stimulsoft.Controls.StiTextBox();
            this.TextBox1 = new Stimulsoft.Controls.StiTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.stiButton1 = new Stimulsoft.Controls.StiButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // TextBox16
            // 
            this.TextBox16.BackColor = System.Drawing.Color.White;
            this.TextBox16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox16.FormattingEnabled = true;
            this.TextBox16.Items.AddRange(new object[] {
            "ورزشی",
            "هنری",
            "کامپیوتر",
            "درسی",
            "هیچکدام"});
            this.TextBox16.Location = new System.Drawing.Point(242, 483);
            this.TextBox16.Name = "TextBox16";
            this.TextBox16.Size = new System.Drawing.Size(100, 22);
            this.TextBox16.TabIndex = 16;
            // 
            // TextBox17
            // 
            this.TextBox17.BackColor = System.Drawing.Color.White;
            this.TextBox17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox17.FormattingEnabled = true;
            this.TextBox17.Items.AddRange(new object[] {
            "دارد",
            "ندارد"});
            this.TextBox17.Location = new System.Drawing.Point(221, 510);
            this.TextBox17.Name = "TextBox17";
            this.TextBox17.Size = new System.Drawing.Size(121, 22);
            this.TextBox17.TabIndex = 17;
            // 
            // TextBox15
            // 
            this.TextBox15.BackColor = System.Drawing.Color.White;
            this.TextBox15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox15.FormattingEnabled = true;
            this.TextBox15.Items.AddRange(new object[] {
            "ورزشی",
            "هنری",
            "کامپیوتر",
            "درسی",
            "هیچکدام"});
            this.TextBox15.Location = new System.Drawing.Point(242, 456);
            this.TextBox15.Name = "TextBox15";
            this.TextBox15.Size = new System.Drawing.Size(100, 22);
            this.TextBox15.TabIndex = 15;
            // 
            // TextBox10
            // 
            this.TextBox10.BackColor = System.Drawing.Color.White;
            this.TextBox10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox10.FormattingEnabled = true;
            this.TextBox10.Items.AddRange(new object[] {
            "7/1",
            "7/2",
            "7/3",
            "7/4",
            "3/1",
            "3/2",
            "3/4",
            "3/5",
            "3/6",
            "3/7",
            "3/8"});
            this.TextBox10.Location = new System.Drawing.Point(271, 324);
            this.TextBox10.Name = "TextBox10";
            this.TextBox10.Size = new System.Drawing.Size(71, 22);
            this.TextBox10.TabIndex = 10;
            // 
            // TextBox9
            // 
            this.TextBox9.BackColor = System.Drawing.Color.White;
            this.TextBox9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox9.FormattingEnabled = true;
            this.TextBox9.Items.AddRange(new object[] {
            "هفتم دبیرستان",
            "سوم دبیرستان"});
            this.TextBox9.Location = new System.Drawing.Point(242, 297);
            this.TextBox9.Name = "TextBox9";
            this.TextBox9.Size = new System.Drawing.Size(100, 22);
            this.TextBox9.TabIndex = 9;
            // 
            // TextBox8
            // 
            this.TextBox8.BackColor = System.Drawing.Color.White;
            this.TextBox8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox8.FormattingEnabled = true;
            this.TextBox8.Items.AddRange(new object[] {
            "آموزشگاه نمونه دولتی سپیده"});
            this.TextBox8.Location = new System.Drawing.Point(242, 268);
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.Size = new System.Drawing.Size(100, 22);
            this.TextBox8.TabIndex = 8;
            // 
            // labels5
            // 
            this.labels5.AutoSize = true;
            this.labels5.BackColor = System.Drawing.Color.White;
            this.labels5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labels5.ForeColor = System.Drawing.Color.Blue;
            this.labels5.Location = new System.Drawing.Point(348, 190);
            this.labels5.Name = "labels5";
            this.labels5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labels5.Size = new System.Drawing.Size(62, 13);
            this.labels5.TabIndex = 70;
            this.labels5.Text = "محل صدور :";
            // 
            // TextBox5
            // 
            this.TextBox5.BackColor = System.Drawing.Color.White;
            this.TextBox5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox5.Location = new System.Drawing.Point(284, 188);
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TextBox5.Size = new System.Drawing.Size(58, 21);
            this.TextBox5.TabIndex = 5;
            // 
            // labels7
            // 
            this.labels7.AutoSize = true;
            this.labels7.BackColor = System.Drawing.Color.White;
            this.labels7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labels7.ForeColor = System.Drawing.Color.Blue;
            this.labels7.Location = new System.Drawing.Point(348, 243);
            this.labels7.Name = "labels7";
            this.labels7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labels7.Size = new System.Drawing.Size(55, 13);
            this.labels7.TabIndex = 68;
            this.labels7.Text = "محل تولد :";
            // 
            // labels6
            // 
            this.labels6.AutoSize = true;
            this.labels6.BackColor = System.Drawing.Color.White;
            this.labels6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labels6.ForeColor = System.Drawing.Color.Blue;
            this.labels6.Location = new System.Drawing.Point(348, 217);
            this.labels6.Name = "labels6";
            this.labels6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labels6.Size = new System.Drawing.Size(55, 13);
            this.labels6.TabIndex = 67;
            this.labels6.Text = "تاریخ تولد :";
            // 
            // TextBox7
            // 
            this.TextBox7.BackColor = System.Drawing.Color.White;
            this.TextBox7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox7.Location = new System.Drawing.Point(271, 241);
            this.TextBox7.Name = "TextBox7";
            this.TextBox7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TextBox7.Size = new System.Drawing.Size(71, 21);
            this.TextBox7.TabIndex = 7;
            // 
            // TextBox6
            // 
            this.TextBox6.BackColor = System.Drawing.Color.White;
            this.TextBox6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox6.Location = new System.Drawing.Point(255, 215);
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TextBox6.Size = new System.Drawing.Size(87, 21);
            this.TextBox6.TabIndex = 6;
            // 
            // labels4
            // 
            this.labels4.AutoSize = true;
            this.labels4.BackColor = System.Drawing.Color.White;
            this.labels4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labels4.ForeColor = System.Drawing.Color.Blue;
            this.labels4.Location = new System.Drawing.Point(348, 163);
            this.labels4.Name = "labels4";
            this.labels4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labels4.Size = new System.Drawing.Size(95, 13);
            this.labels4.TabIndex = 64;
            this.labels4.Text = "شماره شناسنامه :";
            // 
            // labels15
            // 
            this.labels15.AutoSize = true;
            this.labels15.BackColor = System.Drawing.Color.White;
            this.labels15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labels15.ForeColor = System.Drawing.Color.Blue;
            this.labels15.Location = new System.Drawing.Point(348, 457);
            this.labels15.Name = "labels15";
            this.labels15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labels15.Size = new System.Drawing.Size(84, 13);
            this.labels15.TabIndex = 63;
            this.labels15.Text = "فعالیت در زمینه :";
            // 
            // TextBox4
            // 
            this.TextBox4.BackColor = System.Drawing.Color.White;
            this.TextBox4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox4.Location = new System.Drawing.Point(255, 161);
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TextBox4.Size = new System.Drawing.Size(87, 21);
            this.TextBox4.TabIndex = 4;
            // 
            // labels14
            // 
            this.labels14.AutoSize = true;
            this.labels14.BackColor = System.Drawing.Color.White;
            this.labels14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labels14.ForeColor = System.Drawing.Color.Blue;
            this.labels14.Location = new System.Drawing.Point(348, 431);
            this.labels14.Name = "labels14";
            this.labels14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labels14.Size = new System.Drawing.Size(98, 13);
            this.labels14.TabIndex = 61;
            this.labels14.Text = "معدل سال گذشته :";
            // 
            // labels17
            // 
            this.labels17.AutoSize = true;
            this.labels17.BackColor = System.Drawing.Color.White;
            this.labels17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labels17.ForeColor = System.Drawing.Color.Blue;
            this.labels17.Location = new System.Drawing.Point(348, 513);
            this.labels17.Name = "labels17";
            this.labels17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labels17.Size = new System.Drawing.Size(40, 13);
            this.labels17.TabIndex = 60;
            this.labels17.Text = "مدرک :";
            // 
            // TextBox14
            // 
            this.TextBox14.BackColor = System.Drawing.Color.White;
            this.TextBox14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox14.Location = new System.Drawing.Point(284, 429);
            this.TextBox14.Name = "TextBox14";
            this.TextBox14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TextBox14.Size = new System.Drawing.Size(58, 21);
            this.TextBox14.TabIndex = 14;
            // 
            // labels16
            // 
            this.labels16.AutoSize = true;
            this.labels16.BackColor = System.Drawing.Color.White;
            this.labels16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labels16.ForeColor = System.Drawing.Color.Blue;
            this.labels16.Location = new System.Drawing.Point(348, 486);
            this.labels16.Name = "labels16";
            this.labels16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labels16.Size = new System.Drawing.Size(66, 13);
            this.labels16.TabIndex = 58;
            this.labels16.Text = "کسب مقام :";
            // 
            // labels13
            // 
            this.labels13.AutoSize = true;
            this.labels13.BackColor = System.Drawing.Color.White;
            this.labels13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labels13.ForeColor = System.Drawing.Color.Blue;
            this.labels13.Location = new System.Drawing.Point(348, 404);
            this.labels13.Name = "labels13";
            this.labels13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labels13.Size = new System.Drawing.Size(42, 13);
            this.labels13.TabIndex = 57;
            this.labels13.Text = "موبایل :";
            // 
            // TextBox13
            // 
            this.TextBox13.BackColor = System.Drawing.Color.White;
            this.TextBox13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox13.Location = new System.Drawing.Point(242, 402);
            this.TextBox13.Name = "TextBox13";
            this.TextBox13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TextBox13.Size = new System.Drawing.Size(100, 21);
            this.TextBox13.TabIndex = 13;
            // 
            // labels12
            // 
            this.labels12.AutoSize = true;
            this.labels12.BackColor = System.Drawing.Color.White;
            this.labels12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labels12.ForeColor = System.Drawing.Color.Blue;
            this.labels12.Location = new System.Drawing.Point(348, 378);
            this.labels12.Name = "labels12";
            this.labels12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labels12.Size = new System.Drawing.Size(57, 13);
            this.labels12.TabIndex = 55;
            this.labels12.Text = "تلفن ثابت :";
            // 
            // labels3
            // 
            this.labels3.AutoSize = true;
            this.labels3.BackColor = System.Drawing.Color.White;
            this.labels3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labels3.ForeColor = System.Drawing.Color.Blue;
            this.labels3.Location = new System.Drawing.Point(348, 136);
            this.labels3.Name = "labels3";
            this.labels3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labels3.Size = new System.Drawing.Size(43, 13);
            this.labels3.TabIndex = 54;
            this.labels3.Text = "نام پدر :";
            // 
            // TextBox12
            // 
            this.TextBox12.BackColor = System.Drawing.Color.White;
            this.TextBox12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox12.Location = new System.Drawing.Point(255, 376);
            this.TextBox12.Name = "TextBox12";
            this.TextBox12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TextBox12.Size = new System.Drawing.Size(87, 21);
            this.TextBox12.TabIndex = 12;
            // 
            // TextBox3
            // 
            this.TextBox3.BackColor = System.Drawing.Color.White;
            this.TextBox3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox3.Location = new System.Drawing.Point(255, 134);
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TextBox3.Size = new System.Drawing.Size(87, 21);
            this.TextBox3.TabIndex = 3;
            // 
            // labels11
            // 
            this.labels11.AutoSize = true;
            this.labels11.BackColor = System.Drawing.Color.White;
            this.labels11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labels11.ForeColor = System.Drawing.Color.Blue;
            this.labels11.Location = new System.Drawing.Point(348, 351);
            this.labels11.Name = "labels11";
            this.labels11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labels11.Size = new System.Drawing.Size(92, 13);
            this.labels11.TabIndex = 51;
            this.labels11.Text = "پست الکترونیکی :";
            // 
            // labels9
            // 
            this.labels9.AutoSize = true;
            this.labels9.BackColor = System.Drawing.Color.White;
            this.labels9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labels9.ForeColor = System.Drawing.Color.Blue;
            this.labels9.Location = new System.Drawing.Point(348, 300);
            this.labels9.Name = "labels9";
            this.labels9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labels9.Size = new System.Drawing.Size(29, 13);
            this.labels9.TabIndex = 50;
            this.labels9.Text = "پایه :";
            // 
            // TextBox11
            // 
            this.TextBox11.BackColor = System.Drawing.Color.White;
            this.TextBox11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox11.Location = new System.Drawing.Point(201, 349);
            this.TextBox11.Name = "TextBox11";
            this.TextBox11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TextBox11.Size = new System.Drawing.Size(141, 21);
            this.TextBox11.TabIndex = 11;
            // 
            // labels8
            // 
            this.labels8.AutoSize = true;
            this.labels8.BackColor = System.Drawing.Color.White;
            this.labels8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labels8.ForeColor = System.Drawing.Color.Blue;
            this.labels8.Location = new System.Drawing.Point(348, 271);
            this.labels8.Name = "labels8";
            this.labels8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labels8.Size = new System.Drawing.Size(47, 13);
            this.labels8.TabIndex = 48;
            this.labels8.Text = "مدرسه :";
            // 
            // labels10
            // 
            this.labels10.AutoSize = true;
            this.labels10.BackColor = System.Drawing.Color.White;
            this.labels10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labels10.ForeColor = System.Drawing.Color.Blue;
            this.labels10.Location = new System.Drawing.Point(348, 327);
            this.labels10.Name = "labels10";
            this.labels10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labels10.Size = new System.Drawing.Size(40, 13);
            this.labels10.TabIndex = 47;
            this.labels10.Text = "کلاس :";
            // 
            // labels2
            // 
            this.labels2.AutoSize = true;
            this.labels2.BackColor = System.Drawing.Color.White;
            this.labels2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labels2.ForeColor = System.Drawing.Color.Blue;
            this.labels2.Location = new System.Drawing.Point(348, 109);
            this.labels2.Name = "labels2";
            this.labels2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labels2.Size = new System.Drawing.Size(72, 13);
            this.labels2.TabIndex = 46;
            this.labels2.Text = "نام خانوادگی :";
            // 
            // labels1
            // 
            this.labels1.AutoSize = true;
            this.labels1.BackColor = System.Drawing.Color.White;
            this.labels1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labels1.ForeColor = System.Drawing.Color.Blue;
            this.labels1.Location = new System.Drawing.Point(348, 83);
            this.labels1.Name = "labels1";
            this.labels1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labels1.Size = new System.Drawing.Size(27, 13);
            this.labels1.TabIndex = 45;
            this.labels1.Text = "نام :";
            // 
            // TextBox2
            // 
            this.TextBox2.BackColor = System.Drawing.Color.White;
            this.TextBox2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox2.Location = new System.Drawing.Point(201, 107);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TextBox2.Size = new System.Drawing.Size(141, 21);
            this.TextBox2.TabIndex = 2;
            // 
            // TextBox1
            // 
            this.TextBox1.BackColor = System.Drawing.Color.White;
            this.TextBox1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox1.Location = new System.Drawing.Point(271, 81);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TextBox1.Size = new System.Drawing.Size(71, 21);
            this.TextBox1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("B Narm", 15F);
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(136, 41);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label1.Size = new System.Drawing.Size(313, 33);
            this.label1.TabIndex = 78;
            this.label1.Text = "برای افزودن عضو باید تمام فیلد ها پر شود";
            // 
            // stiButton1
            // 
            this.stiButton1.ButtonColor = System.Drawing.SystemColors.Control;
            this.stiButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.stiButton1.Font = new System.Drawing.Font("B Homa", 9F);
            this.stiButton1.ForeColor = System.Drawing.Color.Blue;
            this.stiButton1.Image = global::SyvaNo.Properties.Resources.document_add;
            this.stiButton1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.stiButton1.Location = new System.Drawing.Point(62, 556);
            this.stiButton1.Name = "stiButton1";
            this.stiButton1.Size = new System.Drawing.Size(170, 23);
            this.stiButton1.TabIndex = 18;
            this.stiButton1.Text = "ثبت عضو و ویرایش اطلاعات";
            this.stiButton1.UseVisualStyleBackColor = true;
            this.stiButton1.Click += new System.EventHandler(this.stiButton1_Click_1);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.BackColor = System.Drawing.Color.White;
            this.pictureBox1.Location = new System.Drawing.Point(12, 30);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(463, 575);
            this.pictureBox1.TabIndex = 42;
            this.pictureBox1.TabStop = false;
            // 
            // timer1
            // 
            this.timer1.Interval = 1;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // AddMembers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.ClientSize = new System.Drawing.Size(487, 617);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.stiButton1);
            this.Controls.Add(this.TextBox16);
            this.Controls.Add(this.TextBox17);
            this.Controls.Add(this.TextBox15);
            this.Controls.Add(this.TextBox10);
            this.Controls.Add(this.TextBox9);
            this.Controls.Add(this.TextBox8);
            this.Controls.Add(this.labels5);
            this.Controls.Add(this.TextBox5);
            this.Controls.Add(this.labels7);
            this.Controls.Add(this.labels6);
            this.Controls.Add(this.TextBox7);
            this.Controls.Add(this.TextBox6);
            this.Controls.Add(this.labels4);
            this.Controls.Add(this.labels15);
            this.Controls.Add(this.TextBox4);
            this.Controls.Add(this.labels14);
            this.Controls.Add(this.labels17);
            this.Controls.Add(this.TextBox14);
            this.Controls.Add(this.labels16);
            this.Controls.Add(this.labels13);
            this.Controls.Add(this.TextBox13);
            this.Controls.Add(this.labels12);
            this.Controls.Add(this.labels3);
            this.Controls.Add(this.TextBox12);
            this.Controls.Add(this.TextBox3);
            this.Controls.Add(this.labels11);
            this.Controls.Add(this.labels9);
            this.Controls.Add(this.TextBox11);
            this.Controls.Add(this.labels8);
            this.Controls.Add(this.labels10);
            this.Controls.Add(this.labels2);
            this.Controls.Add(this.labels1);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.pictureBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AddMembers";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "افزودن عضو";
            this.Load += new System.EventHandler(this.AddMembers_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label labels5;
        private System.Windows.Forms.Label labels7;
        private System.Windows.Forms.Label labels6;
        private System.Windows.Forms.Label labels4;
        private System.Windows.Forms.Label labels15;
        private System.Windows.Forms.Label labels14;
        private System.Windows.Forms.Label labels17;
        private System.Windows.Forms.Label labels16;
        private System.Windows.Forms.Label labels13;
        private System.Windows.Forms.Label labels12;
        private System.Windows.Forms.Label labels3;
        private System.Windows.Forms.Label labels11;
        private System.Windows.Forms.Label labels9;
        private System.Windows.Forms.Label labels8;
        private System.Windows.Forms.Label labels10;
        private System.Windows.Forms.Label labels2;
        private System.Windows.Forms.Label labels1;
        private Stimulsoft.Controls.StiButton stiButton1;
        private System.Windows.Forms.Label label1;
        public Stimulsoft.Controls.StiComboBox TextBox16;
        public Stimulsoft.Controls.StiComboBox TextBox17;
        public Stimulsoft.Controls.StiComboBox TextBox15;
        public Stimulsoft.Controls.StiComboBox TextBox10;
        public Stimulsoft.Controls.StiComboBox TextBox9;
        public Stimulsoft.Controls.StiComboBox TextBox8;
        public Stimulsoft.Controls.StiTextBox TextBox5;
        public Stimulsoft.Controls.StiTextBox TextBox7;
        public Stimulsoft.Controls.StiTextBox TextBox6;
        public Stimulsoft.Controls.StiTextBox TextBox4;
        public Stimulsoft.Controls.StiTextBox TextBox14;
        public Stimulsoft.Controls.StiTextBox TextBox13;
        public Stimulsoft.Controls.StiTextBox TextBox12;
        public Stimulsoft.Controls.StiTextBox TextBox3;
        public Stimulsoft.Controls.StiTextBox TextBox11;
        public Stimulsoft.Controls.StiTextBox TextBox2;
        public Stimulsoft.Controls.StiTextBox TextBox1;
        private System.Windows.Forms.Timer timer1;
    }
}
