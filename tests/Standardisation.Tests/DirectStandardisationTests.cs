/*
 * Drives the direct standardisation form through each of its four tabs and checks what the
 * Calculate, Clear, Close and Exit buttons do. Each test opens a fresh form with Open, types
 * values into named text boxes through a FormDriver, clicks a button, and compares the message
 * returned and the text left in the boxes. The inputs are chosen so that every rate, expected
 * count and adjusted rate has a closed form in n, the tab's subgroup count. That lets one theory
 * cover all four tabs. Rates are formatted with F3 in the invariant culture so they can be
 * compared with the form's three-decimal output.
 */
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Standardisation.Tests
{
    public class DirectStandardisationTests
    {
        /// <summary>
        /// These are the exact message texts that Click results are compared with, so they must
        /// match the form's wording character for character.
        /// </summary>
        private const string Higher2 = "Population 2 has higher risk than population 1.";
        private const string NotANumber = "Every box of figures must hold a number.";
        private const string Same = "Population 1 has the same risk as population 2.";

        /// <summary>
        /// Each call builds a new form, so tests share no state. The driver is given the form's
        /// tabControl1 and the index of the tab the test works on.
        /// </summary>
        private static FormDriver Open(int tab)
        {
            var form = new DirectStandardisation();
            return new FormDriver(form, form.tabControl1, tab);
        }

        /// <summary>
        /// The invariant culture keeps the decimal point a full stop on any machine locale, so
        /// expected strings such as 0.015 hold everywhere.
        /// </summary>
        private static string F3(double value)
        {
            return value.ToString("F3", CultureInfo.InvariantCulture);
        }

        // The first tab holds 5 subgroups in the fields text...; the others 2, 3 and 4 in text2...,
        // text3... and text4.... The buttons end in the subgroup count.
        [Theory]
        [InlineData(0, "text", 5)]
        [InlineData(1, "text2", 2)]
        [InlineData(2, "text3", 3)]
        [InlineData(3, "text4", 4)]
        public void CalculateGivesExpectedRatesMorbidityAndStandardisedRates(int tab, string p, int n)
        {
            using (var d = Open(tab))
            {
                d.Type(p + "Factor", "Age");
                for (int k = 1; k <= n; k++)
                {
                    d.Type(p + "SG" + k, "G" + k);
                    d.Type(p + "Stdpop" + k, 100);
                    d.Type(p + "Pop1_" + k, 100 * k);
                    d.Type(p + "Mor1_" + k, k * k);     // rate 0.01 k
                    d.Type(p + "Pop2_" + k, 50);
                    d.Type(p + "Mor2_" + k, 2 * k);     // rate 0.04 k
                }
                // These are the closed forms of the sums of k and of k squared. For n = 2 they are
                // 3 and 5, and the integer division is exact because the products are always
                // divisible.
                int sum = n * (n + 1) / 2, squares = n * (n + 1) * (2 * n + 1) / 6;

                // The adjusted rates work out to 0.005(n+1) for population 1 and 0.02(n+1) for
                // population 2, so population 2 is higher for every n.
                Assert.Equal(Higher2, d.Click("buttonCalculate" + n));

                // Totals are whole numbers and are compared without formatting, unlike the rates.
                Assert.Equal((100 * n).ToString(), d.Text(p + "TotalStdpop"));
                Assert.Equal((100 * sum).ToString(), d.Text(p + "TotalPop1"));
                Assert.Equal(squares.ToString(), d.Text(p + "TotalMor1"));
                Assert.Equal((50 * n).ToString(), d.Text(p + "TotalPop2"));
                Assert.Equal((2 * sum).ToString(), d.Text(p + "TotalMor2"));
                for (int k = 1; k <= n; k++)
                {
                    // The rates are k²/(100k) = 0.01k and 2k/50 = 0.04k. The expected counts are
                    // those rates times the standard population of 100, giving k and 4k.
                    Assert.Equal(F3(0.01 * k), d.Text(p + "MR1_" + k));
                    Assert.Equal(F3(0.04 * k), d.Text(p + "MR2_" + k));
                    Assert.Equal(F3(k), d.Text(p + "ExMor1_" + k));
                    Assert.Equal(F3(4 * k), d.Text(p + "ExMor2_" + k));
                }
                // The cast stops integer division from flattening the crude rate to zero. For n =
                // 2, 5/300 gives 0.017.
                Assert.Equal(F3((double)squares / (100 * sum)), d.Text(p + "CMR1"));
                // 2·sum/(50n) reduces to (n+1)/50, which is 0.060 for n = 2.
                Assert.Equal(F3(0.02 * (n + 1)), d.Text(p + "CMR2"));
                Assert.Equal(F3(sum), d.Text(p + "TotalExMor1"));
                Assert.Equal(F3(4 * sum), d.Text(p + "TotalExMor2"));
                // The expected totals are divided by the standard total 100n: sum/(100n) =
                // 0.005(n+1) and 4·sum/(100n) = 0.02(n+1). For n = 2 these are 0.015 and 0.060.
                Assert.Equal(F3(0.005 * (n + 1)), d.Text(p + "AMR1"));
                Assert.Equal(F3(0.02 * (n + 1)), d.Text(p + "AMR2"));
                // The lower table repeats the inputs and rates it works from.
                Assert.Equal("Age", d.Text(p + "Factora"));
                // Only the last subgroup of the lower table is checked, through the names that end
                // in a.
                Assert.Equal("G" + n, d.Text(p + "SG" + n + "a"));
                Assert.Equal("100", d.Text(p + "Stdpop" + n + "a"));
                Assert.Equal((100 * n).ToString(), d.Text(p + "TotalStdpopa"));
                Assert.Equal(F3(0.01 * n), d.Text(p + "MR1_" + n + "a"));
                Assert.Equal(F3(0.04 * n), d.Text(p + "MR2_" + n + "a"));
            }
        }

        [Theory]
        [InlineData(0, 5)]
        [InlineData(1, 2)]
        [InlineData(2, 3)]
        [InlineData(3, 4)]
        public void CalculateAfterClearAsksForNumbers(int tab, int n)
        {
            using (var d = Open(tab))
            {
                // Clear leaves a single space in every box, and Calculate is then expected to
                // reject those boxes.
                d.Click("buttonClear" + n);

                Assert.Equal(NotANumber, d.Click("buttonCalculate" + n));
            }
        }

        [Fact]
        public void ZeroPopulationGivesNaNAndTheSameRiskMessage()
        {
            using (var d = Open(1))
            {
                foreach (var box in new[] { "text2Stdpop1", "text2Stdpop2", "text2Pop1_2", "text2Pop2_1", "text2Pop2_2" })
                {
                    d.Type(box, 100);
                }
                // Subgroup 1 of population 1 has 0 deaths among 0 people, so its rate is 0/0. That
                // NaN carries into its expected count and into AMR1.
                d.Type("text2Pop1_1", 0);
                d.Type("text2Mor1_1", 0);
                foreach (var box in new[] { "text2Mor1_2", "text2Mor2_1", "text2Mor2_2" })
                {
                    d.Type(box, 3);
                }

                // With AMR1 NaN, the form is expected to report the same risk rather than either
                // of the higher-risk messages.
                Assert.Equal(Same, d.Click("buttonCalculate2"));

                Assert.Equal("NaN", d.Text("text2MR1_1"));
                Assert.Equal("NaN", d.Text("text2ExMor1_1"));
                Assert.Equal("NaN", d.Text("text2AMR1"));
                // Population 2 has a rate of 3/100 in both subgroups, so 6 expected deaths over a
                // standard total of 200 give 0.030.
                Assert.Equal("0.030", d.Text("text2AMR2"));
            }
        }

        [Theory]
        [InlineData(0, 5)]
        [InlineData(1, 2)]
        [InlineData(2, 3)]
        [InlineData(3, 4)]
        public void ClearPutsASpaceInEveryBoxOfTheTab(int tab, int n)
        {
            using (var d = Open(tab))
            {
                // Every TextBox directly on the tab page is filled first, so the check covers each
                // box that Clear must reset.
                var boxes = d.Page.Controls.OfType<TextBox>().ToList();
                foreach (var box in boxes)
                {
                    box.Text = "1";
                }

                // Click results are compared with message texts elsewhere, so null here expects
                // Clear to show no message.
                Assert.Null(d.Click("buttonClear" + n));

                Assert.All(boxes, box => Assert.Equal(" ", box.Text));
            }
        }

        [Theory]
        [InlineData(0, 5)]
        [InlineData(1, 2)]
        [InlineData(2, 3)]
        [InlineData(3, 4)]
        public void CloseClosesTheForm(int tab, int n)
        {
            using (var d = Open(tab))
            {
                d.Click("buttonClose" + n);

                // Close must dispose the form, not just hide it.
                Assert.True(d.Form.IsDisposed);
            }
        }

        [Theory]
        [InlineData(0, 5)]
        [InlineData(1, 2)]
        [InlineData(2, 3)]
        [InlineData(3, 4)]
        public void ExitClosesEveryForm(int tab, int n)
        {
            using (var d = Open(tab))
            {
                d.Click("buttonExit" + n);

                // Exit must leave no open form anywhere in the application, not only this one.
                Assert.Empty(Application.OpenForms);
            }
            // Mono posts a quit message with the exit; take it before it ends a later message box.
            Application.DoEvents();
        }
    }
}
