/*
 * Declares a Windows Forms window built around a tab control with four pages, with every text box,
 * label and button held as a field, plus a component container. The text boxes and buttons form
 * four sets that share one naming scheme. Unprefixed names run to row 5, text2 names to row 2,
 * text3 names to row 3 and text4 names to row 4. Each set has its own Calculate, Clear, Exit and
 * Close button, numbered 5, 2, 3 and 4 in that order. The constructor must run InitializeComponent
 * before any control field is used, because every control field starts out null. DisposeComponents
 * releases the container, and does nothing when no container was assigned.
 */
using System.Windows.Forms;












namespace Standardisation

{
    public partial class DirectStandardisation : System.Windows.Forms.Form

    {

        #region DirectStandardisation constructor

        /// <summary>
        /// Builds the window. Nothing else runs here, so any setup beyond the InitializeComponent
        /// call has to be added after it.
        /// </summary>
        public DirectStandardisation()

        {

            // This call must stay first. Every control field below is null until it is assigned,
            // and code that touches a control before this line would throw a
            // NullReferenceException.
            InitializeComponent();

        }

        #endregion



        /// <summary>
        /// The tab pages are declared in the order 4, 3, 2, then 1 further down. Declaration order
        /// has no effect on the order in which the pages appear.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage4;

        private System.Windows.Forms.TabPage tabPage3;

        private System.Windows.Forms.TabPage tabPage2;

        /// <summary>
        /// This is the only public control field, so code outside the class can read or change the
        /// tab control, for example its selected page. Every other control stays private to this
        /// class.
        /// </summary>
        public System.Windows.Forms.TabControl tabControl1;

        private System.Windows.Forms.TabPage tabPage1;

        /// <summary>
        /// The unprefixed set begins here. It has five rows, and its buttons are buttonCalculate5,
        /// buttonClear5, buttonExit5 and buttonClose5. Within a set, row-level names follow one
        /// pattern. In Pop, Mor, MR and ExMor the digit before the underscore picks series 1 or 2,
        /// and the digit after it is the row. In Stdpop and SG the single digit is the row.
        /// </summary>
        private System.Windows.Forms.TextBox textAMR2;

        private System.Windows.Forms.TextBox textAMR1;

        private System.Windows.Forms.Button buttonExit5;

        /// <summary>
        /// Label names carry only a running number, which does not follow the set prefixes. Here
        /// label24 sits among unprefixed controls, and label63 sits among text2 controls further
        /// down. To find which set a label belongs to, check where it is placed, not its number.
        /// </summary>
        private System.Windows.Forms.Label label24;

        /// <summary>
        /// textFactora is a separate box from textFactor. The trailing "a" marks the second copy of
        /// a name within the same set.
        /// </summary>
        private System.Windows.Forms.TextBox textFactora;

        /// <summary>
        /// The series-2 ExMor boxes for rows 1 to 5 are declared out of order here, with row 5
        /// before row 4. Nothing depends on that order, but any code that loops over them by row
        /// must use the row digit in the name.
        /// </summary>
        private System.Windows.Forms.TextBox textExMor2_1;

        private System.Windows.Forms.TextBox textExMor2_2;

        private System.Windows.Forms.TextBox textExMor2_3;

        private System.Windows.Forms.TextBox textExMor2_5;

        private System.Windows.Forms.TextBox textExMor2_4;

        private System.Windows.Forms.Label label22;

        /// <summary>
        /// The Total boxes hold one value per set, not one per row. Each set has eight of them:
        /// TotalStdpop, TotalPop1, TotalPop2, TotalMor1, TotalMor2, TotalStdpopa, TotalExMor1 and
        /// TotalExMor2. No set has a total for MR or SG.
        /// </summary>
        private System.Windows.Forms.TextBox textTotalExMor2;

        private System.Windows.Forms.Label label23;

        /// <summary>
        /// The "a" copies of MR2 use the same series and row digits as the plain boxes, with the
        /// letter added at the end. So textMR2_3a is series 2, row 3, second copy. Stdpop, SG, MR1
        /// and MR2 each have such a copy in every row.
        /// </summary>
        private System.Windows.Forms.TextBox textMR2_1a;

        private System.Windows.Forms.TextBox textMR2_2a;

        private System.Windows.Forms.TextBox textMR2_3a;

        private System.Windows.Forms.TextBox textMR2_4a;

        private System.Windows.Forms.TextBox textMR2_5a;

        /// <summary>
        /// The series-1 ExMor boxes exist only in this "a"-style form. There is no plain/"a" pair
        /// for ExMor, unlike Stdpop, SG and the MR boxes.
        /// </summary>
        private System.Windows.Forms.TextBox textExMor1_1;

        private System.Windows.Forms.TextBox textExMor1_2;

        private System.Windows.Forms.TextBox textExMor1_3;

        private System.Windows.Forms.TextBox textExMor1_4;

        private System.Windows.Forms.TextBox textExMor1_5;

        /// <summary>
        /// The "a" copies of Stdpop and SG take a single row digit, like their plain counterparts.
        /// So textStdpop4a and textSG4a both belong to row 4 of the unprefixed set.
        /// </summary>
        private System.Windows.Forms.TextBox textStdpop1a;

        private System.Windows.Forms.TextBox textStdpop2a;

        private System.Windows.Forms.TextBox textStdpop3a;

        private System.Windows.Forms.TextBox textStdpop4a;

        private System.Windows.Forms.TextBox textStdpop5a;

        private System.Windows.Forms.TextBox textSG1a;

        private System.Windows.Forms.TextBox textSG2a;

        private System.Windows.Forms.TextBox textSG3a;

        private System.Windows.Forms.TextBox textSG4a;

        private System.Windows.Forms.TextBox textSG5a;

        private System.Windows.Forms.Label label36;

        private System.Windows.Forms.Label label5;

        /// <summary>
        /// textTotalStdpopa pairs with textTotalStdpop in the same way the "a" copies pair with the
        /// plain row boxes.
        /// </summary>
        private System.Windows.Forms.TextBox textTotalStdpopa;

        private System.Windows.Forms.TextBox textTotalExMor1;

        private System.Windows.Forms.Label label25;

        private System.Windows.Forms.TextBox textMR1_1a;

        private System.Windows.Forms.TextBox textMR1_2a;

        private System.Windows.Forms.TextBox textMR1_3a;

        private System.Windows.Forms.TextBox textMR1_4a;

        private System.Windows.Forms.TextBox textMR1_5a;

        private System.Windows.Forms.Label label27;

        private System.Windows.Forms.Label label28;

        private System.Windows.Forms.Label label29;

        private System.Windows.Forms.Label label30;

        private System.Windows.Forms.Label label31;

        private System.Windows.Forms.Label label32;

        private System.Windows.Forms.Label label33;

        private System.Windows.Forms.Label label34;

        private System.Windows.Forms.Label label35;

        private System.Windows.Forms.Label label37;

        private System.Windows.Forms.Label label4;

        /// <summary>
        /// This is the Calculate button of the unprefixed set. Its number, 5, matches the row count
        /// of that set rather than a text prefix.
        /// </summary>
        private System.Windows.Forms.Button buttonCalculate5;

        private System.Windows.Forms.Label label3;

        /// <summary>
        /// CMR1 and CMR2, and the AMR1 and AMR2 boxes declared earlier, appear once per set with
        /// the series digit only. No row digit is used in these names.
        /// </summary>
        private System.Windows.Forms.TextBox textCMR1;

        private System.Windows.Forms.TextBox textCMR2;

        private System.Windows.Forms.TextBox textTotalMor2;

        private System.Windows.Forms.TextBox textTotalStdpop;

        private System.Windows.Forms.TextBox textTotalPop1;

        private System.Windows.Forms.TextBox textTotalMor1;

        private System.Windows.Forms.TextBox textTotalPop2;

        private System.Windows.Forms.Label label9;

        private System.Windows.Forms.Label label20;

        private System.Windows.Forms.Label label21;

        private System.Windows.Forms.Label label19;

        /// <summary>
        /// This block starts the plain per-row boxes of the unprefixed set. Every row has the same
        /// fourteen boxes: Stdpop, Pop1, Pop2, Mor1, Mor2, MR1, MR2 and SG, plus the "a" copies of
        /// Stdpop, SG, MR1 and MR2 and the two ExMor boxes.
        /// </summary>
        private System.Windows.Forms.TextBox textMR2_1;

        private System.Windows.Forms.TextBox textMR2_2;

        private System.Windows.Forms.TextBox textMR2_3;

        private System.Windows.Forms.TextBox textMR2_4;

        private System.Windows.Forms.TextBox textMR2_5;

        private System.Windows.Forms.TextBox textMor2_1;

        private System.Windows.Forms.TextBox textMor2_2;

        private System.Windows.Forms.TextBox textMor2_3;

        private System.Windows.Forms.TextBox textMor2_4;

        private System.Windows.Forms.TextBox textMor2_5;

        private System.Windows.Forms.TextBox textMR1_1;

        private System.Windows.Forms.TextBox textMR1_2;

        private System.Windows.Forms.TextBox textMR1_3;

        private System.Windows.Forms.TextBox textMR1_4;

        private System.Windows.Forms.TextBox textMR1_5;

        private System.Windows.Forms.TextBox textMor1_1;

        private System.Windows.Forms.TextBox textMor1_2;

        private System.Windows.Forms.TextBox textMor1_3;

        private System.Windows.Forms.TextBox textMor1_4;

        private System.Windows.Forms.TextBox textMor1_5;

        /// <summary>
        /// SG names use a single row digit, so textSG1 is row 1. It is not series 1.
        /// </summary>
        private System.Windows.Forms.TextBox textSG1;

        private System.Windows.Forms.TextBox textSG2;

        private System.Windows.Forms.TextBox textSG3;

        private System.Windows.Forms.TextBox textSG4;

        private System.Windows.Forms.TextBox textSG5;

        private System.Windows.Forms.TextBox textPop2_1;

        private System.Windows.Forms.TextBox textPop2_2;

        private System.Windows.Forms.TextBox textPop2_3;

        private System.Windows.Forms.TextBox textPop2_4;

        private System.Windows.Forms.TextBox textPop2_5;

        private System.Windows.Forms.TextBox textPop1_1;

        private System.Windows.Forms.TextBox textPop1_2;

        private System.Windows.Forms.TextBox textPop1_3;

        private System.Windows.Forms.TextBox textPop1_4;

        private System.Windows.Forms.TextBox textPop1_5;

        /// <summary>
        /// Each Stdpop box is a single per-row value with no series digit. This separates it from
        /// Pop1 and Pop2, which come in two series per row.
        /// </summary>
        private System.Windows.Forms.TextBox textStdpop1;

        private System.Windows.Forms.TextBox textStdpop2;

        private System.Windows.Forms.TextBox textStdpop3;

        private System.Windows.Forms.TextBox textStdpop4;

        private System.Windows.Forms.TextBox textStdpop5;

        private System.Windows.Forms.Label label18;

        private System.Windows.Forms.Label label17;

        private System.Windows.Forms.Label label16;

        private System.Windows.Forms.Label label15;

        private System.Windows.Forms.Label label14;

        private System.Windows.Forms.Label label13;

        private System.Windows.Forms.Label label12;

        private System.Windows.Forms.Label label10;

        private System.Windows.Forms.Label label8;

        private System.Windows.Forms.Label label7;

        private System.Windows.Forms.Label label6;

        /// <summary>
        /// textFactor is the last field of the unprefixed set. Its "a" counterpart, textFactora,
        /// was declared near the top of the set.
        /// </summary>
        private System.Windows.Forms.TextBox textFactor;

        private System.Windows.Forms.Label label2;

        private System.Windows.Forms.Label label1;

        /// <summary>
        /// The text2 set begins here. It has two rows, and its buttons are buttonCalculate2,
        /// buttonClear2, buttonExit2 and buttonClose2. It repeats the unprefixed set's names with a
        /// "text2" prefix and row digits limited to 1 and 2.
        /// </summary>
        private System.Windows.Forms.TextBox text2AMR2;

        private System.Windows.Forms.TextBox text2AMR1;

        private System.Windows.Forms.Label label63;

        private System.Windows.Forms.TextBox text2TotalExMor2;

        private System.Windows.Forms.Label label64;

        private System.Windows.Forms.TextBox text2TotalStdpopa;

        private System.Windows.Forms.TextBox text2TotalExMor1;

        /// <summary>
        /// buttonExit2 belongs to the text2 set. Button numbers map to sets as 2 to text2, 3 to
        /// text3, 4 to text4 and 5 to the unprefixed set.
        /// </summary>
        private System.Windows.Forms.Button buttonExit2;

        private System.Windows.Forms.TextBox text2Factora;

        private System.Windows.Forms.TextBox text2ExMor2_1;

        private System.Windows.Forms.TextBox text2ExMor2_2;

        private System.Windows.Forms.Label label52;

        private System.Windows.Forms.Label label53;

        private System.Windows.Forms.TextBox text2MR2_1a;

        private System.Windows.Forms.TextBox text2MR2_2a;

        private System.Windows.Forms.TextBox text2ExMor1_1;

        private System.Windows.Forms.TextBox text2ExMor1_2;

        private System.Windows.Forms.TextBox text2Stdpop1a;

        private System.Windows.Forms.TextBox text2Stdpop2a;

        private System.Windows.Forms.TextBox text2SG1a;

        private System.Windows.Forms.TextBox text2SG2a;

        private System.Windows.Forms.Label label54;

        private System.Windows.Forms.Label label55;

        private System.Windows.Forms.TextBox text2MR1_1a;

        private System.Windows.Forms.TextBox text2MR1_2a;



        private System.Windows.Forms.Label label56;

        private System.Windows.Forms.Label label57;

        private System.Windows.Forms.Label label58;

        private System.Windows.Forms.Label label59;

        private System.Windows.Forms.Label label60;

        private System.Windows.Forms.Label label61;

        private System.Windows.Forms.Label label62;

        /// <summary>
        /// Each set has its own Calculate button. Code for the two-row set must read only the text2
        /// fields, or it would mix values from another page's set.
        /// </summary>
        private System.Windows.Forms.Button buttonCalculate2;

        private System.Windows.Forms.Label label50;

        private System.Windows.Forms.Label label51;

        private System.Windows.Forms.TextBox text2CMR1;

        private System.Windows.Forms.TextBox text2CMR2;

        private System.Windows.Forms.TextBox text2TotalMor2;

        private System.Windows.Forms.TextBox text2TotalStdpop;

        private System.Windows.Forms.TextBox text2TotalPop1;

        private System.Windows.Forms.TextBox text2TotalMor1;

        private System.Windows.Forms.TextBox text2TotalPop2;

        private System.Windows.Forms.Label label11;

        private System.Windows.Forms.Label label26;

        private System.Windows.Forms.Label label38;

        private System.Windows.Forms.Label label39;

        private System.Windows.Forms.TextBox text2MR2_1;

        private System.Windows.Forms.TextBox text2MR2_2;

        private System.Windows.Forms.TextBox text2Mor2_1;

        private System.Windows.Forms.TextBox text2Mor2_2;

        private System.Windows.Forms.TextBox text2MR1_1;

        private System.Windows.Forms.TextBox text2MR1_2;

        private System.Windows.Forms.TextBox text2Mor1_1;

        private System.Windows.Forms.TextBox text2Mor1_2;

        /// <summary>
        /// text2SG2 is declared here, but text2SG1 is declared separately near the end of the field
        /// list. When searching for all members of a set, scan the whole list rather than one
        /// block.
        /// </summary>
        private System.Windows.Forms.TextBox text2SG2;

        private System.Windows.Forms.TextBox text2Pop2_1;

        private System.Windows.Forms.TextBox text2Pop2_2;

        private System.Windows.Forms.TextBox text2Pop1_1;

        private System.Windows.Forms.TextBox text2Pop1_2;

        private System.Windows.Forms.TextBox text2Stdpop1;

        private System.Windows.Forms.TextBox text2Stdpop2;

        private System.Windows.Forms.Label label40;

        private System.Windows.Forms.Label label41;

        private System.Windows.Forms.Label label42;

        private System.Windows.Forms.Label label43;

        private System.Windows.Forms.Label label44;

        private System.Windows.Forms.Label label45;

        private System.Windows.Forms.Label label46;

        private System.Windows.Forms.Label label47;

        private System.Windows.Forms.TextBox text2Factor;

        private System.Windows.Forms.Label label48;

        private System.Windows.Forms.Label label49;

        /// <summary>
        /// The Clear buttons for sets 2 and 5 are declared together here. The Clear buttons for
        /// sets 3 and 4 appear later beside their own sets' fields.
        /// </summary>
        private System.Windows.Forms.Button buttonClear2;

        private System.Windows.Forms.Button buttonClear5;

        private System.Windows.Forms.Label label96;

        private System.Windows.Forms.Label label97;

        private System.Windows.Forms.Label label98;

        private System.Windows.Forms.Label label99;

        /// <summary>
        /// The plain rows 1 to 3 of the text4 set start here. Its row 4 boxes, its totals and its
        /// "a" copies are declared in separate blocks further down. Its buttons are
        /// buttonCalculate4, buttonClear4, buttonExit4 and buttonClose4.
        /// </summary>
        private System.Windows.Forms.TextBox text4MR2_1;

        private System.Windows.Forms.TextBox text4MR2_2;

        private System.Windows.Forms.TextBox text4MR2_3;

        private System.Windows.Forms.TextBox text4Mor2_1;

        private System.Windows.Forms.TextBox text4Mor2_2;

        private System.Windows.Forms.TextBox text4Mor2_3;

        private System.Windows.Forms.TextBox text4MR1_1;

        private System.Windows.Forms.TextBox text4MR1_2;

        private System.Windows.Forms.TextBox text4MR1_3;

        private System.Windows.Forms.TextBox text4Mor1_1;

        private System.Windows.Forms.TextBox text4Mor1_2;

        private System.Windows.Forms.TextBox text4Mor1_3;

        private System.Windows.Forms.TextBox text4SG1;

        private System.Windows.Forms.TextBox text4SG2;

        private System.Windows.Forms.TextBox text4SG3;

        private System.Windows.Forms.TextBox text4Pop2_1;

        private System.Windows.Forms.TextBox text4Pop2_2;

        private System.Windows.Forms.TextBox text4Pop2_3;

        private System.Windows.Forms.TextBox text4Pop1_1;

        private System.Windows.Forms.TextBox text4Pop1_2;

        private System.Windows.Forms.TextBox text4Pop1_3;

        private System.Windows.Forms.TextBox text4Stdpop1;

        private System.Windows.Forms.TextBox text4Stdpop2;

        private System.Windows.Forms.TextBox text4Stdpop3;

        private System.Windows.Forms.Label label100;

        private System.Windows.Forms.Label label101;

        private System.Windows.Forms.Label label102;

        private System.Windows.Forms.Label label103;

        private System.Windows.Forms.Label label104;

        private System.Windows.Forms.Label label105;

        private System.Windows.Forms.Label label106;

        private System.Windows.Forms.Label label107;

        private System.Windows.Forms.Label label108;

        /// <summary>
        /// text4Factor sits in the middle of the text4 set's declarations, and text4Factora comes
        /// later. The pair is still one plain copy and one "a" copy, the same as in the other sets.
        /// </summary>
        private System.Windows.Forms.TextBox text4Factor;

        private System.Windows.Forms.Label label109;

        private System.Windows.Forms.Label label110;

        /// <summary>
        /// The text3 set begins here. It has three rows and follows the same scheme, with row
        /// digits 1 to 3.
        /// </summary>
        private System.Windows.Forms.TextBox text3AMR2;

        private System.Windows.Forms.TextBox text3AMR1;

        private System.Windows.Forms.Label label94;

        private System.Windows.Forms.TextBox text3TotalExMor2;

        private System.Windows.Forms.Label label95;

        private System.Windows.Forms.TextBox text3TotalStdpopa;

        private System.Windows.Forms.TextBox text3TotalExMor1;

        /// <summary>
        /// buttonClear3 and buttonExit3 are declared before the rest of set 3's text boxes.
        /// Declaration order does not tie a button to its set; only the number in the name does.
        /// </summary>
        private System.Windows.Forms.Button buttonClear3;

        private System.Windows.Forms.Button buttonExit3;

        private System.Windows.Forms.TextBox text3Factora;

        private System.Windows.Forms.TextBox text3ExMor2_1;

        private System.Windows.Forms.TextBox text3ExMor2_2;

        private System.Windows.Forms.TextBox text3ExMor2_3;

        private System.Windows.Forms.Label label82;

        private System.Windows.Forms.Label label83;

        private System.Windows.Forms.TextBox text3MR2_1a;

        private System.Windows.Forms.TextBox text3MR2_2a;

        private System.Windows.Forms.TextBox text3MR2_3a;

        private System.Windows.Forms.TextBox text3ExMor1_1;

        private System.Windows.Forms.TextBox text3ExMor1_2;

        private System.Windows.Forms.TextBox text3ExMor1_3;

        private System.Windows.Forms.TextBox text3Stdpop1a;

        private System.Windows.Forms.TextBox text3Stdpop2a;

        private System.Windows.Forms.TextBox text3Stdpop3a;

        private System.Windows.Forms.TextBox text3SG1a;

        private System.Windows.Forms.TextBox text3SG2a;

        private System.Windows.Forms.TextBox text3SG3a;

        private System.Windows.Forms.Label label84;

        private System.Windows.Forms.Label label85;

        private System.Windows.Forms.TextBox text3MR1_1a;

        private System.Windows.Forms.TextBox text3MR1_2a;

        private System.Windows.Forms.TextBox text3MR1_3a;

        private System.Windows.Forms.Label label86;

        private System.Windows.Forms.Label label87;

        private System.Windows.Forms.Label label88;

        private System.Windows.Forms.Label label89;

        private System.Windows.Forms.Label label90;

        private System.Windows.Forms.Label label91;

        private System.Windows.Forms.Label label92;

        private System.Windows.Forms.Label label93;

        /// <summary>
        /// This is the Calculate button of the three-row set. It pairs only with text3 fields.
        /// </summary>
        private System.Windows.Forms.Button buttonCalculate3;

        private System.Windows.Forms.Label label80;

        private System.Windows.Forms.Label label81;

        private System.Windows.Forms.TextBox text3CMR1;

        private System.Windows.Forms.TextBox text3CMR2;

        private System.Windows.Forms.TextBox text3TotalMor2;

        private System.Windows.Forms.TextBox text3TotalStdpop;

        private System.Windows.Forms.TextBox text3TotalPop1;

        private System.Windows.Forms.TextBox text3TotalMor1;

        private System.Windows.Forms.TextBox text3TotalPop2;

        private System.Windows.Forms.Label label65;

        private System.Windows.Forms.Label label66;

        private System.Windows.Forms.Label label67;

        private System.Windows.Forms.Label label68;

        private System.Windows.Forms.TextBox text3MR2_1;

        private System.Windows.Forms.TextBox text3MR2_2;

        private System.Windows.Forms.TextBox text3MR2_3;

        private System.Windows.Forms.TextBox text3Mor2_1;

        private System.Windows.Forms.TextBox text3Mor2_2;

        private System.Windows.Forms.TextBox text3Mor2_3;

        private System.Windows.Forms.TextBox text3MR1_1;

        private System.Windows.Forms.TextBox text3MR1_2;

        private System.Windows.Forms.TextBox text3MR1_3;

        private System.Windows.Forms.TextBox text3Mor1_1;

        private System.Windows.Forms.TextBox text3Mor1_2;

        private System.Windows.Forms.TextBox text3Mor1_3;

        /// <summary>
        /// Here the SG boxes of set 3 use a single row digit, 1 to 3, like those of the other sets.
        /// </summary>
        private System.Windows.Forms.TextBox text3SG1;

        private System.Windows.Forms.TextBox text3SG2;

        private System.Windows.Forms.TextBox text3SG3;

        private System.Windows.Forms.TextBox text3Pop2_1;

        private System.Windows.Forms.TextBox text3Pop2_2;

        private System.Windows.Forms.TextBox text3Pop2_3;

        private System.Windows.Forms.TextBox text3Pop1_1;

        private System.Windows.Forms.TextBox text3Pop1_2;

        private System.Windows.Forms.TextBox text3Pop1_3;

        private System.Windows.Forms.TextBox text3Stdpop1;

        private System.Windows.Forms.TextBox text3Stdpop2;

        private System.Windows.Forms.TextBox text3Stdpop3;

        private System.Windows.Forms.Label label69;

        private System.Windows.Forms.Label label70;

        private System.Windows.Forms.Label label71;

        private System.Windows.Forms.Label label72;

        private System.Windows.Forms.Label label73;

        private System.Windows.Forms.Label label74;

        private System.Windows.Forms.Label label75;

        private System.Windows.Forms.Label label76;

        private System.Windows.Forms.Label label77;

        private System.Windows.Forms.TextBox text3Factor;

        private System.Windows.Forms.Label label78;

        private System.Windows.Forms.Label label79;

        /// <summary>
        /// The per-set single boxes of text4 begin here: AMR, the Totals, and CMR. They are
        /// declared between set 3's fields and text4's own row 4 boxes.
        /// </summary>
        private System.Windows.Forms.TextBox text4AMR2;

        private System.Windows.Forms.TextBox text4AMR1;

        private System.Windows.Forms.Label label127;

        private System.Windows.Forms.TextBox text4TotalExMor2;

        private System.Windows.Forms.Label label128;

        private System.Windows.Forms.TextBox text4TotalStdpopa;

        private System.Windows.Forms.TextBox text4TotalExMor1;

        private System.Windows.Forms.Label label125;

        private System.Windows.Forms.Label label126;

        private System.Windows.Forms.TextBox text4CMR1;

        private System.Windows.Forms.TextBox text4CMR2;

        private System.Windows.Forms.TextBox text4TotalMor2;

        private System.Windows.Forms.TextBox text4TotalStdpop;

        private System.Windows.Forms.TextBox text4TotalPop1;

        private System.Windows.Forms.TextBox text4TotalMor1;

        private System.Windows.Forms.TextBox text4TotalPop2;

        /// <summary>
        /// Row 4 of the text4 set is declared as its own block. These are its ExMor, "a" copies,
        /// plain MR, Mor, SG, Pop and Stdpop boxes. Together with the earlier rows 1 to 3, they
        /// give text4 the same fourteen boxes per row as every other set.
        /// </summary>
        private System.Windows.Forms.TextBox text4ExMor2_4;

        private System.Windows.Forms.TextBox text4MR2_4a;

        private System.Windows.Forms.TextBox text4ExMor1_4;

        private System.Windows.Forms.TextBox text4Stdpop4a;

        private System.Windows.Forms.TextBox text4SG4a;

        private System.Windows.Forms.TextBox text4MR1_4a;

        private System.Windows.Forms.Label label124;

        private System.Windows.Forms.TextBox text4MR2_4;

        private System.Windows.Forms.TextBox text4Mor2_4;

        private System.Windows.Forms.TextBox text4MR1_4;

        private System.Windows.Forms.TextBox text4Mor1_4;

        private System.Windows.Forms.TextBox text4SG4;

        private System.Windows.Forms.TextBox text4Pop2_4;

        private System.Windows.Forms.TextBox text4Pop1_4;

        private System.Windows.Forms.TextBox text4Stdpop4;

        private System.Windows.Forms.Label label123;

        private System.Windows.Forms.Button buttonClear4;

        private System.Windows.Forms.Button buttonExit4;

        /// <summary>
        /// text4Factora and the "a" copies and ExMor boxes for text4 rows 1 to 3 follow. Row 4's
        /// copies were declared in the block above.
        /// </summary>
        private System.Windows.Forms.TextBox text4Factora;

        private System.Windows.Forms.TextBox text4ExMor2_1;

        private System.Windows.Forms.TextBox text4ExMor2_2;

        private System.Windows.Forms.TextBox text4ExMor2_3;

        private System.Windows.Forms.Label label111;

        private System.Windows.Forms.Label label112;

        private System.Windows.Forms.TextBox text4MR2_1a;

        private System.Windows.Forms.TextBox text4MR2_2a;

        private System.Windows.Forms.TextBox text4MR2_3a;

        private System.Windows.Forms.TextBox text4ExMor1_1;

        private System.Windows.Forms.TextBox text4ExMor1_2;

        private System.Windows.Forms.TextBox text4ExMor1_3;

        private System.Windows.Forms.TextBox text4Stdpop1a;

        private System.Windows.Forms.TextBox text4Stdpop2a;

        private System.Windows.Forms.TextBox text4Stdpop3a;

        private System.Windows.Forms.TextBox text4SG1a;

        private System.Windows.Forms.TextBox text4SG2a;

        private System.Windows.Forms.TextBox text4SG3a;

        private System.Windows.Forms.Label label113;

        private System.Windows.Forms.Label label114;

        private System.Windows.Forms.TextBox text4MR1_1a;

        private System.Windows.Forms.TextBox text4MR1_2a;

        private System.Windows.Forms.TextBox text4MR1_3a;

        private System.Windows.Forms.Label label115;

        private System.Windows.Forms.Label label116;

        private System.Windows.Forms.Label label117;

        private System.Windows.Forms.Label label118;

        private System.Windows.Forms.Label label119;

        private System.Windows.Forms.Label label120;

        private System.Windows.Forms.Label label121;

        private System.Windows.Forms.Label label122;

        /// <summary>
        /// buttonCalculate4 is the text4 set's Calculate button. It is declared after all of that
        /// set's text boxes.
        /// </summary>
        private System.Windows.Forms.Button buttonCalculate4;

        /// <summary>
        /// Each set also has a Close button, numbered 5, 4, 3 and 2, in addition to its Exit
        /// button. They are declared here in descending order, and that order has no effect.
        /// </summary>
        private System.Windows.Forms.Button buttonClose5;

        private System.Windows.Forms.Button buttonClose4;

        private System.Windows.Forms.Button buttonClose3;

        private System.Windows.Forms.Button buttonClose2;

        /// <summary>
        /// text2SG1 completes the row-1 boxes of the text2 set. Without it, row 1 of that set would
        /// lack its SG box.
        /// </summary>
        private System.Windows.Forms.TextBox text2SG1;

        /// <summary>
        /// This container is the only non-control field. It stays null unless something assigns it,
        /// which is why DisposeComponents checks it before use.
        /// </summary>
        private System.ComponentModel.Container components;



        #region DisposeComponents

        /// <summary>
        /// This method releases the component container. Calling it again after disposal does no
        /// harm at this level, because the null check only guards against a container that was
        /// never assigned.
        /// </summary>
        private void DisposeComponents()

        {

            // When components is null there is nothing to release, and the method returns without
            // effect. Without this check the call below would throw a NullReferenceException.
            if (components != null)

            {

                // Disposing a System.ComponentModel.Container also disposes every component that
                // was added to it. The individual control fields are not touched directly here.
                components.Dispose();

            }

        }

        #endregion

    }

}
