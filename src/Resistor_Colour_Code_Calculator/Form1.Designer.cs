using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Resistor_calculator
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form1 : System.Windows.Forms.Form
	{
		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			} finally {
				base.Dispose(disposing);
			}
		}
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.ComboBox1 = new System.Windows.Forms.ComboBox();
			this.ComboBox2 = new System.Windows.Forms.ComboBox();
			this.ComboBox3 = new System.Windows.Forms.ComboBox();
			this.ComboBox4 = new System.Windows.Forms.ComboBox();
			this.Label5 = new System.Windows.Forms.Label();
			this.ShapeContainer1 = new Microsoft.VisualBasic.PowerPacks.ShapeContainer();
			this.RectangleShape7 = new Microsoft.VisualBasic.PowerPacks.RectangleShape();
			this.RectangleShape6 = new Microsoft.VisualBasic.PowerPacks.RectangleShape();
			this.RectangleShape5 = new Microsoft.VisualBasic.PowerPacks.RectangleShape();
			this.RectangleShape4 = new Microsoft.VisualBasic.PowerPacks.RectangleShape();
			this.RectangleShape3 = new Microsoft.VisualBasic.PowerPacks.RectangleShape();
			this.RectangleShape2 = new Microsoft.VisualBasic.PowerPacks.RectangleShape();
			this.RectangleShape1 = new Microsoft.VisualBasic.PowerPacks.RectangleShape();
			this.Label6 = new System.Windows.Forms.Label();
			this.Label1 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label3 = new System.Windows.Forms.Label();
			this.Label4 = new System.Windows.Forms.Label();
			this.StatusStrip1 = new System.Windows.Forms.StatusStrip();
			this.ToolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
			this.StatusStrip1.SuspendLayout();
			this.SuspendLayout();
			//
			//ComboBox1
			//
			this.ComboBox1.FormattingEnabled = true;
			this.ComboBox1.Items.AddRange(new object[] {
				"Black",
				"Brown",
				"Red",
				"Orange",
				"Yellow",
				"Green",
				"Blue",
				"Violet",
				"Gray",
				"White"
			});
			this.ComboBox1.Location = new System.Drawing.Point(12, 92);
			this.ComboBox1.Name = "ComboBox1";
			this.ComboBox1.Size = new System.Drawing.Size(73, 21);
			this.ComboBox1.TabIndex = 0;
			//
			//ComboBox2
			//
			this.ComboBox2.FormattingEnabled = true;
			this.ComboBox2.Items.AddRange(new object[] {
				"Black",
				"Brown",
				"Red",
				"Orange",
				"Yellow",
				"Green",
				"Blue",
				"Violet",
				"Gray",
				"White"
			});
			this.ComboBox2.Location = new System.Drawing.Point(91, 92);
			this.ComboBox2.Name = "ComboBox2";
			this.ComboBox2.Size = new System.Drawing.Size(73, 21);
			this.ComboBox2.TabIndex = 1;
			//
			//ComboBox3
			//
			this.ComboBox3.FormattingEnabled = true;
			this.ComboBox3.Items.AddRange(new object[] {
				"Black",
				"Brown",
				"Red",
				"Orange",
				"Yellow",
				"Green",
				"Blue",
				"Violet",
				"Gray",
				"White",
				"Gold",
				"Silver"
			});
			this.ComboBox3.Location = new System.Drawing.Point(170, 92);
			this.ComboBox3.Name = "ComboBox3";
			this.ComboBox3.Size = new System.Drawing.Size(73, 21);
			this.ComboBox3.TabIndex = 2;
			//
			//ComboBox4
			//
			this.ComboBox4.FormattingEnabled = true;
			this.ComboBox4.Items.AddRange(new object[] {
				"Brown",
				"Red",
				"Orange",
				"Yellow",
				"Green",
				"Blue",
				"Violet",
				"Gray",
				"Gold",
				"Silver"
			});
			this.ComboBox4.Location = new System.Drawing.Point(249, 92);
			this.ComboBox4.Name = "ComboBox4";
			this.ComboBox4.Size = new System.Drawing.Size(73, 21);
			this.ComboBox4.TabIndex = 3;
			//
			//Label5
			//
			this.Label5.AutoSize = true;
			this.Label5.Font = new System.Drawing.Font("Bahnschrift Condensed", 20.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.Label5.Location = new System.Drawing.Point(64, 119);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(0, 33);
			this.Label5.TabIndex = 8;
			//
			//ShapeContainer1
			//
			this.ShapeContainer1.Location = new System.Drawing.Point(0, 0);
			this.ShapeContainer1.Margin = new System.Windows.Forms.Padding(0);
			this.ShapeContainer1.Name = "ShapeContainer1";
			this.ShapeContainer1.Shapes.AddRange(new Microsoft.VisualBasic.PowerPacks.Shape[] {
				this.RectangleShape7,
				this.RectangleShape6,
				this.RectangleShape5,
				this.RectangleShape4,
				this.RectangleShape3,
				this.RectangleShape2,
				this.RectangleShape1
			});
			this.ShapeContainer1.Size = new System.Drawing.Size(336, 189);
			this.ShapeContainer1.TabIndex = 9;
			this.ShapeContainer1.TabStop = false;
			//
			//RectangleShape7
			//
			this.RectangleShape7.BackColor = System.Drawing.Color.Silver;
			this.RectangleShape7.BackStyle = Microsoft.VisualBasic.PowerPacks.BackStyle.Opaque;
			this.RectangleShape7.Location = new System.Drawing.Point(230, 35);
			this.RectangleShape7.Name = "RectangleShape7";
			this.RectangleShape7.Size = new System.Drawing.Size(60, 11);
			//
			//RectangleShape6
			//
			this.RectangleShape6.BackColor = System.Drawing.Color.Silver;
			this.RectangleShape6.BackStyle = Microsoft.VisualBasic.PowerPacks.BackStyle.Opaque;
			this.RectangleShape6.Location = new System.Drawing.Point(50, 35);
			this.RectangleShape6.Name = "RectangleShape6";
			this.RectangleShape6.Size = new System.Drawing.Size(60, 11);
			//
			//RectangleShape5
			//
			this.RectangleShape5.BackColor = System.Drawing.Color.Khaki;
			this.RectangleShape5.BackStyle = Microsoft.VisualBasic.PowerPacks.BackStyle.Opaque;
			this.RectangleShape5.Location = new System.Drawing.Point(189, 18);
			this.RectangleShape5.Name = "RectangleShape5";
			this.RectangleShape5.Size = new System.Drawing.Size(9, 46);
			//
			//RectangleShape4
			//
			this.RectangleShape4.BackColor = System.Drawing.Color.Khaki;
			this.RectangleShape4.BackStyle = Microsoft.VisualBasic.PowerPacks.BackStyle.Opaque;
			this.RectangleShape4.Location = new System.Drawing.Point(155, 18);
			this.RectangleShape4.Name = "RectangleShape4";
			this.RectangleShape4.Size = new System.Drawing.Size(9, 46);
			//
			//RectangleShape3
			//
			this.RectangleShape3.BackColor = System.Drawing.Color.Khaki;
			this.RectangleShape3.BackStyle = Microsoft.VisualBasic.PowerPacks.BackStyle.Opaque;
			this.RectangleShape3.Location = new System.Drawing.Point(141, 18);
			this.RectangleShape3.Name = "RectangleShape3";
			this.RectangleShape3.Size = new System.Drawing.Size(9, 46);
			//
			//RectangleShape2
			//
			this.RectangleShape2.BackColor = System.Drawing.Color.Khaki;
			this.RectangleShape2.BackStyle = Microsoft.VisualBasic.PowerPacks.BackStyle.Opaque;
			this.RectangleShape2.Location = new System.Drawing.Point(127, 18);
			this.RectangleShape2.Name = "RectangleShape2";
			this.RectangleShape2.Size = new System.Drawing.Size(9, 46);
			//
			//RectangleShape1
			//
			this.RectangleShape1.BackColor = System.Drawing.Color.Khaki;
			this.RectangleShape1.BackStyle = Microsoft.VisualBasic.PowerPacks.BackStyle.Opaque;
			this.RectangleShape1.CornerRadius = 10;
			this.RectangleShape1.Location = new System.Drawing.Point(110, 18);
			this.RectangleShape1.Name = "RectangleShape1";
			this.RectangleShape1.Size = new System.Drawing.Size(120, 46);
			//
			//Label6
			//
			this.Label6.AutoSize = true;
			this.Label6.Font = new System.Drawing.Font("Bahnschrift Condensed", 20.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
			this.Label6.Location = new System.Drawing.Point(171, 119);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(0, 33);
			this.Label6.TabIndex = 10;
			//
			//Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.Location = new System.Drawing.Point(30, 76);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(38, 13);
			this.Label1.TabIndex = 11;
			this.Label1.Text = "Band1";
			//
			//Label2
			//
			this.Label2.AutoSize = true;
			this.Label2.Location = new System.Drawing.Point(109, 76);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(38, 13);
			this.Label2.TabIndex = 12;
			this.Label2.Text = "Band2";
			//
			//Label3
			//
			this.Label3.AutoSize = true;
			this.Label3.Location = new System.Drawing.Point(188, 76);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(38, 13);
			this.Label3.TabIndex = 13;
			this.Label3.Text = "Band3";
			//
			//Label4
			//
			this.Label4.AutoSize = true;
			this.Label4.Location = new System.Drawing.Point(266, 76);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(38, 13);
			this.Label4.TabIndex = 14;
			this.Label4.Text = "Band4";
			//
			//StatusStrip1
			//
			this.StatusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.ToolStripStatusLabel1 });
			this.StatusStrip1.Location = new System.Drawing.Point(0, 167);
			this.StatusStrip1.Name = "StatusStrip1";
			this.StatusStrip1.Size = new System.Drawing.Size(336, 22);
			this.StatusStrip1.TabIndex = 15;
			this.StatusStrip1.Text = "StatusStrip1";
			//
			//ToolStripStatusLabel1
			//
			this.ToolStripStatusLabel1.DoubleClickEnabled = true;
			this.ToolStripStatusLabel1.IsLink = true;
			this.ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
			this.ToolStripStatusLabel1.Size = new System.Drawing.Size(177, 17);
			this.ToolStripStatusLabel1.Text = "bandcolourtools.example";
			//
			//Form1
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(336, 189);
			this.Controls.Add(this.StatusStrip1);
			this.Controls.Add(this.Label4);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.Label6);
			this.Controls.Add(this.Label5);
			this.Controls.Add(this.ComboBox4);
			this.Controls.Add(this.ComboBox3);
			this.Controls.Add(this.ComboBox2);
			this.Controls.Add(this.ComboBox1);
			this.Controls.Add(this.ShapeContainer1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.Text = "Resistor Colour Code Calculator";
			this.StatusStrip1.ResumeLayout(false);
			this.StatusStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		internal virtual System.Windows.Forms.ComboBox ComboBox1 {
			get { return withEventsField_ComboBox1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler ComboBox1_SelectedIndexChanged_op = this.ComboBox1_SelectedIndexChanged;
				if (withEventsField_ComboBox1 != null) {
					withEventsField_ComboBox1.SelectedIndexChanged -= ComboBox1_SelectedIndexChanged_op;
				}
				withEventsField_ComboBox1 = value;
				if (withEventsField_ComboBox1 != null) {
					withEventsField_ComboBox1.SelectedIndexChanged += ComboBox1_SelectedIndexChanged_op;
				}
			}
		}
		private System.Windows.Forms.ComboBox withEventsField_ComboBox1;
		internal virtual System.Windows.Forms.ComboBox ComboBox2 {
			get { return withEventsField_ComboBox2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler ComboBox2_SelectedIndexChanged_op = this.ComboBox2_SelectedIndexChanged;
				if (withEventsField_ComboBox2 != null) {
					withEventsField_ComboBox2.SelectedIndexChanged -= ComboBox2_SelectedIndexChanged_op;
				}
				withEventsField_ComboBox2 = value;
				if (withEventsField_ComboBox2 != null) {
					withEventsField_ComboBox2.SelectedIndexChanged += ComboBox2_SelectedIndexChanged_op;
				}
			}
		}
		private System.Windows.Forms.ComboBox withEventsField_ComboBox2;
		internal virtual System.Windows.Forms.ComboBox ComboBox3 {
			get { return withEventsField_ComboBox3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler ComboBox3_SelectedIndexChanged_op = this.ComboBox3_SelectedIndexChanged;
				if (withEventsField_ComboBox3 != null) {
					withEventsField_ComboBox3.SelectedIndexChanged -= ComboBox3_SelectedIndexChanged_op;
				}
				withEventsField_ComboBox3 = value;
				if (withEventsField_ComboBox3 != null) {
					withEventsField_ComboBox3.SelectedIndexChanged += ComboBox3_SelectedIndexChanged_op;
				}
			}
		}
		private System.Windows.Forms.ComboBox withEventsField_ComboBox3;
		internal virtual System.Windows.Forms.ComboBox ComboBox4 {
			get { return withEventsField_ComboBox4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler ComboBox4_SelectedIndexChanged_op = this.ComboBox4_SelectedIndexChanged;
				if (withEventsField_ComboBox4 != null) {
					withEventsField_ComboBox4.SelectedIndexChanged -= ComboBox4_SelectedIndexChanged_op;
				}
				withEventsField_ComboBox4 = value;
				if (withEventsField_ComboBox4 != null) {
					withEventsField_ComboBox4.SelectedIndexChanged += ComboBox4_SelectedIndexChanged_op;
				}
			}
		}
		private System.Windows.Forms.ComboBox withEventsField_ComboBox4;
		internal virtual System.Windows.Forms.Label Label5 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual Microsoft.VisualBasic.PowerPacks.ShapeContainer ShapeContainer1 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual Microsoft.VisualBasic.PowerPacks.RectangleShape RectangleShape4 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual Microsoft.VisualBasic.PowerPacks.RectangleShape RectangleShape3 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual Microsoft.VisualBasic.PowerPacks.RectangleShape RectangleShape2 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual Microsoft.VisualBasic.PowerPacks.RectangleShape RectangleShape1 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual Microsoft.VisualBasic.PowerPacks.RectangleShape RectangleShape5 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.Label Label6 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual Microsoft.VisualBasic.PowerPacks.RectangleShape RectangleShape7 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual Microsoft.VisualBasic.PowerPacks.RectangleShape RectangleShape6 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.Label Label1 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.Label Label2 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.Label Label3 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.Label Label4 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.StatusStrip StatusStrip1 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
		internal virtual System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel1 { get; [MethodImpl(MethodImplOptions.Synchronized)]
		set; }
	}

}
