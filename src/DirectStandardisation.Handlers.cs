/*
 * Computes directly standardised rates for two populations that are split into the same 5, 2 or 3
 * groups, with one tab of text boxes for each group count. Each Calculate handler parses the group
 * sizes of the standard population, then each population's group sizes and deaths. It computes
 * group rates and crude rates, then the expected deaths under the standard and the adjusted rates,
 * and shows a message comparing the two adjusted rates. The handlers keep no fields and share no
 * state: each reads and writes only its own tab's boxes, so all inputs must be typed before
 * Calculate. The Clear handlers blank a tab, and the Exit handlers close the whole application.
 */
using System;
using System.Windows.Forms;

namespace Standardisation
{
    public partial class DirectStandardisation : Form
    {

        // Load Methods:
        private void DirectStandardisation_Load(object sender, EventArgs e)
        {

        }

        private void tabPage4_Click(object sender, EventArgs e)
        {

        }

        private void tabPage1_Click(object sender, EventArgs e)
        {

        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void tabPage2_Click(object sender, EventArgs e)
        {

        }

        private void tabPage3_Click(object sender, EventArgs e)
        {

        }

        private void tabPage4_Click_1(object sender, EventArgs e)
        {

        }

        //Tab 1: With 5 Groups
        private void buttonCalculate5_Click(object sender, EventArgs e)
        {
            // The order is fixed: standard population, then population 1, then population 2, then
            // derived values. Group k of each population is always paired with standard group k,
            // and the expected deaths use the unrounded rates held in locals, not the formatted
            // text. The method writes each result as soon as it is computed. If a parse fails
            // midway, the boxes already written keep their new text and later boxes keep whatever
            // they held before.
            try
            {

                double sp;
                double s1,s2, s3, s4, s5;
                // mor1..mor5 are population 1's deaths and mor21..mor25 are population 2's. The
                // other two-digit names lead with the population, as in mr13, population 1 group
                // 3.
                double mor1, mor2, mor3, mor4, mor5;
                double mor21, mor22, mor23, mor24, mor25;
                double p11, p12, p13, p14, p15;
                double p21, p22, p23, p24, p25;
                double tp1, tp2, tmor1, tmor2;
                double emor11, emor12, emor13, emor14, emor15;
                double mr11, mr12, mr13, mr14, mr15;
                double cmr1;
                double emor21, emor22, emor23, emor24, emor25;
                double mr21, mr22, mr23, mr24, mr25;
                double cmr2;
                double aemor1, aemor2;
                double amr1, amr2;
            

                s1 = Convert.ToDouble(textStdpop1.Text);
                s2 = Convert.ToDouble(textStdpop2.Text);
                s3 = Convert.ToDouble(textStdpop3.Text);
                s4 = Convert.ToDouble(textStdpop4.Text);
                s5 = Convert.ToDouble(textStdpop5.Text);
                sp = s1 + s2 + s3 + s4 + s5;

                // Totals go through Convert.ToString, so they show in general format without
                // rounding (1000.5 shows as "1000.5"), unlike the rates, which are fixed to three
                // decimals.
                textTotalStdpop.Text = System.Convert.ToString(sp);

                p11 = Convert.ToDouble(textPop1_1.Text);
                p12 = Convert.ToDouble(textPop1_2.Text);
                p13 = Convert.ToDouble(textPop1_3.Text);
                p14 = Convert.ToDouble(textPop1_4.Text);
                p15 = Convert.ToDouble(textPop1_5.Text);
                tp1 = p11 + p12 + p13 + p14 + p15;

                textTotalPop1.Text = System.Convert.ToString(tp1);

                mor1 = Convert.ToDouble(textMor1_1.Text);
                mor2 = Convert.ToDouble(textMor1_2.Text);
                mor3 = Convert.ToDouble(textMor1_3.Text);
                mor4 = Convert.ToDouble(textMor1_4.Text);
                mor5 = Convert.ToDouble(textMor1_5.Text);
                tmor1= mor1 + mor2 + mor3 + mor4 + mor5;

                textTotalMor1.Text = System.Convert.ToString(tmor1);

                // A group rate is deaths over that group's population, for example 12 / 4000 =
                // 0.003. Double division never throws: a zero population gives Infinity, or NaN
                // when the deaths are also zero, and that text is what gets displayed.
                mr11 = mor1 / p11;
                // "F3" rounds for display only, so a rate of 0.0004 shows as 0.000 while its full
                // value is still used for the expected deaths below.
                textMR1_1.Text = mr11.ToString("F3");

                mr12 = mor2 / p12;
                textMR1_2.Text = mr12.ToString("F3");

                mr13 = mor3 / p13;
                textMR1_3.Text = mr13.ToString("F3");
             
                mr14 = mor4 / p14;
                textMR1_4.Text = mr14.ToString("F3");

                mr15 = mor5 / p15;
                textMR1_5.Text = mr15.ToString("F3");

                // Population 2 is read after population 1's rates are already shown, so a bad
                // entry here leaves population 1's results on screen.
                p21 = Convert.ToDouble(textPop2_1.Text);
                p22 = Convert.ToDouble(textPop2_2.Text);
                p23 = Convert.ToDouble(textPop2_3.Text);
                p24 = Convert.ToDouble(textPop2_4.Text);
                p25 = Convert.ToDouble(textPop2_5.Text);
                tp2 = p21 + p22 + p23 + p24 + p25;

                textTotalPop2.Text = System.Convert.ToString(tp2);

                mor21 = Convert.ToDouble(textMor2_1.Text);
                mor22 = Convert.ToDouble(textMor2_2.Text);
                mor23 = Convert.ToDouble(textMor2_3.Text);
                mor24 = Convert.ToDouble(textMor2_4.Text);
                mor25 = Convert.ToDouble(textMor2_5.Text);
                tmor2 = mor21 + mor22 + mor23 + mor24 + mor25;

                textTotalMor2.Text = System.Convert.ToString(tmor2);

                mr21 = mor21 /  p21;
                textMR2_1.Text = mr21.ToString("F3");

                mr22 = mor22 /  p22;
                textMR2_2.Text = mr22.ToString("F3");

                mr23 = mor23 /  p23;
                textMR2_3.Text = mr23.ToString("F3");

                mr24 = mor24 /  p24;
                textMR2_4.Text = mr24.ToString("F3");

                mr25 = mor25 /  p25;
                textMR2_5.Text = mr25.ToString("F3");

                // The crude rate uses the population's own totals, so it still reflects that
                // population's group structure. Comparing these crude rates with amr1 and amr2 shows
                // the effect of standardising.
                cmr1 = tmor1 / tp1;
                textCMR1.Text = cmr1.ToString("F3");

                cmr2 = tmor2 / tp2;
                textCMR2.Text = cmr2.ToString("F3");

                // The factor and group-label boxes are copied as plain text and never parsed, so
                // any text in them passes without a FormatException.
                textFactora.Text = textFactor.Text;
                textSG1a.Text = textSG1.Text;
                textSG2a.Text = textSG2.Text;
                textSG3a.Text = textSG3.Text;
                textSG4a.Text = textSG4.Text;
                textSG5a.Text = textSG5.Text;
                textStdpop1a.Text = textStdpop1.Text;
                textStdpop2a.Text = textStdpop2.Text;
                textStdpop3a.Text = textStdpop3.Text;
                textStdpop4a.Text = textStdpop4.Text;
                textStdpop5a.Text = textStdpop5.Text;
                textTotalStdpopa.Text = textTotalStdpop.Text;
                // The copied rates are the rounded F3 strings. A shown expected count can
                // therefore differ from multiplying the shown numbers: 1 death in 3 people gives
                // 0.333..., and with a standard group of 1000 the count shows 333.333, not 1000 ×
                // 0.333 = 333.000.
                textMR1_1a.Text = textMR1_1.Text;
                textMR1_2a.Text = textMR1_2.Text;
                textMR1_3a.Text = textMR1_3.Text;
                textMR1_4a.Text = textMR1_4.Text;
                textMR1_5a.Text = textMR1_5.Text;
            

                // Expected deaths in group k are standard group size k times population 1's rate
                // in group k. Example: s1 = 4000 and mr11 = 0.003 give 12.000.
                emor11 = s1 * mr11;
                textExMor1_1.Text = emor11.ToString("F3");

                emor12 = s2 * mr12;
                textExMor1_2.Text = emor12.ToString("F3");

                emor13 = s3 * mr13;
                textExMor1_3.Text = emor13.ToString("F3");
              
                emor14 = s4 * mr14;
                textExMor1_4.Text = emor14.ToString("F3");

                emor15 = s5 * mr15;
                textExMor1_5.Text = emor15.ToString("F3");

             
                // The sum is the number of deaths population 1 would have if it had the standard
                // population's group sizes.
                aemor1 = emor11 + emor12 + emor13 + emor14 + emor15;
                textTotalExMor1.Text = aemor1.ToString("F3");

            
                // Population 2's rate copies are made here, after population 1's expected counts,
                // so a failure cannot occur between them: only arithmetic and text assignment
                // happen past this point.
                textMR2_1a.Text = textMR2_1.Text;
                textMR2_2a.Text = textMR2_2.Text;
                textMR2_3a.Text = textMR2_3.Text;
                textMR2_4a.Text = textMR2_4.Text;
                textMR2_5a.Text = textMR2_5.Text;

                // Population 2 is multiplied by the same s1..s5 as population 1, which keeps the
                // two expected totals comparable.
                emor21 = s1 * mr21;
                textExMor2_1.Text = emor21.ToString("F3");

                emor22 = s2 * mr22;
                textExMor2_2.Text = emor22.ToString("F3");

                emor23 = s3 * mr23;
                textExMor2_3.Text = emor23.ToString("F3");
              
                emor24 = s4 * mr24;
                textExMor2_4.Text = emor24.ToString("F3");

                emor25 = s5 * mr25;
                textExMor2_5.Text = emor25.ToString("F3");

                aemor2 = emor21 + emor22 + emor23 + emor24 + emor25;
                textTotalExMor2.Text = aemor2.ToString("F3");

                // The adjusted rate is expected deaths divided by the standard population total.
                // Example: 200 / 10000 = 0.020. Both populations share sp, so only their group rates
                // can make amr1 and amr2 differ.
                amr1 = aemor1 / sp;
                textAMR1.Text = amr1.ToString("F3");

                amr2 = aemor2 / sp;
                textAMR2.Text = amr2.ToString("F3");


                // The comparison uses the unrounded doubles, so 0.0201 and 0.0204 both display as
                // 0.020 yet still produce a "higher risk" message. The third message needs exact
                // equality, or a NaN on either side, because both comparisons with NaN are false.
                if (amr1 > amr2)
                {

                    MessageBox.Show("Population 1 has higher risk than population 2.");

                }
                else if (amr1 < amr2)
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
                // Only FormatException is handled here; any other exception type leaves the
                // handler uncaught. The message appears after any boxes filled before the failing
                // parse have already been updated.
                MessageBox.Show("Every box of figures must hold a number.");
            }
        }

        //Exit Button For 5 Group
        private void buttonExit5_Click(object sender, EventArgs e)
        {
            // Application.Exit ends the whole application, closing every window, not only this
            // tab.
            Application.Exit();
        }

        //Clear Button for 5 Group
        private void buttonClear5_Click(object sender, EventArgs e)
        {

            // Boxes are reset to a single space rather than left empty. Pressing Calculate before
            // retyping every input therefore stops at the first parse and asks for numbers.
            textFactor.Text = " ";
            textFactora.Text = " ";
            textSG1.Text = " ";
            textSG1a.Text = " ";
            textSG2.Text = " ";
            textSG2a.Text = " ";
            textSG3.Text = " ";
            textSG3a.Text = " ";
            textSG4.Text = " ";
            textSG4a.Text = " ";
            textSG5.Text = " ";
            textSG5a.Text = " ";
            textStdpop1.Text = " ";
            textStdpop1a.Text = " ";
            textStdpop2.Text = " ";
            textStdpop2a.Text = " ";
            textStdpop3.Text = " ";
            textStdpop3a.Text = " ";
            textStdpop4.Text = " ";
            textStdpop4a.Text = " ";
            textStdpop5.Text = " ";
            textStdpop5a.Text = " ";
            // Computed totals are blanked along with the inputs, so no result from an earlier run
            // stays visible beside new inputs.
            textTotalStdpop.Text = " ";
            textTotalStdpopa.Text = " ";
            textPop1_1.Text = " ";
            textPop2_1.Text = " ";
            textPop1_2.Text = " ";
            textPop2_2.Text = " ";
            textPop1_3.Text = " ";
            textPop2_3.Text = " ";
            textPop1_4.Text = " ";
            textPop2_4.Text = " ";
            textPop1_5.Text = " ";
            textPop2_5.Text = " ";
            textTotalPop1.Text = " ";
            textTotalPop2.Text = " ";
            textMor1_1.Text = " ";
            textExMor1_1.Text = " ";
            textMor1_2.Text = " ";
            textExMor1_2.Text = " ";
            textMor1_3.Text = " ";
            textExMor1_3.Text = " ";
            textMor1_4.Text = " ";
            textExMor1_4.Text = " ";
            textMor1_5.Text = " ";
            textExMor1_5.Text = " ";
            textTotalMor1.Text = " ";
            textTotalExMor1.Text = " ";
            textMR1_1.Text = " ";
            textMR1_1a.Text = " ";
            textMR1_2.Text = " ";
            textMR1_2a.Text = " ";
            textMR1_3.Text = " ";
            textMR1_3a.Text = " ";
            textMR1_4.Text = " ";
            textMR1_4a.Text = " ";
            textMR1_5.Text = " ";
            textMR1_5a.Text = " ";
            textMor2_1.Text = " ";
            textExMor2_1.Text = " ";
            textMor2_2.Text = " ";
            textExMor2_2.Text = " ";
            textMor2_3.Text = " ";
            textExMor2_3.Text = " ";
            textMor2_4.Text = " ";
            textExMor2_4.Text = " ";
            textMor2_5.Text = " ";
            textExMor2_5.Text = " ";
            textTotalMor2.Text = " ";
            textTotalExMor2.Text = " ";
            textMR2_1.Text = " ";
            textMR2_1a.Text = " ";
            textMR2_2.Text = " ";
            textMR2_2a.Text = " ";
            textMR2_3.Text = " ";
            textMR2_3a.Text = " ";
            textMR2_4.Text = " ";
            textMR2_4a.Text = " ";
            textMR2_5.Text = " ";
            textMR2_5a.Text = " ";
            // The crude and adjusted rate boxes are cleared last. After a Clear, no comparison
            // result remains until Calculate succeeds again.
            textCMR1.Text = " ";
            textCMR2.Text = " ";
            textAMR1.Text = " ";
            textAMR2.Text = " ";


        }

        private void textAMR2_TextChanged(object sender, EventArgs e)
        {

        }

        private void textCMR1_TextChanged(object sender, EventArgs e)
        {

        }

        private void textCMR2_TextChanged(object sender, EventArgs e)
        {

        }

        private void label16_Click(object sender, EventArgs e)
        {

        }

        private void label5_Click(object sender, EventArgs e)
        {

        }

        private void buttontnCalculate2_Click(object sender, EventArgs e)
        {

        }

        private void textFactor_TextChanged(object sender, EventArgs e)
        {

        }

        private void textBox10_TextChanged(object sender, EventArgs e)
        {

        }

        private void buttonExit2_Click(object sender, EventArgs e)
        {
            // This exit likewise ends the whole application.
            Application.Exit();
        }

        //Tab 2: With 2 Groups
        private void buttonCalculate2_Click(object sender, EventArgs e)
        {
            // This handler runs the same pipeline as the 5-group handler with two groups: it
            // parses the inputs, shows totals, group rates and crude rates, copies the mirrors,
            // and then shows the expected deaths, the adjusted rates and the comparison message.
            // Failure behaves the same way, with earlier boxes keeping their new values.
            try
            {

                double s1,s2, sp;
                double tp1;
                double pop1_1, pop1_2;
                double mor1_1, mor1_2, tmor1;
                double p21,p22, tp2;
                double mor2_1, mor2_2, tmor2;
                double mr1_1, mr1_2;
                double mr2_1, mr2_2;
                double cmr1, cmr2;
                double emor1_1, emor1_2;
                double emor2_1, emor2_2;
                double aemor1;
                double aemor2;
                double amr1, amr2;

                s1 = 0;
                s2 = 0;
                sp = 0;

                // s1 and s2 feed both populations' expected deaths, and sp divides both expected
                // totals.
                s1 = Convert.ToDouble(text2Stdpop1.Text);
                s2 = Convert.ToDouble(text2Stdpop2.Text);
                sp = s1 + s2;

                text2TotalStdpop.Text = System.Convert.ToString(sp);

                pop1_1 = 0;
                pop1_2 = 0;
                tp1 = 0;

                pop1_1 = Convert.ToDouble(text2Pop1_1.Text);
                pop1_2 = Convert.ToDouble(text2Pop1_2.Text);
                tp1 = pop1_1 + pop1_2;

                text2TotalPop1.Text = System.Convert.ToString(tp1);
             
                mor1_1 = 0;
                mor1_2 = 0;
                tmor1 = 0;

                mor1_1 = Convert.ToDouble(text2Mor1_1.Text);
                mor1_2 = Convert.ToDouble(text2Mor1_2.Text);
                tmor1 = mor1_1 + mor1_2;

                text2TotalMor1.Text = System.Convert.ToString(tmor1);

                mr1_1 = 0;
                mr1_2 = 0;
            
                // Example: 10 deaths among 1000 people give 0.010, and 90 among 3000 give 0.030. A
                // zero population yields Infinity or NaN rather than an exception.
                mr1_1 = mor1_1 / pop1_1;
                text2MR1_1.Text = mr1_1.ToString("F3");
            
                mr1_2 = mor1_2 / pop1_2;
                text2MR1_2.Text = mr1_2.ToString("F3");

                p21 = 0;
                p22 = 0;
                tp2 = 0;

                p21 = Convert.ToDouble(text2Pop2_1.Text);
                p22 = Convert.ToDouble(text2Pop2_2.Text);
                tp2 = p21 + p22;

                text2TotalPop2.Text = System.Convert.ToString(tp2);

                mor2_1 = 0;
                mor2_2 = 0;
                tmor2 = 0;

                mor2_1 = Convert.ToDouble(text2Mor2_1.Text);
                mor2_2 = Convert.ToDouble(text2Mor2_2.Text);
                tmor2 = mor2_1 + mor2_2;

                text2TotalMor2.Text = System.Convert.ToString(tmor2);

                mr2_1 = 0;
                mr2_2 = 0;
            
                mr2_1 = mor2_1 / p21;
                text2MR2_1.Text = mr2_1.ToString("F3");
            
                mr2_2 = mor2_2 / p22;
                text2MR2_2.Text = mr2_2.ToString("F3");

                cmr1 = 0;
                cmr2 = 0;

                // The crude rate weights the groups by this population's own sizes. With the
                // figures above, 100 / 4000 = 0.025. Population 2 with rates 0.020 in groups of
                // 3000 and 1000 (60 and 20 deaths) gives a crude rate of 80 / 4000 = 0.020.
                cmr1 = tmor1 / tp1;
                text2CMR1.Text = cmr1.ToString("F3");
             
                cmr2 = tmor2 / tp2;
                text2CMR2.Text = cmr2.ToString("F3");

                // These are text copies; the rate copies carry the three-decimal strings, not the
                // values used below.
                text2Factora.Text = text2Factor.Text;
                text2SG1a.Text = text2SG1.Text;
                text2SG2a.Text = text2SG2.Text;
                text2Stdpop1a.Text = text2Stdpop1.Text;
                text2Stdpop2a.Text = text2Stdpop2.Text;
                text2TotalStdpopa.Text = text2TotalStdpop.Text;
                text2MR1_1a.Text = text2MR1_1.Text;
                text2MR1_2a.Text = text2MR1_2.Text;
                text2MR2_1a.Text = text2MR2_1.Text;
                text2MR2_2a.Text = text2MR2_2.Text;

                emor1_1 = 0;
                emor1_2 = 0;
                aemor1 = 0;
            
                // With a standard of 5000 and 5000, population 1's expected deaths are 5000 ×
                // 0.010 = 50 and 5000 × 0.030 = 150, a total of 200.
                emor1_1 = s1  *  mr1_1;
                text2ExMor1_1.Text = emor1_1.ToString("F3");
            
                emor1_2 = s2  *  mr1_2;
                text2ExMor1_2.Text = emor1_2.ToString("F3");
            
                aemor1 = emor1_1 + emor1_2;
                text2TotalExMor1.Text = aemor1.ToString("F3");
             
                emor2_1 = 0;
                emor2_2 = 0;
                aemor2 = 0;

                // Population 2 gets the same weights: 5000 × 0.020 twice gives 100 + 100 = 200.
                emor2_1 = s1  *  mr2_1;
                text2ExMor2_1.Text = emor2_1.ToString("F3");
            
                emor2_2 = s2  *  mr2_2;
                text2ExMor2_2.Text = emor2_2.ToString("F3");

                aemor2 = emor2_1 + emor2_2 ;
                text2TotalExMor2.Text = aemor2.ToString("F3");

                amr1 = 0;
                amr2 = 0;

                // Continuing the example, both adjusted rates display as 0.020, even though the
                // crude rates were 0.025 and 0.020. Which message follows depends on the exact
                // doubles, not on the shown text.
                amr1 = aemor1 / sp;
                text2AMR1.Text = amr1.ToString("F3");

                amr2 = aemor2 / sp;
                text2AMR2.Text = amr2.ToString("F3");

                // The comparison uses full precision; rates that look equal at three decimals can
                // still take the first or second branch.
                if (amr1 > amr2)
                {

                    MessageBox.Show("Population 1 has higher risk than population 2.");

                }
                else if (amr1 < amr2)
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
                // Only parse failures reach this message; results already written before the
                // failing box stay on screen.
                MessageBox.Show("Every box of figures must hold a number.");
            }
        }

        //Clear Button for 2 Group
        private void buttonClear2_Click(object sender, EventArgs e)
        {

            // Resetting to a space means the next Calculate stops at the first parse and asks for
            // numbers unless every input is retyped.
            text2Factor.Text = " ";
            text2Factora.Text = " ";
            text2SG1.Text = " ";
            text2SG1a.Text = " ";
            text2SG2.Text = " ";
            text2SG2a.Text = " ";
            text2Stdpop1.Text = " ";
            text2Stdpop1a.Text = " ";
            text2Stdpop2.Text = " ";
            text2Stdpop2a.Text = " ";
            text2TotalStdpop.Text = " ";
            text2TotalStdpopa.Text = " ";
            text2Pop1_1.Text = " ";
            text2Pop2_1.Text = " ";
            text2Pop1_2.Text = " ";
            text2Pop2_2.Text = " ";
            text2TotalPop1.Text = " ";
            text2TotalPop2.Text = " ";
            text2Mor1_1.Text = " ";
            text2ExMor1_1.Text = " ";
            text2Mor1_2.Text = " ";
            text2ExMor1_2.Text = " ";
            text2TotalMor1.Text = " ";
            text2TotalExMor1.Text = " ";
            text2MR1_1.Text = " ";
            text2MR1_1a.Text = " ";
            text2MR1_2.Text = " ";
            text2MR1_2a.Text = " ";
            text2Mor2_1.Text = " ";
            text2ExMor2_1.Text = " ";
            text2Mor2_2.Text = " ";
            text2ExMor2_2.Text = " ";
            text2TotalMor2.Text = " ";
            text2TotalExMor2.Text = " ";
            text2MR2_1.Text = " ";
            text2MR2_1a.Text = " ";
            text2MR2_2.Text = " ";
            text2MR2_2a.Text = " ";
            // The crude and adjusted results are blanked with the rest of the tab, so no earlier
            // comparison stays visible.
            text2CMR1.Text = " ";
            text2CMR2.Text = " ";
            text2AMR1.Text = " ";
            text2AMR2.Text = " ";

        }

        private void label51_Click(object sender, EventArgs e)
        {

        }

        private void textMor2_4_TextChanged(object sender, EventArgs e)
        {

        }

        private void label4_Click(object sender, EventArgs e)
        {

        }

        private void label3_Click(object sender, EventArgs e)
        {

        }

        private void label126_Click(object sender, EventArgs e)
        {

        }

        private void textBox22_TextChanged(object sender, EventArgs e)
        {

        }

        private void textBox55_TextChanged(object sender, EventArgs e)
        {

        }

        private void buttonExit3_Click(object sender, EventArgs e)
        {
            // This ends the whole application, as the other exit buttons do.
            Application.Exit();
        }

        //Tab 3: With 3 Groups
        private void buttonCalculate3_Click(object sender, EventArgs e)
        {
            // This handler runs the same pipeline with three groups; s1..s3 weight both
            // populations, and sp divides both expected totals. As on the other tabs, the results
            // are written step by step, so a failed parse leaves earlier results updated and later
            // ones unchanged.
            try
            {

                double s1, s2, s3;
                double sp;
                double pop1_1, pop1_2, pop1_3;
                double tp1;
                double mor1_1, mor1_2, mor1_3;
                double tmor1;
                double mor2_1, mor2_2, mor2_3;
                double tmor2;
                double p21,p22,p23;
                double tp2;
                double mr1_1,mr1_2,mr1_3;
                double mr2_1,mr2_2,mr2_3;
                double cmr1,cmr2;
                double emor1_1,emor1_2,emor1_3;
                double aemor1;
                double emor2_1,emor2_2,emor2_3;
                double aemor2;
                double amr1,amr2;

                s1 = 0;
                s2 = 0;
                s3 = 0;
                sp = 0;

                // Parsing starts with the standard population, so a bad entry here stops the
                // method before any population box is read or any result changes.
                s1 = Convert.ToDouble(text3Stdpop1.Text);
                s2 = Convert.ToDouble(text3Stdpop2.Text);
                s3 = Convert.ToDouble(text3Stdpop3.Text);
                sp = s1 + s2 + s3;
                text3TotalStdpop.Text = System.Convert.ToString(sp);

                pop1_1 = 0;
                pop1_2 = 0;
                pop1_3 = 0;
                tp1 = 0;

                pop1_1 = Convert.ToDouble(text3Pop1_1.Text);
                pop1_2 = Convert.ToDouble(text3Pop1_2.Text);
                pop1_3 = Convert.ToDouble(text3Pop1_3.Text);
                tp1 = pop1_1 + pop1_2 + pop1_3;
                // The total is shown unrounded via Convert.ToString, while the rates below use
                // three decimals.
                text3TotalPop1.Text = System.Convert.ToString(tp1);

                mor1_1 = 0;
                mor1_2 = 0;
                mor1_3 = 0;
                tmor1 = 0;

                mor1_1 = Convert.ToDouble(text3Mor1_1.Text);
                mor1_2 = Convert.ToDouble(text3Mor1_2.Text);
                mor1_3 = Convert.ToDouble(text3Mor1_3.Text);
                tmor1 = mor1_1 + mor1_2 + mor1_3;
                text3TotalMor1.Text = System.Convert.ToString(tmor1);

                mr1_1 = 0;
                mr1_2 = 0;
                mr1_3 = 0;

                // Each rate divides group deaths by group size, for example 45 / 1500 = 0.030. A
                // zero size gives Infinity or NaN, which is displayed and carried into the later
                // sums without an exception.
                mr1_1 = mor1_1 / pop1_1;
                text3MR1_1.Text = mr1_1.ToString("F3");

                mr1_2 = mor1_2 / pop1_2;
                text3MR1_2.Text = mr1_2.ToString("F3");

                mr1_3 = mor1_3 / pop1_3;
                text3MR1_3.Text = mr1_3.ToString("F3");

                p21 = 0;
                p22 = 0;
                p23 = 0;
                tp2 = 0;

                p21 = Convert.ToDouble(text3Pop2_1.Text);
                p22 = Convert.ToDouble(text3Pop2_2.Text);
                p23 = Convert.ToDouble(text3Pop2_3.Text);
                tp2 = p21 + p22 + p23;
                text3TotalPop2.Text = System.Convert.ToString(tp2);

                mor2_1 = 0;
                mor2_2 = 0; 
                mor2_3 = 0;
                tmor2 = 0;

                mor2_1 = Convert.ToDouble(text3Mor2_1.Text);
                mor2_2 = Convert.ToDouble(text3Mor2_2.Text);
                mor2_3 = Convert.ToDouble(text3Mor2_3.Text);
                tmor2 = mor2_1 + mor2_2 + mor2_3;
                text3TotalMor2.Text = System.Convert.ToString(tmor2);

                mr2_1 = 0;
                mr2_2 = 0;
                mr2_3 = 0;

                mr2_1 = mor2_1 / p21;
                text3MR2_1.Text = mr2_1.ToString("F3");

                mr2_2 = mor2_2 / p22;
                text3MR2_2.Text = mr2_2.ToString("F3");

                mr2_3 = mor2_3 / p23;
                text3MR2_3.Text = mr2_3.ToString("F3");

                cmr1 = 0;
                cmr2 = 0;

                // The crude rate uses population 1's own totals, so it can differ from the
                // adjusted rate whenever the group sizes differ from the standard's.
                cmr1 = tmor1 / tp1;
                text3CMR1.Text = cmr1.ToString("F3");

                cmr2 = tmor2 / tp2;
                text3CMR2.Text = cmr2.ToString("F3");

                // The labels and factor are copied as text, never parsed; population 1's rate
                // mirrors are copied here and population 2's after population 1's expected deaths.
                text3Factora.Text = text3Factor.Text;
                text3SG1a.Text = text3SG1.Text;
                text3SG2a.Text = text3SG2.Text;
                text3SG3a.Text = text3SG3.Text;
                text3Stdpop1a.Text = text3Stdpop1.Text;
                text3Stdpop2a.Text = text3Stdpop2.Text;
                text3Stdpop3a.Text = text3Stdpop3.Text;
                text3TotalStdpopa.Text = text3TotalStdpop.Text;
                text3MR1_1a.Text = text3MR1_1.Text;
                text3MR1_2a.Text = text3MR1_2.Text;
                text3MR1_3a.Text = text3MR1_3.Text;

                emor1_1 = 0;
                emor1_2 = 0;
                emor1_3 = 0;
                aemor1 = 0;

                // The expected deaths pair standard group k with the unrounded rate of group k.
                // Example: 2000 × 0.030 = 60.000, which would also match the shown figures here,
                // since 0.030 has no hidden digits.
                emor1_1 = s1 * mr1_1;
                text3ExMor1_1.Text = emor1_1.ToString("F3");

                emor1_2 = s2 * mr1_2;
                text3ExMor1_2.Text = emor1_2.ToString("F3");

                emor1_3 = s3 * mr1_3;
                text3ExMor1_3.Text = emor1_3.ToString("F3");

                // The expected total for population 1 under the standard group sizes is the
                // numerator of amr1.
                aemor1 = emor1_1 + emor1_2 + emor1_3;
                text3TotalExMor1.Text = aemor1.ToString("F3");

                text3MR2_1a.Text = text3MR2_1.Text;
                text3MR2_2a.Text = text3MR2_2.Text;
                text3MR2_3a.Text = text3MR2_3.Text;

                emor2_1 = 0;
                emor2_2 = 0;
                emor2_3 = 0;
                aemor2 = 0;

                // Population 2 is weighted by the same s1..s3, so the totals differ only through
                // the group rates.
                emor2_1 = s1 * mr2_1;
                text3ExMor2_1.Text = emor2_1.ToString("F3");

                emor2_2 = s2 * mr2_2;
                text3ExMor2_2.Text = emor2_2.ToString("F3");

                emor2_3 = s3 * mr2_3;
                text3ExMor2_3.Text = emor2_3.ToString("F3");

                aemor2 = emor2_1 + emor2_2 + emor2_3;
                text3TotalExMor2.Text = aemor2.ToString("F3");

                amr1 = 0;
                amr2 = 0;

                // Both expected totals divide by the same sp; a zero sp yields Infinity or NaN
                // rather than an exception.
                amr1 = aemor1 / sp;
                text3AMR1.Text = amr1.ToString("F3");

                amr2 = aemor2 / sp;
                text3AMR2.Text = amr2.ToString("F3");

                // The comparison runs on the full doubles; only exact equality or a NaN on either
                // side reaches the third message.
                if (amr1 > amr2)
                {

                    MessageBox.Show("Population 1 has higher risk than population 2.");

                }
                else if (amr1 < amr2)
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
                // Only FormatException is handled; earlier boxes keep whatever this run already
                // wrote to them.
                MessageBox.Show("Every box of figures must hold a number.");
            }
        }

        /// <summary>
        /// Blanks every 3-group box (inputs, mirrors, totals and results) and touches no box on the
        /// other tabs.
        /// </summary>
        private void buttonClear3_Click(object sender, EventArgs e)
        {
            // Resetting to a space means the next Calculate stops at the first parse and asks for
            // numbers unless every input is retyped.
            text3Factor.Text = " ";
            text3Factora.Text = " ";
            text3SG1.Text = " ";
            text3SG1a.Text = " ";
            text3SG2.Text = " ";
            text3SG2a.Text = " ";
            text3SG3.Text = " ";
            text3SG3a.Text = " ";
            text3Stdpop1.Text = " ";
            text3Stdpop1a.Text = " ";
            text3Stdpop2.Text = " ";
            text3Stdpop2a.Text = " ";
            text3Stdpop3.Text = " ";
            text3Stdpop3a.Text = " ";
            text3TotalStdpop.Text = " ";
            text3TotalStdpopa.Text = " ";
            text3Pop1_1.Text = " ";
            text3Pop2_1.Text = " ";
            text3Pop1_2.Text = " ";
            text3Pop2_2.Text = " ";
            text3Pop1_3.Text = " ";
            text3Pop2_3.Text = " ";
            text3TotalPop1.Text = " ";
            text3TotalPop2.Text = " ";
            text3Mor1_1.Text = " ";
            text3ExMor1_1.Text = " ";
            text3Mor1_2.Text = " ";
            text3ExMor1_2.Text = " ";
            text3Mor1_3.Text = " ";
            text3ExMor1_3.Text = " ";
            text3TotalMor1.Text = " ";
            text3TotalExMor1.Text = " ";
            text3MR1_1.Text = " ";
            text3MR1_1a.Text = " ";
            text3MR1_2.Text = " ";
            text3MR1_2a.Text = " ";
            text3MR1_3.Text = " ";
            text3MR1_3a.Text = " ";
            text3Mor2_1.Text = " ";
            text3ExMor2_1.Text = " ";
            text3Mor2_2.Text = " ";
            text3ExMor2_2.Text = " ";
            text3Mor2_3.Text = " ";
            text3ExMor2_3.Text = " ";
            text3TotalMor2.Text = " ";
            text3TotalExMor2.Text = " ";
            text3MR2_1.Text = " ";
            text3MR2_1a.Text = " ";
            text3MR2_2.Text = " ";
            text3MR2_2a.Text = " ";
            text3MR2_3.Text = " ";
            text3MR2_3a.Text = " ";
            text3CMR1.Text = " ";
            text3CMR2.Text = " ";
            text3AMR1.Text = " ";
            text3AMR2.Text = " ";
        }

        private void buttonExit4_Click(object sender, EventArgs e)
        {
            // This ends the whole application rather than closing a single tab.
            Application.Exit();
        }
    }
}
