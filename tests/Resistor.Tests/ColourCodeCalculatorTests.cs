/*
 * xUnit tests for the combo-box calculator, which picks its four bands from ComboBox1 to ComboBox4
 * and paints them on RectangleShape2 to RectangleShape5. xUnit builds a new instance of this class
 * for each test, so every test gets its own Form1 from the field initializer, and Dispose runs
 * after each one. Each test sets band selections and then checks the value label Label5, the
 * tolerance label Label6, or the colour at the centre of a band shape.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.PowerPacks;
using Resistor_calculator;
using Xunit;

namespace Resistor.Tests
{
    public class ColourCodeCalculatorTests : IDisposable
    {
        readonly Form1 form = Ui.Open<Form1>();

        public void Dispose() => Ui.CloseAll();

        string Text(string label) => Ui.Get<Label>(form, label).Text;

        /// <summary>
        /// Setting SelectedItem changes the selected index, so the form's selection handlers run as
        /// if the user had picked the colour.
        /// </summary>
        void Choose(string band, string colour)
        {
            Ui.Get<ComboBox>(form, band).SelectedItem = colour;
        }

        // The colour the user sees in the middle of a shape of the drawing.
        Color Seen(string shape)
        {
            // The pixel is read from ShapeContainer1 because the shape's Location is relative to
            // that container. For example, a shape at (100, 20) sized 10 by 41 is read at (105,
            // 40), because integer division rounds 41 / 2 down to 20.
            var rectangle = Ui.Get<RectangleShape>(form, shape);
            var middle = rectangle.Location + new Size(rectangle.Size.Width / 2, rectangle.Size.Height / 2);
            return Ui.Pixel(Ui.Get<Control>(form, "ShapeContainer1"), middle.X, middle.Y);
        }

        [Fact]
        public void StartDrawsTheResistorWithGoldPreset()
        {
            // Before any band is chosen, the tolerance starts as Gold, the value reads 0 R, and
            // the first band shape is drawn Khaki.
            Assert.Equal("Resistor Colour Code Calculator", form.Text);
            Assert.Equal("Gold", Ui.Get<ComboBox>(form, "ComboBox4").SelectedItem);
            Assert.Equal("0 R Ohms", Text("Label5"));
            Assert.Equal("+/-5%", Text("Label6"));
            Assert.Equal(Color.Gold.ToArgb(), Seen("RectangleShape5").ToArgb());
            Assert.Equal(Color.Khaki.ToArgb(), Seen("RectangleShape2").ToArgb());
            Assert.Equal(Color.Silver.ToArgb(), Seen("RectangleShape7").ToArgb());
        }

        [Fact]
        public void ValueBandsRecolourTheDrawingAndShowTheValue()
        {
            Choose("ComboBox1", "Yellow");
            Choose("ComboBox2", "Violet");
            Choose("ComboBox3", "Red");
            // Digits 4 and 7 make 47, and the Red multiplier times 100 gives 4700 Ohms, which is
            // shown as 4.7 K.
            Assert.Equal("4.7 K Ohms", Text("Label5"));
            Assert.Equal(Color.Yellow.ToArgb(), Seen("RectangleShape2").ToArgb());
            Assert.Equal(Color.Violet.ToArgb(), Seen("RectangleShape3").ToArgb());
            Assert.Equal(Color.Red.ToArgb(), Seen("RectangleShape4").ToArgb());
        }

        [Fact]
        public void ToleranceBandRecoloursAndShowsItsTolerance()
        {
            // Each new choice replaces the old one: Brown shows 1% and Silver then shows 10%.
            Choose("ComboBox4", "Brown");
            Assert.Equal("+/-1%", Text("Label6"));
            Assert.Equal(Color.Brown.ToArgb(), Seen("RectangleShape5").ToArgb());
            Choose("ComboBox4", "Silver");
            Assert.Equal("+/-10%", Text("Label6"));
            Assert.Equal(Color.Silver.ToArgb(), Seen("RectangleShape5").ToArgb());
        }

        /// <summary>
        /// Each row sits at the top or bottom of a unit range. 99 × 10 = 990 stays in R, 10 × 100 =
        /// 1000 becomes 1 K, and 99 × 10^9 becomes 99 G. Gold multiplies by 0.1 (47 → 4.7) and
        /// Silver by 0.01 (47 → 0.47).
        /// </summary>
        [Theory]
        [InlineData("White", "White", "Brown", "990 R Ohms")]
        [InlineData("Brown", "Black", "Red", "1 K Ohms")]
        [InlineData("White", "White", "Yellow", "990 K Ohms")]
        [InlineData("Brown", "Black", "Green", "1 M Ohms")]
        [InlineData("White", "White", "Violet", "990 M Ohms")]
        [InlineData("Brown", "Black", "Gray", "1 G Ohms")]
        [InlineData("White", "White", "White", "99 G Ohms")]
        [InlineData("Yellow", "Violet", "Gold", "4.7 R Ohms")]
        [InlineData("Yellow", "Violet", "Silver", "0.47 R Ohms")]
        public void ValueIsScaledToItsUnit(string first, string second, string multiplier, string shown)
        {
            Choose("ComboBox1", first);
            Choose("ComboBox2", second);
            Choose("ComboBox3", multiplier);
            Assert.Equal(shown, Text("Label5"));
        }
    }
}
