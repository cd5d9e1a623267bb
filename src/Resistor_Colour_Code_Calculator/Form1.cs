/*
 * Turns four colour-band selections into a resistance and a tolerance shown on the form. Each of
 * the four drop-down handlers runs the same sequence. First, getbandcolours reads all four boxes
 * into the shared band fields and paints the matching rectangles of the drawn resistor. Then
 * printtotal multiplies those fields into ohms, scales the result to R, K, M or G units in Label5,
 * and places Label5 and Label6 side by side. Because every handler re-reads all four boxes, the
 * display reflects the whole current selection, not just the box that changed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Resistor_calculator
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		
		/// <summary>
		/// Load is subscribed before InitializeComponent builds the controls. The band fields start
		/// at zero, so a box never selected contributes 0, and before any digit is picked the total
		/// shows "0 R Ohms".
		/// </summary>
		public Form1()
		{
			Load += Form1_Load;
            resistor = 0;
            band0 = 0;
            band1 = 0;
            band2 = 0;
            band3 = 0;
            ohms = 0.0;
			InitializeComponent();
		}
		int resistor;
		/// <summary>
		/// Tens digit already multiplied by 10 (Red stores 20), so adding band1 gives the two-digit
		/// number directly.
		/// </summary>
		int band0;
		int band1;
		/// <summary>
		/// Multiplier from the third band. It is a double so that Gold (0.1) and Silver (0.01) can
		/// scale the two digits below one ohm.
		/// </summary>
		double band2;
		int band3;
		/// <summary>
		/// Last computed resistance; printtotal overwrites it with the value divided into the unit
		/// it displays.
		/// </summary>
		double ohms;
		/// <summary>
		/// getbandcolours must run before printtotal, which reads the band fields and also the
		/// width of Label6, whose text getbandcolours sets.
		/// </summary>
		private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
		{
			getbandcolours();
			putvalueinlabels();
			printtotal();

		}
		public void getbandcolours()
		{
			// Each chain uses VB object equality against the item strings. With no selection no
			// branch matches, so the band field and rectangle keep their previous values.
			object colourselectedname = ComboBox1.SelectedItem;
			//band0 value and colour
			if (Operators.ConditionalCompareObjectEqual(colourselectedname, "Black", false)) {
				band0 = 0;
				this.RectangleShape2.BackColor = Color.Black;
			}
			else if (Operators.ConditionalCompareObjectEqual(colourselectedname, "Brown", false)) {
				band0 = 10;
				this.RectangleShape2.BackColor = Color.Brown;
			}
			else if (Operators.ConditionalCompareObjectEqual(colourselectedname, "Red", false)) {
				band0 = 20;
				this.RectangleShape2.BackColor = Color.Red;
			}
			else if (Operators.ConditionalCompareObjectEqual(colourselectedname, "Orange", false)) {
				band0 = 30;
				this.RectangleShape2.BackColor = Color.Orange;
			}
			else if (Operators.ConditionalCompareObjectEqual(colourselectedname, "Yellow", false)) {
				band0 = 40;
				this.RectangleShape2.BackColor = Color.Yellow;
			}
			else if (Operators.ConditionalCompareObjectEqual(colourselectedname, "Green", false)) {
				band0 = 50;
				this.RectangleShape2.BackColor = Color.Green;
			}
			else if (Operators.ConditionalCompareObjectEqual(colourselectedname, "Blue", false)) {
				band0 = 60;
				this.RectangleShape2.BackColor = Color.Blue;
			}
			else if (Operators.ConditionalCompareObjectEqual(colourselectedname, "Violet", false)) {
				band0 = 70;
				this.RectangleShape2.BackColor = Color.Violet;
			}
			else if (Operators.ConditionalCompareObjectEqual(colourselectedname, "Gray", false)) {
				band0 = 80;
				this.RectangleShape2.BackColor = Color.Gray;
			}
			else if (Operators.ConditionalCompareObjectEqual(colourselectedname, "White", false)) {
				band0 = 90;
				this.RectangleShape2.BackColor = Color.White;
			}
			
			//band1 value and colour
			object secondcoloureselectedname = ComboBox2.SelectedItem;
			// The second digit is stored as its raw value 0 to 9, so Yellow then Violet gives 40 +
			// 7 = 47.
			if (Operators.ConditionalCompareObjectEqual(secondcoloureselectedname, "Black", false)) {
				band1 = 0;
				this.RectangleShape3.BackColor = Color.Black;
			}
			else if (Operators.ConditionalCompareObjectEqual(secondcoloureselectedname, "Brown", false)) {
				band1 = 1;
				this.RectangleShape3.BackColor = Color.Brown;
			}
			else if (Operators.ConditionalCompareObjectEqual(secondcoloureselectedname, "Red", false)) {
				band1 = 2;
				this.RectangleShape3.BackColor = Color.Red;
			}
			else if (Operators.ConditionalCompareObjectEqual(secondcoloureselectedname, "Orange", false)) {
				band1 = 3;
				this.RectangleShape3.BackColor = Color.Orange;
			}
			else if (Operators.ConditionalCompareObjectEqual(secondcoloureselectedname, "Yellow", false)) {
				band1 = 4;
				this.RectangleShape3.BackColor = Color.Yellow;
			}
			else if (Operators.ConditionalCompareObjectEqual(secondcoloureselectedname, "Green", false)) {
				band1 = 5;
				this.RectangleShape3.BackColor = Color.Green;
			}
			else if (Operators.ConditionalCompareObjectEqual(secondcoloureselectedname, "Blue", false)) {
				band1 = 6;
				this.RectangleShape3.BackColor = Color.Blue;
			}
			else if (Operators.ConditionalCompareObjectEqual(secondcoloureselectedname, "Violet", false)) {
				band1 = 7;
				this.RectangleShape3.BackColor = Color.Violet;
			}
			else if (Operators.ConditionalCompareObjectEqual(secondcoloureselectedname, "Gray", false)) {
				band1 = 8;
				this.RectangleShape3.BackColor = Color.Gray;
			}
			else if (Operators.ConditionalCompareObjectEqual(secondcoloureselectedname, "White", false)) {
				band1 = 9;
				this.RectangleShape3.BackColor = Color.White;
			}
			
			//band2 value and colour
			object thirdcolourselectedname = ComboBox3.SelectedItem;
			// Powers of ten from 1 for Black up to 1e9 for White. The product in printtotal is
			// computed in double, so 99 × 1e9 fits without integer overflow.
			if (Operators.ConditionalCompareObjectEqual(thirdcolourselectedname, "Black", false)) {
				band2 = 1;
				this.RectangleShape4.BackColor = Color.Black;
			}
			else if (Operators.ConditionalCompareObjectEqual(thirdcolourselectedname, "Brown", false)) {
				band2 = 10;
				this.RectangleShape4.BackColor = Color.Brown;
			}
			else if (Operators.ConditionalCompareObjectEqual(thirdcolourselectedname, "Red", false)) {
				band2 = 100;
				this.RectangleShape4.BackColor = Color.Red;
			}
			else if (Operators.ConditionalCompareObjectEqual(thirdcolourselectedname, "Orange", false)) {
				band2 = 1000;
				this.RectangleShape4.BackColor = Color.Orange;
			}
			else if (Operators.ConditionalCompareObjectEqual(thirdcolourselectedname, "Yellow", false)) {
				band2 = 10000;
				this.RectangleShape4.BackColor = Color.Yellow;
			}
			else if (Operators.ConditionalCompareObjectEqual(thirdcolourselectedname, "Green", false)) {
				band2 = 100000;
				this.RectangleShape4.BackColor = Color.Green;
			}
			else if (Operators.ConditionalCompareObjectEqual(thirdcolourselectedname, "Blue", false)) {
				band2 = 1000000;
				this.RectangleShape4.BackColor = Color.Blue;
			}
			else if (Operators.ConditionalCompareObjectEqual(thirdcolourselectedname, "Violet", false)) {
				band2 = 10000000;
				this.RectangleShape4.BackColor = Color.Violet;
			}
			else if (Operators.ConditionalCompareObjectEqual(thirdcolourselectedname, "Gray", false)) {
				band2 = 100000000;
				this.RectangleShape4.BackColor = Color.Gray;
			}
			else if (Operators.ConditionalCompareObjectEqual(thirdcolourselectedname, "White", false)) {
				band2 = 1000000000;
				this.RectangleShape4.BackColor = Color.White;
			}
			else if (Operators.ConditionalCompareObjectEqual(thirdcolourselectedname, "Gold", false)) {
				band2 = 0.1;
				this.RectangleShape4.BackColor = Color.Gold;
			}
			else if (Operators.ConditionalCompareObjectEqual(thirdcolourselectedname, "Silver", false)) {
				band2 = 0.01;
				this.RectangleShape4.BackColor = Color.Silver;
			}
			
			//band3 value and colour
			object fourthcolourselectedname = ComboBox4.SelectedItem;
			// The fourth band only sets the tolerance text in Label6 and paints RectangleShape5;
			// no numeric field is updated. ComboBox4 offers no Black or White, so those have no
			// branch.
			if (Operators.ConditionalCompareObjectEqual(fourthcolourselectedname, "Brown", false)) {
				this.Label6.Text = "+/-1%";
				this.RectangleShape5.BackColor = Color.Brown;
			}
			else if (Operators.ConditionalCompareObjectEqual(fourthcolourselectedname, "Red", false)) {
				this.Label6.Text = "+/-2%";
				this.RectangleShape5.BackColor = Color.Red;
			}
			else if (Operators.ConditionalCompareObjectEqual(fourthcolourselectedname, "Orange", false)) {
				this.Label6.Text = "+/-3%";
				this.RectangleShape5.BackColor = Color.Orange;
			}
			else if (Operators.ConditionalCompareObjectEqual(fourthcolourselectedname, "Yellow", false)) {
				this.Label6.Text = "+/-4%";
				this.RectangleShape5.BackColor = Color.Yellow;
			}
			else if (Operators.ConditionalCompareObjectEqual(fourthcolourselectedname, "Green", false)) {
				this.Label6.Text = "+/-0.5%";
				this.RectangleShape5.BackColor = Color.Green;
			}
			else if (Operators.ConditionalCompareObjectEqual(fourthcolourselectedname, "Blue", false)) {
				this.Label6.Text = "+/-0.25%";
				this.RectangleShape5.BackColor = Color.Blue;
			}
			else if (Operators.ConditionalCompareObjectEqual(fourthcolourselectedname, "Violet", false)) {
				this.Label6.Text = "+/-0.1%";
				this.RectangleShape5.BackColor = Color.Violet;
			}
			else if (Operators.ConditionalCompareObjectEqual(fourthcolourselectedname, "Gray", false)) {
				this.Label6.Text = "+/-0.05%";
				this.RectangleShape5.BackColor = Color.Gray;
			}
			else if (Operators.ConditionalCompareObjectEqual(fourthcolourselectedname, "Gold", false)) {
				this.Label6.Text = "+/-5%";
				this.RectangleShape5.BackColor = Color.Gold;
			}
			else if (Operators.ConditionalCompareObjectEqual(fourthcolourselectedname, "Silver", false)) {
				this.Label6.Text = "+/-10%";
				this.RectangleShape5.BackColor = Color.Silver;
			}
			
		}
		public void putvalueinlabels()
		{
		}
		public void printtotal()
		{
			
			// Example: Brown, Black, Red gives (10 + 0) × 100 = 1000, which falls in the 1000 to
			// 9999 range, is divided to 1 and shows "1 K Ohms".
			ohms = (band0 + band1) * band2;
			// The ranges are tested in sequence on the same variable. Each division leaves a value
			// below the lower bound of every later range, so only one branch rewrites Label5. Gold
			// and Silver results such as 4.7 or 0.47 land here and display in plain ohms.
			if (ohms >= 0 & ohms <= 99) {
				//ohms
				ohms = ohms / 1;
				this.Label5.Text = Conversions.ToString(ohms) + " R Ohms";
			}
			if (ohms >= 100 & ohms <= 999) {
				//ohms
				ohms = ohms / 1;
				this.Label5.Text = Conversions.ToString(ohms) + " R Ohms";
			}
			
			// Three consecutive decades share the divisor 1000, so 27000 becomes 27 and 470000
			// becomes 470, both shown in K.
			if (ohms >= 1000 & ohms <= 9999) {
				//K ohms
				ohms = ohms / 1000;
				this.Label5.Text = Conversions.ToString(ohms) + " K Ohms";
			}
			if (ohms >= 10000 & ohms <= 99999) {
				//K ohms
				ohms = ohms / 1000;
				this.Label5.Text = Conversions.ToString(ohms) + " K Ohms";
			}
			if (ohms >= 100000 & ohms <= 999999) {
				//K ohms
				ohms = ohms / 1000;
				this.Label5.Text = Conversions.ToString(ohms) + " K Ohms";
			}
			
			if (ohms >= 1000000 & ohms <= 9999999) {
				//M ohms
				ohms = ohms / 1000000;
				this.Label5.Text = Conversions.ToString(ohms) + " M Ohms";
			}
			if (ohms >= 10000000 & ohms <= 99999999) {
				//M ohms
				ohms = ohms / 1000000;
				this.Label5.Text = Conversions.ToString(ohms) + " M Ohms";
			}
			if (ohms >= 100000000 & ohms <= 999999999) {
				//M ohms
				ohms = ohms / 1000000;
				this.Label5.Text = Conversions.ToString(ohms) + " M Ohms";
			}
			// The upper bound covers the largest possible product, 99 × 1e9 = 9.9e10, for White as
			// the multiplier.
			if (ohms >= 1000000000 & ohms <= 99999999999) {
				//G ohms
				ohms = ohms / 1000000000;
				this.Label5.Text = Conversions.ToString(ohms) + " G Ohms";
			}
						
			// Both labels are AutoSize, so their widths already reflect the new text. For example,
			// with a form width of 352, a Label5 width of 100 and a Label6 width of 60: 176 − 100
			// + 15 gives a left of 91, and Label6 then starts at 191, directly after the value.
			Label5.Left = (int)Math.Round(this.Width / 2.0 - Label5.Width + Label6.Width / 4.0);
			Label6.Left = Label5.Left + Label5.Width;
		}

		private void ComboBox2_SelectedIndexChanged(object sender, EventArgs e)
		{
			getbandcolours();
			putvalueinlabels();
			printtotal();
		}

		private void ComboBox3_SelectedIndexChanged(object sender, EventArgs e)
		{
			getbandcolours();
			putvalueinlabels();
			printtotal();
		}

		/// <summary>
		/// Also fires once during load when Form1_Load presets this box, which produces the first
		/// displayed result.
		/// </summary>
		private void ComboBox4_SelectedIndexChanged(object sender, EventArgs e)
		{
			getbandcolours();
			putvalueinlabels();
			printtotal();
		}
		
		private void Form1_Load(object sender, EventArgs e)
		{
			// Setting the item changes the selected index, raising ComboBox4's
			// SelectedIndexChanged handler. The form therefore opens showing "+/-5%" with a gold
			// fourth band, while the digit boxes are still empty.
			ComboBox4.SelectedItem = "Gold";
			
		}
	}
}
