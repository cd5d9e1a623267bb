using System;
using System.Drawing;
using System.Windows.Forms;

namespace Resistor_Calculator
{
    public partial class Form1 : Form
    {
        //Get or create a graphics and set their brush pen etc
        Graphics g;
        SolidBrush sb;
        Pen p;

        //String array to map values of color
        string[] color = { "Black", "Brown", "Red", "Orange", "Yellow", "Green", "Blue", "Violet", "Gray", "White" };
        string[] colval = { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" };

        //Store the colors chosen for Color Label code
        string col1="",col2="",col3="";

        //Couters to keep track of no color and color code
        int count = 0, count2 = 0;

        //Variable to store the calculated ohms with multiplier and tolerance
        string OHMvalue="", multiplier="";
        double tolerance=0;

        public Form1()
        {
            InitializeComponent();
        }

        //Create and draw output visual
        private void ResistorDispBox_Paint(object sender, PaintEventArgs e)
        {
            // The Graphics kept here is the one the DrawCol methods paint on later, so none of
            // them may run before this handler has run once.
            g?.Dispose();
            g = ResistorDispBox.CreateGraphics();
            p?.Dispose();
            p = new Pen(Color.Black, 2);
            g.DrawLine(p, new Point(30, ResistorDispBox.Height/2), new Point(60, ResistorDispBox.Height/2));
            // The body starts 60 px in and is Width-120 wide. With a width of 230 that is 110 px,
            // so it ends at x = 170, where the right lead begins.
            g.DrawRectangle(p, new Rectangle(60, (ResistorDispBox.Height/2)-20, ResistorDispBox.Width-120, 40));
            g.DrawLine(p, new Point(170, ResistorDispBox.Height/2), new Point(200, ResistorDispBox.Height/2));
            // The black outlines of the four bands are drawn, then the chosen colours kept in
            // col1 to col3 and the checked tolerance are filled in again.
            DrawCol1(Color.Black, false);
            DrawCol2(Color.Black, false);
            DrawCol3(Color.Black, false);
            DrawCol4(Color.Black, false);
            if (col1 != "") DrawCol1(Color.FromName(col1), true);
            if (col2 != "") DrawCol2(Color.FromName(col2), true);
            if (col3 != "") DrawCol3(Color.FromName(col3), true);
            if (Goldcheck.Checked) DrawCol4(Color.Gold, true);
            if (Silvercheck.Checked) DrawCol4(Color.Silver, true);
            if (NoColcheck.Checked) DrawCol4(Color.FromKnownColor(KnownColor.ButtonFace), true);
        }

        //Color method for each column of color code
        //Sets the cordinates for color on graphics
        private void DrawCol1(Color c, bool flag)
        {
            // With flag set, the band is filled one pixel inside its outline (y-19, height 38
            // against y-20, height 40), so the black border stays visible around the colour.
            if (flag)
            {
                sb?.Dispose();
                sb = new SolidBrush(c);
                // The first band sits at x = 70. The next two are 15 px further along each, at 85
                // and 100.
                g.FillRectangle(sb, new Rectangle(70, (ResistorDispBox.Height/2)-19, 5, 38));
            }
            else
            {
                p?.Dispose();
                p = new Pen(c, 2);
                g.DrawRectangle(p, new Rectangle(70, (ResistorDispBox.Height / 2) - 20, 5, 40));
            }
        }
        private void DrawCol2(Color c, bool flag)
        {
            if (flag)
            {
                sb?.Dispose();
                sb = new SolidBrush(c);
                g.FillRectangle(sb, new Rectangle(85, (ResistorDispBox.Height / 2) - 19, 5, 38));
            }
            else
            {
                p?.Dispose();
                p = new Pen(c, 2);
                g.DrawRectangle(p, new Rectangle(85, (ResistorDispBox.Height / 2) - 20, 5, 40));
            }
        }
        private void DrawCol3(Color c, bool flag)
        {
            if (flag)
            {
                sb?.Dispose();
                sb = new SolidBrush(c);
                g.FillRectangle(sb, new Rectangle(100, (ResistorDispBox.Height / 2) - 19, 5, 38));
            }
            else
            {
                p?.Dispose();
                p = new Pen(c, 2);
                g.DrawRectangle(p, new Rectangle(100, (ResistorDispBox.Height / 2) - 20, 5, 40));
            }
        }
        private void DrawCol4(Color c, bool flag)
        {
            if (flag)
            {
                sb?.Dispose();
                sb = new SolidBrush(c);
                // The fourth band stands apart at x = 150 because it shows only a tolerance colour
                // (Gold, Silver or No Color), never a digit.
                g.FillRectangle(sb, new Rectangle(150, (ResistorDispBox.Height / 2) - 19, 5, 38));
            }
            else
            {
                p?.Dispose();
                p = new Pen(c, 2);
                g.DrawRectangle(p, new Rectangle(150, (ResistorDispBox.Height / 2) - 20, 5, 40));
            }
        }

        //Color selection for column out-put
        private void SelectCol(int select, Color col, bool toErase)
        {
            //Flag to check if color has to be erased from out-put
            if (!toErase)
            {
                //flags to check which color to select
                if (select == 0 || col1 == "")
                {
                    // The stored name must match an entry in the colour array, so that FindValue
                    // can turn it into a digit.
                    col1 = col.Name;
                    DrawCol1(col, true);
                }
                else if (select == 1 || col2 == "")
                {
                    col2 = col.Name;
                    DrawCol2(col, true);
                }
                else
                {
                    col3 = col.Name;
                    DrawCol3(col, true);
                }
            }
            else
            {
                //Create a color same as the background color
                Color c = Color.FromKnownColor(KnownColor.Control);

                ////Check if selected color belongs to any column. If true erase it.
                if (col.Name == col1)
                {
                    //Draw the background color on the out put
                    DrawCol1(c, true);

                    //Re draw the black border on the column
                    DrawCol1(Color.Black, false);

                    //Erease the name of the color
                    col1 = "";
                }
                if (col.Name == col2)
                {
                    DrawCol2(c, true);
                    DrawCol2(Color.Black, false);
                    col2 = "";
                }
                if (col.Name == col3)
                {
                    DrawCol3(c, true);
                    DrawCol3(Color.Black, false);
                    col3 = "";
                }
            }
        }

        //Method to find values corresponding to the color. It maps names and values of color.
        private string FindValue(string c)
        {
            string val="";
            for (int i = 0; i < color.Length; i++)
            {
                if (color[i] == c)
                {
                    val = colval[i];
                    break;
                }
            }
            return val;
        }

        //Function for each color checkbox
        private void Blackcheck_Click(object sender, EventArgs e)
        {
            //Check if the black checkbox is checked

            //Condition to check if black color is selected
            if (Blackcheck.Checked)
            {
                //Check if its the third column. If True not allowed and showerror.
                if (count == 3)
                {
                    Blackcheck.Checked = false;
                    MessageBox.Show("You cannot choose Black for this Color", "ERROR", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                }
                else
                {
                    //Check if the court for color is more than 4. If True not allowed and check color.
                    if (count + count2 > 4)
                    {
                        MessageBox.Show("You cannot choose more than 4 Colors", "ERROR", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                        Blackcheck.Checked = false;
                    }
                    else
                    {
                        //If column is less than 4 proceed.
                        SelectCol(count, Color.Black, false);
                        count++;
                    }
                }
            }
            else
            {
                //Unchecked the color code. Erase the color and make count decrement.
                count--;
                SelectCol(0, Color.Black, true);
            }
        }

        //Function for check box to check brown
        private void Browncheck_Click(object sender, EventArgs e)
        {

            //Check if the Brown checkbox is checked

            //Condition to check if brown color is selected
            if (Browncheck.Checked)
            {
                //Check if its the third column. If True not allowed and showerror.
                if (count == 3)
                {
                    Browncheck.Checked = false;
                    MessageBox.Show("You cannot choose Brown for this Color", "ERROR", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                    Browncheck.Checked = false;
                }
                else
                {
                    //Check if the count for color is more than 4. If True not allowed and check color.
                    if (count + count2 > 4)
                    {
                        MessageBox.Show("You cannot choose more than 4 Colors", "ERROR", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                        Browncheck.Checked = false;
                    }
                    else
                    {
                        //If column is less than 4 proceed.
                        SelectCol(count, Color.Brown, false);
                        count++;
                    }
                }
            }
            else
            {
                //Unchecked the color code. Erase the color and make count decrement.
                count--;
                SelectCol(0, Color.Brown, true);
            }
        }

        //Function for check box to check red
        private void Redcheck_Click(object sender, EventArgs e)
        {
            //Check if the red checkbox is checked

            //Condition to check if red color is selected
            if (Redcheck.Checked)
            {
                //Check if its the third column. If True not allowed and showerror.
                if (count == 3)
                {
                    Redcheck.Checked = false;
                    MessageBox.Show("You cannot choose Red for this Color", "ERROR", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                }
                else
                {
                    //Check if the count for color is more than 4. If True not allowed and check color.
                    if (count + count2 > 4)
                    {
                        MessageBox.Show("You cannot choose more than 4 Colors", "ERROR", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                        Redcheck.Checked = false;
                    }
                    else
                    {
                        //If column is less than 4 proceed.
                        SelectCol(count, Color.Red, false);
                        count++;
                    }
                }
            }
            else
            {
                //Unchecked the color code. Erase the color and make count decrement.
                count--;
                SelectCol(0, Color.Red, true);
            }
        }

        //Function for check box to check orange
        private void Orangecheck_Click(object sender, EventArgs e)
        {
            //Check if the Orange checkbox is checked

            //Condition to check if orange color is selected
            if (Orangecheck.Checked)
            {
                //Check if its the third column. If True not allowed and showerror.
                if (count == 3)
                {
                    Orangecheck.Checked = false;
                    MessageBox.Show("You cannot choose Orange for this Color", "ERROR", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                }
                else
                {
                    //Check if the count for color is more than 4. If True not allowed and check color.
                    if (count + count2 > 4)
                    {
                        MessageBox.Show("You cannot choose more than 4 Colors", "ERROR", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                        Orangecheck.Checked = false;
                    }
                    else
                    {
                        //If column is less than 4 proceed.
                        SelectCol(count, Color.Orange, false);
                        count++;
                    }
                }
            }
            else
            {
                //Unchecked the color code. Erase the color and make count decrement.
                count--;
                SelectCol(0, Color.Orange, true);
            }
        }

        //Function for check box to check yellow
        private void Yellowcheck_Click(object sender, EventArgs e)
        {
            //Check if the Yellow checkbox is checked

            //Condition to check if yellow color is selected
            if (Yellowcheck.Checked)
            {
                //Check if its the third column. If True not allowed and showerror.
                if (count == 3)
                {
                    Yellowcheck.Checked = false;
                    MessageBox.Show("You cannot choose Yellow for this Color", "ERROR", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                }
                else
                {
                    //Check if the count for color is more than 4. If True not allowed and check color.
                    if (count + count2 > 4)
                    {
                        MessageBox.Show("You cannot choose more than 4 Colors", "ERROR", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                        Yellowcheck.Checked = false;
                    }
                    else
                    {
                        //If column is less than 4 proceed.
                        SelectCol(count, Color.Yellow, false);
                        count++;
                    }
                }
            }
            else
            {
                //Unchecked the color code. Erase the color and make count decrement.
                count--;
                SelectCol(0, Color.Yellow, true);
            }
        }

        //Function for check box to check green
        private void Greencheck_Click(object sender, EventArgs e)
        {
            //Check if the Green checkbox is checked

            //Condition to check if green color is selected
            if (Greencheck.Checked)
            {
                //Check if its the third column. If True not allowed and showerror.
                if (count == 3)
                {
                    Greencheck.Checked = false;
                    MessageBox.Show("You cannot choose Green for this Color", "ERROR", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                }
                else
                {
                    //Check if the count for color is more than 4. If True not allowed and check color.
                    if (count + count2 > 4)
                    {
                        MessageBox.Show("You cannot choose more than 4 Colors", "ERROR", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                        Greencheck.Checked = false;
                    }
                    else
                    {
                        //If column is less than 4 proceed.
                        SelectCol(count, Color.Green, false);
                        count++;
                    }
                }
            }
            else
            {
                //Unchecked the color code. Erase the color and make count decrement.
                count--;
                SelectCol(0, Color.Green, true);
            }
        }

        //Function for check box to check blue
        private void Bluecheck_Click(object sender, EventArgs e)
        {
            //Check if the Blue checkbox is checked

            //Condition to check if Blue color is selected
            if (Bluecheck.Checked)
            {
                //Check if its the third column. If True not allowed and showerror.
                if (count == 3)
                {
                    Bluecheck.Checked = false;
                    MessageBox.Show("You cannot choose Blue for this Color", "ERROR", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                }
                else
                {
                    //Check if the count for color is more than 4. If True not allowed and check color.
                    if (count + count2 > 4)
                    {
                        MessageBox.Show("You cannot choose more than 4 Colors", "ERROR", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                        Bluecheck.Checked = false;
                    }
                    else
                    {
                        //If column is less than 4 proceed.
                        SelectCol(count, Color.Blue, false);
                        count++;
                    }
                }
            }
            else
            {
                //Unchecked the color code. Erase the color and make count decrement.
                count--;
                SelectCol(0, Color.Blue, true);
            }
        }

        //Function for check box to check violet
        private void Violetcheck_Click(object sender, EventArgs e)
        {
            //Check if the Violet checkbox is checked

            //Condition to check if violet color is selected
            if (Violetcheck.Checked)
            {
                //Check if its the third column. If True not allowed and showerror.
                if (count == 3)
                {
                    Violetcheck.Checked = false;
                    MessageBox.Show("You cannot choose Violet for this Color", "ERROR", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                }
                else
                {
                    //Check if the count for color is more than 4. If True not allowed and check color.
                    if (count + count2 > 4)
                    {
                        MessageBox.Show("You cannot choose more than 4 Colors", "ERROR", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                        Violetcheck.Checked = false;
                    }
                    else
                    {
                        //If column is less than 4 proceed.
                        SelectCol(count, Color.Violet, false);
                        count++;
                    }
                }
            }
            else
            {
                //Unchecked the color code. Erase the color and make count decrement.
                count--;
                SelectCol(0, Color.Violet, true);
            }
        }

        //Function for check box to check grey
        private void Greycheck_Click(object sender, EventArgs e)
        {
            //Check if the Grey checkbox is checked

            //Condition to check if Grey color is selected
            if (Greycheck.Checked)
            {
                //Check if its the third column. If True not allowed and showerror.
                if (count == 3)
                {
                    Greycheck.Checked = false;
                    MessageBox.Show("You cannot choose Grey for this Color", "ERROR", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                }
                else
                {
                    //Check if the count for color is more than 4. If True not allowed and check color.
                    if (count + count2 > 4)
                    {
                        MessageBox.Show("You cannot choose more than 4 Colors", "ERROR", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                        Greycheck.Checked = false;
                    }
                    else
                    {
                        //If column is less than 4 proceed.
                        SelectCol(count, Color.Gray, false);
                        count++;
                    }
                }
            }
            else
            {
                //Unchecked the color code. Erase the color and make count decrement.
                count--;
                SelectCol(0, Color.Gray, true);
            }
        }

        //Function for check box to check White
        private void Whitecheck_Click(object sender, EventArgs e)
        {
            //Check if the White checkbox is checked

            //Condition to check if White color is selected
            if (Whitecheck.Checked)
            {
                //Check if its the third column. If True not allowed and showerror.
                if (count == 3)
                {
                    Whitecheck.Checked = false;
                    MessageBox.Show("You cannot choose White for this Color", "ERROR", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                }
                else
                {
                    //Check if the count for color is more than 4. If True not allowed and check color.
                    if (count + count2 > 4)
                    {
                        MessageBox.Show("You cannot choose more than 4 Colors", "ERROR", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                        Whitecheck.Checked = false;
                    }
                    else
                    {
                        //If column is less than 4 proceed.
                        SelectCol(count, Color.White, false);
                        count++;
                    }
                }
            }
            else
            {
                //Unchecked the color code. Erase the color and make count decrement.
                count--;
                SelectCol(0, Color.White, true);
            }
        }

        //Function for check box to check Gold
        private void Goldcheck_Click(object sender, EventArgs e)
        {
            //Check if the Gold checkbox is checked

            //Condition to check if Gold color is selected
            if (Goldcheck.Checked)
            {
                //Count 2 to keep track of Occupy color code spaces
                count2++;

                //Check if its the tolerance it needs not to be in column 1 or 2. If True not allowed and showerror.
                if (count < 3)
                {
                    Goldcheck.Checked = false;
                    MessageBox.Show("You cannot choose Gold for this Color", "ERROR", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                    count2--;
                }
                else
                {
                    //Check if the count for color is more than 4. If True not allowed and check color.
                    if (count + count2 > 4)
                    {
                        Goldcheck.Checked = false;
                        MessageBox.Show("You cannot choose more than 4 Colors", "ERROR", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                        count2--;
                    }
                    else
                    {
                        //If column is less than 4 proceed. Draw color and set the tolerance.
                        DrawCol4(Color.Gold, true);
                        // Gold means 5%. Calc_Click reads this field, so the text boxes alone do
                        // not carry the value.
                        tolerance = 5;
                        tol1.Text = tolerance.ToString() + "%";
                        tol2.Text = tolerance.ToString() + "%";
                    }
                }
            }
            else
            {
                //Unchecked the color code. Erase the color and make count decrement.
                //Reset the tolerance and clear the tolerance box
                count2--;
                tolerance = 0;
                // This erases the fourth band the same way SelectCol erases the others: background
                // fill first, then the outline drawn again.
                DrawCol4(Color.FromKnownColor(KnownColor.Control), true);
                DrawCol4(Color.Black, false);
                tol1.Clear();
                tol2.Clear();
            }
        }

        //Function for check box to check Silver
        private void Silvercheck_Click(object sender, EventArgs e)
        {
            //Check if the Silver checkbox is checked

            //Condition to check if Silver color is selected
            if (Silvercheck.Checked)
            {
                //Count 2 to keep track of Occupy color code spaces
                count2++;

                //Check if its the tolerance it needs not to be in column 1 or 2. If True not allowed and showerror.
                if (count < 3)
                {
                    Silvercheck.Checked = false;
                    MessageBox.Show("You cannot choose Silver for this Color", "ERROR", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                    count2--;
                }
                else
                {
                    //Check if the count for color is more than 4. If True not allowed and check color.
                    if (count + count2 > 4)
                    {
                        Silvercheck.Checked = false;
                        MessageBox.Show("You cannot choose more than 4 Colors", "ERROR", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                        count2--;
                    }
                    else
                    {
                        //If column is less than 4 proceed. Draw color and set the tolerance.
                        DrawCol4(Color.Silver, true);
                        // Silver means 10%.
                        tolerance = 10;
                        tol1.Text = tolerance.ToString() + "%";
                        tol2.Text = tolerance.ToString() + "%";
                    }
                }
            }
            else
            {
                //Unchecked the color code. Erase the color and make count decrement.
                //Reset the tolerance and clear the tolerance box
                count2--;
                tolerance = 0;
                DrawCol4(Color.FromKnownColor(KnownColor.Control), true);
                DrawCol4(Color.Black, false);
                tol1.Clear();
                tol2.Clear();
            }
        }

        //Function for No Color checkbox
        private void NoColcheck_Click(object sender, EventArgs e)
        {
            //Check if the No Color checkbox is checked

            //Condition to check if No Color is selected
            if (NoColcheck.Checked)
            {
                //Count 2 to keep track of Occupy color code spaces
                count2++;

                //Check if its the tolerance it needs not to be in column 1 or 2. If True not allowed and showerror.
                if (count < 3)
                {
                    NoColcheck.Checked = false;
                    MessageBox.Show("You cannot choose No Color for this Color", "ERROR", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                    count2--;
                }
                else
                {
                    //Check if the count for color is more than 4. If True not allowed and check color.
                    if (count + count2 > 4)
                    {
                        NoColcheck.Checked = false;
                        MessageBox.Show("You cannot choose more than 4 Colors", "ERROR", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
                        count2--;
                    }
                    else
                    {
                        //If column is less than 4 proceed. Draw color and set the tolerance.
                        DrawCol4(Color.FromKnownColor(KnownColor.ButtonFace), true);
                        tolerance = 20;
                        tol1.Text = tolerance.ToString() + "%";
                        tol2.Text = tolerance.ToString() + "%";
                    }
                }
            }
            else
            {
                //Unchecked the color code. Erase the color and make count decrement.
                //Reset the tolerance and clear the tolerance box
                count2--;
                tolerance = 0;
                DrawCol4(Color.FromKnownColor(KnownColor.Control), true);
                DrawCol4(Color.Black, false);
                tol1.Clear();
                tol2.Clear();
            }
        }

        //Method to Calculate the resistor value, tolerance and also number of ohm value with tolerance
        private void Calc_Click(object sender, EventArgs e)
        {
            //Put in try-catch for cebugging
            try
            {
                //Find Ohm value and multiplier using finvalue method.
                OHMvalue = FindValue(col1) + FindValue(col2);
                // A digit band left empty gives a single digit; that is a missing colour too.
                if (OHMvalue.Length != 2) throw new FormatException();
                multiplier = FindValue(col3);

                //Convert the ohm value string to double
                double OHM = Convert.ToDouble(OHMvalue);

                //Conver multiplier to double
                double mul = Convert.ToDouble(multiplier);

                // For example, Brown, Black, Red gives 10 × 10^2 = 1000 ohm.
                double ohm = OHM * Math.Pow(10, mul);

                ohm1.Text = ohm.ToString();
                ohm2.Text = ohm.ToString();

                //Calculate the ohm value with tolerance
                double tot = ohm + (ohm * (tolerance / 100));


                //Call the get size method which automatically puts the ohm value to k,M or G ohm
                Tot1.Text = GetSize(tot);

                //Calculate the ohm value with tolerance
                double tot2 = ohm - (ohm * (tolerance / 100));


                //Call the get size method which automatically puts the ohm value to k,M or G ohm
                Tot2.Text = GetSize(tot2);
            }
            catch
            {
                //Check the color selected.
                MessageBox.Show("Please Check the Selected Colors", "ERROR", MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
            }
        }

        //Method for Calculate option from context strip menu and program menu
        private void CalcMnu_Click(object sender, EventArgs e)
        {
            // The menu items go through PerformClick, so every path runs the same Calc_Click
            // logic.
            Calc.PerformClick();
        }
        private void CalcConc_Click(object sender, EventArgs e)
        {
            Calc.PerformClick();
        }

        //Method to get the size in K,M,G based on size
        //Returns string
        private string GetSize(double size)
        {
            //Create new var and set values
            string sizeVal = "";
            long Kilo = 1000;
            long Mega = 1000000;
            long Giga = 1000000000;

            //Check for Values and return based on case.
            if (size > Giga)
                sizeVal = (size / Giga).ToString() + " Giga Ohm";
            else if (size > Mega)
                sizeVal = (size / Mega).ToString() + " Mega Ohm";
            else if(size > Kilo)
                sizeVal = (size / Kilo).ToString() + " Kilo Ohm";
            else
                sizeVal = size.ToString() + " Ohm";
            return sizeVal;
        }

        //Clear all the method
        private void ClearAll_Click(object sender, EventArgs e)
        {
            //Uncheck all checkbox
            Blackcheck.Checked = false;
            Browncheck.Checked = false;
            Redcheck.Checked = false;
            Orangecheck.Checked = false;
            Yellowcheck.Checked = false;
            Greencheck.Checked = false;
            Bluecheck.Checked = false;
            Violetcheck.Checked = false;
            Greycheck.Checked = false;
            Whitecheck.Checked = false;
            Goldcheck.Checked = false;
            Silvercheck.Checked = false;
            NoColcheck.Checked = false;

            //Clear all the counter
            count = 0;
            count2 = 0;

            //Clear all other var with blank
            tolerance = 0;
            OHMvalue = "";
            multiplier = "";
            col1 = "";
            col2 = "";
            col3 = "";

            //Erase all color on out put
            Color c = Color.FromKnownColor(KnownColor.Control);
            // Each band is filled with the background and then outlined again, the same as a
            // single erase, so the picture matches the empty state drawn by Paint.
            DrawCol1(c, true);
            DrawCol1(Color.Black, false);
            DrawCol2(c, true);
            DrawCol2(Color.Black, false);
            DrawCol3(c, true);
            DrawCol3(Color.Black, false);
            DrawCol4(c, true);
            DrawCol4(Color.Black, false);

            //Clear all answer box
            ohm1.Clear();
            ohm2.Clear();
            tol1.Clear();
            tol2.Clear();
            Tot1.Clear();
            Tot2.Clear();
        }

        //Clear Menu strip
        private void ClearConc_Click(object sender, EventArgs e)
        {
            // The context menu item reuses the Clear All button through PerformClick, so there is
            // only one reset path.
            ClearAll.PerformClick();
        }

        //Method for view help button
        //Creates a help window and displays it
        private void HelpConc_Click(object sender, EventArgs e)
        {
            // A new non-modal window opens on each click, so several can be open at once.
            AboutHelp hlp = new AboutHelp();
            hlp.Show();
        }

        //Method to view about help button
        //Creates a about window and displays it
        private void AboutPB_Click(object sender, EventArgs e)
        {
            About ab = new About();
            ab.Show();
        }

        private void HelpPB_Click(object sender, EventArgs e)
        {
            AboutHelp hlp = new AboutHelp();
            hlp.Show();
        }

        private void HelpPB_MouseEnter(object sender, EventArgs e)
        {
            // The tooltip text is set on entry and emptied on leave, so it shows only while the
            // pointer is over the icon.
            toolTip1.SetToolTip(this.HelpPB, "Help");
        }

        private void AboutPB_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(this.AboutPB, "About");
        }

        private void AboutPB_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(this.AboutPB, "");
        }

        private void HelpPB_MouseLeave(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(this.HelpPB, "");
        }
    }
}
