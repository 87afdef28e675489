/*
 * Drives the indirect standardisation form through its four tabs, checking what Calculate, Clear,
 * Close and Exit do. Each test opens a fresh form, types into text boxes named txt<n>... through a
 * FormDriver on tabControl2, clicks a bttn... button, and compares the message returned and the
 * boxes' text. The inputs are set so that each tab's expected deaths, standardised mortality
 * ratios and adjusted rates reduce to closed forms in n, the subgroup count. That lets one theory
 * cover every tab.
 */
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Standardisation.Tests
{
    public class IndirectStandardisationTests
    {
        /// <summary>
        /// These are the message texts that Click results are compared with. Higher1 is the message
        /// the main calculation must produce.
        /// </summary>
        private const string Higher1 = "Population 1 has higher risk than population 2.";
        private const string NotANumber = "Every box of figures must hold a number.";
        private const string Same = "Population 1 has the same risk as population 2.";

        /// <summary>
        /// A new form for each test keeps the tests independent. The driver is given tabControl2
        /// and the tab index.
        /// </summary>
        private static FormDriver Open(int tab)
        {
            var form = new IndirectStandardisation();
            return new FormDriver(form, form.tabControl2, tab);
        }

        /// <summary>
        /// The invariant culture fixes the decimal separator, so expected strings such as 2.000
        /// hold under any locale.
        /// </summary>
        private static string F3(double value)
        {
            return value.ToString("F3", CultureInfo.InvariantCulture);
        }

        // Tab k holds k + 2 subgroups, with fields and buttons named txt<n>... and bttn...<n>.
        [Theory]
        [InlineData(0, 2)]
        [InlineData(1, 3)]
        [InlineData(2, 4)]
        [InlineData(3, 5)]
        public void CalculateGivesExpectedMorbiditySmrAndAdjustedRates(int tab, int n)
        {
            using (var d = Open(tab))
            {
                // The names carry the subgroup count, not the tab index, so tab 0 uses txt2.
                string p = "txt" + n;
                d.Type(p + "Factor", "Age");
                for (int k = 1; k <= n; k++)
                {
                    d.Type(p + "SG" + k, "G" + k);
                    d.Type(p + "Stdpop" + k, 1000);
                    d.Type(p + "StdMor" + k, 10 * k);   // standard rate 0.01 k
                    d.Type(p + "Pop1_" + k, 100 * k);   // expects k * k
                    d.Type(p + "Pop2_" + k, 1000);      // expects 10 k
                }
                // The expected deaths total Σk² for population 1 and Σ10k = 5n(n+1) for population
                // 2. For n = 2 these are 5 and 30.
                int expected1 = n * (n + 1) * (2 * n + 1) / 6, expected2 = 5 * n * (n + 1);
                // Observing twice population 1's expected deaths and exactly population 2's makes
                // the SMRs 2 and 1 for every n.
                d.Type(p + "ObsMor1", 2 * expected1);
                d.Type(p + "ObsMor2", expected2);

                // Each adjusted rate is the SMR times the standard crude rate 0.005(n+1). That
                // gives 0.01(n+1) against 0.005(n+1), so population 1 is higher.
                Assert.Equal(Higher1, d.Click("bttnCalculate" + n));

                Assert.Equal((1000 * n).ToString(), d.Text(p + "TotalStdpop"));
                Assert.Equal((5 * n * (n + 1)).ToString(), d.Text(p + "TotalStdMor"));
                Assert.Equal((50 * n * (n + 1)).ToString(), d.Text(p + "TotalPop1"));
                // The standard crude rate is 5n(n+1) deaths over 1000n people, which is 0.015 for
                // n = 2.
                Assert.Equal(F3(0.005 * (n + 1)), d.Text(p + "StdCMR"));
                for (int k = 1; k <= n; k++)
                {
                    Assert.Equal(F3(0.01 * k), d.Text(p + "StdMR" + k));
                    // The expected deaths are the standard rate 0.01k times each population: 100k
                    // people give k², and 1000 people give 10k.
                    Assert.Equal(F3(k * k), d.Text(p + "ExMor1_" + k));
                    Assert.Equal(F3(10 * k), d.Text(p + "ExMor2_" + k));
                }
                Assert.Equal(F3(expected1), d.Text(p + "TotalExMor1"));
                Assert.Equal(F3(expected2), d.Text(p + "TotalExMor2"));
                Assert.Equal("2.000", d.Text(p + "SMR1"));
                Assert.Equal("1.000", d.Text(p + "SMR2"));
                Assert.Equal(F3(0.01 * (n + 1)), d.Text(p + "AMR1"));
                Assert.Equal(F3(0.005 * (n + 1)), d.Text(p + "AMR2"));
                // The lower table repeats the inputs and rates it works from.
                Assert.Equal("Age", d.Text(p + "Factora"));
                // The lower table is checked only for its last subgroup, through the names that
                // end in a.
                Assert.Equal("G" + n, d.Text(p + "SG" + n + "a"));
                Assert.Equal(F3(0.01 * n), d.Text(p + "StdMR" + n + "a"));
                Assert.Equal((100 * n).ToString(), d.Text(p + "Pop1_" + n + "a"));
                Assert.Equal("1000", d.Text(p + "Pop2_" + n + "a"));
                Assert.Equal((1000 * n).ToString(), d.Text(p + "TotalPop2a"));
            }
        }

        [Theory]
        [InlineData(0, 2)]
        [InlineData(1, 3)]
        [InlineData(2, 4)]
        [InlineData(3, 5)]
        public void CalculateAfterClearAsksForNumbers(int tab, int n)
        {
            using (var d = Open(tab))
            {
                // Clear leaves a space in every box, and Calculate is then expected to refuse
                // those boxes.
                d.Click("bttnClear" + n);

                Assert.Equal(NotANumber, d.Click("bttnCalculate" + n));
            }
        }

        [Fact]
        public void ZeroExpectedTotalGivesNaNAndTheSameRiskMessage()
        {
            using (var d = Open(0))
            {
                foreach (var box in new[] { "txt2Stdpop1", "txt2Stdpop2", "txt2Pop2_1", "txt2Pop2_2" })
                {
                    d.Type(box, 1000);
                }
                d.Type("txt2StdMor1", 10);
                d.Type("txt2StdMor2", 30);
                // With no population 1 in either subgroup, its expected total is 0 and its SMR is
                // 0/0, a NaN that carries into AMR1.
                d.Type("txt2Pop1_1", 0);
                d.Type("txt2Pop1_2", 0);
                d.Type("txt2ObsMor1", 0);
                d.Type("txt2ObsMor2", 40);

                // With AMR1 NaN, the form is expected to give the same-risk message rather than
                // either of the higher-risk messages.
                Assert.Equal(Same, d.Click("bttnCalculate2"));

                Assert.Equal("0.000", d.Text("txt2TotalExMor1"));
                Assert.Equal("NaN", d.Text("txt2SMR1"));
                Assert.Equal("NaN", d.Text("txt2AMR1"));
                // Population 2 expects 10 + 30 = 40 deaths and observes 40. That is an SMR of 1,
                // times the standard crude rate 40/2000, giving 0.020.
                Assert.Equal("0.020", d.Text("txt2AMR2"));
            }
        }

        [Theory]
        [InlineData(0, 2)]
        [InlineData(1, 3)]
        [InlineData(2, 4)]
        [InlineData(3, 5)]
        public void ClearPutsASpaceInEveryBoxOfTheTab(int tab, int n)
        {
            using (var d = Open(tab))
            {
                // Every TextBox directly on the page is set first, so the check reaches each box
                // that Clear must reset.
                var boxes = d.Page.Controls.OfType<TextBox>().ToList();
                foreach (var box in boxes)
                {
                    box.Text = "1";
                }

                // A null result expects Clear to raise no message.
                Assert.Null(d.Click("bttnClear" + n));

                Assert.All(boxes, box => Assert.Equal(" ", box.Text));
            }
        }

        [Theory]
        [InlineData(0, 2)]
        [InlineData(1, 3)]
        [InlineData(2, 4)]
        [InlineData(3, 5)]
        public void CloseClosesTheForm(int tab, int n)
        {
            using (var d = Open(tab))
            {
                d.Click("bttnClose" + n);

                // Close must dispose the form, not merely hide it.
                Assert.True(d.Form.IsDisposed);
            }
        }

        [Theory]
        [InlineData(0, 2)]
        [InlineData(1, 3)]
        [InlineData(2, 4)]
        [InlineData(3, 5)]
        public void ExitClosesEveryForm(int tab, int n)
        {
            using (var d = Open(tab))
            {
                d.Click("bttnExit" + n);

                // Exit must close every form in the application, not only this one.
                Assert.Empty(Application.OpenForms);
            }
            // Mono posts a quit message with the exit; take it before it ends a later message box.
            Application.DoEvents();
        }
    }
}
