/*
 * Runs an indirect standardisation of mortality for two study populations against one reference
 * population, with separate sets of boxes for two, three, four and five strata (the txt2 to txt5
 * prefixes). Each Calculate handler follows the same steps. It parses the reference deaths and
 * sizes per stratum and derives stratum rates and the pooled crude rate. It multiplies each study
 * stratum size by the reference rate of the same index to get expected deaths, divides observed
 * deaths by expected deaths for each SMR, and scales the SMR by the crude rate. Every intermediate
 * value is written into a text box, and a message box compares the two adjusted rates. The Clear
 * handlers reset one set of boxes, and the Exit, Close and Dispose members end the form or the
 * application. The handlers share no state beyond the text boxes, so each calculation depends only
 * on what is currently typed.
 */
using System;
using System.Windows.Forms;

namespace Standardisation
{
    public partial class IndirectStandardisation : Form
    {
        /// <summary>
        /// Has no body, so nothing is computed or filled when the form loads and the boxes start
        /// with whatever the designer set.
        /// </summary>
        private void IndirectStandardisation_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Application.Exit closes every open form of the application, not just this one.
        /// </summary>
        private void bttnExit2_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Reads only the txt2 boxes, computes in order (reference rates, study totals, expected
        /// deaths, SMRs, adjusted rates) and writes each result as soon as it exists. A box written
        /// before a parse failure keeps its new value, while boxes written after it keep the
        /// previous run's text.
        /// </summary>
        private void bttnCalculate2_Click(object sender, EventArgs e)
        {
            try
            {
                double pop1_1, pop1_2, totalPop1, pop2_1, pop2_2, totalPop2, stdPop1, stdMor1, stdPop2, stdMor2;
                double totalStdPop = 0.0, totalStdMor, stdMR1, stdMR2, stdcombMR;
                double expMor1_1, expMor1_2, totalExpMor1, expMor2_1, expMor2_2, totalExpMor2;
                double obsMor1, obsMor2;
                double SMR1, SMR2;
                double adjMR1, adjMR2;

                stdPop1 = 0; stdPop2 = 0;
                // Reference sizes are parsed first, so a bad reference size stops the run before
                // any box of this set changes.
                stdPop1 = Convert.ToDouble(txt2Stdpop1.Text);
                stdPop2 = Convert.ToDouble(txt2Stdpop2.Text);
                // The totals are written with Convert.ToString and no format string, so they show
                // full precision, unlike the three-decimal rate boxes.
                totalStdPop = stdPop1 + stdPop2;
                txt2TotalStdpop.Text = Convert.ToString(totalStdPop);

                stdMor1 = 0; stdMor2 = 0;
                stdMor1 = Convert.ToDouble(txt2StdMor1.Text);
                stdMor2 = Convert.ToDouble(txt2StdMor2.Text);
                // This summed death count feeds the crude rate below, together with totalStdPop.
                totalStdMor = stdMor1 + stdMor2;
                txt2TotalStdMor.Text = Convert.ToString(totalStdMor);

                stdMR1 = 0;
                // A zero reference size gives Infinity, or NaN when deaths are also zero. It does not
                // throw. The value then propagates into every expected-death and SMR figure that uses
                // this stratum.
                stdMR1 = stdMor1 / stdPop1; 
                // F3 rounds for display only; the unrounded stdMR1 is what later steps multiply.
                // For example, 3 deaths over 10000 people gives 0.0003, which the box shows as
                // 0.000 while expected deaths still use 0.0003.
                txt2StdMR1.Text = stdMR1.ToString("F3");
                stdMR2 = 0;
                // Stratum 2 of the reference supplies the rate for stratum 2 of both study
                // populations.
                stdMR2 = stdMor2 / stdPop2; 
                txt2StdMR2.Text = stdMR2.ToString("F3");
                stdcombMR = 0;
                // This is the crude rate of the pooled reference population, deaths over people. It is
                // not the average of the stratum rates. Only this value scales both SMRs into adjusted
                // rates.
                stdcombMR = totalStdMor / totalStdPop; 
                // The crude rate is shown with three decimals, but the full value is what scales
                // both SMRs.
                txt2StdCMR.Text = stdcombMR.ToString("F3"); 

                pop1_1 = 0; pop1_2 = 0;
                // Study stratum sizes are read in the same index order as the reference strata;
                // index 1 here is paired with stdMR1 and index 2 with stdMR2.
                pop1_1 = Convert.ToDouble(txt2Pop1_1.Text);
                pop1_2 = Convert.ToDouble(txt2Pop1_2.Text);
                // The study population totals are only displayed. No later step in this method reads
                // them.
                totalPop1 = pop1_1 + pop1_2;
                txt2TotalPop1.Text = Convert.ToString(totalPop1);

                pop2_1 = 0; pop2_2 = 0;
                // Population 2 is parsed after population 1, so a bad entry here leaves population
                // 1's total already updated.
                pop2_1 = Convert.ToDouble(txt2Pop2_1.Text);
                pop2_2 = Convert.ToDouble(txt2Pop2_2.Text);
                totalPop2 = pop2_1 + pop2_2;
                txt2TotalPop2.Text = Convert.ToString(totalPop2);

                // The factor and stratum labels are echoed as typed. They are never parsed, so any
                // text is accepted here.
                txt2Factora.Text = txt2Factor.Text;
                txt2SG1a.Text = txt2SG1.Text;
                txt2SG2a.Text = txt2SG2.Text;
                // These copies read the text already formatted to three decimals, so they must come
                // after the stratum rate boxes are written. Moving them earlier would copy the
                // previous run's text or a blank.
                txt2StdMR1a.Text = txt2StdMR1.Text;
                txt2StdMR2a.Text = txt2StdMR2.Text;
                // These copy the raw typed text, not the parsed number, so a size typed with extra
                // spaces or a thousands separator is mirrored exactly as entered.
                txt2Pop1_1a.Text = txt2Pop1_1.Text;
                txt2Pop1_2a.Text = txt2Pop1_2.Text;
                // Copies the total written just above, so it must stay after txt2TotalPop1 is set;
                // moved earlier it would copy the previous run's total.
                txt2TotalPop1a.Text = txt2TotalPop1.Text;
                txt2Pop2_1a.Text = txt2Pop2_1.Text;
                txt2Pop2_2a.Text = txt2Pop2_2.Text;
                // Same dependency as the population 1 total mirror: txt2TotalPop2 must already
                // hold this run's value.
                txt2TotalPop2a.Text = txt2TotalPop2.Text;

                expMor1_1 = 0; expMor1_2 = 0; totalExpMor1 = 0;
                // Each study stratum is multiplied by the reference rate of the same stratum index.
                // This pairing is what makes the standardisation indirect. Population 2 reuses the
                // same reference rates, so both SMRs share one yardstick.
                expMor1_1 = pop1_1 * stdMR1; txt2ExMor1_1.Text = expMor1_1.ToString("F3");
                // Stratum 2 uses stdMR2; swapping the rate indices here would pair a study stratum
                // with the wrong reference rate and silently change every later figure.
                expMor1_2 = pop1_2 * stdMR2; txt2ExMor1_2.Text = expMor1_2.ToString("F3");
                // The total adds unrounded products, so it can differ from the sum of the rounded
                // boxes. Two products of 0.0004 each show as 0.000, yet their total shows 0.001.
                totalExpMor1 = expMor1_1 + expMor1_2; txt2TotalExMor1.Text = totalExpMor1.ToString("F3");

                expMor2_1 = 0; expMor2_2 = 0; totalExpMor2 = 0;
                // Population 2 reuses stdMR1 and stdMR2 unchanged, so its expected deaths depend
                // on the reference and on its own sizes only.
                expMor2_1 = pop2_1 * stdMR1; txt2ExMor2_1.Text = expMor2_1.ToString("F3");
                expMor2_2 = pop2_2 * stdMR2; txt2ExMor2_2.Text = expMor2_2.ToString("F3");
                totalExpMor2 = expMor2_1 + expMor2_2; txt2TotalExMor2.Text = totalExpMor2.ToString("F3");

                obsMor1 = 0; obsMor2 = 0;
                // Observed deaths are parsed last. If they do not parse, all expected-death boxes
                // are already updated while the SMR and adjusted-rate boxes keep the previous
                // run's values.
                obsMor1 = Convert.ToDouble(txt2ObsMor1.Text);
                obsMor2 = Convert.ToDouble(txt2ObsMor2.Text);
                SMR1 = 0; SMR2 = 0;
                // The SMR is observed deaths over the total expected deaths for that population. If
                // the expected total is zero, double division gives Infinity or NaN instead of
                // throwing. NaN then fails both comparisons below and falls into the "same risk"
                // branch.
                SMR1 = obsMor1 / totalExpMor1; txt2SMR1.Text = SMR1.ToString("F3");
                // Population 2's SMR uses its own expected total; the two SMRs never share a
                // denominator.
                SMR2 = obsMor2 / totalExpMor2; txt2SMR2.Text = SMR2.ToString("F3");

                adjMR1 = 0; adjMR2 = 0;
                // The adjusted rate is the SMR scaled by the crude rate of the whole reference
                // population. Worked example: reference deaths 10 and 30 over sizes 1000 and 1000 give
                // stratum rates 0.01 and 0.03 and a crude rate of 40 / 2000 = 0.02. A study population
                // of 2000 and 500 expects 20 + 15 = 35 deaths. With 42 observed, the SMR is 42 / 35 =
                // 1.2 and the adjusted rate is 1.2 * 0.02 = 0.024.
                adjMR1 = SMR1 * stdcombMR;
                // The adjusted-rate boxes are written before the message box is shown, so they
                // hold this run's values while the modal message is open.
                txt2AMR1.Text = adjMR1.ToString("F3");
                adjMR2 = SMR2 * stdcombMR;
                txt2AMR2.Text = adjMR2.ToString("F3");
                // The comparison uses the full-precision doubles, not the three-decimal text. Both
                // boxes can show the same value while the message still reports a higher risk. "Same
                // risk" appears only on exact equality.
                if (adjMR1 > adjMR2)
                {
                    // Reached only when adjMR1 is strictly greater, which needs both values to be
                    // real numbers.
                    MessageBox.Show("Population 1 has higher risk than population 2."); 
                }
                else if (adjMR1 < adjMR2)
                {
                    // Reached only when adjMR1 is strictly less; an Infinity on one side still
                    // orders normally against a finite value.
                    MessageBox.Show("Population 2 has higher risk than population 1."); 
                }
                else
                {
                    MessageBox.Show("Population 1 has the same risk as population 2.");
                }
            }
            catch (FormatException)
            {
                // Only FormatException is caught, and the message does not name the box that
                // failed, so the user must find the bad entry from which boxes did or did not
                // change.
                MessageBox.Show("Every box of figures must hold a number.");
            }
        }

        /// <summary>
        /// Resets every input and output box of the two-stratum set, including the mirror and label
        /// copies, to a single space rather than an empty string. Because a single space does not
        /// parse as a number, pressing Calculate straight after Clear shows the format message
        /// until every figure box is retyped.
        /// </summary>
        private void bttnClear2_Click(object sender, EventArgs e)
        {
            txt2Factor.Text = " ";
            txt2Factora.Text = " ";
            txt2SG1.Text = " ";
            txt2SG1a.Text = " ";
            txt2SG2.Text = " ";
            txt2SG2a.Text = " ";
            txt2Stdpop1.Text = " ";
            txt2StdMor1.Text = " ";
            txt2Stdpop2.Text = " ";
            txt2StdMor2.Text = " ";
            txt2TotalStdpop.Text = " ";
            txt2TotalStdMor.Text = " ";
            txt2StdMR1.Text = " ";
            txt2StdMR1a.Text = " ";
            txt2StdMR2.Text = " ";
            txt2StdMR2a.Text = " ";
            txt2Pop1_1.Text = " ";
            txt2Pop1_1a.Text = " ";
            txt2Pop1_2.Text = " ";
            txt2Pop1_2a.Text = " ";
            txt2TotalPop1.Text = " ";
            txt2TotalPop1a.Text = " ";
            txt2Pop2_1.Text = " ";
            txt2Pop2_1a.Text = " ";
            txt2Pop2_2.Text = " ";
            txt2Pop2_2a.Text = " ";
            txt2TotalPop2.Text = " ";
            txt2TotalPop2a.Text = " ";
            txt2ExMor1_1.Text = " ";
            txt2ExMor2_1.Text = " ";
            txt2ExMor1_2.Text = " ";
            txt2ExMor2_2.Text = " ";
            txt2TotalExMor1.Text = " ";
            txt2TotalExMor2.Text = " ";
            txt2ObsMor1.Text = " ";
            txt2ObsMor2.Text = " ";
            txt2StdCMR.Text = " ";
            txt2SMR1.Text = " ";
            txt2SMR2.Text = " ";
            txt2AMR1.Text = " ";
            txt2AMR2.Text = " ";

        }

        /// <summary>
        /// Has no body, so a text change routed here does nothing.
        /// </summary>
        private void textBox51_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Same as the two-stratum Exit button: it ends the whole application, not just this form.
        /// </summary>
        private void bttnExit3_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
        
        /// <summary>
        /// This is the three-stratum version of the same calculation. Stratum k of each study
        /// population is multiplied by reference rate k, and stratum 3 must be present in every
        /// input group.
        /// </summary>
        private void bttnCalculate3_Click(object sender, EventArgs e)
        {
            // Same structure as the two-stratum handler, reading and writing only txt3 boxes; a
            // parse failure leaves a partial update in the same way.
            try
            {
                // Each stratum has its own named variable rather than an array, so adding a
                // stratum means new variables, boxes and lines at every step.
                double pop1_1, pop1_2, pop1_3, totalPop1, pop2_1, pop2_2, pop2_3, totalPop2, stdPop1, stdMor1, stdPop2, stdMor2, stdPop3, stdMor3;
                double totalStdPop = 0.0, totalStdMor, stdMR1, stdMR2, stdMR3, stdcombMR;
                double expMor1_1, expMor1_2, expMor1_3, totalExpMor1, expMor2_1, expMor2_2, expMor2_3, totalExpMor2;
                double obsMor1, obsMor2;
                double SMR1, SMR2;
                double adjMR1, adjMR2;

                // All three reference sizes are parsed before any deaths, so the totals box
                // changes only when all three sizes are numbers.
                stdPop1 = 0; stdPop2 = 0; stdPop3 = 0; 
                stdPop1 = Convert.ToDouble(txt3Stdpop1.Text);
                stdPop2 = Convert.ToDouble(txt3Stdpop2.Text);
                stdPop3 = Convert.ToDouble(txt3Stdpop3.Text);
                totalStdPop = stdPop1 + stdPop2 + stdPop3;
                // Shown at full precision, as in the two-stratum version.
                txt3TotalStdpop.Text = Convert.ToString(totalStdPop);

                stdMor1 = 0; stdMor2 = 0; stdMor3 = 0;
                stdMor1 = Convert.ToDouble(txt3StdMor1.Text);
                stdMor2 = Convert.ToDouble(txt3StdMor2.Text);
                stdMor3 = Convert.ToDouble(txt3StdMor3.Text);
                totalStdMor = stdMor1 + stdMor2 + stdMor3;
                txt3TotalStdMor.Text = Convert.ToString(totalStdMor);

                stdMR1 = 0; stdMR2 = 0; stdMR3 = 0;
                // Each stratum rate is an independent division; a zero size in stratum 3 affects
                // only the figures that use stdMR3 and the crude rate is unaffected unless the
                // total is zero.
                stdMR1 = stdMor1 / stdPop1; 
                txt3StdMR1.Text = stdMR1.ToString("F3");
                stdMR2 = stdMor2 / stdPop2; 
                txt3StdMR2.Text = stdMR2.ToString("F3");
                stdMR3 = stdMor3 / stdPop3; 
                txt3StdMR3.Text = stdMR3.ToString("F3");
                stdcombMR = 0;
                // Divides summed deaths by summed sizes across all three strata, so a large
                // stratum weighs more than a small one in this rate.
                stdcombMR = totalStdMor / totalStdPop; 
                txt3StdCMR.Text = stdcombMR.ToString("F3"); 

                pop1_1 = 0; pop1_2 = 0; pop1_3 = 0;
                pop1_1 = Convert.ToDouble(txt3Pop1_1.Text);
                pop1_2 = Convert.ToDouble(txt3Pop1_2.Text);
                pop1_3 = Convert.ToDouble(txt3Pop1_3.Text);
                // Displayed only; the expected deaths use the per-stratum sizes, not this total.
                totalPop1 = pop1_1 + pop1_2 + pop1_3;
                txt3TotalPop1.Text = Convert.ToString(totalPop1);

                pop2_1 = 0; pop2_2 = 0; pop2_3 = 0;
                pop2_1 = Convert.ToDouble(txt3Pop2_1.Text);
                pop2_2 = Convert.ToDouble(txt3Pop2_2.Text);
                pop2_3 = Convert.ToDouble(txt3Pop2_3.Text);
                totalPop2 = pop2_1 + pop2_2 + pop2_3;
                txt3TotalPop2.Text = Convert.ToString(totalPop2);

                txt3Factora.Text = txt3Factor.Text;
                txt3SG1a.Text = txt3SG1.Text;
                txt3SG2a.Text = txt3SG2.Text;
                txt3SG3a.Text = txt3SG3.Text;
                // These copy the rate boxes formatted at three decimals, so they must follow the
                // lines that write txt3StdMR1 to txt3StdMR3.
                txt3StdMR1a.Text = txt3StdMR1.Text;
                txt3StdMR2a.Text = txt3StdMR2.Text;
                txt3StdMR3a.Text = txt3StdMR3.Text;
                txt3Pop1_1a.Text = txt3Pop1_1.Text;
                txt3Pop1_2a.Text = txt3Pop1_2.Text;
                txt3Pop1_3a.Text = txt3Pop1_3.Text;
                // Must follow the line that writes txt3TotalPop1, or it would copy the earlier
                // run's total.
                txt3TotalPop1a.Text = txt3TotalPop1.Text;

                expMor1_1 = 0; expMor1_2 = 0; expMor1_3 = 0; totalExpMor1 = 0;
                // Each study stratum k is multiplied by reference rate k only; the products are
                // independent of the other strata.
                expMor1_1 = pop1_1 * stdMR1; txt3ExMor1_1.Text = expMor1_1.ToString("F3");
                expMor1_2 = pop1_2 * stdMR2; txt3ExMor1_2.Text = expMor1_2.ToString("F3");
                expMor1_3 = pop1_3 * stdMR3; txt3ExMor1_3.Text = expMor1_3.ToString("F3");
                // Summed from unrounded products, so the total box can differ in the last decimal
                // from the rounded stratum boxes added by hand.
                totalExpMor1 = expMor1_1 + expMor1_2 + expMor1_3; txt3TotalExMor1.Text = totalExpMor1.ToString("F3");

                 // The population 2 mirror boxes are filled after population 1's expected deaths are
                 // written. Nothing reads them in this method, so their position only decides when
                 // they appear.
                 txt3Pop2_1a.Text = txt3Pop2_1.Text;
                 txt3Pop2_2a.Text = txt3Pop2_2.Text;
                 txt3Pop2_3a.Text = txt3Pop2_3.Text;
                 txt3TotalPop2a.Text = txt3TotalPop2.Text;

                expMor2_1 = 0; expMor2_2 = 0; expMor2_3 = 0; totalExpMor2 = 0;
                // Population 2 uses the same three reference rates as population 1.
                expMor2_1 = pop2_1 * stdMR1; txt3ExMor2_1.Text = expMor2_1.ToString("F3");
                expMor2_2 = pop2_2 * stdMR2; txt3ExMor2_2.Text = expMor2_2.ToString("F3");
                expMor2_3 = pop2_3 * stdMR3; txt3ExMor2_3.Text = expMor2_3.ToString("F3");
                totalExpMor2 = expMor2_1 + expMor2_2 + expMor2_3; txt3TotalExMor2.Text = totalExpMor2.ToString("F3");

                obsMor1 = 0; obsMor2 = 0;
                // Parsed after all expected deaths are written, so a bad observed figure leaves
                // the expected-death boxes updated.
                obsMor1 = Convert.ToDouble(txt3ObsMor1.Text);
                obsMor2 = Convert.ToDouble(txt3ObsMor2.Text);
                SMR1 = 0; SMR2 = 0;
                // If the observed deaths are left at zero, the SMR and the adjusted rate are zero.
                // Expected deaths of zero give Infinity or NaN here, the same as in the two-stratum
                // version.
                SMR1 = obsMor1 / totalExpMor1; txt3SMR1.Text = SMR1.ToString("F3");
                SMR2 = obsMor2 / totalExpMor2; txt3SMR2.Text = SMR2.ToString("F3");

                adjMR1 = 0; adjMR2 = 0;
                // Worked example: reference sizes 1000, 1000 and 2000 with deaths 10, 20 and 10
                // give rates 0.01, 0.02 and 0.005 and a crude rate of 40 / 4000 = 0.01. A study
                // population of 500, 500 and 2000 expects 5 + 10 + 10 = 25 deaths; 30 observed
                // gives an SMR of 1.2 and an adjusted rate of 0.012.
                adjMR1 = SMR1 * stdcombMR;
                txt3AMR1.Text = adjMR1.ToString("F3");
                adjMR2 = SMR2 * stdcombMR;
                txt3AMR2.Text = adjMR2.ToString("F3");
                // Compares the unrounded adjusted rates, as in the two-stratum version, so the
                // message can disagree with the three-decimal boxes.
                if (adjMR1 > adjMR2)
                {
                    MessageBox.Show("Population 1 has higher risk than population 2.");
                }
                else if (adjMR1 < adjMR2)
                {
                    MessageBox.Show("Population 2 has higher risk than population 1.");
                }
                else
                {
                    MessageBox.Show("Population 1 has the same risk as population 2.");
                }
            }
            catch (FormatException)
            {
                // As in the two-stratum handler, boxes written before the failing parse keep their
                // new values.
                MessageBox.Show("Every box of figures must hold a number.");
            }
        }

        /// <summary>
        /// Resets every txt3 box that the three-stratum Calculate handler reads or writes to a
        /// single space, which then fails to parse until retyped.
        /// </summary>
        private void bttnClear3_Click(object sender, EventArgs e)
        {
            txt3Factor.Text = " ";
            txt3Factora.Text = " ";
            txt3SG1.Text = " ";
            txt3SG1a.Text = " ";
            txt3SG2.Text = " ";
            txt3SG2a.Text = " ";
            txt3SG3.Text = " ";
            txt3SG3a.Text = " ";
            txt3Stdpop1.Text = " ";
            txt3StdMor1.Text = " ";
            txt3Stdpop2.Text = " ";
            txt3StdMor2.Text = " ";
            txt3Stdpop3.Text = " ";
            txt3StdMor3.Text = " ";
            txt3TotalStdpop.Text = " ";
            txt3TotalStdMor.Text = " ";
            txt3StdMR1.Text = " ";
            txt3StdMR1a.Text = " ";
            txt3StdMR2.Text = " ";
            txt3StdMR2a.Text = " ";
            txt3StdMR3.Text = " ";
            txt3StdMR3a.Text = " ";
            txt3Pop1_1.Text = " ";
            txt3Pop1_1a.Text = " ";
            txt3Pop1_2.Text = " ";
            txt3Pop1_2a.Text = " ";
            txt3Pop1_3.Text = " ";
            txt3Pop1_3a.Text = " ";
            txt3TotalPop1.Text = " ";
            txt3TotalPop1a.Text = " ";
            txt3Pop2_1.Text = " ";
            txt3Pop2_1a.Text = " ";
            txt3Pop2_2.Text = " ";
            txt3Pop2_2a.Text = " ";
            txt3Pop2_3.Text = " ";
            txt3Pop2_3a.Text = " ";
            txt3TotalPop2.Text = " ";
            txt3TotalPop2a.Text = " ";
            txt3ExMor1_1.Text = " ";
            txt3ExMor2_1.Text = " ";
            txt3ExMor1_2.Text = " ";
            txt3ExMor2_2.Text = " ";
            txt3ExMor1_3.Text = " ";
            txt3ExMor2_3.Text = " ";
            txt3TotalExMor1.Text = " ";
            txt3TotalExMor2.Text = " ";
            txt3ObsMor1.Text = " ";
            txt3ObsMor2.Text = " ";
            txt3StdCMR.Text = " ";
            txt3SMR1.Text = " ";
            txt3SMR2.Text = " ";
            txt3AMR1.Text = " ";
            txt3AMR2.Text = " ";

        }
        
        /// <summary>
        /// Ends the whole application, like the other Exit buttons.
        /// </summary>
        private void bttnExit4_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
        
        /// <summary>
        /// This is the four-stratum version of the same calculation. All four strata must be filled
        /// for both the reference and the study populations, or parsing stops the run part-way.
        /// </summary>
        private void bttnCalculate4_Click(object sender, EventArgs e)
        {
            // Four-stratum run on the txt4 boxes; the steps and their order match the smaller
            // versions, with a fourth stratum added at each step.
            try
            {
                double pop1_1, pop1_2, pop1_3, pop1_4, totalPop1, pop2_1, pop2_2, pop2_3, pop2_4, totalPop2, stdPop1, stdMor1, stdPop2, stdMor2;
                double stdPop3, stdMor3, stdPop4, stdMor4;
                double totalStdPop = 0.0, totalStdMor, stdMR1, stdMR2, stdMR3, stdMR4, stdcombMR;
                double expMor1_1, expMor1_2, expMor1_3, expMor1_4, totalExpMor1, expMor2_1, expMor2_2, expMor2_3, expMor2_4, totalExpMor2;
                double obsMor1, obsMor2;
                double SMR1, SMR2;
                double adjMR1, adjMR2;

                stdPop1 = 0; stdPop2 = 0; stdPop3 = 0; stdPop4 = 0;
                // Reference sizes for all four strata are parsed before anything is written.
                stdPop1 = Convert.ToDouble(txt4Stdpop1.Text);
                stdPop2 = Convert.ToDouble(txt4Stdpop2.Text);
                stdPop3 = Convert.ToDouble(txt4Stdpop3.Text);
                stdPop4 = Convert.ToDouble(txt4Stdpop4.Text);
                // Zero sizes in some strata still give a positive total, so the crude rate can
                // stay finite while a single stratum rate is Infinity or NaN.
                totalStdPop = stdPop1 + stdPop2 + stdPop3 + stdPop4;
                txt4TotalStdpop.Text = Convert.ToString(totalStdPop);

                stdMor1 = 0; stdMor2 = 0; stdMor3 = 0; stdMor4 = 0;
                stdMor1 = Convert.ToDouble(txt4StdMor1.Text);
                stdMor2 = Convert.ToDouble(txt4StdMor2.Text);
                stdMor3 = Convert.ToDouble(txt4StdMor3.Text);
                stdMor4 = Convert.ToDouble(txt4StdMor4.Text);
                totalStdMor = stdMor1 + stdMor2 + stdMor3 + stdMor4;
                txt4TotalStdMor.Text = Convert.ToString(totalStdMor);

                stdMR1 = 0; stdMR2 = 0; stdMR3 = 0; stdMR4 = 0;
                // A zero size with nonzero deaths in any stratum gives Infinity, which then makes
                // every expected total and SMR built from that stratum Infinity or NaN.
                stdMR1 = stdMor1 / stdPop1; 
                txt4StdMR1.Text = stdMR1.ToString("F3");
                stdMR2 = stdMor2 / stdPop2; 
                txt4StdMR2.Text = stdMR2.ToString("F3");
                stdMR3 = stdMor3 / stdPop3; 
                txt4StdMR3.Text = stdMR3.ToString("F3");
                stdMR4 = stdMor4 / stdPop4; 
                txt4StdMR4.Text = stdMR4.ToString("F3");
                stdcombMR = 0;
                // Pooled over all four strata; this single value scales both SMRs.
                stdcombMR = totalStdMor / totalStdPop; 
                txt4StdCMR.Text = stdcombMR.ToString("F3"); 

                pop1_1 = 0; pop1_2 = 0; pop1_3 = 0; pop1_4 = 0;
                pop1_1 = Convert.ToDouble(txt4Pop1_1.Text);
                pop1_2 = Convert.ToDouble(txt4Pop1_2.Text);
                pop1_3 = Convert.ToDouble(txt4Pop1_3.Text);
                pop1_4 = Convert.ToDouble(txt4Pop1_4.Text);
                // Displayed only; no later step in this handler reads totalPop1.
                totalPop1 = pop1_1 + pop1_2 + pop1_3 + pop1_4;
                txt4TotalPop1.Text = Convert.ToString(totalPop1);

                pop2_1 = 0; pop2_2 = 0; pop2_3 = 0; pop2_4 = 0;
                pop2_1 = Convert.ToDouble(txt4Pop2_1.Text);
                pop2_2 = Convert.ToDouble(txt4Pop2_2.Text);
                pop2_3 = Convert.ToDouble(txt4Pop2_3.Text);
                pop2_4 = Convert.ToDouble(txt4Pop2_4.Text);
                totalPop2 = pop2_1 + pop2_2 + pop2_3 + pop2_4;
                txt4TotalPop2.Text = Convert.ToString(totalPop2);

                // The factor and stratum labels are echoed as typed and are never parsed.
                txt4Factora.Text = txt4Factor.Text;
                txt4SG1a.Text = txt4SG1.Text;
                txt4SG2a.Text = txt4SG2.Text;
                txt4SG3a.Text = txt4SG3.Text;
                txt4SG4a.Text = txt4SG4.Text;
                // These must follow the lines that format the four stratum rates, since they copy
                // that formatted text.
                txt4StdMR1a.Text = txt4StdMR1.Text;
                txt4StdMR2a.Text = txt4StdMR2.Text;
                txt4StdMR3a.Text = txt4StdMR3.Text;
                txt4StdMR4a.Text = txt4StdMR4.Text;
                txt4Pop1_1a.Text = txt4Pop1_1.Text;
                txt4Pop1_2a.Text = txt4Pop1_2.Text;
                txt4Pop1_3a.Text = txt4Pop1_3.Text;
                txt4Pop1_4a.Text = txt4Pop1_4.Text;
                txt4TotalPop1a.Text = txt4TotalPop1.Text;

                expMor1_1 = 0; expMor1_2 = 0; expMor1_3 = 0; expMor1_4 = 0; totalExpMor1 = 0;
                // Stratum k of population 1 is multiplied by reference rate k for k from 1 to 4.
                expMor1_1 = pop1_1 * stdMR1; txt4ExMor1_1.Text = expMor1_1.ToString("F3");
                expMor1_2 = pop1_2 * stdMR2; txt4ExMor1_2.Text = expMor1_2.ToString("F3");
                expMor1_3 = pop1_3 * stdMR3; txt4ExMor1_3.Text = expMor1_3.ToString("F3");
                expMor1_4 = pop1_4 * stdMR4; txt4ExMor1_4.Text = expMor1_4.ToString("F3");
                // The total adds unrounded products, so it can disagree in the last shown digit
                // with the sum of the four rounded boxes.
                totalExpMor1 = expMor1_1 + expMor1_2 + expMor1_3 + expMor1_4; txt4TotalExMor1.Text = totalExpMor1.ToString("F3");

                // These mirror the population 2 inputs typed by the user, not computed values. The
                // order relative to the expected-death lines does not affect any result.
                txt4Pop2_1a.Text = txt4Pop2_1.Text;
                txt4Pop2_2a.Text = txt4Pop2_2.Text;
                txt4Pop2_3a.Text = txt4Pop2_3.Text;
                txt4Pop2_4a.Text = txt4Pop2_4.Text;
                txt4TotalPop2a.Text = txt4TotalPop2.Text;

                expMor2_1 = 0; expMor2_2 = 0; expMor2_3 = 0; expMor2_4 = 0; totalExpMor2 = 0;
                // Population 2 uses the same four reference rates, so the two expected totals
                // differ only through the study sizes.
                expMor2_1 = pop2_1 * stdMR1; txt4ExMor2_1.Text = expMor2_1.ToString("F3");
                expMor2_2 = pop2_2 * stdMR2; txt4ExMor2_2.Text = expMor2_2.ToString("F3");
                expMor2_3 = pop2_3 * stdMR3; txt4ExMor2_3.Text = expMor2_3.ToString("F3");
                expMor2_4 = pop2_4 * stdMR4; txt4ExMor2_4.Text = expMor2_4.ToString("F3");
                totalExpMor2 = expMor2_1 + expMor2_2 + expMor2_3 + expMor2_4; txt4TotalExMor2.Text = totalExpMor2.ToString("F3");

                obsMor1 = 0; obsMor2 = 0;
                // Observed deaths for both populations are parsed together; a bad value in either
                // stops the run before any SMR is written.
                obsMor1 = Convert.ToDouble(txt4ObsMor1.Text);
                obsMor2 = Convert.ToDouble(txt4ObsMor2.Text);
                SMR1 = 0; SMR2 = 0;
                // An SMR above 1 means more deaths were observed than the reference rates predict
                // for this population's sizes. For example, 20 observed against 25 expected gives
                // 0.8.
                SMR1 = obsMor1 / totalExpMor1; txt4SMR1.Text = SMR1.ToString("F3");
                SMR2 = obsMor2 / totalExpMor2; txt4SMR2.Text = SMR2.ToString("F3");

                adjMR1 = 0; adjMR2 = 0;
                // Continuing that example with a crude rate of 0.01, the adjusted rate is 0.8 *
                // 0.01 = 0.008; it stays below the crude rate exactly when the SMR is below 1.
                adjMR1 = SMR1 * stdcombMR;
                txt4AMR1.Text = adjMR1.ToString("F3");
                adjMR2 = SMR2 * stdcombMR;
                txt4AMR2.Text = adjMR2.ToString("F3");
                // The comparison is made on the unrounded adjusted rates, as in the other versions, so
                // the message can differ from what the rounded boxes suggest.
                if (adjMR1 > adjMR2)
                {
                    MessageBox.Show("Population 1 has higher risk than population 2.");
                }
                else if (adjMR1 < adjMR2)
                {
                    MessageBox.Show("Population 2 has higher risk than population 1.");
                }
                else
                {
                    MessageBox.Show("Population 1 has the same risk as population 2.");
                }
            }
            catch (FormatException)
            {
                // Boxes written before the failing parse keep their new values; the rest keep the
                // previous run's text.
                MessageBox.Show("Every box of figures must hold a number.");
            }
        }

        /// <summary>
        /// Resets every txt4 input and output box to a single space; the next Calculate fails to
        /// parse until all figure boxes are refilled.
        /// </summary>
        private void bttnClear4_Click(object sender, EventArgs e)
        {
            txt4Factor.Text = " ";
            txt4Factora.Text = " ";
            txt4SG1.Text = " ";
            txt4SG1a.Text = " ";
            txt4SG2.Text = " ";
            txt4SG2a.Text = " ";
            txt4SG3.Text = " ";
            txt4SG3a.Text = " ";
            txt4SG4.Text = " ";
            txt4SG4a.Text = " ";
            txt4Stdpop1.Text = " ";
            txt4StdMor1.Text = " ";
            txt4Stdpop2.Text = " ";
            txt4StdMor2.Text = " ";
            txt4Stdpop3.Text = " ";
            txt4StdMor3.Text = " ";
            txt4Stdpop4.Text = " ";
            txt4StdMor4.Text = " ";
            txt4TotalStdpop.Text = " ";
            txt4TotalStdMor.Text = " ";
            txt4StdMR1.Text = " ";
            txt4StdMR1a.Text = " ";
            txt4StdMR2.Text = " ";
            txt4StdMR2a.Text = " ";
            txt4StdMR3.Text = " ";
            txt4StdMR3a.Text = " ";
            txt4StdMR4.Text = " ";
            txt4StdMR4a.Text = " ";
            txt4Pop1_1.Text = " ";
            txt4Pop1_1a.Text = " ";
            txt4Pop1_2.Text = " ";
            txt4Pop1_2a.Text = " ";
            txt4Pop1_3.Text = " ";
            txt4Pop1_3a.Text = " ";
            txt4Pop1_4.Text = " ";
            txt4Pop1_4a.Text = " ";
            txt4TotalPop1.Text = " ";
            txt4TotalPop1a.Text = " ";
            txt4Pop2_1.Text = " ";
            txt4Pop2_1a.Text = " ";
            txt4Pop2_2.Text = " ";
            txt4Pop2_2a.Text = " ";
            txt4Pop2_3.Text = " ";
            txt4Pop2_3a.Text = " ";
            txt4Pop2_4.Text = " ";
            txt4Pop2_4a.Text = " ";
            txt4TotalPop2.Text = " ";
            txt4TotalPop2a.Text = " ";
            txt4ExMor1_1.Text = " ";
            txt4ExMor2_1.Text = " ";
            txt4ExMor1_2.Text = " ";
            txt4ExMor2_2.Text = " ";
            txt4ExMor1_3.Text = " ";
            txt4ExMor2_3.Text = " ";
            txt4ExMor1_4.Text = " ";
            txt4ExMor2_4.Text = " ";
            txt4TotalExMor1.Text = " ";
            txt4TotalExMor2.Text = " ";
            txt4ObsMor1.Text = " ";
            txt4ObsMor2.Text = " ";
            txt4StdCMR.Text = " ";
            txt4SMR1.Text = " ";
            txt4SMR2.Text = " ";
            txt4AMR1.Text = " ";
            txt4AMR2.Text = " ";

        }

        /// <summary>
        /// Ends the whole application, like the other Exit buttons.
        /// </summary>
        private void bttnExit5_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// This is the five-stratum version of the same calculation, on the txt5 fields.
        /// </summary>
        private void bttnCalculate5_Click(object sender, EventArgs e)
        {
            // Five-stratum run on the txt5 boxes, with the same order of steps and the same
            // partial-update behaviour on a parse failure.
            try
            {
                // Study sizes, reference figures and results each use one variable per stratum and
                // population.
                double pop1_1, pop1_2, pop1_3, pop1_4, pop1_5, totalPop1, pop2_1, pop2_2, pop2_3, pop2_4, pop2_5, totalPop2;
                double stdPop1, stdMor1, stdPop2, stdMor2, stdPop3, stdMor3, stdPop4, stdMor4, stdPop5, stdMor5;
                double totalStdPop = 0.0, adjMR1, adjMR2, totalStdMor, stdMR1, stdMR2, stdMR3, stdMR4, stdMR5, stdcombMR;
                double expMor1_1, expMor1_2, expMor1_3, expMor1_4, expMor1_5, totalExpMor1, expMor2_1, expMor2_2, expMor2_3, expMor2_4, expMor2_5, totalExpMor2;
                double obsMor1, obsMor2;
                double SMR1, SMR2;

                stdPop1 = 0; stdPop2 = 0; stdPop3 = 0; stdPop4 = 0; stdPop5 = 0;
                // All five reference sizes are parsed first; a bad entry in any of them leaves
                // this set's boxes unchanged.
                stdPop1 = Convert.ToDouble(txt5Stdpop1.Text);
                stdPop2 = Convert.ToDouble(txt5Stdpop2.Text);
                stdPop3 = Convert.ToDouble(txt5Stdpop3.Text);
                stdPop4 = Convert.ToDouble(txt5Stdpop4.Text);
                stdPop5 = Convert.ToDouble(txt5Stdpop5.Text);
                // Summed over all five strata and shown at full precision.
                totalStdPop = stdPop1 + stdPop2 + stdPop3 + stdPop4 + stdPop5;
                txt5TotalStdpop.Text = Convert.ToString(totalStdPop);

                stdMor1 = 0; stdMor2 = 0; stdMor3 = 0; stdMor4 = 0; stdMor5 = 0;
                stdMor1 = Convert.ToDouble(txt5StdMor1.Text);
                stdMor2 = Convert.ToDouble(txt5StdMor2.Text);
                stdMor3 = Convert.ToDouble(txt5StdMor3.Text);
                stdMor4 = Convert.ToDouble(txt5StdMor4.Text);
                stdMor5 = Convert.ToDouble(txt5StdMor5.Text);
                totalStdMor = stdMor1 + stdMor2 + stdMor3 + stdMor4 + stdMor5;
                txt5TotalStdMor.Text = Convert.ToString(totalStdMor);

                stdMR1 = 0; stdMR2 = 0; stdMR3 = 0; stdMR4 = 0; stdMR5 = 0;
                // Each stratum rate is deaths over size for that stratum alone, written with three
                // decimals but kept unrounded for later use.
                stdMR1 = stdMor1 / stdPop1;
                txt5StdMR1.Text = stdMR1.ToString("F3");
                stdMR2 = stdMor2 / stdPop2;
                txt5StdMR2.Text = stdMR2.ToString("F3");
                stdMR3 = stdMor3 / stdPop3;
                txt5StdMR3.Text = stdMR3.ToString("F3");
                stdMR4 = stdMor4 / stdPop4;
                txt5StdMR4.Text = stdMR4.ToString("F3");
                stdMR5 = stdMor5 / stdPop5;
                txt5StdMR5.Text = stdMR5.ToString("F3");
                stdcombMR = 0;
                // Pooled crude rate across all five strata; only this value scales the two SMRs.
                stdcombMR = totalStdMor / totalStdPop;
                txt5StdCMR.Text = stdcombMR.ToString("F3");

                pop1_1 = 0; pop1_2 = 0; pop1_3 = 0; pop1_4 = 0; pop1_5 = 0;
                pop1_1 = Convert.ToDouble(txt5Pop1_1.Text);
                pop1_2 = Convert.ToDouble(txt5Pop1_2.Text);
                pop1_3 = Convert.ToDouble(txt5Pop1_3.Text);
                pop1_4 = Convert.ToDouble(txt5Pop1_4.Text);
                pop1_5 = Convert.ToDouble(txt5Pop1_5.Text);
                // Displayed only; the expected deaths use the five separate sizes.
                totalPop1 = pop1_1 + pop1_2 + pop1_3 + pop1_4 + pop1_5;
                txt5TotalPop1.Text = Convert.ToString(totalPop1);

                pop2_1 = 0; pop2_2 = 0; pop2_3 = 0; pop2_4 = 0; pop2_5 = 0;
                pop2_1 = Convert.ToDouble(txt5Pop2_1.Text);
                pop2_2 = Convert.ToDouble(txt5Pop2_2.Text);
                pop2_3 = Convert.ToDouble(txt5Pop2_3.Text);
                pop2_4 = Convert.ToDouble(txt5Pop2_4.Text);
                pop2_5 = Convert.ToDouble(txt5Pop2_5.Text);
                totalPop2 = pop2_1 + pop2_2 + pop2_3 + pop2_4 + pop2_5;
                txt5TotalPop2.Text = Convert.ToString(totalPop2);

                // Label text is echoed without parsing, so any text is accepted here.
                txt5Factora.Text = txt5Factor.Text;
                txt5SG1a.Text = txt5SG1.Text;
                txt5SG2a.Text = txt5SG2.Text;
                txt5SG3a.Text = txt5SG3.Text;
                txt5SG4a.Text = txt5SG4.Text;
                txt5SG5a.Text = txt5SG5.Text;
                // Must follow the writes of txt5StdMR1 to txt5StdMR5, since these copy the
                // formatted rate text.
                txt5StdMR1a.Text = txt5StdMR1.Text;
                txt5StdMR2a.Text = txt5StdMR2.Text;
                txt5StdMR3a.Text = txt5StdMR3.Text;
                txt5StdMR4a.Text = txt5StdMR4.Text;
                txt5StdMR5a.Text = txt5StdMR5.Text;
                txt5Pop1_1a.Text = txt5Pop1_1.Text;
                txt5Pop1_2a.Text = txt5Pop1_2.Text;
                txt5Pop1_3a.Text = txt5Pop1_3.Text;
                txt5Pop1_4a.Text = txt5Pop1_4.Text;
                txt5Pop1_5a.Text = txt5Pop1_5.Text;
                txt5TotalPop1a.Text = txt5TotalPop1.Text;

                expMor1_1 = 0; expMor1_2 = 0; expMor1_3 = 0; expMor1_4 = 0; expMor1_5 = 0; totalExpMor1 = 0;
                // Stratum k of population 1 is paired with reference rate k for k from 1 to 5.
                expMor1_1 = pop1_1 * stdMR1; txt5ExMor1_1.Text = expMor1_1.ToString("F3");
                expMor1_2 = pop1_2 * stdMR2; txt5ExMor1_2.Text = expMor1_2.ToString("F3");
                expMor1_3 = pop1_3 * stdMR3; txt5ExMor1_3.Text = expMor1_3.ToString("F3");
                expMor1_4 = pop1_4 * stdMR4; txt5ExMor1_4.Text = expMor1_4.ToString("F3");
                expMor1_5 = pop1_5 * stdMR5; txt5ExMor1_5.Text = expMor1_5.ToString("F3");
                // Summed from unrounded products, so it can differ slightly from adding the five
                // rounded boxes.
                totalExpMor1 = expMor1_1 + expMor1_2 + expMor1_3 + expMor1_4 + expMor1_5; txt5TotalExMor1.Text = totalExpMor1.ToString("F3");

                // These mirror the typed population 2 inputs and their total; nothing later in
                // this handler reads them.
                txt5Pop2_1a.Text = txt5Pop2_1.Text;
                txt5Pop2_2a.Text = txt5Pop2_2.Text;
                txt5Pop2_3a.Text = txt5Pop2_3.Text;
                txt5Pop2_4a.Text = txt5Pop2_4.Text;
                txt5Pop2_5a.Text = txt5Pop2_5.Text;
                txt5TotalPop2a.Text = txt5TotalPop2.Text;

                expMor2_1 = 0; expMor2_2 = 0; expMor2_3 = 0; expMor2_4 = 0; expMor2_5 = 0; totalExpMor2 = 0;
                // Population 2 reuses the five reference rates unchanged.
                expMor2_1 = pop2_1 * stdMR1; txt5ExMor2_1.Text = expMor2_1.ToString("F3");
                expMor2_2 = pop2_2 * stdMR2; txt5ExMor2_2.Text = expMor2_2.ToString("F3");
                expMor2_3 = pop2_3 * stdMR3; txt5ExMor2_3.Text = expMor2_3.ToString("F3");
                expMor2_4 = pop2_4 * stdMR4; txt5ExMor2_4.Text = expMor2_4.ToString("F3");
                expMor2_5 = pop2_5 * stdMR5; txt5ExMor2_5.Text = expMor2_5.ToString("F3");
                totalExpMor2 = expMor2_1 + expMor2_2 + expMor2_3 + expMor2_4 + expMor2_5; txt5TotalExMor2.Text = totalExpMor2.ToString("F3");

                obsMor1 = 0; obsMor2 = 0;
                // Parsed last; a bad observed figure leaves both expected-death columns updated
                // but the SMR boxes stale.
                obsMor1 = Convert.ToDouble(txt5ObsMor1.Text);
                obsMor2 = Convert.ToDouble(txt5ObsMor2.Text);
                SMR1 = 0; SMR2 = 0;
                // Observed over expected for each population; an expected total of zero gives
                // Infinity or NaN rather than an exception.
                SMR1 = obsMor1 / totalExpMor1; txt5SMR1.Text = SMR1.ToString("F3");
                SMR2 = obsMor2 / totalExpMor2; txt5SMR2.Text = SMR2.ToString("F3");

                adjMR1 = 0; adjMR2 = 0;
                // The adjusted rate is the SMR multiplied by the crude rate of the whole reference
                // population.
                adjMR1 = SMR1 * stdcombMR;
                txt5AMR1.Text = adjMR1.ToString("F3");
                adjMR2 = SMR2 * stdcombMR;
                txt5AMR2.Text = adjMR2.ToString("F3");
                // Compares the unrounded values, so two boxes showing the same three decimals can
                // still produce a higher-risk message.
                if (adjMR1 > adjMR2)
                {
                    MessageBox.Show("Population 1 has higher risk than population 2.");
                }
                else if (adjMR1 < adjMR2)
                {
                    MessageBox.Show("Population 2 has higher risk than population 1.");
                }
                else
                {
                    MessageBox.Show("Population 1 has the same risk as population 2.");
                }
            }
            catch (FormatException)
            {
                // Only FormatException is handled here; the message does not say which box failed.
                MessageBox.Show("Every box of figures must hold a number.");
            }
        }

        /// <summary>
        /// Resets every txt5 input and output box to a single space, which will not parse until
        /// retyped.
        /// </summary>
        private void bttnClear5_Click(object sender, EventArgs e)
        {
            txt5Factor.Text = " ";
            txt5Factora.Text = " ";
            txt5SG1.Text = " ";
            txt5SG1a.Text = " ";
            txt5SG2.Text = " ";
            txt5SG2a.Text = " ";
            txt5SG3.Text = " ";
            txt5SG3a.Text = " ";
            txt5SG4.Text = " ";
            txt5SG4a.Text = " ";
            txt5SG5.Text = " ";
            txt5SG5a.Text = " ";
            txt5Stdpop1.Text = " ";
            txt5StdMor1.Text = " ";
            txt5Stdpop2.Text = " ";
            txt5StdMor2.Text = " ";
            txt5Stdpop3.Text = " ";
            txt5StdMor3.Text = " ";
            txt5Stdpop4.Text = " ";
            txt5StdMor4.Text = " ";
            txt5Stdpop5.Text = " ";
            txt5StdMor5.Text = " ";
            txt5TotalStdpop.Text = " ";
            txt5TotalStdMor.Text = " ";
            txt5StdMR1.Text = " ";
            txt5StdMR1a.Text = " ";
            txt5StdMR2.Text = " ";
            txt5StdMR2a.Text = " ";
            txt5StdMR3.Text = " ";
            txt5StdMR3a.Text = " ";
            txt5StdMR4.Text = " ";
            txt5StdMR4a.Text = " ";
            txt5StdMR5.Text = " ";
            txt5StdMR5a.Text = " ";
            txt5Pop1_1.Text = " ";
            txt5Pop1_1a.Text = " ";
            txt5Pop1_2.Text = " ";
            txt5Pop1_2a.Text = " ";
            txt5Pop1_3.Text = " ";
            txt5Pop1_3a.Text = " ";
            txt5Pop1_4.Text = " ";
            txt5Pop1_4a.Text = " ";
            txt5Pop1_5.Text = " ";
            txt5Pop1_5a.Text = " ";
            txt5TotalPop1.Text = " ";
            txt5TotalPop1a.Text = " ";
            txt5Pop2_1.Text = " ";
            txt5Pop2_1a.Text = " ";
            txt5Pop2_2.Text = " ";
            txt5Pop2_2a.Text = " ";
            txt5Pop2_3.Text = " ";
            txt5Pop2_3a.Text = " ";
            txt5Pop2_4.Text = " ";
            txt5Pop2_4a.Text = " ";
            txt5Pop2_5.Text = " ";
            txt5Pop2_5a.Text = " ";
            txt5TotalPop2.Text = " ";
            txt5TotalPop2a.Text = " ";
            txt5ExMor1_1.Text = " ";
            txt5ExMor2_1.Text = " ";
            txt5ExMor1_2.Text = " ";
            txt5ExMor2_2.Text = " ";
            txt5ExMor1_3.Text = " ";
            txt5ExMor2_3.Text = " ";
            txt5ExMor1_4.Text = " ";
            txt5ExMor2_4.Text = " ";
            txt5ExMor1_5.Text = " ";
            txt5ExMor2_5.Text = " ";
            txt5TotalExMor1.Text = " ";
            txt5TotalExMor2.Text = " ";
            txt5ObsMor1.Text = " ";
            txt5ObsMor2.Text = " ";
            txt5StdCMR.Text = " ";
            txt5SMR1.Text = " ";
            txt5SMR2.Text = " ";
            txt5AMR1.Text = " ";
            txt5AMR2.Text = " ";

        }

        /// <summary>
        /// Each of these close handlers closes the whole form.
        /// </summary>
        private void bttnClose2_Click(object sender, EventArgs e)
        {
            // Unlike the Exit buttons, this closes only this form, so other open forms of the
            // application stay open.
            Close();
        }

        private void bttnClose3_Click(object sender, EventArgs e)
        {
            // Same as bttnClose2: closes only this form.
            Close();
        }

        private void bttnClose4_Click(object sender, EventArgs e)
        {
            // Same as bttnClose2: closes only this form.
            Close();
        }

        private void bttnClose5_Click(object sender, EventArgs e)
        {
            // Same as bttnClose2: closes only this form.
            Close();
        }

        /// <summary>
        /// Has no body, so clicks routed here do nothing.
        /// </summary>
        private void tabPage1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Has no body, so clicks routed here do nothing.
        /// </summary>
        private void label39_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Has no body, so clicks routed here do nothing.
        /// </summary>
        private void label124_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Has no body, so text changes routed here, including the five-stratum handler's write of
        /// the crude rate, do nothing.
        /// </summary>
        private void txt5StdCMR_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When disposing is true, the components are released first. The finally block makes sure
        /// the base form is still disposed if that step throws.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Dispose() passes true; the finalizer path passes false, where managed components
            // must not be touched.
            if (disposing)
            {
                try
                {
                    // Runs before the base disposal so the form's components are released while
                    // the form itself is still intact.
                    DisposeComponents();
                }
                finally
                {
                    // Placed in finally so the base form is disposed with true even when releasing
                    // the components throws; the exception still propagates afterwards.
                    base.Dispose(true);
                }
            }
            else
            {
                // On the finalizer path only the base class runs, and the components are left
                // alone.
                base.Dispose(false);
            }
        }

    }
}
