/*
 * Tests for the checkbox calculator in Resistor_Calculator. There, each checked colour fills the
 * next free band drawn in ResistorDispBox; the band colours are read from that box's middle pixel
 * row. The form keeps the band choices in fields such as col2, so the order of clicks matters.
 * Three digit colours must come before one tolerance colour, and Calc needs every slot filled.
 * Each test gets a fresh Form1, because xUnit builds this class once per test.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Resistor_Calculator;
using Xunit;

namespace Resistor.Tests
{
    public class ResistorCalculatorTests : IDisposable
    {
        readonly Form1 form = Ui.Open<Form1>();

        public void Dispose() => Ui.CloseAll();

        // The colour the user sees on the resistor's middle line, x pixels into "Visual Output".
        Color Seen(int x)
        {
            var picture = Ui.Get<Control>(form, "ResistorDispBox");
            return Ui.Pixel(picture, x, picture.Height / 2);
        }

        /// <summary>
        /// Band reads 2 pixels to the right of x. The tests read the three digit bands at 70, 85
        /// and 100 and the tolerance band at 150.
        /// </summary>
        Color Band(int x) => Seen(x + 2);

        string Text(string box) => Ui.Get<Control>(form, box).Text;

        bool Checked(string box) => Ui.Get<CheckBox>(form, box).Checked;

        [Fact]
        public void StartShowsTheWindowWithIconsAndAnEmptyResistor()
        {
            Assert.Equal("Resistor Calculator", form.Text);
            Assert.NotNull(form.Icon);
            Assert.NotNull(Ui.Get<PictureBox>(form, "AboutPB").Image);
            Assert.NotNull(Ui.Get<PictureBox>(form, "HelpPB").Image);
            Assert.Equal(Color.Black.ToArgb(), Seen(45).ToArgb());
            Assert.Equal(Color.Black.ToArgb(), Seen(70).ToArgb());
        }

        [Fact]
        public void DigitColoursFillTheNextFreeBandAndAFourthIsRefused()
        {
            // Three valid clicks raise no message and fill the bands from left to right.
            Assert.Empty(Ui.Click(form, "Browncheck", "Blackcheck", "Redcheck"));
            Assert.Equal(Color.Brown.ToArgb(), Band(70).ToArgb());
            Assert.Equal(Color.Black.ToArgb(), Band(85).ToArgb());
            Assert.Equal(Color.Red.ToArgb(), Band(100).ToArgb());

            // A fourth digit colour is refused and unchecked again. The forced repaint confirms
            // that the first band still shows Brown.
            Assert.Equal(new[] { "You cannot choose Orange for this Color" }, Ui.Click(form, "Orangecheck"));
            Assert.False(Checked("Orangecheck"));
            Ui.Get<Control>(form, "ResistorDispBox").Refresh();
            Assert.Equal(Color.Brown.ToArgb(), Band(70).ToArgb());

            // Unchecking Black empties the second band, and the next digit colour fills that freed
            // slot rather than a later one.
            Ui.Click(form, "Blackcheck");
            Assert.Equal(SystemColors.Control.ToArgb(), Band(85).ToArgb());
            Ui.Click(form, "Orangecheck");
            Assert.Equal(Color.Orange.ToArgb(), Band(85).ToArgb());
            Assert.Equal("Orange", Ui.Get<string>(form, "col2"));
        }

        [Fact]
        public void ToleranceNeedsThreeColoursAndOnlyOneIsTaken()
        {
            // A tolerance checked before all three digit colours is refused, and the tolerance
            // text stays empty.
            Assert.Equal(new[] { "You cannot choose Gold for this Color" }, Ui.Click(form, "Goldcheck"));
            Assert.False(Checked("Goldcheck"));
            Assert.Equal("", Text("tol1"));

            // Silver checked after three colours sets both tolerance boxes to 10% and paints the
            // band at 150.
            Ui.Click(form, "Browncheck", "Blackcheck", "Redcheck", "Silvercheck");
            Assert.Equal("10%", Text("tol1"));
            Assert.Equal("10%", Text("tol2"));
            Assert.Equal(Color.Silver.ToArgb(), Band(150).ToArgb());

            // Once a tolerance is taken, any second one counts as a fifth colour and is refused.
            Assert.Equal(new[] { "You cannot choose more than 4 Colors" }, Ui.Click(form, "NoColcheck"));
            Assert.False(Checked("NoColcheck"));
            Ui.Get<Control>(form, "ResistorDispBox").Refresh();
            Assert.Equal(Color.Silver.ToArgb(), Band(150).ToArgb());

            Ui.Click(form, "Silvercheck");
            Assert.Equal("", Text("tol1"));
            Assert.Equal("", Text("tol2"));
            Assert.Equal(SystemColors.Control.ToArgb(), Band(150).ToArgb());
        }

        [Fact]
        public void CalculateShowsTheValueAndTheTotalsFromButtonAndMenu()
        {
            // 10 × 100 = 1000 Ohm with ±5%. That gives 1050, shown as 1.05 Kilo Ohm, and 950,
            // which stays in Ohm.
            Ui.Click(form, "Browncheck", "Blackcheck", "Redcheck", "Goldcheck", "Calc");
            Assert.Equal("1000", Text("ohm1"));
            Assert.Equal("1000", Text("ohm2"));
            Assert.Equal("1.05 Kilo Ohm", Text("Tot1"));
            Assert.Equal("950 Ohm", Text("Tot2"));

            // Replacing Black with Green fills the second slot again, giving 15 × 100 = 1500. The
            // menu item gives the same result as the button.
            Ui.Click(form, "Blackcheck", "Greencheck");
            Ui.Messages(() => Ui.Get<ToolStripItem>(form, "CalcConc").PerformClick());
            Assert.Equal("1500", Text("ohm1"));
        }

        [Fact]
        public void CalculateWithColoursMissingAsksToCheckThem()
        {
            Ui.Click(form, "Browncheck", "Blackcheck");
            Assert.Equal(new[] { "Please Check the Selected Colors" }, Ui.Click(form, "Calc"));
            Assert.Equal("", Text("ohm1"));

            // Unchecking Brown leaves the first slot empty even though three colours were checked,
            // so Calc is still refused.
            Ui.Click(form, "Redcheck", "Browncheck");
            Assert.Equal(new[] { "Please Check the Selected Colors" }, Ui.Click(form, "Calc"));
            Assert.Equal("", Text("ohm1"));
        }

        [Fact]
        public void UncheckingTheToleranceTakesItOutOfTheTotals()
        {
            // Checking and then unchecking a tolerance leaves it at zero, so both totals equal the
            // plain 1000 Ohm value.
            Ui.Click(form, "Browncheck", "Blackcheck", "Redcheck");
            foreach (var tolerance in new[] { "Goldcheck", "Silvercheck", "NoColcheck" })
            {
                Ui.Click(form, tolerance, tolerance, "Calc");
                Assert.Equal("1000 Ohm", Text("Tot1"));
                Assert.Equal("1000 Ohm", Text("Tot2"));
            }
        }

        [Theory]
        [InlineData(1000, "1000 Ohm")]
        [InlineData(4700, "4.7 Kilo Ohm")]
        [InlineData(2200000, "2.2 Mega Ohm")]
        [InlineData(99000000000, "99 Giga Ohm")]
        public void TotalsAreScaledToTheirUnit(double ohm, string shown)
        {
            // GetSize is invoked by name with a value in Ohm. Here 1000 stays in Ohm, unlike the
            // combo-box calculator, which shows 1000 as 1 K.
            Assert.Equal(shown, Ui.Call(form, "GetSize", ohm));
        }

        [Fact]
        public void ClearAllEmptiesEverythingFromButtonAndMenu()
        {
            // Both clear paths run in one test, and the colours and totals are set up again before
            // each one.
            foreach (var clear in new Action[] { () => Ui.Click(form, "ClearAll"), () => Ui.Get<ToolStripItem>(form, "ClearConc").PerformClick() })
            {
                Ui.Click(form, "Browncheck", "Blackcheck", "Redcheck", "Goldcheck", "Calc");
                clear();
                Assert.DoesNotContain(Ui.Get<Control>(form, "ColCodeBox").Controls.Cast<CheckBox>(), box => box.Checked);
                foreach (var box in new[] { "ohm1", "ohm2", "tol1", "tol2", "Tot1", "Tot2" })
                    Assert.Equal("", Text(box));
                foreach (var band in new[] { 70, 85, 100, 150 })
                    Assert.Equal(SystemColors.Control.ToArgb(), Band(band).ToArgb());
                // Gold is refused again after clearing, which shows that the count of chosen
                // colours went back to zero.
                Assert.Equal(new[] { "You cannot choose Gold for this Color" }, Ui.Click(form, "Goldcheck"));
            }
        }

        [Fact]
        public void HelpOpensANewWindowOnEachClick()
        {
            Ui.Click(form, "HelpPB", "HelpPB");
            Ui.Get<ToolStripItem>(form, "HelpConc").PerformClick();
            // Two icon clicks and one menu click give three visible help windows, because each
            // click opens a new window.
            Assert.Equal(3, Application.OpenForms.OfType<AboutHelp>().Count(help => help.Visible));
        }

        [Fact]
        public void AboutOpensTheAboutWindow()
        {
            Ui.Click(form, "AboutPB");
            Assert.Single(Application.OpenForms.OfType<About>(), about => about.Visible);
        }

        [Fact]
        public void TooltipsShowOnlyWhileThePointerIsOverTheIcons()
        {
            // Each icon's tooltip must hold its text only between the mouse-enter and mouse-leave
            // calls, and be empty after leaving.
            var tips = Ui.Get<ToolTip>(form, "toolTip1");
            foreach (var (icon, tip) in new[] { ("HelpPB", "Help"), ("AboutPB", "About") })
            {
                var box = Ui.Get<Control>(form, icon);
                Ui.Call(box, "OnMouseEnter", EventArgs.Empty);
                Assert.Equal(tip, tips.GetToolTip(box));
                Ui.Call(box, "OnMouseLeave", EventArgs.Empty);
                Assert.Equal("", tips.GetToolTip(box));
            }
        }
    }
}
