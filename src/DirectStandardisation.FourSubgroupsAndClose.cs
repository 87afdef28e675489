/*
 * Computes directly standardised mortality rates for two populations, each split into four
 * subgroups, using numbers typed into form text boxes. The calculate handler reads the shared
 * standard population and each population's sizes and deaths. It derives subgroup rates, crude
 * rates, expected deaths and adjusted rates, writes each result back to display boxes and copies
 * the inputs into a second set of "a" boxes. It then reports which population has the higher
 * adjusted rate. The clear handler resets the boxes to a single space, the close handlers close
 * the form, and Dispose runs the component cleanup before the base form's.
 */
using System;

using System.Windows.Forms;

namespace Standardisation
{
	/// <summary>
	/// Direct standardisation of mortality rates for two populations.
	/// </summary>
	public partial class DirectStandardisation : Form
	{
		/// <summary>
		/// Parsing and writing are interleaved, so a parse failure part way through leaves the
		/// earlier result boxes updated. A zero subgroup population does not throw, because double
		/// division gives Infinity, or NaN when the deaths are also zero, and that text is
		/// displayed.
		/// </summary>
		private void buttonCalculate4_Click(object sender, System.EventArgs e)
		{
			try
			{
				double totalPop1=0; //total population 1
				double totalMor1=0; //total deaths population 1
				double stdPop4=0; //standard population 4
				double totalStdPop=0; //total standard population
   
				double stdPop1=0; double stdPop2=0; double stdPop3=0;
				double actPop1, actPop2, actPop3, actPop4;
				double actMor1, actMor2, actMor3, actMor4;
				double MR1_1, MR1_2, MR1_3, MR1_4;
				actPop1=0; actPop2=0; actPop3=0; actPop4=0; actMor1=0; actMor2=0; actMor3=0; actMor4=0;MR1_1=0; MR1_2=0; MR1_3=0;MR1_4=0;

				// The standard population is read first because its subgroup values weight both
				// populations' expected deaths, and its sum is the denominator of both adjusted
				// rates.
				stdPop1=Convert.ToDouble(this.text4Stdpop1.Text);
				stdPop2=Convert.ToDouble(this.text4Stdpop2 .Text);
				stdPop3=Convert.ToDouble(this.text4Stdpop3 .Text);
				stdPop4=Convert.ToDouble(this.text4Stdpop4.Text);

				// For example, standard subgroups of 100, 200, 300 and 400 give a total of 1000,
				// shown unformatted by Convert.ToString rather than with F3.
				totalStdPop=stdPop1+stdPop2+stdPop3+stdPop4;
				this.text4TotalStdpop .Text= Convert.ToString(totalStdPop);

				actPop1=Convert.ToDouble(this.text4Pop1_1.Text);
				actPop2=Convert.ToDouble(this.text4Pop1_2.Text);
				actPop3=Convert.ToDouble(this.text4Pop1_3.Text);
				actPop4=Convert.ToDouble(this.text4Pop1_4.Text);

				totalPop1=actPop1+actPop2+actPop3+actPop4;
				this.text4TotalPop1.Text= Convert.ToString(totalPop1);

				actMor1=Convert.ToDouble(this.text4Mor1_1.Text);
				actMor2=Convert.ToDouble(this.text4Mor1_2.Text);
				actMor3=Convert.ToDouble(this.text4Mor1_3.Text);
				actMor4=Convert.ToDouble(this.text4Mor1_4.Text);
				totalMor1=actMor1+actMor2+actMor3+actMor4;
				this.text4TotalMor1.Text= Convert.ToString(totalMor1);
   
				MR1_1=0; MR1_2=0; MR1_3=0;MR1_4=0;
				// Each subgroup rate is deaths divided by population, so 5 deaths in 1000 people
				// gives 0.005. Only the display is rounded by F3; the unrounded double is kept for
				// the expected-death step.
				MR1_1=actMor1/actPop1;
				this.text4MR1_1.Text= MR1_1.ToString("F3");
				MR1_2=actMor2/actPop2;
				this.text4MR1_2.Text= MR1_2.ToString("F3");
				MR1_3=actMor3/actPop3;
				this.text4MR1_3.Text=MR1_3.ToString("F3");
				MR1_4=actMor4/actPop4;
				this.text4MR1_4.Text= MR1_4.ToString("F3");

				double actPop12, actPop22, actPop32, actPop42;
				double actMor12, actMor22, actMor32, actMor42;
				double MR2_1, MR2_2, MR2_3, MR2_4;
				actPop12=0; actPop22=0; actPop32=0; actPop42=0; actMor12=0; actMor22=0; actMor32=0; actMor42=0;
				MR2_1=0; MR2_2=0; MR2_3=0; MR2_4=0;
			
				actPop12=Convert.ToDouble(this.text4Pop2_1.Text);
				actPop22=Convert.ToDouble(this.text4Pop2_2.Text);
				actPop32=Convert.ToDouble(this.text4Pop2_3.Text);
				actPop42=Convert.ToDouble(this.text4Pop2_4.Text);
			 
				double totalPop2;
				totalPop2=0;

				totalPop2=actPop12+actPop22+actPop32+actPop42;
				this.text4TotalPop2.Text= Convert.ToString(totalPop2);

				actMor12=Convert.ToDouble(this.text4Mor2_1 .Text);
				actMor22=Convert.ToDouble(this.text4Mor2_2 .Text);
				actMor32=Convert.ToDouble(this.text4Mor2_3 .Text);
				actMor42=Convert.ToDouble(this.text4Mor2_4 .Text);

				double totalMor2;
				totalMor2=0;
			 
				totalMor2=actMor12+actMor22+actMor32+actMor42 ;
				this.text4TotalMor2 .Text= Convert.ToString(totalMor2);

				// Population 2's rates are calculated the same way from its own boxes, so the two
				// populations can be entered independently.
				MR2_1=actMor12/actPop12;
   
				this.text4MR2_1.Text=MR2_1.ToString("F3");
    
				MR2_2=actMor22/actPop22;
				this.text4MR2_2.Text=MR2_2.ToString("F3");
				MR2_3=actMor32/actPop32;
				this.text4MR2_3.Text= MR2_3.ToString("F3");
				MR2_4=actMor42/actPop42;
    
				this.text4MR2_4.Text= MR2_4.ToString("F3");

				double CMR1, CMR2;
				CMR1=0;CMR2=0;

				// The crude rate divides total deaths by total population, so it reflects each
				// population's own subgroup mix. It is only displayed and takes no part in the
				// comparison below.
				CMR1=totalMor1/totalPop1;
				this.text4CMR1.Text= CMR1.ToString("F3");
    
				CMR2=totalMor2/totalPop2;
				this.text4CMR2 .Text= CMR2.ToString("F3");

				//Factor and StdPop
				this.text4Factora.Text=this.text4Factor .Text; 
				// The factor and subgroup label boxes are copied as raw text and never parsed, so
				// they may hold any text without raising the format error.
				this.text4SG1a.Text=this.text4SG1 .Text; 
				this.text4SG2a .Text=this.text4SG2 .Text; 
				this.text4SG3a.Text=this.text4SG3 .Text; 
				this.text4SG4a .Text=this.text4SG4 .Text; 

				//StdPop
				this.text4Stdpop1a.Text= this.text4Stdpop1 .Text;
				// These copies take the typed text, not the parsed doubles, so the second panel
				// shows exactly what was entered.
				this.text4Stdpop2a.Text= this.text4Stdpop2 .Text;
				this.text4Stdpop3a.Text= this.text4Stdpop3.Text;
				this.text4Stdpop4a.Text= this.text4Stdpop4.Text;
				this.text4TotalStdpopa.Text= this.text4TotalStdpop .Text;
   
				//Pop1
				this.text4MR1_1a.Text= this.text4MR1_1.Text ;
				// These rates are copied from boxes already formatted to three decimals, so the
				// copies show rounded values even though the unrounded ones are used next.
				this.text4MR1_2a .Text=this.text4MR1_2.Text ;
				this.text4MR1_3a.Text= this.text4MR1_3.Text ;
				this.text4MR1_4a.Text= this.text4MR1_4 .Text;

				//Deaths expected

				double exMor1_1=0; double exMor1_2=0; double exMor1_3=0; double exMor1_4=0; double totalExMor1=0;
				// Expected deaths for a group are the standard population of that group times this
				// population's age-specific rate.
				exMor1_1= stdPop1*MR1_1; 
				this.text4ExMor1_1.Text= exMor1_1.ToString("F3");
				exMor1_2= stdPop2*MR1_2;
				this.text4ExMor1_2.Text= exMor1_2.ToString("F3");
				exMor1_3= stdPop3*MR1_3; 
				this.text4ExMor1_3.Text= exMor1_3.ToString("F3");
				exMor1_4= stdPop4*MR1_4;
				this.text4ExMor1_4.Text= exMor1_4.ToString("F3");
				// For example, standard sizes of 100, 200, 300 and 400 with rates of 0.005, 0.01,
				// 0.02 and 0.03 give 0.5 + 2 + 6 + 12 = 20.5 expected deaths.
				totalExMor1=exMor1_1+exMor1_2+exMor1_3+exMor1_4;
				this.text4TotalExMor1.Text= totalExMor1.ToString("F3");
   
				//Pop2
				this.text4MR2_1a.Text= this.text4MR2_1.Text ;
				this.text4MR2_2a.Text= this.text4MR2_2.Text;
				this.text4MR2_3a.Text= this.text4MR2_3.Text ;
				this.text4MR2_4a.Text= this.text4MR2_4.Text ;

				//Deaths expected
				double totalExMor2, exMor2_1, exMor2_2, exMor2_3, exMor2_4; 
				totalExMor2=0; exMor2_1=0; exMor2_2=0; exMor2_3=0; exMor2_4=0;
				// Population 2 is weighted by the same standard subgroup sizes, which is what
				// makes its total of expected deaths comparable with population 1's.
				exMor2_1= stdPop1*MR2_1; 
				this.text4ExMor2_1.Text= exMor2_1.ToString("F3");
				exMor2_2= stdPop2*MR2_2;
				this.text4ExMor2_2.Text= exMor2_2.ToString("F3");
				exMor2_3= stdPop3*MR2_3;
				this.text4ExMor2_3.Text= exMor2_3.ToString("F3");
				exMor2_4= stdPop4*MR2_4;  
				this.text4ExMor2_4.Text= exMor2_4.ToString("F3");
				totalExMor2=exMor2_1+exMor2_2+exMor2_3+exMor2_4;
				this.text4TotalExMor2.Text=totalExMor2.ToString("F3");

				double AMR_p1, AMR_p2;
				AMR_p1=0;AMR_p2=0;
				// The adjusted rate is total expected deaths over the total standard population,
				// so 20.5 over 1000 gives 0.0205, shown as 0.021.
				AMR_p1=totalExMor1/totalStdPop;
				this.text4AMR1.Text= AMR_p1.ToString("F3");

				AMR_p2=totalExMor2/totalStdPop;

				this.text4AMR2.Text= AMR_p2.ToString("F3");


				// The comparison uses the unrounded doubles, so two rates that display the same F3
				// text can still be reported as different. If either rate is NaN, both tests are
				// false and the "same risk" message is shown.
				if(AMR_p1>AMR_p2)
				{
					System.Windows.Forms.MessageBox.Show("Population 1 has higher risk than population 2.");
				}
				else if(AMR_p1<AMR_p2)
				{
					System.Windows.Forms.MessageBox.Show("Population 2 has higher risk than population 1.");
				}
				else
				{
					System.Windows.Forms.MessageBox.Show("Population 1 has the same risk as population 2.");
				}
			}
			catch (System.FormatException)
			{
				System.Windows.Forms.MessageBox.Show("Every box of figures must hold a number.");
			}
		}

		/// <summary>
		/// Each box is set to a single space rather than emptied. Because those spaces fail
		/// parsing, pressing calculate straight after clearing shows the format message until every
		/// figure is entered again.
		/// </summary>
		private void buttonClear4_Click(object sender, System.EventArgs e)
		{
			//Factor and StdPop
			this.text4Factor.Text =" "; this.text4Factora.Text =" ";
			this.text4SG1 .Text =" ";this.text4SG1a .Text =" ";
			this.text4SG2.Text =" ";this.text4SG2a .Text =" "; 
			this.text4SG3 .Text =" ";this.text4SG3a.Text =" ";
			this.text4SG4.Text =" "; this.text4SG4a .Text =" ";
			this.text4Stdpop1 .Text =" "; this.text4Stdpop1a .Text =" ";
			this.text4Stdpop2 .Text =" "; this.text4Stdpop2a .Text =" ";
			this.text4Stdpop3.Text =" "; this.text4Stdpop3a.Text =" ";
			this.text4Stdpop4.Text =" "; this.text4Stdpop4a.Text =" ";
			this.text4TotalStdpop .Text =" "; this.text4TotalStdpopa .Text =" ";

			//Pop
			this.text4Pop1_1.Text =" "; this.text4Pop2_1.Text =" "; 
			this.text4Pop1_2.Text =" "; this.text4Pop2_2.Text =" ";
			this.text4Pop1_3.Text =" "; this.text4Pop2_3.Text =" "; 
			this.text4Pop1_4.Text =" "; this.text4Pop2_4.Text =" ";
			this.text4TotalPop1.Text =" "; this.text4TotalPop2.Text =" ";

			//Pop1
			this.text4Mor1_1.Text=" "; this.text4ExMor1_1.Text=" ";
			this.text4Mor1_2.Text=" "; this.text4ExMor1_2.Text=" ";
			this.text4Mor1_3.Text=" "; this.text4ExMor1_3.Text=" ";
			this.text4Mor1_4.Text=" "; this.text4ExMor1_4.Text=" ";
			this.text4TotalMor1.Text=" "; this.text4TotalExMor1.Text=" ";
			this.text4MR1_1.Text=" "; this.text4MR1_1a.Text=" ";
			this.text4MR1_2.Text=" "; this.text4MR1_2a.Text=" "; 
			this.text4MR1_3.Text=" "; this.text4MR1_3a .Text=" ";
			this.text4MR1_4.Text=" "; this.text4MR1_4a .Text=" ";

			//Pop2
			this.text4Mor2_1.Text=" "; this.text4ExMor2_1.Text=" ";
			this.text4Mor2_2.Text=" "; this.text4ExMor2_2.Text=" ";
			this.text4Mor2_3.Text=" "; this.text4ExMor2_3.Text=" ";
			this.text4Mor2_4.Text=" "; this.text4ExMor2_4.Text=" ";
			this.text4TotalMor2.Text=" "; this.text4TotalExMor2.Text=" ";
			this.text4MR2_1.Text=" "; this.text4MR2_1a.Text=" "; 
			this.text4MR2_2.Text=" "; this.text4MR2_2a.Text=" ";
			this.text4MR2_3.Text=" "; this.text4MR2_3a.Text=" "; 
			this.text4MR2_4.Text=" ";this.text4MR2_4a .Text=" ";
			this.text4CMR1.Text=" "; this.text4CMR2.Text=" ";
			this.text4AMR1.Text=" ";this.text4AMR2.Text=" ";

		}

		/// <summary>
		/// Each of these close handlers closes the whole form rather than a single panel.
		/// </summary>
		private void buttonClose2_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void buttonClose3_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void buttonClose4_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void buttonClose5_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// The label click handlers have empty bodies, so clicking these labels changes nothing.
		/// </summary>
		private void label39_Click(object sender, System.EventArgs e)
		{
		}

		private void label11_Click(object sender, System.EventArgs e)
		{
		}

		private void label49_Click(object sender, System.EventArgs e)
		{

		}

		private void label53_Click(object sender, System.EventArgs e)
		{

		}

		private void label79_Click(object sender, System.EventArgs e)
		{

		}

		private void label73_Click(object sender, System.EventArgs e)
		{

		}

		private void label74_Click(object sender, System.EventArgs e)
		{
		}

		private void label72_Click(object sender, System.EventArgs e)
		{

		}

		private void label9_Click(object sender, System.EventArgs e)
		{

		}

		private void label119_Click(object sender, System.EventArgs e)
		{
		}

		private void label85_Click(object sender, System.EventArgs e)
		{
		}

		private void label96_Click(object sender, System.EventArgs e)
		{
		}

		private void label114_Click(object sender, System.EventArgs e)
		{
			
		}

		private void label19_Click(object sender, System.EventArgs e)
		{
			
		}

		private void label23_Click(object sender, System.EventArgs e)
		{
			
		}

		private void label32_Click(object sender, System.EventArgs e)
		{
			
		}

		private void label31_Click(object sender, System.EventArgs e)
		{
		
		}

		private void label33_Click(object sender, System.EventArgs e)
		{
		
		}

		/// <summary>
		/// When disposing is true, the finally block makes sure base.Dispose(true) runs even if
		/// DisposeComponents throws. When disposing is false, only the base form's cleanup runs.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				try
				{
					DisposeComponents();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				base.Dispose(false);
			}
		}
	}
}
