/*
 * Declares a Windows Forms window whose code here does nothing beyond construction, disposal and
 * holding control fields. The constructor calls InitializeComponent, and DisposeComponents
 * releases the components container only when one has been assigned. The fields are one tab
 * control, four tab pages, and four parallel sets of text boxes, labels and buttons, marked by the
 * digit 2, 3, 4 or 5 after the txt or bttn prefix. Each set repeats the same per-row boxes for row
 * indices 1 up to its own digit. Beside those rows, each set has a fixed block of seventeen
 * unindexed boxes and its own Calculate, Clear, Exit and Close buttons.
 */
using System.Windows.Forms;
using System.Timers;

namespace Standardisation
{
    public partial class IndirectStandardisation : Form
    {
        // <summary>
        // Constructor
        // </summary>
        public IndirectStandardisation()
        {
            // The constructor does nothing but this call. None of the control fields declared
            // below has an initializer. Any field that this call does not assign therefore stays
            // null and throws NullReferenceException on first member access.
            InitializeComponent();
        }

        /// <summary>
        /// Releases the components container if one was assigned. Container.Dispose disposes every
        /// component that was added to that container, so all registered components go in one call.
        /// Controls that were never added to the container are not released by this method.
        /// </summary>
        private void DisposeComponents()
        {
            // The components field is declared with a null initializer and becomes non-null only
            // if something assigns it. Without this check, calling Dispose on the null field would
            // throw a NullReferenceException.
            if (components != null)
            {
                components.Dispose();
            }
        }

        #region Components

        /// <summary>
        /// This is the only public control field, so code outside the form can reach the tab
        /// control and its pages directly. Every other control field is private and visible only
        /// inside this class.
        /// </summary>
        public System.Windows.Forms.TabControl tabControl2;
        /// <summary>
        /// There are four tab page fields, matching the four digit groups 2 to 5 in count. Nothing
        /// in these declarations ties a particular page to a particular group.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        /// <summary>
        /// Label names carry sequence numbers that do not follow the group digits. For example,
        /// label50 and label51 are declared among digit-2 boxes, while label24 is declared among
        /// digit-3 boxes.
        /// </summary>
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        /// <summary>
        /// The digit-2 group has row indices 1 and 2 only, so it holds 12 × 2 + 17 = 41 text boxes.
        /// Each row has twelve: Stdpop, Pop1_, Pop2_, SG, StdMR, StdMor, the Pop1_, Pop2_, SG and
        /// StdMR copies ending in a, and ExMor1_ and ExMor2_. The other seventeen carry no row
        /// index.
        /// </summary>
        private System.Windows.Forms.TextBox txt2TotalStdpop;
        /// <summary>
        /// Twelve of the seventeen unindexed boxes come in 1/2 pairs: TotalPop, TotalPop…a,
        /// TotalExMor, ObsMor, SMR and AMR. The remaining five, TotalStdpop, TotalStdMor, StdCMR,
        /// Factor and Factora, appear once per group. Every digit group declares this same block of
        /// seventeen.
        /// </summary>
        private System.Windows.Forms.TextBox txt2TotalPop1;
        private System.Windows.Forms.TextBox txt2TotalPop2;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox txt2ObsMor2;
        private System.Windows.Forms.TextBox txt2SG1;
        private System.Windows.Forms.TextBox txt2SG2;
        private System.Windows.Forms.TextBox txt2Pop2_1;
        private System.Windows.Forms.TextBox txt2Pop2_2;
        private System.Windows.Forms.TextBox txt2Pop1_1;
        private System.Windows.Forms.TextBox txt2Pop1_2;
        private System.Windows.Forms.TextBox txt2Stdpop1;
        private System.Windows.Forms.TextBox txt2Stdpop2;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox txt2Factor;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        /// <summary>
        /// Each digit group declares its own Clear, Exit, Calculate and Close button, giving
        /// sixteen Button fields in all. No button is declared for more than one group.
        /// </summary>
        private System.Windows.Forms.Button bttnClear2;
        private System.Windows.Forms.TextBox txt2SMR2;
        private System.Windows.Forms.TextBox txt2SMR1;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.TextBox txt2TotalExMor2;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.TextBox txt2TotalExMor1;
        private System.Windows.Forms.Button bttnExit2;
        /// <summary>
        /// Factor and Factora are two separate boxes. The trailing a follows the same naming used
        /// for the row boxes that have an a-suffixed twin.
        /// </summary>
        private System.Windows.Forms.TextBox txt2Factora;
        private System.Windows.Forms.TextBox txt2ExMor2_1;
        private System.Windows.Forms.TextBox txt2ExMor2_2;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TextBox txt2Pop2_1a;
        private System.Windows.Forms.TextBox txt2Pop2_2a;
        private System.Windows.Forms.TextBox txt2ExMor1_1;
        private System.Windows.Forms.TextBox txt2ExMor1_2;
        private System.Windows.Forms.TextBox txt2StdMR1a;
        private System.Windows.Forms.TextBox txt2StdMR2a;
        private System.Windows.Forms.TextBox txt2SG1a;
        private System.Windows.Forms.TextBox txt2SG2a;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.TextBox txt2Pop1_1a;
        private System.Windows.Forms.TextBox txt2Pop1_2a;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label62;
        /// <summary>
        /// This is the Calculate button for the digit-2 group, one of the four buttons that group
        /// declares.
        /// </summary>
        private System.Windows.Forms.Button bttnCalculate2;
        private System.Windows.Forms.TextBox txt2AMR2;
        private System.Windows.Forms.TextBox txt2AMR1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt2ObsMor1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt2StdCMR;
        private System.Windows.Forms.Label label39;
        /// <summary>
        /// The row-indexed boxes are declared in no particular order and are interleaved with
        /// labels. Field order has no effect on on-screen position or tab order, which Windows
        /// Forms takes from each control's Location, TabIndex and parent, not from the order of
        /// declaration.
        /// </summary>
        private System.Windows.Forms.TextBox txt2StdMR1;
        private System.Windows.Forms.TextBox txt2StdMR2;
        private System.Windows.Forms.TextBox txt2StdMor1;
        private System.Windows.Forms.TextBox txt2StdMor2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt2TotalPop2a;
        private System.Windows.Forms.TextBox txt2TotalPop1a;
        /// <summary>
        /// This is the last digit-2 field in this run; the declarations that follow switch to the
        /// digit 3.
        /// </summary>
        private System.Windows.Forms.TextBox txt2TotalStdMor;
        /// <summary>
        /// The digit-3 group starts here. It repeats the digit-2 layout with a third row index,
        /// giving 12 × 3 + 17 = 53 text boxes. Its row-1 and row-2 boxes appear in the same mixed
        /// order as in the digit-2 run.
        /// </summary>
        private System.Windows.Forms.TextBox txt3TotalPop2a;
        private System.Windows.Forms.TextBox txt3TotalPop1a;
        private System.Windows.Forms.TextBox txt3AMR2;
        private System.Windows.Forms.TextBox txt3AMR1;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Button bttnClear3;
        private System.Windows.Forms.TextBox txt3SMR2;
        private System.Windows.Forms.TextBox txt3SMR1;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox txt3TotalExMor2;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox txt3TotalExMor1;
        private System.Windows.Forms.Button bttnExit3;
        private System.Windows.Forms.TextBox txt3Factora;
        private System.Windows.Forms.TextBox txt3ExMor2_1;
        private System.Windows.Forms.TextBox txt3ExMor2_2;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox txt3Pop2_1a;
        private System.Windows.Forms.TextBox txt3Pop2_2a;
        private System.Windows.Forms.TextBox txt3ExMor1_1;
        private System.Windows.Forms.TextBox txt3ExMor1_2;
        private System.Windows.Forms.TextBox txt3StdMR1a;
        private System.Windows.Forms.TextBox txt3StdMR2a;
        private System.Windows.Forms.TextBox txt3SG1a;
        private System.Windows.Forms.TextBox txt3SG2a;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox txt3Pop1_1a;
        private System.Windows.Forms.TextBox txt3Pop1_2a;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Button bttnCalculate3;
        /// <summary>
        /// These are the row-3 boxes of the digit-3 group: StdMR3, StdMor3, SG3, Pop2_3, Pop1_3 and
        /// Stdpop3. Their a-suffixed and ExMor counterparts are declared further down.
        /// </summary>
        private System.Windows.Forms.TextBox txt3StdMR3;
        private System.Windows.Forms.TextBox txt3StdMor3;
        private System.Windows.Forms.TextBox txt3SG3;
        private System.Windows.Forms.TextBox txt3Pop2_3;
        private System.Windows.Forms.TextBox txt3Pop1_3;
        private System.Windows.Forms.TextBox txt3Stdpop3;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txt3ObsMor1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txt3StdCMR;
        private System.Windows.Forms.TextBox txt3TotalStdMor;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txt3StdMR1;
        private System.Windows.Forms.TextBox txt3StdMR2;
        private System.Windows.Forms.TextBox txt3StdMor1;
        private System.Windows.Forms.TextBox txt3StdMor2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txt3TotalStdpop;
        private System.Windows.Forms.TextBox txt3TotalPop1;
        private System.Windows.Forms.TextBox txt3TotalPop2;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txt3ObsMor2;
        private System.Windows.Forms.TextBox txt3SG1;
        private System.Windows.Forms.TextBox txt3SG2;
        private System.Windows.Forms.TextBox txt3Pop2_1;
        private System.Windows.Forms.TextBox txt3Pop2_2;
        private System.Windows.Forms.TextBox txt3Pop1_1;
        private System.Windows.Forms.TextBox txt3Pop1_2;
        private System.Windows.Forms.TextBox txt3Stdpop1;
        private System.Windows.Forms.TextBox txt3Stdpop2;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox txt3Factor;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        /// <summary>
        /// These six complete row 3 of the digit-3 group, bringing it to the full twelve boxes per
        /// row that rows 1 and 2 have.
        /// </summary>
        private System.Windows.Forms.TextBox txt3ExMor2_3;
        private System.Windows.Forms.TextBox txt3Pop2_3a;
        private System.Windows.Forms.TextBox txt3ExMor1_3;
        private System.Windows.Forms.TextBox txt3StdMR3a;
        private System.Windows.Forms.TextBox txt3SG3a;
        private System.Windows.Forms.TextBox txt3Pop1_3a;
        private System.Windows.Forms.Label label53;
        /// <summary>
        /// The digit-4 group starts here with row indices 1 to 4, for 12 × 4 + 17 = 65 text boxes.
        /// Its row-4 and row-3 boxes are declared first, ahead of the unindexed block.
        /// </summary>
        private System.Windows.Forms.TextBox txt4ExMor2_4;
        private System.Windows.Forms.TextBox txt4Pop2_4a;
        private System.Windows.Forms.TextBox txt4ExMor1_4;
        private System.Windows.Forms.TextBox txt4StdMR4a;
        private System.Windows.Forms.TextBox txt4SG4a;
        private System.Windows.Forms.TextBox txt4Pop1_4a;
        private System.Windows.Forms.Label label96;
        /// <summary>
        /// These are the row-3 a-suffixed and ExMor boxes of the digit-4 group, declared before its
        /// rows 1 and 2.
        /// </summary>
        private System.Windows.Forms.TextBox txt4ExMor2_3;
        private System.Windows.Forms.TextBox txt4Pop2_3a;
        private System.Windows.Forms.TextBox txt4ExMor1_3;
        private System.Windows.Forms.TextBox txt4StdMR3a;
        private System.Windows.Forms.TextBox txt4SG3a;
        private System.Windows.Forms.TextBox txt4Pop1_3a;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.TextBox txt4TotalPop2a;
        private System.Windows.Forms.TextBox txt4TotalPop1a;
        private System.Windows.Forms.TextBox txt4AMR2;
        private System.Windows.Forms.TextBox txt4AMR1;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label85;
        /// <summary>
        /// This is the digit-4 Clear button. The group's Exit and Calculate buttons are declared a
        /// few fields below.
        /// </summary>
        private System.Windows.Forms.Button bttnClear4;
        private System.Windows.Forms.TextBox txt4SMR2;
        private System.Windows.Forms.TextBox txt4SMR1;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.TextBox txt4TotalExMor2;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.TextBox txt4TotalExMor1;
        private System.Windows.Forms.Button bttnExit4;
        private System.Windows.Forms.TextBox txt4Factora;
        private System.Windows.Forms.TextBox txt4ExMor2_1;
        private System.Windows.Forms.TextBox txt4ExMor2_2;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.TextBox txt4Pop2_1a;
        private System.Windows.Forms.TextBox txt4Pop2_2a;
        private System.Windows.Forms.TextBox txt4ExMor1_1;
        private System.Windows.Forms.TextBox txt4ExMor1_2;
        private System.Windows.Forms.TextBox txt4StdMR1a;
        private System.Windows.Forms.TextBox txt4StdMR2a;
        private System.Windows.Forms.TextBox txt4SG1a;
        private System.Windows.Forms.TextBox txt4SG2a;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.TextBox txt4Pop1_1a;
        private System.Windows.Forms.TextBox txt4Pop1_2a;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Button bttnCalculate4;
        /// <summary>
        /// These are the remaining row-4 boxes for the digit-4 group, followed by the same six for
        /// row 3. Together with the earlier a-suffixed and ExMor boxes, this completes both rows.
        /// </summary>
        private System.Windows.Forms.TextBox txt4StdMR4;
        private System.Windows.Forms.TextBox txt4StdMor4;
        private System.Windows.Forms.TextBox txt4SG4;
        private System.Windows.Forms.TextBox txt4Pop2_4;
        private System.Windows.Forms.TextBox txt4Pop1_4;
        private System.Windows.Forms.TextBox txt4Stdpop4;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.TextBox txt4StdMR3;
        private System.Windows.Forms.TextBox txt4StdMor3;
        private System.Windows.Forms.TextBox txt4SG3;
        private System.Windows.Forms.TextBox txt4Pop2_3;
        private System.Windows.Forms.TextBox txt4Pop1_3;
        private System.Windows.Forms.TextBox txt4Stdpop3;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.TextBox txt4ObsMor1;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.TextBox txt4StdCMR;
        private System.Windows.Forms.TextBox txt4TotalStdMor;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.TextBox txt4StdMR1;
        private System.Windows.Forms.TextBox txt4StdMR2;
        private System.Windows.Forms.TextBox txt4StdMor1;
        private System.Windows.Forms.TextBox txt4StdMor2;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        /// <summary>
        /// These are the digit-4 copies of the unindexed total and population boxes. The names
        /// match the digit-2 and digit-3 groups apart from the digit.
        /// </summary>
        private System.Windows.Forms.TextBox txt4TotalStdpop;
        private System.Windows.Forms.TextBox txt4TotalPop1;
        private System.Windows.Forms.TextBox txt4TotalPop2;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.TextBox txt4ObsMor2;
        private System.Windows.Forms.TextBox txt4SG1;
        private System.Windows.Forms.TextBox txt4SG2;
        private System.Windows.Forms.TextBox txt4Pop2_1;
        private System.Windows.Forms.TextBox txt4Pop2_2;
        private System.Windows.Forms.TextBox txt4Pop1_1;
        private System.Windows.Forms.TextBox txt4Pop1_2;
        private System.Windows.Forms.TextBox txt4Stdpop1;
        private System.Windows.Forms.TextBox txt4Stdpop2;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.TextBox txt4Factor;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        /// <summary>
        /// The digit-5 group starts here with row indices 1 to 5, for 12 × 5 + 17 = 77 text boxes,
        /// the largest group. Its rows 5, 4 and 3 are declared before the unindexed block, highest
        /// index first.
        /// </summary>
        private System.Windows.Forms.TextBox txt5ExMor2_5;
        private System.Windows.Forms.TextBox txt5Pop2_5a;
        private System.Windows.Forms.TextBox txt5ExMor1_5;
        private System.Windows.Forms.TextBox txt5StdMR5a;
        private System.Windows.Forms.TextBox txt5SG5a;
        private System.Windows.Forms.TextBox txt5Pop1_5a;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.TextBox txt5ExMor2_4;
        private System.Windows.Forms.TextBox txt5Pop2_4a;
        private System.Windows.Forms.TextBox txt5ExMor1_4;
        private System.Windows.Forms.TextBox txt5StdMR4a;
        private System.Windows.Forms.TextBox txt5SG4a;
        private System.Windows.Forms.TextBox txt5Pop1_4a;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.TextBox txt5ExMor2_3;
        private System.Windows.Forms.TextBox txt5Pop2_3a;
        private System.Windows.Forms.TextBox txt5ExMor1_3;
        private System.Windows.Forms.TextBox txt5StdMR3a;
        private System.Windows.Forms.TextBox txt5SG3a;
        private System.Windows.Forms.TextBox txt5Pop1_3a;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.TextBox txt5TotalPop2a;
        private System.Windows.Forms.TextBox txt5TotalPop1a;
        private System.Windows.Forms.TextBox txt5AMR2;
        private System.Windows.Forms.TextBox txt5AMR1;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Button bttnClear5;
        private System.Windows.Forms.TextBox txt5SMR2;
        private System.Windows.Forms.TextBox txt5SMR1;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.TextBox txt5TotalExMor2;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.TextBox txt5TotalExMor1;
        private System.Windows.Forms.Button bttnExit5;
        private System.Windows.Forms.TextBox txt5Factora;
        private System.Windows.Forms.TextBox txt5ExMor2_1;
        private System.Windows.Forms.TextBox txt5ExMor2_2;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.TextBox txt5Pop2_1a;
        private System.Windows.Forms.TextBox txt5Pop2_2a;
        private System.Windows.Forms.TextBox txt5ExMor1_1;
        private System.Windows.Forms.TextBox txt5ExMor1_2;
        private System.Windows.Forms.TextBox txt5StdMR1a;
        private System.Windows.Forms.TextBox txt5StdMR2a;
        private System.Windows.Forms.TextBox txt5SG1a;
        private System.Windows.Forms.TextBox txt5SG2a;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.TextBox txt5Pop1_1a;
        private System.Windows.Forms.TextBox txt5Pop1_2a;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Button bttnCalculate5;
        /// <summary>
        /// These are the plain row-5, row-4 and row-3 boxes of the digit-5 group. Their a-suffixed
        /// and ExMor counterparts appear at the start of this group's run.
        /// </summary>
        private System.Windows.Forms.TextBox txt5StdMR5;
        private System.Windows.Forms.TextBox txt5StdMor5;
        private System.Windows.Forms.TextBox txt5SG5;
        private System.Windows.Forms.TextBox txt5Pop2_5;
        private System.Windows.Forms.TextBox txt5Pop1_5;
        private System.Windows.Forms.TextBox txt5Stdpop5;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.TextBox txt5StdMR4;
        private System.Windows.Forms.TextBox txt5StdMor4;
        private System.Windows.Forms.TextBox txt5SG4;
        private System.Windows.Forms.TextBox txt5Pop2_4;
        private System.Windows.Forms.TextBox txt5Pop1_4;
        private System.Windows.Forms.TextBox txt5Stdpop4;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.TextBox txt5StdMR3;
        private System.Windows.Forms.TextBox txt5StdMor3;
        private System.Windows.Forms.TextBox txt5SG3;
        private System.Windows.Forms.TextBox txt5Pop2_3;
        private System.Windows.Forms.TextBox txt5Pop1_3;
        private System.Windows.Forms.TextBox txt5Stdpop3;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.TextBox txt5ObsMor1;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.TextBox txt5StdCMR;
        private System.Windows.Forms.TextBox txt5TotalStdMor;
        private System.Windows.Forms.Label label101;
        /// <summary>
        /// These are the row-1 and row-2 StdMR and StdMor boxes of the digit-5 group. They sit
        /// alongside that group's TotalStdMor and StdCMR boxes, as in the other groups.
        /// </summary>
        private System.Windows.Forms.TextBox txt5StdMR1;
        private System.Windows.Forms.TextBox txt5StdMR2;
        private System.Windows.Forms.TextBox txt5StdMor1;
        private System.Windows.Forms.TextBox txt5StdMor2;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.TextBox txt5TotalStdpop;
        private System.Windows.Forms.TextBox txt5TotalPop1;
        private System.Windows.Forms.TextBox txt5TotalPop2;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.TextBox txt5ObsMor2;
        private System.Windows.Forms.TextBox txt5SG1;
        private System.Windows.Forms.TextBox txt5SG2;
        private System.Windows.Forms.TextBox txt5Pop2_1;
        private System.Windows.Forms.TextBox txt5Pop2_2;
        private System.Windows.Forms.TextBox txt5Pop1_1;
        private System.Windows.Forms.TextBox txt5Pop1_2;
        private System.Windows.Forms.TextBox txt5Stdpop1;
        private System.Windows.Forms.TextBox txt5Stdpop2;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label112;
        /// <summary>
        /// This is the last txt5 field. From here on, only the four Close buttons and the
        /// components container remain.
        /// </summary>
        private System.Windows.Forms.TextBox txt5Factor;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label114;
        /// <summary>
        /// The Close buttons for digits 2 to 5 are declared together here, separate from the
        /// group's Clear, Exit and Calculate buttons. Each group therefore has both an Exit and a
        /// Close button field.
        /// </summary>
        private System.Windows.Forms.Button bttnClose2;
        private System.Windows.Forms.Button bttnClose3;
        private System.Windows.Forms.Button bttnClose4;
        private System.Windows.Forms.Button bttnClose5;

        /// <summary>
        /// This field is initialized to null, which is why DisposeComponents checks it before
        /// calling Dispose. It is of type System.ComponentModel.Container, whose Dispose releases
        /// whatever components were added to it.
        /// </summary>
        private System.ComponentModel.Container components = null;

        #endregion
    }
}
