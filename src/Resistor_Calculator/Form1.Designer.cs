namespace Resistor_Calculator
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox ColCodeBox;
        private System.Windows.Forms.CheckBox NoColcheck;
        private System.Windows.Forms.CheckBox Silvercheck;
        private System.Windows.Forms.CheckBox Goldcheck;
        private System.Windows.Forms.CheckBox Whitecheck;
        private System.Windows.Forms.CheckBox Greycheck;
        private System.Windows.Forms.CheckBox Violetcheck;
        private System.Windows.Forms.CheckBox Bluecheck;
        private System.Windows.Forms.CheckBox Greencheck;
        private System.Windows.Forms.CheckBox Yellowcheck;
        private System.Windows.Forms.CheckBox Orangecheck;
        private System.Windows.Forms.CheckBox Redcheck;
        private System.Windows.Forms.CheckBox Browncheck;
        private System.Windows.Forms.CheckBox Blackcheck;
        private System.Windows.Forms.GroupBox ResistorDispBox;
        private System.Windows.Forms.GroupBox ValueBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox ohm1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tol1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox Tot2;
        private System.Windows.Forms.TextBox tol2;
        private System.Windows.Forms.TextBox ohm2;
        private System.Windows.Forms.TextBox Tot1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button ClearAll;
        private System.Windows.Forms.Button Calc;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem CalcConc;
        private System.Windows.Forms.ToolStripMenuItem ClearConc;
        private System.Windows.Forms.ToolStripMenuItem HelpConc;
        private System.Windows.Forms.PictureBox HelpPB;
        private System.Windows.Forms.PictureBox AboutPB;
        private System.Windows.Forms.ToolTip toolTip1;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.ColCodeBox = new System.Windows.Forms.GroupBox();
            this.NoColcheck = new System.Windows.Forms.CheckBox();
            this.Silvercheck = new System.Windows.Forms.CheckBox();
            this.Goldcheck = new System.Windows.Forms.CheckBox();
            this.Whitecheck = new System.Windows.Forms.CheckBox();
            this.Greycheck = new System.Windows.Forms.CheckBox();
            this.Violetcheck = new System.Windows.Forms.CheckBox();
            this.Bluecheck = new System.Windows.Forms.CheckBox();
            this.Greencheck = new System.Windows.Forms.CheckBox();
            this.Yellowcheck = new System.Windows.Forms.CheckBox();
            this.Orangecheck = new System.Windows.Forms.CheckBox();
            this.Redcheck = new System.Windows.Forms.CheckBox();
            this.Browncheck = new System.Windows.Forms.CheckBox();
            this.Blackcheck = new System.Windows.Forms.CheckBox();
            this.ResistorDispBox = new System.Windows.Forms.GroupBox();
            this.ValueBox = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.Tot2 = new System.Windows.Forms.TextBox();
            this.tol2 = new System.Windows.Forms.TextBox();
            this.ohm2 = new System.Windows.Forms.TextBox();
            this.Tot1 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tol1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.ohm1 = new System.Windows.Forms.TextBox();
            this.ClearAll = new System.Windows.Forms.Button();
            this.Calc = new System.Windows.Forms.Button();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.CalcConc = new System.Windows.Forms.ToolStripMenuItem();
            this.ClearConc = new System.Windows.Forms.ToolStripMenuItem();
            this.HelpConc = new System.Windows.Forms.ToolStripMenuItem();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.AboutPB = new System.Windows.Forms.PictureBox();
            this.HelpPB = new System.Windows.Forms.PictureBox();
            this.ColCodeBox.SuspendLayout();
            this.ValueBox.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AboutPB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpPB)).BeginInit();
            this.SuspendLayout();
            // 
            // ColCodeBox
            // 
            this.ColCodeBox.Controls.Add(this.NoColcheck);
            this.ColCodeBox.Controls.Add(this.Silvercheck);
            this.ColCodeBox.Controls.Add(this.Goldcheck);
            this.ColCodeBox.Controls.Add(this.Whitecheck);
            this.ColCodeBox.Controls.Add(this.Greycheck);
            this.ColCodeBox.Controls.Add(this.Violetcheck);
            this.ColCodeBox.Controls.Add(this.Bluecheck);
            this.ColCodeBox.Controls.Add(this.Greencheck);
            this.ColCodeBox.Controls.Add(this.Yellowcheck);
            this.ColCodeBox.Controls.Add(this.Orangecheck);
            this.ColCodeBox.Controls.Add(this.Redcheck);
            this.ColCodeBox.Controls.Add(this.Browncheck);
            this.ColCodeBox.Controls.Add(this.Blackcheck);
            this.ColCodeBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ColCodeBox.Location = new System.Drawing.Point(12, 47);
            this.ColCodeBox.Name = "ColCodeBox";
            this.ColCodeBox.Size = new System.Drawing.Size(132, 366);
            this.ColCodeBox.TabIndex = 0;
            this.ColCodeBox.TabStop = false;
            this.ColCodeBox.Text = "Color Code";
            // 
            // NoColcheck
            // 
            this.NoColcheck.AutoSize = true;
            this.NoColcheck.Location = new System.Drawing.Point(13, 336);
            this.NoColcheck.Name = "NoColcheck";
            this.NoColcheck.Size = new System.Drawing.Size(80, 20);
            this.NoColcheck.TabIndex = 12;
            this.NoColcheck.Text = "No Color";
            this.NoColcheck.UseVisualStyleBackColor = true;
            this.NoColcheck.Click += new System.EventHandler(this.NoColcheck_Click);
            // 
            // Silvercheck
            // 
            this.Silvercheck.AutoSize = true;
            this.Silvercheck.Location = new System.Drawing.Point(13, 310);
            this.Silvercheck.Name = "Silvercheck";
            this.Silvercheck.Size = new System.Drawing.Size(61, 20);
            this.Silvercheck.TabIndex = 11;
            this.Silvercheck.Text = "Silver";
            this.Silvercheck.UseVisualStyleBackColor = true;
            this.Silvercheck.Click += new System.EventHandler(this.Silvercheck_Click);
            // 
            // Goldcheck
            // 
            this.Goldcheck.AutoSize = true;
            this.Goldcheck.Location = new System.Drawing.Point(13, 284);
            this.Goldcheck.Name = "Goldcheck";
            this.Goldcheck.Size = new System.Drawing.Size(56, 20);
            this.Goldcheck.TabIndex = 10;
            this.Goldcheck.Text = "Gold";
            this.Goldcheck.UseVisualStyleBackColor = true;
            this.Goldcheck.Click += new System.EventHandler(this.Goldcheck_Click);
            // 
            // Whitecheck
            // 
            this.Whitecheck.AutoSize = true;
            this.Whitecheck.Location = new System.Drawing.Point(13, 258);
            this.Whitecheck.Name = "Whitecheck";
            this.Whitecheck.Size = new System.Drawing.Size(61, 20);
            this.Whitecheck.TabIndex = 9;
            this.Whitecheck.Text = "White";
            this.Whitecheck.UseVisualStyleBackColor = true;
            this.Whitecheck.Click += new System.EventHandler(this.Whitecheck_Click);
            // 
            // Greycheck
            // 
            this.Greycheck.AutoSize = true;
            this.Greycheck.Location = new System.Drawing.Point(13, 232);
            this.Greycheck.Name = "Greycheck";
            this.Greycheck.Size = new System.Drawing.Size(56, 20);
            this.Greycheck.TabIndex = 8;
            this.Greycheck.Text = "Gray";
            this.Greycheck.UseVisualStyleBackColor = true;
            this.Greycheck.Click += new System.EventHandler(this.Greycheck_Click);
            // 
            // Violetcheck
            // 
            this.Violetcheck.AutoSize = true;
            this.Violetcheck.Location = new System.Drawing.Point(13, 206);
            this.Violetcheck.Name = "Violetcheck";
            this.Violetcheck.Size = new System.Drawing.Size(61, 20);
            this.Violetcheck.TabIndex = 7;
            this.Violetcheck.Text = "Violet";
            this.Violetcheck.UseVisualStyleBackColor = true;
            this.Violetcheck.Click += new System.EventHandler(this.Violetcheck_Click);
            // 
            // Bluecheck
            // 
            this.Bluecheck.AutoSize = true;
            this.Bluecheck.Location = new System.Drawing.Point(13, 180);
            this.Bluecheck.Name = "Bluecheck";
            this.Bluecheck.Size = new System.Drawing.Size(54, 20);
            this.Bluecheck.TabIndex = 6;
            this.Bluecheck.Text = "Blue";
            this.Bluecheck.UseVisualStyleBackColor = true;
            this.Bluecheck.Click += new System.EventHandler(this.Bluecheck_Click);
            // 
            // Greencheck
            // 
            this.Greencheck.AutoSize = true;
            this.Greencheck.Location = new System.Drawing.Point(13, 154);
            this.Greencheck.Name = "Greencheck";
            this.Greencheck.Size = new System.Drawing.Size(64, 20);
            this.Greencheck.TabIndex = 5;
            this.Greencheck.Text = "Green";
            this.Greencheck.UseVisualStyleBackColor = true;
            this.Greencheck.Click += new System.EventHandler(this.Greencheck_Click);
            // 
            // Yellowcheck
            // 
            this.Yellowcheck.AutoSize = true;
            this.Yellowcheck.Location = new System.Drawing.Point(13, 128);
            this.Yellowcheck.Name = "Yellowcheck";
            this.Yellowcheck.Size = new System.Drawing.Size(67, 20);
            this.Yellowcheck.TabIndex = 4;
            this.Yellowcheck.Text = "Yellow";
            this.Yellowcheck.UseVisualStyleBackColor = true;
            this.Yellowcheck.Click += new System.EventHandler(this.Yellowcheck_Click);
            // 
            // Orangecheck
            // 
            this.Orangecheck.AutoSize = true;
            this.Orangecheck.Location = new System.Drawing.Point(13, 102);
            this.Orangecheck.Name = "Orangecheck";
            this.Orangecheck.Size = new System.Drawing.Size(72, 20);
            this.Orangecheck.TabIndex = 3;
            this.Orangecheck.Text = "Orange";
            this.Orangecheck.UseVisualStyleBackColor = true;
            this.Orangecheck.Click += new System.EventHandler(this.Orangecheck_Click);
            // 
            // Redcheck
            // 
            this.Redcheck.AutoSize = true;
            this.Redcheck.Location = new System.Drawing.Point(13, 76);
            this.Redcheck.Name = "Redcheck";
            this.Redcheck.Size = new System.Drawing.Size(53, 20);
            this.Redcheck.TabIndex = 2;
            this.Redcheck.Text = "Red";
            this.Redcheck.UseVisualStyleBackColor = true;
            this.Redcheck.Click += new System.EventHandler(this.Redcheck_Click);
            // 
            // Browncheck
            // 
            this.Browncheck.AutoSize = true;
            this.Browncheck.Location = new System.Drawing.Point(13, 50);
            this.Browncheck.Name = "Browncheck";
            this.Browncheck.Size = new System.Drawing.Size(64, 20);
            this.Browncheck.TabIndex = 1;
            this.Browncheck.Text = "Brown";
            this.Browncheck.UseVisualStyleBackColor = true;
            this.Browncheck.Click += new System.EventHandler(this.Browncheck_Click);
            // 
            // Blackcheck
            // 
            this.Blackcheck.AutoSize = true;
            this.Blackcheck.Location = new System.Drawing.Point(13, 24);
            this.Blackcheck.Name = "Blackcheck";
            this.Blackcheck.Size = new System.Drawing.Size(61, 20);
            this.Blackcheck.TabIndex = 0;
            this.Blackcheck.Text = "Black";
            this.Blackcheck.UseVisualStyleBackColor = true;
            this.Blackcheck.Click += new System.EventHandler(this.Blackcheck_Click);
            // 
            // ResistorDispBox
            // 
            this.ResistorDispBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ResistorDispBox.Location = new System.Drawing.Point(210, 47);
            this.ResistorDispBox.Name = "ResistorDispBox";
            this.ResistorDispBox.Size = new System.Drawing.Size(230, 140);
            this.ResistorDispBox.TabIndex = 1;
            this.ResistorDispBox.TabStop = false;
            this.ResistorDispBox.Text = "Visual Output";
            this.ResistorDispBox.Paint += new System.Windows.Forms.PaintEventHandler(this.ResistorDispBox_Paint);
            // 
            // ValueBox
            // 
            this.ValueBox.Controls.Add(this.label7);
            this.ValueBox.Controls.Add(this.label6);
            this.ValueBox.Controls.Add(this.label5);
            this.ValueBox.Controls.Add(this.Tot2);
            this.ValueBox.Controls.Add(this.tol2);
            this.ValueBox.Controls.Add(this.ohm2);
            this.ValueBox.Controls.Add(this.Tot1);
            this.ValueBox.Controls.Add(this.label4);
            this.ValueBox.Controls.Add(this.label3);
            this.ValueBox.Controls.Add(this.label2);
            this.ValueBox.Controls.Add(this.tol1);
            this.ValueBox.Controls.Add(this.label1);
            this.ValueBox.Controls.Add(this.ohm1);
            this.ValueBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ValueBox.Location = new System.Drawing.Point(150, 213);
            this.ValueBox.Name = "ValueBox";
            this.ValueBox.Size = new System.Drawing.Size(343, 140);
            this.ValueBox.TabIndex = 2;
            this.ValueBox.TabStop = false;
            this.ValueBox.Text = "Results";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(257, 29);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(39, 16);
            this.label7.TabIndex = 12;
            this.label7.Text = "Total";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(120, 96);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 16);
            this.label6.TabIndex = 11;
            this.label6.Text = "-";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(197, 96);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(16, 16);
            this.label5.TabIndex = 10;
            this.label5.Text = "=";
            // 
            // Tot2
            // 
            this.Tot2.Location = new System.Drawing.Point(226, 93);
            this.Tot2.Name = "Tot2";
            this.Tot2.Size = new System.Drawing.Size(105, 22);
            this.Tot2.TabIndex = 9;
            // 
            // tol2
            // 
            this.tol2.Location = new System.Drawing.Point(142, 93);
            this.tol2.Name = "tol2";
            this.tol2.Size = new System.Drawing.Size(43, 22);
            this.tol2.TabIndex = 8;
            this.tol2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ohm2
            // 
            this.ohm2.Location = new System.Drawing.Point(10, 93);
            this.ohm2.Name = "ohm2";
            this.ohm2.Size = new System.Drawing.Size(102, 22);
            this.ohm2.TabIndex = 7;
            // 
            // Tot1
            // 
            this.Tot1.Location = new System.Drawing.Point(226, 54);
            this.Tot1.Name = "Tot1";
            this.Tot1.Size = new System.Drawing.Size(105, 22);
            this.Tot1.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(197, 57);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(16, 16);
            this.label4.TabIndex = 5;
            this.label4.Text = "=";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(44, 29);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(36, 16);
            this.label3.TabIndex = 4;
            this.label3.Text = "Ohm";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(130, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 16);
            this.label2.TabIndex = 3;
            this.label2.Text = "Tolerance";
            // 
            // tol1
            // 
            this.tol1.Location = new System.Drawing.Point(142, 55);
            this.tol1.Name = "tol1";
            this.tol1.Size = new System.Drawing.Size(43, 22);
            this.tol1.TabIndex = 2;
            this.tol1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(119, 58);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(16, 16);
            this.label1.TabIndex = 1;
            this.label1.Text = "+";
            // 
            // ohm1
            // 
            this.ohm1.Location = new System.Drawing.Point(10, 55);
            this.ohm1.Name = "ohm1";
            this.ohm1.Size = new System.Drawing.Size(102, 22);
            this.ohm1.TabIndex = 0;
            // 
            // ClearAll
            // 
            this.ClearAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ClearAll.Location = new System.Drawing.Point(405, 367);
            this.ClearAll.Name = "ClearAll";
            this.ClearAll.Size = new System.Drawing.Size(88, 46);
            this.ClearAll.TabIndex = 3;
            this.ClearAll.Text = "Clear All";
            this.ClearAll.UseVisualStyleBackColor = true;
            this.ClearAll.Click += new System.EventHandler(this.ClearAll_Click);
            // 
            // Calc
            // 
            this.Calc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Calc.Location = new System.Drawing.Point(150, 367);
            this.Calc.Name = "Calc";
            this.Calc.Size = new System.Drawing.Size(88, 46);
            this.Calc.TabIndex = 4;
            this.Calc.Text = "Calculate";
            this.Calc.UseVisualStyleBackColor = true;
            this.Calc.Click += new System.EventHandler(this.Calc_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CalcConc,
            this.ClearConc,
            this.HelpConc});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(135, 70);
            // 
            // CalcConc
            // 
            this.CalcConc.Name = "CalcConc";
            this.CalcConc.Size = new System.Drawing.Size(134, 22);
            this.CalcConc.Text = "Calculate";
            this.CalcConc.Click += new System.EventHandler(this.CalcConc_Click);
            // 
            // ClearConc
            // 
            this.ClearConc.Name = "ClearConc";
            this.ClearConc.Size = new System.Drawing.Size(134, 22);
            this.ClearConc.Text = "Clear";
            this.ClearConc.Click += new System.EventHandler(this.ClearConc_Click);
            // 
            // HelpConc
            // 
            this.HelpConc.Name = "HelpConc";
            this.HelpConc.Size = new System.Drawing.Size(134, 22);
            this.HelpConc.Text = "View Help";
            this.HelpConc.Click += new System.EventHandler(this.HelpConc_Click);
            // 
            // AboutPB
            // 
            this.AboutPB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AboutPB.Image = global::Resistor_Calculator.Properties.Resources.about_26;
            this.AboutPB.Location = new System.Drawing.Point(425, 7);
            this.AboutPB.Name = "AboutPB";
            this.AboutPB.Size = new System.Drawing.Size(34, 34);
            this.AboutPB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.AboutPB.TabIndex = 6;
            this.AboutPB.TabStop = false;
            this.AboutPB.Click += new System.EventHandler(this.AboutPB_Click);
            this.AboutPB.MouseEnter += new System.EventHandler(this.AboutPB_MouseEnter);
            this.AboutPB.MouseLeave += new System.EventHandler(this.AboutPB_MouseLeave);
            // 
            // HelpPB
            // 
            this.HelpPB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.HelpPB.Image = global::Resistor_Calculator.Properties.Resources.help_26;
            this.HelpPB.Location = new System.Drawing.Point(458, 7);
            this.HelpPB.Name = "HelpPB";
            this.HelpPB.Size = new System.Drawing.Size(34, 34);
            this.HelpPB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.HelpPB.TabIndex = 5;
            this.HelpPB.TabStop = false;
            this.HelpPB.Click += new System.EventHandler(this.HelpPB_Click);
            this.HelpPB.MouseEnter += new System.EventHandler(this.HelpPB_MouseEnter);
            this.HelpPB.MouseLeave += new System.EventHandler(this.HelpPB_MouseLeave);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(505, 429);
            this.ContextMenuStrip = this.contextMenuStrip1;
            this.Controls.Add(this.AboutPB);
            this.Controls.Add(this.HelpPB);
            this.Controls.Add(this.ColCodeBox);
            this.Controls.Add(this.Calc);
            this.Controls.Add(this.ClearAll);
            this.Controls.Add(this.ResistorDispBox);
            this.Controls.Add(this.ValueBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Resistor Calculator";
            this.ColCodeBox.ResumeLayout(false);
            this.ColCodeBox.PerformLayout();
            this.ValueBox.ResumeLayout(false);
            this.ValueBox.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AboutPB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HelpPB)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
