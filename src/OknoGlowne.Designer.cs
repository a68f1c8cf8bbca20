namespace ProjektSMT
{
public class OknoGlowne : System.Windows.Forms.Form
{
	private System.Windows.Forms.TabControl tabControl1;
	private System.Windows.Forms.TabPage tabPage1;
	private System.Windows.Forms.TabPage tabPage2;
	private System.Windows.Forms.MenuStrip menuStrip1;
	private System.Windows.Forms.ToolStripMenuItem plikToolStripMenuItem;
	private System.Windows.Forms.StatusStrip StatusStrip;
	private System.Windows.Forms.ToolStripMenuItem oProgramieToolStripMenuItem;
	private System.Windows.Forms.NumericUpDown IloscStanow;
	private System.Windows.Forms.Label label6;
	private System.Windows.Forms.Label label5;
	private System.Windows.Forms.Label label4;
	private System.Windows.Forms.Label label3;
	private System.Windows.Forms.Label label2;
	private System.Windows.Forms.Label label1;
	private System.Windows.Forms.TextBox SymboleWejsciowe;
	private System.Windows.Forms.MaskedTextBox StanPoczatkowy;
	private System.Windows.Forms.TextBox DopuszczalneSymbole;
	private System.Windows.Forms.MaskedTextBox StanyKoncowe;
	private System.Windows.Forms.Label label8;
	private System.Windows.Forms.Label label7;
	private System.Windows.Forms.NumericUpDown Opoznienie;
	private System.Windows.Forms.ToolStripMenuItem nowaKonfiguracjaToolStripMenuItem;
	private System.Windows.Forms.ToolStripMenuItem otwórzZPlikuToolStripMenuItem;
	private System.Windows.Forms.ToolStripMenuItem zapiszToolStripMenuItem;
	private System.Windows.Forms.ToolStripMenuItem zapiszJakoToolStripMenuItem;
	private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
	private System.Windows.Forms.ToolStripMenuItem zamknijToolStripMenuItem;
	private System.Windows.Forms.Button ButtonApply;
	private System.Windows.Forms.TextBox ZacznijOdZnaku;
	private System.Windows.Forms.NumericUpDown ZacznijOdZnakuNum;
	private System.Windows.Forms.TextBox TasmaWejsciowa;
	private System.Windows.Forms.Label label11;
	private System.Windows.Forms.Label label10;
	private System.Windows.Forms.Label label9;
	private System.Windows.Forms.Timer Timer1;
	private System.Windows.Forms.Label label12;
	private System.Windows.Forms.Button ButtonStart;
	private System.Windows.Forms.Button ButtonStop;
	private System.Windows.Forms.NumericUpDown IloscStanowKoncowych;
	private System.Windows.Forms.TextBox SymbolPusty;
	private System.Windows.Forms.Label TabSymbol0;
	private System.Windows.Forms.Label TabSymbol10;
	private System.Windows.Forms.Label TabSymbol9;
	private System.Windows.Forms.Label TabSymbol8;
	private System.Windows.Forms.Label TabSymbol7;
	private System.Windows.Forms.Label TabSymbol6;
	private System.Windows.Forms.Label TabSymbol5;
	private System.Windows.Forms.Label TabSymbol4;
	private System.Windows.Forms.Label TabSymbol3;
	private System.Windows.Forms.Label TabSymbol2;
	private System.Windows.Forms.MaskedTextBox TabStatus6_10;
	private System.Windows.Forms.MaskedTextBox TabStatus6_9;
	private System.Windows.Forms.MaskedTextBox TabStatus6_8;
	private System.Windows.Forms.MaskedTextBox TabStatus6_7;
	private System.Windows.Forms.MaskedTextBox TabStatus6_6;
	private System.Windows.Forms.MaskedTextBox TabStatus6_5;
	private System.Windows.Forms.MaskedTextBox TabStatus6_4;
	private System.Windows.Forms.MaskedTextBox TabStatus6_3;
	private System.Windows.Forms.MaskedTextBox TabStatus6_2;
	private System.Windows.Forms.MaskedTextBox TabStatus6_1;
	private System.Windows.Forms.Label TabStatusName0;
	private System.Windows.Forms.MaskedTextBox TabStatus6_0;
	private System.Windows.Forms.MaskedTextBox TabStatus5_10;
	private System.Windows.Forms.MaskedTextBox TabStatus5_9;
	private System.Windows.Forms.MaskedTextBox TabStatus5_8;
	private System.Windows.Forms.MaskedTextBox TabStatus5_7;
	private System.Windows.Forms.MaskedTextBox TabStatus5_6;
	private System.Windows.Forms.MaskedTextBox TabStatus5_5;
	private System.Windows.Forms.MaskedTextBox TabStatus5_4;
	private System.Windows.Forms.MaskedTextBox TabStatus5_3;
	private System.Windows.Forms.MaskedTextBox TabStatus5_2;
	private System.Windows.Forms.MaskedTextBox TabStatus5_1;
	private System.Windows.Forms.Label TabStatusName6;
	private System.Windows.Forms.MaskedTextBox TabStatus5_0;
	private System.Windows.Forms.MaskedTextBox TabStatus4_10;
	private System.Windows.Forms.MaskedTextBox TabStatus4_9;
	private System.Windows.Forms.MaskedTextBox TabStatus4_8;
	private System.Windows.Forms.MaskedTextBox TabStatus4_7;
	private System.Windows.Forms.MaskedTextBox TabStatus4_6;
	private System.Windows.Forms.MaskedTextBox TabStatus4_5;
	private System.Windows.Forms.MaskedTextBox TabStatus4_4;
	private System.Windows.Forms.MaskedTextBox TabStatus4_3;
	private System.Windows.Forms.MaskedTextBox TabStatus4_2;
	private System.Windows.Forms.MaskedTextBox TabStatus4_1;
	private System.Windows.Forms.Label TabStatusName5;
	private System.Windows.Forms.MaskedTextBox TabStatus4_0;
	private System.Windows.Forms.MaskedTextBox TabStatus3_10;
	private System.Windows.Forms.MaskedTextBox TabStatus3_9;
	private System.Windows.Forms.MaskedTextBox TabStatus3_8;
	private System.Windows.Forms.MaskedTextBox TabStatus3_7;
	private System.Windows.Forms.MaskedTextBox TabStatus3_6;
	private System.Windows.Forms.MaskedTextBox TabStatus3_5;
	private System.Windows.Forms.MaskedTextBox TabStatus3_4;
	private System.Windows.Forms.MaskedTextBox TabStatus3_3;
	private System.Windows.Forms.MaskedTextBox TabStatus3_2;
	private System.Windows.Forms.MaskedTextBox TabStatus3_1;
	private System.Windows.Forms.Label TabStatusName4;
	private System.Windows.Forms.MaskedTextBox TabStatus3_0;
	private System.Windows.Forms.MaskedTextBox TabStatus2_10;
	private System.Windows.Forms.MaskedTextBox TabStatus2_9;
	private System.Windows.Forms.MaskedTextBox TabStatus2_8;
	private System.Windows.Forms.MaskedTextBox TabStatus2_7;
	private System.Windows.Forms.MaskedTextBox TabStatus2_6;
	private System.Windows.Forms.MaskedTextBox TabStatus2_5;
	private System.Windows.Forms.MaskedTextBox TabStatus2_4;
	private System.Windows.Forms.MaskedTextBox TabStatus2_3;
	private System.Windows.Forms.MaskedTextBox TabStatus2_2;
	private System.Windows.Forms.MaskedTextBox TabStatus2_1;
	private System.Windows.Forms.Label TabStatusName3;
	private System.Windows.Forms.MaskedTextBox TabStatus2_0;
	private System.Windows.Forms.MaskedTextBox TabStatus1_10;
	private System.Windows.Forms.MaskedTextBox TabStatus1_9;
	private System.Windows.Forms.MaskedTextBox TabStatus1_8;
	private System.Windows.Forms.MaskedTextBox TabStatus1_7;
	private System.Windows.Forms.MaskedTextBox TabStatus1_6;
	private System.Windows.Forms.MaskedTextBox TabStatus1_5;
	private System.Windows.Forms.MaskedTextBox TabStatus1_4;
	private System.Windows.Forms.MaskedTextBox TabStatus1_3;
	private System.Windows.Forms.MaskedTextBox TabStatus1_2;
	private System.Windows.Forms.MaskedTextBox TabStatus1_1;
	private System.Windows.Forms.Label TabStatusName2;
	private System.Windows.Forms.MaskedTextBox TabStatus1_0;
	private System.Windows.Forms.MaskedTextBox TabStatus0_10;
	private System.Windows.Forms.MaskedTextBox TabStatus0_9;
	private System.Windows.Forms.MaskedTextBox TabStatus0_8;
	private System.Windows.Forms.MaskedTextBox TabStatus0_7;
	private System.Windows.Forms.MaskedTextBox TabStatus0_6;
	private System.Windows.Forms.MaskedTextBox TabStatus0_5;
	private System.Windows.Forms.MaskedTextBox TabStatus0_4;
	private System.Windows.Forms.MaskedTextBox TabStatus0_3;
	private System.Windows.Forms.MaskedTextBox TabStatus0_2;
	private System.Windows.Forms.MaskedTextBox TabStatus0_1;
	private System.Windows.Forms.Label TabStatusName1;
	private System.Windows.Forms.Label TabSymbol1;
	private System.Windows.Forms.MaskedTextBox TabStatus0_0;
	private System.Windows.Forms.HScrollBar SymbolScrollBar;
	private System.Windows.Forms.VScrollBar StanScrollBar;
	private System.Windows.Forms.RichTextBox TabelaOpisow;
	private System.Windows.Forms.Label label13;
	private System.Windows.Forms.Label MozliweStany;
	private System.Windows.Forms.Label label16;
	private System.Windows.Forms.Label label15;
	private System.Windows.Forms.Label label14;
	private System.ComponentModel.IContainer components = null;
	private System.Windows.Forms.ToolStripStatusLabel StatusStripMsg;
	private System.Windows.Forms.ToolStripProgressBar StatusStripBar;
	private System.Windows.Forms.OpenFileDialog OpenFileDialog;
	private System.Windows.Forms.SaveFileDialog SaveFileDialog;
	private System.Windows.Forms.ToolStripMenuItem informacjeToolStripMenuItem;
	private SymulatorMaszyny MaszynaTuringa;
	
	public OknoGlowne()
	{
		try
		{
			InitializeComponent();
			MaszynaTuringa = new SymulatorMaszyny();
		}
		catch
		{
			base.Dispose(true);
			throw;
		}
	}
	
	private void ZwolnijKomponenty()
	{
		if(components != null)
		{
			components.Dispose();
		}
	}
	
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		this.tabControl1 = new System.Windows.Forms.TabControl();
		this.tabPage1 = new System.Windows.Forms.TabPage();
		this.label16 = new System.Windows.Forms.Label();
		this.label15 = new System.Windows.Forms.Label();
		this.label14 = new System.Windows.Forms.Label();
		this.MozliweStany = new System.Windows.Forms.Label();
		this.TabSymbol0 = new System.Windows.Forms.Label();
		this.TabSymbol10 = new System.Windows.Forms.Label();
		this.TabSymbol9 = new System.Windows.Forms.Label();
		this.TabSymbol8 = new System.Windows.Forms.Label();
		this.TabSymbol7 = new System.Windows.Forms.Label();
		this.TabSymbol6 = new System.Windows.Forms.Label();
		this.TabSymbol5 = new System.Windows.Forms.Label();
		this.TabSymbol4 = new System.Windows.Forms.Label();
		this.TabSymbol3 = new System.Windows.Forms.Label();
		this.TabSymbol2 = new System.Windows.Forms.Label();
		this.TabStatus6_10 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus6_9 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus6_8 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus6_7 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus6_6 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus6_5 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus6_4 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus6_3 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus6_2 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus6_1 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatusName0 = new System.Windows.Forms.Label();
		this.TabStatus6_0 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus5_10 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus5_9 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus5_8 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus5_7 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus5_6 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus5_5 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus5_4 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus5_3 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus5_2 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus5_1 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatusName6 = new System.Windows.Forms.Label();
		this.TabStatus5_0 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus4_10 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus4_9 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus4_8 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus4_7 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus4_6 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus4_5 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus4_4 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus4_3 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus4_2 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus4_1 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatusName5 = new System.Windows.Forms.Label();
		this.TabStatus4_0 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus3_10 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus3_9 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus3_8 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus3_7 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus3_6 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus3_5 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus3_4 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus3_3 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus3_2 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus3_1 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatusName4 = new System.Windows.Forms.Label();
		this.TabStatus3_0 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus2_10 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus2_9 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus2_8 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus2_7 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus2_6 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus2_5 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus2_4 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus2_3 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus2_2 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus2_1 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatusName3 = new System.Windows.Forms.Label();
		this.TabStatus2_0 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus1_10 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus1_9 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus1_8 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus1_7 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus1_6 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus1_5 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus1_4 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus1_3 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus1_2 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus1_1 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatusName2 = new System.Windows.Forms.Label();
		this.TabStatus1_0 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus0_10 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus0_9 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus0_8 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus0_7 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus0_6 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus0_5 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus0_4 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus0_3 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus0_2 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatus0_1 = new System.Windows.Forms.MaskedTextBox();
		this.TabStatusName1 = new System.Windows.Forms.Label();
		this.TabSymbol1 = new System.Windows.Forms.Label();
		this.TabStatus0_0 = new System.Windows.Forms.MaskedTextBox();
		this.SymbolScrollBar = new System.Windows.Forms.HScrollBar();
		this.StanScrollBar = new System.Windows.Forms.VScrollBar();
		this.SymbolPusty = new System.Windows.Forms.TextBox();
		this.IloscStanowKoncowych = new System.Windows.Forms.NumericUpDown();
		this.ButtonApply = new System.Windows.Forms.Button();
		this.StanyKoncowe = new System.Windows.Forms.MaskedTextBox();
		this.label8 = new System.Windows.Forms.Label();
		this.label7 = new System.Windows.Forms.Label();
		this.StanPoczatkowy = new System.Windows.Forms.MaskedTextBox();
		this.DopuszczalneSymbole = new System.Windows.Forms.TextBox();
		this.SymboleWejsciowe = new System.Windows.Forms.TextBox();
		this.IloscStanow = new System.Windows.Forms.NumericUpDown();
		this.label6 = new System.Windows.Forms.Label();
		this.label5 = new System.Windows.Forms.Label();
		this.label4 = new System.Windows.Forms.Label();
		this.label3 = new System.Windows.Forms.Label();
		this.label2 = new System.Windows.Forms.Label();
		this.label1 = new System.Windows.Forms.Label();
		this.tabPage2 = new System.Windows.Forms.TabPage();
		this.label13 = new System.Windows.Forms.Label();
		this.TabelaOpisow = new System.Windows.Forms.RichTextBox();
		this.ButtonStop = new System.Windows.Forms.Button();
		this.ButtonStart = new System.Windows.Forms.Button();
		this.label12 = new System.Windows.Forms.Label();
		this.Opoznienie = new System.Windows.Forms.NumericUpDown();
		this.ZacznijOdZnaku = new System.Windows.Forms.TextBox();
		this.ZacznijOdZnakuNum = new System.Windows.Forms.NumericUpDown();
		this.TasmaWejsciowa = new System.Windows.Forms.TextBox();
		this.label11 = new System.Windows.Forms.Label();
		this.label10 = new System.Windows.Forms.Label();
		this.label9 = new System.Windows.Forms.Label();
		this.menuStrip1 = new System.Windows.Forms.MenuStrip();
		this.plikToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.nowaKonfiguracjaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.otwórzZPlikuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.zapiszToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.zapiszJakoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
		this.zamknijToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.informacjeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.oProgramieToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.StatusStrip = new System.Windows.Forms.StatusStrip();
		this.StatusStripMsg = new System.Windows.Forms.ToolStripStatusLabel();
		this.StatusStripBar = new System.Windows.Forms.ToolStripProgressBar();
		this.Timer1 = new System.Windows.Forms.Timer(this.components);
		this.OpenFileDialog = new System.Windows.Forms.OpenFileDialog();
		this.SaveFileDialog = new System.Windows.Forms.SaveFileDialog();
		this.tabControl1.SuspendLayout();
		this.tabPage1.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.IloscStanowKoncowych)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.IloscStanow)).BeginInit();
		this.tabPage2.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.Opoznienie)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ZacznijOdZnakuNum)).BeginInit();
		this.menuStrip1.SuspendLayout();
		this.StatusStrip.SuspendLayout();
		this.SuspendLayout();
		// 
		// tabControl1
		// 
		this.tabControl1.Controls.Add(this.tabPage1);
		this.tabControl1.Controls.Add(this.tabPage2);
		this.tabControl1.Location = new System.Drawing.Point(0, 27);
		this.tabControl1.Name = "tabControl1";
		this.tabControl1.SelectedIndex = 0;
		this.tabControl1.Size = new System.Drawing.Size(632, 394);
		this.tabControl1.TabIndex = 0;
		// 
		// tabPage1
		// 
		this.tabPage1.Controls.Add(this.label16);
		this.tabPage1.Controls.Add(this.label15);
		this.tabPage1.Controls.Add(this.label14);
		this.tabPage1.Controls.Add(this.MozliweStany);
		this.tabPage1.Controls.Add(this.TabSymbol0);
		this.tabPage1.Controls.Add(this.TabSymbol10);
		this.tabPage1.Controls.Add(this.TabSymbol9);
		this.tabPage1.Controls.Add(this.TabSymbol8);
		this.tabPage1.Controls.Add(this.TabSymbol7);
		this.tabPage1.Controls.Add(this.TabSymbol6);
		this.tabPage1.Controls.Add(this.TabSymbol5);
		this.tabPage1.Controls.Add(this.TabSymbol4);
		this.tabPage1.Controls.Add(this.TabSymbol3);
		this.tabPage1.Controls.Add(this.TabSymbol2);
		this.tabPage1.Controls.Add(this.TabStatus6_10);
		this.tabPage1.Controls.Add(this.TabStatus6_9);
		this.tabPage1.Controls.Add(this.TabStatus6_8);
		this.tabPage1.Controls.Add(this.TabStatus6_7);
		this.tabPage1.Controls.Add(this.TabStatus6_6);
		this.tabPage1.Controls.Add(this.TabStatus6_5);
		this.tabPage1.Controls.Add(this.TabStatus6_4);
		this.tabPage1.Controls.Add(this.TabStatus6_3);
		this.tabPage1.Controls.Add(this.TabStatus6_2);
		this.tabPage1.Controls.Add(this.TabStatus6_1);
		this.tabPage1.Controls.Add(this.TabStatusName0);
		this.tabPage1.Controls.Add(this.TabStatus6_0);
		this.tabPage1.Controls.Add(this.TabStatus5_10);
		this.tabPage1.Controls.Add(this.TabStatus5_9);
		this.tabPage1.Controls.Add(this.TabStatus5_8);
		this.tabPage1.Controls.Add(this.TabStatus5_7);
		this.tabPage1.Controls.Add(this.TabStatus5_6);
		this.tabPage1.Controls.Add(this.TabStatus5_5);
		this.tabPage1.Controls.Add(this.TabStatus5_4);
		this.tabPage1.Controls.Add(this.TabStatus5_3);
		this.tabPage1.Controls.Add(this.TabStatus5_2);
		this.tabPage1.Controls.Add(this.TabStatus5_1);
		this.tabPage1.Controls.Add(this.TabStatusName6);
		this.tabPage1.Controls.Add(this.TabStatus5_0);
		this.tabPage1.Controls.Add(this.TabStatus4_10);
		this.tabPage1.Controls.Add(this.TabStatus4_9);
		this.tabPage1.Controls.Add(this.TabStatus4_8);
		this.tabPage1.Controls.Add(this.TabStatus4_7);
		this.tabPage1.Controls.Add(this.TabStatus4_6);
		this.tabPage1.Controls.Add(this.TabStatus4_5);
		this.tabPage1.Controls.Add(this.TabStatus4_4);
		this.tabPage1.Controls.Add(this.TabStatus4_3);
		this.tabPage1.Controls.Add(this.TabStatus4_2);
		this.tabPage1.Controls.Add(this.TabStatus4_1);
		this.tabPage1.Controls.Add(this.TabStatusName5);
		this.tabPage1.Controls.Add(this.TabStatus4_0);
		this.tabPage1.Controls.Add(this.TabStatus3_10);
		this.tabPage1.Controls.Add(this.TabStatus3_9);
		this.tabPage1.Controls.Add(this.TabStatus3_8);
		this.tabPage1.Controls.Add(this.TabStatus3_7);
		this.tabPage1.Controls.Add(this.TabStatus3_6);
		this.tabPage1.Controls.Add(this.TabStatus3_5);
		this.tabPage1.Controls.Add(this.TabStatus3_4);
		this.tabPage1.Controls.Add(this.TabStatus3_3);
		this.tabPage1.Controls.Add(this.TabStatus3_2);
		this.tabPage1.Controls.Add(this.TabStatus3_1);
		this.tabPage1.Controls.Add(this.TabStatusName4);
		this.tabPage1.Controls.Add(this.TabStatus3_0);
		this.tabPage1.Controls.Add(this.TabStatus2_10);
		this.tabPage1.Controls.Add(this.TabStatus2_9);
		this.tabPage1.Controls.Add(this.TabStatus2_8);
		this.tabPage1.Controls.Add(this.TabStatus2_7);
		this.tabPage1.Controls.Add(this.TabStatus2_6);
		this.tabPage1.Controls.Add(this.TabStatus2_5);
		this.tabPage1.Controls.Add(this.TabStatus2_4);
		this.tabPage1.Controls.Add(this.TabStatus2_3);
		this.tabPage1.Controls.Add(this.TabStatus2_2);
		this.tabPage1.Controls.Add(this.TabStatus2_1);
		this.tabPage1.Controls.Add(this.TabStatusName3);
		this.tabPage1.Controls.Add(this.TabStatus2_0);
		this.tabPage1.Controls.Add(this.TabStatus1_10);
		this.tabPage1.Controls.Add(this.TabStatus1_9);
		this.tabPage1.Controls.Add(this.TabStatus1_8);
		this.tabPage1.Controls.Add(this.TabStatus1_7);
		this.tabPage1.Controls.Add(this.TabStatus1_6);
		this.tabPage1.Controls.Add(this.TabStatus1_5);
		this.tabPage1.Controls.Add(this.TabStatus1_4);
		this.tabPage1.Controls.Add(this.TabStatus1_3);
		this.tabPage1.Controls.Add(this.TabStatus1_2);
		this.tabPage1.Controls.Add(this.TabStatus1_1);
		this.tabPage1.Controls.Add(this.TabStatusName2);
		this.tabPage1.Controls.Add(this.TabStatus1_0);
		this.tabPage1.Controls.Add(this.TabStatus0_10);
		this.tabPage1.Controls.Add(this.TabStatus0_9);
		this.tabPage1.Controls.Add(this.TabStatus0_8);
		this.tabPage1.Controls.Add(this.TabStatus0_7);
		this.tabPage1.Controls.Add(this.TabStatus0_6);
		this.tabPage1.Controls.Add(this.TabStatus0_5);
		this.tabPage1.Controls.Add(this.TabStatus0_4);
		this.tabPage1.Controls.Add(this.TabStatus0_3);
		this.tabPage1.Controls.Add(this.TabStatus0_2);
		this.tabPage1.Controls.Add(this.TabStatus0_1);
		this.tabPage1.Controls.Add(this.TabStatusName1);
		this.tabPage1.Controls.Add(this.TabSymbol1);
		this.tabPage1.Controls.Add(this.TabStatus0_0);
		this.tabPage1.Controls.Add(this.SymbolScrollBar);
		this.tabPage1.Controls.Add(this.StanScrollBar);
		this.tabPage1.Controls.Add(this.SymbolPusty);
		this.tabPage1.Controls.Add(this.IloscStanowKoncowych);
		this.tabPage1.Controls.Add(this.ButtonApply);
		this.tabPage1.Controls.Add(this.StanyKoncowe);
		this.tabPage1.Controls.Add(this.label8);
		this.tabPage1.Controls.Add(this.label7);
		this.tabPage1.Controls.Add(this.StanPoczatkowy);
		this.tabPage1.Controls.Add(this.DopuszczalneSymbole);
		this.tabPage1.Controls.Add(this.SymboleWejsciowe);
		this.tabPage1.Controls.Add(this.IloscStanow);
		this.tabPage1.Controls.Add(this.label6);
		this.tabPage1.Controls.Add(this.label5);
		this.tabPage1.Controls.Add(this.label4);
		this.tabPage1.Controls.Add(this.label3);
		this.tabPage1.Controls.Add(this.label2);
		this.tabPage1.Controls.Add(this.label1);
		this.tabPage1.Location = new System.Drawing.Point(4, 22);
		this.tabPage1.Name = "tabPage1";
		this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
		this.tabPage1.Size = new System.Drawing.Size(624, 368);
		this.tabPage1.TabIndex = 0;
		this.tabPage1.Text = "Ustawienia maszyny";
		this.tabPage1.UseVisualStyleBackColor = true;
		// 
		// label16
		// 
		this.label16.AutoSize = true;
		this.label16.Location = new System.Drawing.Point(137, 112);
		this.label16.Name = "label16";
		this.label16.Size = new System.Drawing.Size(22, 13);
		this.label16.TabIndex = 18;
		this.label16.Text = "q0:";
		// 
		// label15
		// 
		this.label15.AutoSize = true;
		this.label15.Location = new System.Drawing.Point(143, 60);
		this.label15.Name = "label15";
		this.label15.Size = new System.Drawing.Size(16, 13);
		this.label15.TabIndex = 10;
		this.label15.Text = "Γ:";
		// 
		// label14
		// 
		this.label14.AutoSize = true;
		this.label14.Location = new System.Drawing.Point(143, 34);
		this.label14.Name = "label14";
		this.label14.Size = new System.Drawing.Size(17, 13);
		this.label14.TabIndex = 5;
		this.label14.Text = "Σ:";
		// 
		// MozliweStany
		// 
		this.MozliweStany.AutoSize = true;
		this.MozliweStany.Location = new System.Drawing.Point(272, 7);
		this.MozliweStany.Name = "MozliweStany";
		this.MozliweStany.Size = new System.Drawing.Size(47, 13);
		this.MozliweStany.TabIndex = 3;
		this.MozliweStany.Text = "Q: {q00}";
		// 
		// TabSymbol0
		// 
		this.TabSymbol0.Location = new System.Drawing.Point(38, 145);
		this.TabSymbol0.Name = "TabSymbol0";
		this.TabSymbol0.Size = new System.Drawing.Size(45, 13);
		this.TabSymbol0.TabIndex = 21;
		this.TabSymbol0.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		// 
		// TabSymbol10
		// 
		this.TabSymbol10.Location = new System.Drawing.Point(548, 145);
		this.TabSymbol10.Name = "TabSymbol10";
		this.TabSymbol10.Size = new System.Drawing.Size(45, 13);
		this.TabSymbol10.TabIndex = 31;
		this.TabSymbol10.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		// 
		// TabSymbol9
		// 
		this.TabSymbol9.Location = new System.Drawing.Point(497, 145);
		this.TabSymbol9.Name = "TabSymbol9";
		this.TabSymbol9.Size = new System.Drawing.Size(45, 13);
		this.TabSymbol9.TabIndex = 30;
		this.TabSymbol9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		// 
		// TabSymbol8
		// 
		this.TabSymbol8.Location = new System.Drawing.Point(446, 145);
		this.TabSymbol8.Name = "TabSymbol8";
		this.TabSymbol8.Size = new System.Drawing.Size(45, 13);
		this.TabSymbol8.TabIndex = 29;
		this.TabSymbol8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		// 
		// TabSymbol7
		// 
		this.TabSymbol7.Location = new System.Drawing.Point(395, 145);
		this.TabSymbol7.Name = "TabSymbol7";
		this.TabSymbol7.Size = new System.Drawing.Size(45, 13);
		this.TabSymbol7.TabIndex = 28;
		this.TabSymbol7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		// 
		// TabSymbol6
		// 
		this.TabSymbol6.Location = new System.Drawing.Point(344, 145);
		this.TabSymbol6.Name = "TabSymbol6";
		this.TabSymbol6.Size = new System.Drawing.Size(45, 13);
		this.TabSymbol6.TabIndex = 27;
		this.TabSymbol6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		// 
		// TabSymbol5
		// 
		this.TabSymbol5.Location = new System.Drawing.Point(293, 145);
		this.TabSymbol5.Name = "TabSymbol5";
		this.TabSymbol5.Size = new System.Drawing.Size(45, 13);
		this.TabSymbol5.TabIndex = 26;
		this.TabSymbol5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		// 
		// TabSymbol4
		// 
		this.TabSymbol4.Location = new System.Drawing.Point(242, 145);
		this.TabSymbol4.Name = "TabSymbol4";
		this.TabSymbol4.Size = new System.Drawing.Size(45, 13);
		this.TabSymbol4.TabIndex = 25;
		this.TabSymbol4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		// 
		// TabSymbol3
		// 
		this.TabSymbol3.Location = new System.Drawing.Point(191, 145);
		this.TabSymbol3.Name = "TabSymbol3";
		this.TabSymbol3.Size = new System.Drawing.Size(45, 13);
		this.TabSymbol3.TabIndex = 24;
		this.TabSymbol3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		// 
		// TabSymbol2
		// 
		this.TabSymbol2.Location = new System.Drawing.Point(140, 145);
		this.TabSymbol2.Name = "TabSymbol2";
		this.TabSymbol2.Size = new System.Drawing.Size(45, 13);
		this.TabSymbol2.TabIndex = 23;
		this.TabSymbol2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		// 
		// TabStatus6_10
		// 
		this.TabStatus6_10.HidePromptOnLeave = true;
		this.TabStatus6_10.Location = new System.Drawing.Point(548, 317);
		this.TabStatus6_10.Name = "TabStatus6_10";
		this.TabStatus6_10.ReadOnly = true;
		this.TabStatus6_10.Size = new System.Drawing.Size(45, 20);
		this.TabStatus6_10.TabIndex = 115;
		this.TabStatus6_10.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus6_10.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus6_10.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus6_10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus6_9
		// 
		this.TabStatus6_9.HidePromptOnLeave = true;
		this.TabStatus6_9.Location = new System.Drawing.Point(497, 317);
		this.TabStatus6_9.Name = "TabStatus6_9";
		this.TabStatus6_9.ReadOnly = true;
		this.TabStatus6_9.Size = new System.Drawing.Size(45, 20);
		this.TabStatus6_9.TabIndex = 114;
		this.TabStatus6_9.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus6_9.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus6_9.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus6_9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus6_8
		// 
		this.TabStatus6_8.HidePromptOnLeave = true;
		this.TabStatus6_8.Location = new System.Drawing.Point(446, 317);
		this.TabStatus6_8.Name = "TabStatus6_8";
		this.TabStatus6_8.ReadOnly = true;
		this.TabStatus6_8.Size = new System.Drawing.Size(45, 20);
		this.TabStatus6_8.TabIndex = 113;
		this.TabStatus6_8.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus6_8.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus6_8.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus6_8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus6_7
		// 
		this.TabStatus6_7.HidePromptOnLeave = true;
		this.TabStatus6_7.Location = new System.Drawing.Point(395, 317);
		this.TabStatus6_7.Name = "TabStatus6_7";
		this.TabStatus6_7.ReadOnly = true;
		this.TabStatus6_7.Size = new System.Drawing.Size(45, 20);
		this.TabStatus6_7.TabIndex = 112;
		this.TabStatus6_7.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus6_7.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus6_7.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus6_7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus6_6
		// 
		this.TabStatus6_6.HidePromptOnLeave = true;
		this.TabStatus6_6.Location = new System.Drawing.Point(344, 317);
		this.TabStatus6_6.Name = "TabStatus6_6";
		this.TabStatus6_6.ReadOnly = true;
		this.TabStatus6_6.Size = new System.Drawing.Size(45, 20);
		this.TabStatus6_6.TabIndex = 111;
		this.TabStatus6_6.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus6_6.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus6_6.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus6_6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus6_5
		// 
		this.TabStatus6_5.HidePromptOnLeave = true;
		this.TabStatus6_5.Location = new System.Drawing.Point(293, 317);
		this.TabStatus6_5.Name = "TabStatus6_5";
		this.TabStatus6_5.ReadOnly = true;
		this.TabStatus6_5.Size = new System.Drawing.Size(45, 20);
		this.TabStatus6_5.TabIndex = 110;
		this.TabStatus6_5.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus6_5.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus6_5.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus6_5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus6_4
		// 
		this.TabStatus6_4.HidePromptOnLeave = true;
		this.TabStatus6_4.Location = new System.Drawing.Point(242, 317);
		this.TabStatus6_4.Name = "TabStatus6_4";
		this.TabStatus6_4.ReadOnly = true;
		this.TabStatus6_4.Size = new System.Drawing.Size(45, 20);
		this.TabStatus6_4.TabIndex = 109;
		this.TabStatus6_4.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus6_4.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus6_4.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus6_4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus6_3
		// 
		this.TabStatus6_3.HidePromptOnLeave = true;
		this.TabStatus6_3.Location = new System.Drawing.Point(191, 317);
		this.TabStatus6_3.Name = "TabStatus6_3";
		this.TabStatus6_3.ReadOnly = true;
		this.TabStatus6_3.Size = new System.Drawing.Size(45, 20);
		this.TabStatus6_3.TabIndex = 108;
		this.TabStatus6_3.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus6_3.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus6_3.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus6_3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus6_2
		// 
		this.TabStatus6_2.HidePromptOnLeave = true;
		this.TabStatus6_2.Location = new System.Drawing.Point(140, 317);
		this.TabStatus6_2.Name = "TabStatus6_2";
		this.TabStatus6_2.ReadOnly = true;
		this.TabStatus6_2.Size = new System.Drawing.Size(45, 20);
		this.TabStatus6_2.TabIndex = 107;
		this.TabStatus6_2.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus6_2.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus6_2.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus6_2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus6_1
		// 
		this.TabStatus6_1.HidePromptOnLeave = true;
		this.TabStatus6_1.Location = new System.Drawing.Point(89, 317);
		this.TabStatus6_1.Name = "TabStatus6_1";
		this.TabStatus6_1.ReadOnly = true;
		this.TabStatus6_1.Size = new System.Drawing.Size(45, 20);
		this.TabStatus6_1.TabIndex = 106;
		this.TabStatus6_1.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus6_1.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus6_1.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus6_1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatusName0
		// 
		this.TabStatusName0.AutoSize = true;
		this.TabStatusName0.Location = new System.Drawing.Point(7, 164);
		this.TabStatusName0.Name = "TabStatusName0";
		this.TabStatusName0.Size = new System.Drawing.Size(25, 13);
		this.TabStatusName0.TabIndex = 32;
		this.TabStatusName0.Text = "q00";
		// 
		// TabStatus6_0
		// 
		this.TabStatus6_0.HidePromptOnLeave = true;
		this.TabStatus6_0.Location = new System.Drawing.Point(38, 317);
		this.TabStatus6_0.Name = "TabStatus6_0";
		this.TabStatus6_0.ReadOnly = true;
		this.TabStatus6_0.Size = new System.Drawing.Size(45, 20);
		this.TabStatus6_0.TabIndex = 105;
		this.TabStatus6_0.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus6_0.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus6_0.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus6_0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus5_10
		// 
		this.TabStatus5_10.HidePromptOnLeave = true;
		this.TabStatus5_10.Location = new System.Drawing.Point(548, 291);
		this.TabStatus5_10.Name = "TabStatus5_10";
		this.TabStatus5_10.ReadOnly = true;
		this.TabStatus5_10.Size = new System.Drawing.Size(45, 20);
		this.TabStatus5_10.TabIndex = 103;
		this.TabStatus5_10.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus5_10.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus5_10.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus5_10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus5_9
		// 
		this.TabStatus5_9.HidePromptOnLeave = true;
		this.TabStatus5_9.Location = new System.Drawing.Point(497, 291);
		this.TabStatus5_9.Name = "TabStatus5_9";
		this.TabStatus5_9.ReadOnly = true;
		this.TabStatus5_9.Size = new System.Drawing.Size(45, 20);
		this.TabStatus5_9.TabIndex = 102;
		this.TabStatus5_9.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus5_9.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus5_9.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus5_9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus5_8
		// 
		this.TabStatus5_8.HidePromptOnLeave = true;
		this.TabStatus5_8.Location = new System.Drawing.Point(446, 291);
		this.TabStatus5_8.Name = "TabStatus5_8";
		this.TabStatus5_8.ReadOnly = true;
		this.TabStatus5_8.Size = new System.Drawing.Size(45, 20);
		this.TabStatus5_8.TabIndex = 101;
		this.TabStatus5_8.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus5_8.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus5_8.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus5_8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus5_7
		// 
		this.TabStatus5_7.HidePromptOnLeave = true;
		this.TabStatus5_7.Location = new System.Drawing.Point(395, 291);
		this.TabStatus5_7.Name = "TabStatus5_7";
		this.TabStatus5_7.ReadOnly = true;
		this.TabStatus5_7.Size = new System.Drawing.Size(45, 20);
		this.TabStatus5_7.TabIndex = 100;
		this.TabStatus5_7.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus5_7.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus5_7.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus5_7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus5_6
		// 
		this.TabStatus5_6.HidePromptOnLeave = true;
		this.TabStatus5_6.Location = new System.Drawing.Point(344, 291);
		this.TabStatus5_6.Name = "TabStatus5_6";
		this.TabStatus5_6.ReadOnly = true;
		this.TabStatus5_6.Size = new System.Drawing.Size(45, 20);
		this.TabStatus5_6.TabIndex = 99;
		this.TabStatus5_6.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus5_6.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus5_6.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus5_6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus5_5
		// 
		this.TabStatus5_5.HidePromptOnLeave = true;
		this.TabStatus5_5.Location = new System.Drawing.Point(293, 291);
		this.TabStatus5_5.Name = "TabStatus5_5";
		this.TabStatus5_5.ReadOnly = true;
		this.TabStatus5_5.Size = new System.Drawing.Size(45, 20);
		this.TabStatus5_5.TabIndex = 98;
		this.TabStatus5_5.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus5_5.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus5_5.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus5_5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus5_4
		// 
		this.TabStatus5_4.HidePromptOnLeave = true;
		this.TabStatus5_4.Location = new System.Drawing.Point(242, 291);
		this.TabStatus5_4.Name = "TabStatus5_4";
		this.TabStatus5_4.ReadOnly = true;
		this.TabStatus5_4.Size = new System.Drawing.Size(45, 20);
		this.TabStatus5_4.TabIndex = 97;
		this.TabStatus5_4.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus5_4.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus5_4.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus5_4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus5_3
		// 
		this.TabStatus5_3.HidePromptOnLeave = true;
		this.TabStatus5_3.Location = new System.Drawing.Point(191, 291);
		this.TabStatus5_3.Name = "TabStatus5_3";
		this.TabStatus5_3.ReadOnly = true;
		this.TabStatus5_3.Size = new System.Drawing.Size(45, 20);
		this.TabStatus5_3.TabIndex = 96;
		this.TabStatus5_3.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus5_3.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus5_3.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus5_3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus5_2
		// 
		this.TabStatus5_2.HidePromptOnLeave = true;
		this.TabStatus5_2.Location = new System.Drawing.Point(140, 291);
		this.TabStatus5_2.Name = "TabStatus5_2";
		this.TabStatus5_2.ReadOnly = true;
		this.TabStatus5_2.Size = new System.Drawing.Size(45, 20);
		this.TabStatus5_2.TabIndex = 95;
		this.TabStatus5_2.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus5_2.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus5_2.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus5_2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus5_1
		// 
		this.TabStatus5_1.HidePromptOnLeave = true;
		this.TabStatus5_1.Location = new System.Drawing.Point(89, 291);
		this.TabStatus5_1.Name = "TabStatus5_1";
		this.TabStatus5_1.ReadOnly = true;
		this.TabStatus5_1.Size = new System.Drawing.Size(45, 20);
		this.TabStatus5_1.TabIndex = 94;
		this.TabStatus5_1.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus5_1.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus5_1.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus5_1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatusName6
		// 
		this.TabStatusName6.AutoSize = true;
		this.TabStatusName6.Location = new System.Drawing.Point(7, 320);
		this.TabStatusName6.Name = "TabStatusName6";
		this.TabStatusName6.Size = new System.Drawing.Size(25, 13);
		this.TabStatusName6.TabIndex = 104;
		this.TabStatusName6.Text = "q06";
		// 
		// TabStatus5_0
		// 
		this.TabStatus5_0.HidePromptOnLeave = true;
		this.TabStatus5_0.Location = new System.Drawing.Point(38, 291);
		this.TabStatus5_0.Name = "TabStatus5_0";
		this.TabStatus5_0.ReadOnly = true;
		this.TabStatus5_0.Size = new System.Drawing.Size(45, 20);
		this.TabStatus5_0.TabIndex = 93;
		this.TabStatus5_0.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus5_0.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus5_0.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus5_0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus4_10
		// 
		this.TabStatus4_10.HidePromptOnLeave = true;
		this.TabStatus4_10.Location = new System.Drawing.Point(548, 265);
		this.TabStatus4_10.Name = "TabStatus4_10";
		this.TabStatus4_10.ReadOnly = true;
		this.TabStatus4_10.Size = new System.Drawing.Size(45, 20);
		this.TabStatus4_10.TabIndex = 91;
		this.TabStatus4_10.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus4_10.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus4_10.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus4_10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus4_9
		// 
		this.TabStatus4_9.HidePromptOnLeave = true;
		this.TabStatus4_9.Location = new System.Drawing.Point(497, 265);
		this.TabStatus4_9.Name = "TabStatus4_9";
		this.TabStatus4_9.ReadOnly = true;
		this.TabStatus4_9.Size = new System.Drawing.Size(45, 20);
		this.TabStatus4_9.TabIndex = 90;
		this.TabStatus4_9.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus4_9.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus4_9.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus4_9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus4_8
		// 
		this.TabStatus4_8.HidePromptOnLeave = true;
		this.TabStatus4_8.Location = new System.Drawing.Point(446, 265);
		this.TabStatus4_8.Name = "TabStatus4_8";
		this.TabStatus4_8.ReadOnly = true;
		this.TabStatus4_8.Size = new System.Drawing.Size(45, 20);
		this.TabStatus4_8.TabIndex = 89;
		this.TabStatus4_8.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus4_8.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus4_8.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus4_8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus4_7
		// 
		this.TabStatus4_7.HidePromptOnLeave = true;
		this.TabStatus4_7.Location = new System.Drawing.Point(395, 265);
		this.TabStatus4_7.Name = "TabStatus4_7";
		this.TabStatus4_7.ReadOnly = true;
		this.TabStatus4_7.Size = new System.Drawing.Size(45, 20);
		this.TabStatus4_7.TabIndex = 88;
		this.TabStatus4_7.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus4_7.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus4_7.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus4_7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus4_6
		// 
		this.TabStatus4_6.HidePromptOnLeave = true;
		this.TabStatus4_6.Location = new System.Drawing.Point(344, 265);
		this.TabStatus4_6.Name = "TabStatus4_6";
		this.TabStatus4_6.ReadOnly = true;
		this.TabStatus4_6.Size = new System.Drawing.Size(45, 20);
		this.TabStatus4_6.TabIndex = 87;
		this.TabStatus4_6.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus4_6.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus4_6.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus4_6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus4_5
		// 
		this.TabStatus4_5.HidePromptOnLeave = true;
		this.TabStatus4_5.Location = new System.Drawing.Point(293, 265);
		this.TabStatus4_5.Name = "TabStatus4_5";
		this.TabStatus4_5.ReadOnly = true;
		this.TabStatus4_5.Size = new System.Drawing.Size(45, 20);
		this.TabStatus4_5.TabIndex = 86;
		this.TabStatus4_5.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus4_5.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus4_5.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus4_5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus4_4
		// 
		this.TabStatus4_4.HidePromptOnLeave = true;
		this.TabStatus4_4.Location = new System.Drawing.Point(242, 265);
		this.TabStatus4_4.Name = "TabStatus4_4";
		this.TabStatus4_4.ReadOnly = true;
		this.TabStatus4_4.Size = new System.Drawing.Size(45, 20);
		this.TabStatus4_4.TabIndex = 85;
		this.TabStatus4_4.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus4_4.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus4_4.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus4_4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus4_3
		// 
		this.TabStatus4_3.HidePromptOnLeave = true;
		this.TabStatus4_3.Location = new System.Drawing.Point(191, 265);
		this.TabStatus4_3.Name = "TabStatus4_3";
		this.TabStatus4_3.ReadOnly = true;
		this.TabStatus4_3.Size = new System.Drawing.Size(45, 20);
		this.TabStatus4_3.TabIndex = 84;
		this.TabStatus4_3.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus4_3.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus4_3.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus4_3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus4_2
		// 
		this.TabStatus4_2.HidePromptOnLeave = true;
		this.TabStatus4_2.Location = new System.Drawing.Point(140, 265);
		this.TabStatus4_2.Name = "TabStatus4_2";
		this.TabStatus4_2.ReadOnly = true;
		this.TabStatus4_2.Size = new System.Drawing.Size(45, 20);
		this.TabStatus4_2.TabIndex = 83;
		this.TabStatus4_2.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus4_2.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus4_2.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus4_2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus4_1
		// 
		this.TabStatus4_1.HidePromptOnLeave = true;
		this.TabStatus4_1.Location = new System.Drawing.Point(89, 265);
		this.TabStatus4_1.Name = "TabStatus4_1";
		this.TabStatus4_1.ReadOnly = true;
		this.TabStatus4_1.Size = new System.Drawing.Size(45, 20);
		this.TabStatus4_1.TabIndex = 82;
		this.TabStatus4_1.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus4_1.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus4_1.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus4_1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatusName5
		// 
		this.TabStatusName5.AutoSize = true;
		this.TabStatusName5.Location = new System.Drawing.Point(7, 294);
		this.TabStatusName5.Name = "TabStatusName5";
		this.TabStatusName5.Size = new System.Drawing.Size(25, 13);
		this.TabStatusName5.TabIndex = 92;
		this.TabStatusName5.Text = "q05";
		// 
		// TabStatus4_0
		// 
		this.TabStatus4_0.HidePromptOnLeave = true;
		this.TabStatus4_0.Location = new System.Drawing.Point(38, 265);
		this.TabStatus4_0.Name = "TabStatus4_0";
		this.TabStatus4_0.ReadOnly = true;
		this.TabStatus4_0.Size = new System.Drawing.Size(45, 20);
		this.TabStatus4_0.TabIndex = 81;
		this.TabStatus4_0.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus4_0.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus4_0.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus4_0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus3_10
		// 
		this.TabStatus3_10.HidePromptOnLeave = true;
		this.TabStatus3_10.Location = new System.Drawing.Point(548, 239);
		this.TabStatus3_10.Name = "TabStatus3_10";
		this.TabStatus3_10.ReadOnly = true;
		this.TabStatus3_10.Size = new System.Drawing.Size(45, 20);
		this.TabStatus3_10.TabIndex = 79;
		this.TabStatus3_10.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus3_10.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus3_10.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus3_10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus3_9
		// 
		this.TabStatus3_9.HidePromptOnLeave = true;
		this.TabStatus3_9.Location = new System.Drawing.Point(497, 239);
		this.TabStatus3_9.Name = "TabStatus3_9";
		this.TabStatus3_9.ReadOnly = true;
		this.TabStatus3_9.Size = new System.Drawing.Size(45, 20);
		this.TabStatus3_9.TabIndex = 78;
		this.TabStatus3_9.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus3_9.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus3_9.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus3_9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus3_8
		// 
		this.TabStatus3_8.HidePromptOnLeave = true;
		this.TabStatus3_8.Location = new System.Drawing.Point(446, 239);
		this.TabStatus3_8.Name = "TabStatus3_8";
		this.TabStatus3_8.ReadOnly = true;
		this.TabStatus3_8.Size = new System.Drawing.Size(45, 20);
		this.TabStatus3_8.TabIndex = 77;
		this.TabStatus3_8.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus3_8.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus3_8.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus3_8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus3_7
		// 
		this.TabStatus3_7.HidePromptOnLeave = true;
		this.TabStatus3_7.Location = new System.Drawing.Point(395, 239);
		this.TabStatus3_7.Name = "TabStatus3_7";
		this.TabStatus3_7.ReadOnly = true;
		this.TabStatus3_7.Size = new System.Drawing.Size(45, 20);
		this.TabStatus3_7.TabIndex = 76;
		this.TabStatus3_7.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus3_7.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus3_7.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus3_7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus3_6
		// 
		this.TabStatus3_6.HidePromptOnLeave = true;
		this.TabStatus3_6.Location = new System.Drawing.Point(344, 239);
		this.TabStatus3_6.Name = "TabStatus3_6";
		this.TabStatus3_6.ReadOnly = true;
		this.TabStatus3_6.Size = new System.Drawing.Size(45, 20);
		this.TabStatus3_6.TabIndex = 75;
		this.TabStatus3_6.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus3_6.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus3_6.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus3_6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus3_5
		// 
		this.TabStatus3_5.HidePromptOnLeave = true;
		this.TabStatus3_5.Location = new System.Drawing.Point(293, 239);
		this.TabStatus3_5.Name = "TabStatus3_5";
		this.TabStatus3_5.ReadOnly = true;
		this.TabStatus3_5.Size = new System.Drawing.Size(45, 20);
		this.TabStatus3_5.TabIndex = 74;
		this.TabStatus3_5.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus3_5.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus3_5.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus3_5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus3_4
		// 
		this.TabStatus3_4.HidePromptOnLeave = true;
		this.TabStatus3_4.Location = new System.Drawing.Point(242, 239);
		this.TabStatus3_4.Name = "TabStatus3_4";
		this.TabStatus3_4.ReadOnly = true;
		this.TabStatus3_4.Size = new System.Drawing.Size(45, 20);
		this.TabStatus3_4.TabIndex = 73;
		this.TabStatus3_4.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus3_4.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus3_4.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus3_4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus3_3
		// 
		this.TabStatus3_3.HidePromptOnLeave = true;
		this.TabStatus3_3.Location = new System.Drawing.Point(191, 239);
		this.TabStatus3_3.Name = "TabStatus3_3";
		this.TabStatus3_3.ReadOnly = true;
		this.TabStatus3_3.Size = new System.Drawing.Size(45, 20);
		this.TabStatus3_3.TabIndex = 72;
		this.TabStatus3_3.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus3_3.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus3_3.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus3_3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus3_2
		// 
		this.TabStatus3_2.HidePromptOnLeave = true;
		this.TabStatus3_2.Location = new System.Drawing.Point(140, 239);
		this.TabStatus3_2.Name = "TabStatus3_2";
		this.TabStatus3_2.ReadOnly = true;
		this.TabStatus3_2.Size = new System.Drawing.Size(45, 20);
		this.TabStatus3_2.TabIndex = 71;
		this.TabStatus3_2.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus3_2.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus3_2.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus3_2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus3_1
		// 
		this.TabStatus3_1.HidePromptOnLeave = true;
		this.TabStatus3_1.Location = new System.Drawing.Point(89, 239);
		this.TabStatus3_1.Name = "TabStatus3_1";
		this.TabStatus3_1.ReadOnly = true;
		this.TabStatus3_1.Size = new System.Drawing.Size(45, 20);
		this.TabStatus3_1.TabIndex = 70;
		this.TabStatus3_1.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus3_1.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus3_1.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus3_1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatusName4
		// 
		this.TabStatusName4.AutoSize = true;
		this.TabStatusName4.Location = new System.Drawing.Point(7, 268);
		this.TabStatusName4.Name = "TabStatusName4";
		this.TabStatusName4.Size = new System.Drawing.Size(25, 13);
		this.TabStatusName4.TabIndex = 80;
		this.TabStatusName4.Text = "q04";
		// 
		// TabStatus3_0
		// 
		this.TabStatus3_0.HidePromptOnLeave = true;
		this.TabStatus3_0.Location = new System.Drawing.Point(38, 239);
		this.TabStatus3_0.Name = "TabStatus3_0";
		this.TabStatus3_0.ReadOnly = true;
		this.TabStatus3_0.Size = new System.Drawing.Size(45, 20);
		this.TabStatus3_0.TabIndex = 69;
		this.TabStatus3_0.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus3_0.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus3_0.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus3_0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus2_10
		// 
		this.TabStatus2_10.HidePromptOnLeave = true;
		this.TabStatus2_10.Location = new System.Drawing.Point(548, 213);
		this.TabStatus2_10.Name = "TabStatus2_10";
		this.TabStatus2_10.ReadOnly = true;
		this.TabStatus2_10.Size = new System.Drawing.Size(45, 20);
		this.TabStatus2_10.TabIndex = 67;
		this.TabStatus2_10.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus2_10.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus2_10.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus2_10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus2_9
		// 
		this.TabStatus2_9.HidePromptOnLeave = true;
		this.TabStatus2_9.Location = new System.Drawing.Point(497, 213);
		this.TabStatus2_9.Name = "TabStatus2_9";
		this.TabStatus2_9.ReadOnly = true;
		this.TabStatus2_9.Size = new System.Drawing.Size(45, 20);
		this.TabStatus2_9.TabIndex = 66;
		this.TabStatus2_9.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus2_9.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus2_9.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus2_9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus2_8
		// 
		this.TabStatus2_8.HidePromptOnLeave = true;
		this.TabStatus2_8.Location = new System.Drawing.Point(446, 213);
		this.TabStatus2_8.Name = "TabStatus2_8";
		this.TabStatus2_8.ReadOnly = true;
		this.TabStatus2_8.Size = new System.Drawing.Size(45, 20);
		this.TabStatus2_8.TabIndex = 65;
		this.TabStatus2_8.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus2_8.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus2_8.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus2_8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus2_7
		// 
		this.TabStatus2_7.HidePromptOnLeave = true;
		this.TabStatus2_7.Location = new System.Drawing.Point(395, 213);
		this.TabStatus2_7.Name = "TabStatus2_7";
		this.TabStatus2_7.ReadOnly = true;
		this.TabStatus2_7.Size = new System.Drawing.Size(45, 20);
		this.TabStatus2_7.TabIndex = 64;
		this.TabStatus2_7.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus2_7.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus2_7.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus2_7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus2_6
		// 
		this.TabStatus2_6.HidePromptOnLeave = true;
		this.TabStatus2_6.Location = new System.Drawing.Point(344, 213);
		this.TabStatus2_6.Name = "TabStatus2_6";
		this.TabStatus2_6.ReadOnly = true;
		this.TabStatus2_6.Size = new System.Drawing.Size(45, 20);
		this.TabStatus2_6.TabIndex = 63;
		this.TabStatus2_6.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus2_6.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus2_6.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus2_6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus2_5
		// 
		this.TabStatus2_5.HidePromptOnLeave = true;
		this.TabStatus2_5.Location = new System.Drawing.Point(293, 213);
		this.TabStatus2_5.Name = "TabStatus2_5";
		this.TabStatus2_5.ReadOnly = true;
		this.TabStatus2_5.Size = new System.Drawing.Size(45, 20);
		this.TabStatus2_5.TabIndex = 62;
		this.TabStatus2_5.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus2_5.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus2_5.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus2_5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus2_4
		// 
		this.TabStatus2_4.HidePromptOnLeave = true;
		this.TabStatus2_4.Location = new System.Drawing.Point(242, 213);
		this.TabStatus2_4.Name = "TabStatus2_4";
		this.TabStatus2_4.ReadOnly = true;
		this.TabStatus2_4.Size = new System.Drawing.Size(45, 20);
		this.TabStatus2_4.TabIndex = 61;
		this.TabStatus2_4.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus2_4.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus2_4.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus2_4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus2_3
		// 
		this.TabStatus2_3.HidePromptOnLeave = true;
		this.TabStatus2_3.Location = new System.Drawing.Point(191, 213);
		this.TabStatus2_3.Name = "TabStatus2_3";
		this.TabStatus2_3.ReadOnly = true;
		this.TabStatus2_3.Size = new System.Drawing.Size(45, 20);
		this.TabStatus2_3.TabIndex = 60;
		this.TabStatus2_3.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus2_3.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus2_3.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus2_3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus2_2
		// 
		this.TabStatus2_2.HidePromptOnLeave = true;
		this.TabStatus2_2.Location = new System.Drawing.Point(140, 213);
		this.TabStatus2_2.Name = "TabStatus2_2";
		this.TabStatus2_2.ReadOnly = true;
		this.TabStatus2_2.Size = new System.Drawing.Size(45, 20);
		this.TabStatus2_2.TabIndex = 59;
		this.TabStatus2_2.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus2_2.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus2_2.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus2_2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus2_1
		// 
		this.TabStatus2_1.HidePromptOnLeave = true;
		this.TabStatus2_1.Location = new System.Drawing.Point(89, 213);
		this.TabStatus2_1.Name = "TabStatus2_1";
		this.TabStatus2_1.ReadOnly = true;
		this.TabStatus2_1.Size = new System.Drawing.Size(45, 20);
		this.TabStatus2_1.TabIndex = 58;
		this.TabStatus2_1.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus2_1.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus2_1.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus2_1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatusName3
		// 
		this.TabStatusName3.AutoSize = true;
		this.TabStatusName3.Location = new System.Drawing.Point(7, 242);
		this.TabStatusName3.Name = "TabStatusName3";
		this.TabStatusName3.Size = new System.Drawing.Size(25, 13);
		this.TabStatusName3.TabIndex = 68;
		this.TabStatusName3.Text = "q03";
		// 
		// TabStatus2_0
		// 
		this.TabStatus2_0.HidePromptOnLeave = true;
		this.TabStatus2_0.Location = new System.Drawing.Point(38, 213);
		this.TabStatus2_0.Name = "TabStatus2_0";
		this.TabStatus2_0.ReadOnly = true;
		this.TabStatus2_0.Size = new System.Drawing.Size(45, 20);
		this.TabStatus2_0.TabIndex = 57;
		this.TabStatus2_0.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus2_0.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus2_0.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus2_0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus1_10
		// 
		this.TabStatus1_10.HidePromptOnLeave = true;
		this.TabStatus1_10.Location = new System.Drawing.Point(548, 187);
		this.TabStatus1_10.Name = "TabStatus1_10";
		this.TabStatus1_10.ReadOnly = true;
		this.TabStatus1_10.Size = new System.Drawing.Size(45, 20);
		this.TabStatus1_10.TabIndex = 55;
		this.TabStatus1_10.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus1_10.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus1_10.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus1_10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus1_9
		// 
		this.TabStatus1_9.HidePromptOnLeave = true;
		this.TabStatus1_9.Location = new System.Drawing.Point(497, 187);
		this.TabStatus1_9.Name = "TabStatus1_9";
		this.TabStatus1_9.ReadOnly = true;
		this.TabStatus1_9.Size = new System.Drawing.Size(45, 20);
		this.TabStatus1_9.TabIndex = 54;
		this.TabStatus1_9.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus1_9.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus1_9.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus1_9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus1_8
		// 
		this.TabStatus1_8.HidePromptOnLeave = true;
		this.TabStatus1_8.Location = new System.Drawing.Point(446, 187);
		this.TabStatus1_8.Name = "TabStatus1_8";
		this.TabStatus1_8.ReadOnly = true;
		this.TabStatus1_8.Size = new System.Drawing.Size(45, 20);
		this.TabStatus1_8.TabIndex = 53;
		this.TabStatus1_8.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus1_8.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus1_8.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus1_8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus1_7
		// 
		this.TabStatus1_7.HidePromptOnLeave = true;
		this.TabStatus1_7.Location = new System.Drawing.Point(395, 187);
		this.TabStatus1_7.Name = "TabStatus1_7";
		this.TabStatus1_7.ReadOnly = true;
		this.TabStatus1_7.Size = new System.Drawing.Size(45, 20);
		this.TabStatus1_7.TabIndex = 52;
		this.TabStatus1_7.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus1_7.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus1_7.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus1_7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus1_6
		// 
		this.TabStatus1_6.HidePromptOnLeave = true;
		this.TabStatus1_6.Location = new System.Drawing.Point(344, 187);
		this.TabStatus1_6.Name = "TabStatus1_6";
		this.TabStatus1_6.ReadOnly = true;
		this.TabStatus1_6.Size = new System.Drawing.Size(45, 20);
		this.TabStatus1_6.TabIndex = 51;
		this.TabStatus1_6.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus1_6.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus1_6.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus1_6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus1_5
		// 
		this.TabStatus1_5.HidePromptOnLeave = true;
		this.TabStatus1_5.Location = new System.Drawing.Point(293, 187);
		this.TabStatus1_5.Name = "TabStatus1_5";
		this.TabStatus1_5.ReadOnly = true;
		this.TabStatus1_5.Size = new System.Drawing.Size(45, 20);
		this.TabStatus1_5.TabIndex = 50;
		this.TabStatus1_5.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus1_5.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus1_5.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus1_5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus1_4
		// 
		this.TabStatus1_4.HidePromptOnLeave = true;
		this.TabStatus1_4.Location = new System.Drawing.Point(242, 187);
		this.TabStatus1_4.Name = "TabStatus1_4";
		this.TabStatus1_4.ReadOnly = true;
		this.TabStatus1_4.Size = new System.Drawing.Size(45, 20);
		this.TabStatus1_4.TabIndex = 49;
		this.TabStatus1_4.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus1_4.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus1_4.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus1_4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus1_3
		// 
		this.TabStatus1_3.HidePromptOnLeave = true;
		this.TabStatus1_3.Location = new System.Drawing.Point(191, 187);
		this.TabStatus1_3.Name = "TabStatus1_3";
		this.TabStatus1_3.ReadOnly = true;
		this.TabStatus1_3.Size = new System.Drawing.Size(45, 20);
		this.TabStatus1_3.TabIndex = 48;
		this.TabStatus1_3.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus1_3.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus1_3.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus1_3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus1_2
		// 
		this.TabStatus1_2.HidePromptOnLeave = true;
		this.TabStatus1_2.Location = new System.Drawing.Point(140, 187);
		this.TabStatus1_2.Name = "TabStatus1_2";
		this.TabStatus1_2.ReadOnly = true;
		this.TabStatus1_2.Size = new System.Drawing.Size(45, 20);
		this.TabStatus1_2.TabIndex = 47;
		this.TabStatus1_2.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus1_2.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus1_2.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus1_2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus1_1
		// 
		this.TabStatus1_1.HidePromptOnLeave = true;
		this.TabStatus1_1.Location = new System.Drawing.Point(89, 187);
		this.TabStatus1_1.Name = "TabStatus1_1";
		this.TabStatus1_1.ReadOnly = true;
		this.TabStatus1_1.Size = new System.Drawing.Size(45, 20);
		this.TabStatus1_1.TabIndex = 46;
		this.TabStatus1_1.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus1_1.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus1_1.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus1_1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatusName2
		// 
		this.TabStatusName2.AutoSize = true;
		this.TabStatusName2.Location = new System.Drawing.Point(7, 216);
		this.TabStatusName2.Name = "TabStatusName2";
		this.TabStatusName2.Size = new System.Drawing.Size(25, 13);
		this.TabStatusName2.TabIndex = 56;
		this.TabStatusName2.Text = "q02";
		// 
		// TabStatus1_0
		// 
		this.TabStatus1_0.HidePromptOnLeave = true;
		this.TabStatus1_0.Location = new System.Drawing.Point(38, 187);
		this.TabStatus1_0.Name = "TabStatus1_0";
		this.TabStatus1_0.ReadOnly = true;
		this.TabStatus1_0.Size = new System.Drawing.Size(45, 20);
		this.TabStatus1_0.TabIndex = 45;
		this.TabStatus1_0.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus1_0.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus1_0.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus1_0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus0_10
		// 
		this.TabStatus0_10.HidePromptOnLeave = true;
		this.TabStatus0_10.Location = new System.Drawing.Point(548, 161);
		this.TabStatus0_10.Name = "TabStatus0_10";
		this.TabStatus0_10.ReadOnly = true;
		this.TabStatus0_10.Size = new System.Drawing.Size(45, 20);
		this.TabStatus0_10.TabIndex = 43;
		this.TabStatus0_10.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus0_10.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus0_10.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus0_10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus0_9
		// 
		this.TabStatus0_9.HidePromptOnLeave = true;
		this.TabStatus0_9.Location = new System.Drawing.Point(497, 161);
		this.TabStatus0_9.Name = "TabStatus0_9";
		this.TabStatus0_9.ReadOnly = true;
		this.TabStatus0_9.Size = new System.Drawing.Size(45, 20);
		this.TabStatus0_9.TabIndex = 42;
		this.TabStatus0_9.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus0_9.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus0_9.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus0_9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus0_8
		// 
		this.TabStatus0_8.HidePromptOnLeave = true;
		this.TabStatus0_8.Location = new System.Drawing.Point(446, 161);
		this.TabStatus0_8.Name = "TabStatus0_8";
		this.TabStatus0_8.ReadOnly = true;
		this.TabStatus0_8.Size = new System.Drawing.Size(45, 20);
		this.TabStatus0_8.TabIndex = 41;
		this.TabStatus0_8.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus0_8.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus0_8.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus0_8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus0_7
		// 
		this.TabStatus0_7.HidePromptOnLeave = true;
		this.TabStatus0_7.Location = new System.Drawing.Point(395, 161);
		this.TabStatus0_7.Name = "TabStatus0_7";
		this.TabStatus0_7.ReadOnly = true;
		this.TabStatus0_7.Size = new System.Drawing.Size(45, 20);
		this.TabStatus0_7.TabIndex = 40;
		this.TabStatus0_7.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus0_7.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus0_7.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus0_7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus0_6
		// 
		this.TabStatus0_6.HidePromptOnLeave = true;
		this.TabStatus0_6.Location = new System.Drawing.Point(344, 161);
		this.TabStatus0_6.Name = "TabStatus0_6";
		this.TabStatus0_6.ReadOnly = true;
		this.TabStatus0_6.Size = new System.Drawing.Size(45, 20);
		this.TabStatus0_6.TabIndex = 39;
		this.TabStatus0_6.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus0_6.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus0_6.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus0_6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus0_5
		// 
		this.TabStatus0_5.HidePromptOnLeave = true;
		this.TabStatus0_5.Location = new System.Drawing.Point(293, 161);
		this.TabStatus0_5.Name = "TabStatus0_5";
		this.TabStatus0_5.ReadOnly = true;
		this.TabStatus0_5.Size = new System.Drawing.Size(45, 20);
		this.TabStatus0_5.TabIndex = 38;
		this.TabStatus0_5.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus0_5.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus0_5.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus0_5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus0_4
		// 
		this.TabStatus0_4.HidePromptOnLeave = true;
		this.TabStatus0_4.Location = new System.Drawing.Point(242, 161);
		this.TabStatus0_4.Name = "TabStatus0_4";
		this.TabStatus0_4.ReadOnly = true;
		this.TabStatus0_4.Size = new System.Drawing.Size(45, 20);
		this.TabStatus0_4.TabIndex = 37;
		this.TabStatus0_4.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus0_4.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus0_4.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus0_4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus0_3
		// 
		this.TabStatus0_3.HidePromptOnLeave = true;
		this.TabStatus0_3.Location = new System.Drawing.Point(191, 161);
		this.TabStatus0_3.Name = "TabStatus0_3";
		this.TabStatus0_3.ReadOnly = true;
		this.TabStatus0_3.Size = new System.Drawing.Size(45, 20);
		this.TabStatus0_3.TabIndex = 36;
		this.TabStatus0_3.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus0_3.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus0_3.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus0_3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus0_2
		// 
		this.TabStatus0_2.HidePromptOnLeave = true;
		this.TabStatus0_2.Location = new System.Drawing.Point(140, 161);
		this.TabStatus0_2.Name = "TabStatus0_2";
		this.TabStatus0_2.ReadOnly = true;
		this.TabStatus0_2.Size = new System.Drawing.Size(45, 20);
		this.TabStatus0_2.TabIndex = 35;
		this.TabStatus0_2.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus0_2.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus0_2.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus0_2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatus0_1
		// 
		this.TabStatus0_1.HidePromptOnLeave = true;
		this.TabStatus0_1.Location = new System.Drawing.Point(89, 161);
		this.TabStatus0_1.Name = "TabStatus0_1";
		this.TabStatus0_1.ReadOnly = true;
		this.TabStatus0_1.Size = new System.Drawing.Size(45, 20);
		this.TabStatus0_1.TabIndex = 34;
		this.TabStatus0_1.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus0_1.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus0_1.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus0_1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// TabStatusName1
		// 
		this.TabStatusName1.AutoSize = true;
		this.TabStatusName1.Location = new System.Drawing.Point(7, 190);
		this.TabStatusName1.Name = "TabStatusName1";
		this.TabStatusName1.Size = new System.Drawing.Size(25, 13);
		this.TabStatusName1.TabIndex = 44;
		this.TabStatusName1.Text = "q01";
		// 
		// TabSymbol1
		// 
		this.TabSymbol1.Location = new System.Drawing.Point(89, 145);
		this.TabSymbol1.Name = "TabSymbol1";
		this.TabSymbol1.Size = new System.Drawing.Size(45, 13);
		this.TabSymbol1.TabIndex = 22;
		this.TabSymbol1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		// 
		// TabStatus0_0
		// 
		this.TabStatus0_0.HidePromptOnLeave = true;
		this.TabStatus0_0.Location = new System.Drawing.Point(38, 161);
		this.TabStatus0_0.Name = "TabStatus0_0";
		this.TabStatus0_0.ReadOnly = true;
		this.TabStatus0_0.Size = new System.Drawing.Size(45, 20);
		this.TabStatus0_0.TabIndex = 33;
		this.TabStatus0_0.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		this.TabStatus0_0.Leave += new System.EventHandler(this.TabStatus0_0_Leave);
		this.TabStatus0_0.Enter += new System.EventHandler(this.TabStatus0_0_Enter);
		this.TabStatus0_0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TabStatus0_0_KeyPress);
		// 
		// SymbolScrollBar
		// 
		this.SymbolScrollBar.LargeChange = 11;
		this.SymbolScrollBar.Location = new System.Drawing.Point(10, 340);
		this.SymbolScrollBar.Maximum = 10;
		this.SymbolScrollBar.Name = "SymbolScrollBar";
		this.SymbolScrollBar.Size = new System.Drawing.Size(583, 15);
		this.SymbolScrollBar.TabIndex = 117;
		this.SymbolScrollBar.Scroll += new System.Windows.Forms.ScrollEventHandler(this.SymbolScrollBar_Scroll);
		// 
		// StanScrollBar
		// 
		this.StanScrollBar.LargeChange = 7;
		this.StanScrollBar.Location = new System.Drawing.Point(596, 145);
		this.StanScrollBar.Maximum = 6;
		this.StanScrollBar.Name = "StanScrollBar";
		this.StanScrollBar.Size = new System.Drawing.Size(17, 192);
		this.StanScrollBar.TabIndex = 116;
		this.StanScrollBar.Scroll += new System.Windows.Forms.ScrollEventHandler(this.StanScrollBar_Scroll);
		// 
		// SymbolPusty
		// 
		this.SymbolPusty.Location = new System.Drawing.Point(582, 31);
		this.SymbolPusty.MaxLength = 1;
		this.SymbolPusty.Name = "SymbolPusty";
		this.SymbolPusty.Size = new System.Drawing.Size(31, 20);
		this.SymbolPusty.TabIndex = 8;
		this.SymbolPusty.Text = "#";
		this.SymbolPusty.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// IloscStanowKoncowych
		// 
		this.IloscStanowKoncowych.Location = new System.Drawing.Point(165, 82);
		this.IloscStanowKoncowych.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
		this.IloscStanowKoncowych.Name = "IloscStanowKoncowych";
		this.IloscStanowKoncowych.Size = new System.Drawing.Size(50, 20);
		this.IloscStanowKoncowych.TabIndex = 14;
		this.IloscStanowKoncowych.Value = new decimal(new int[] {
			1,
			0,
			0,
			0});
		this.IloscStanowKoncowych.ValueChanged += new System.EventHandler(this.IloscStanowKoncowych_ValueChanged);
		// 
		// ButtonApply
		// 
		this.ButtonApply.Location = new System.Drawing.Point(499, 107);
		this.ButtonApply.Name = "ButtonApply";
		this.ButtonApply.Size = new System.Drawing.Size(114, 23);
		this.ButtonApply.TabIndex = 20;
		this.ButtonApply.Text = "Zastosuj";
		this.ButtonApply.UseVisualStyleBackColor = true;
		this.ButtonApply.Click += new System.EventHandler(this.ButtonApply_Click);
		// 
		// StanyKoncowe
		// 
		this.StanyKoncowe.Location = new System.Drawing.Point(243, 82);
		this.StanyKoncowe.Mask = "q00";
		this.StanyKoncowe.Name = "StanyKoncowe";
		this.StanyKoncowe.Size = new System.Drawing.Size(370, 20);
		this.StanyKoncowe.TabIndex = 16;
		this.StanyKoncowe.Text = "00";
		this.StanyKoncowe.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		// 
		// label8
		// 
		this.label8.AutoSize = true;
		this.label8.Location = new System.Drawing.Point(221, 85);
		this.label8.Name = "label8";
		this.label8.Size = new System.Drawing.Size(16, 13);
		this.label8.TabIndex = 15;
		this.label8.Text = "F:";
		// 
		// label7
		// 
		this.label7.AutoSize = true;
		this.label7.Location = new System.Drawing.Point(127, 85);
		this.label7.Name = "label7";
		this.label7.Size = new System.Drawing.Size(32, 13);
		this.label7.TabIndex = 13;
		this.label7.Text = "Ilość:";
		// 
		// StanPoczatkowy
		// 
		this.StanPoczatkowy.Location = new System.Drawing.Point(165, 109);
		this.StanPoczatkowy.Mask = "q00";
		this.StanPoczatkowy.Name = "StanPoczatkowy";
		this.StanPoczatkowy.Size = new System.Drawing.Size(50, 20);
		this.StanPoczatkowy.TabIndex = 19;
		this.StanPoczatkowy.Text = "00";
		this.StanPoczatkowy.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		// 
		// DopuszczalneSymbole
		// 
		this.DopuszczalneSymbole.Location = new System.Drawing.Point(165, 57);
		this.DopuszczalneSymbole.MaxLength = 120;
		this.DopuszczalneSymbole.Name = "DopuszczalneSymbole";
		this.DopuszczalneSymbole.Size = new System.Drawing.Size(448, 20);
		this.DopuszczalneSymbole.TabIndex = 11;
		// 
		// SymboleWejsciowe
		// 
		this.SymboleWejsciowe.Location = new System.Drawing.Point(165, 31);
		this.SymboleWejsciowe.MaxLength = 100;
		this.SymboleWejsciowe.Name = "SymboleWejsciowe";
		this.SymboleWejsciowe.Size = new System.Drawing.Size(326, 20);
		this.SymboleWejsciowe.TabIndex = 6;
		// 
		// IloscStanow
		// 
		this.IloscStanow.Location = new System.Drawing.Point(165, 5);
		this.IloscStanow.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
		this.IloscStanow.Name = "IloscStanow";
		this.IloscStanow.Size = new System.Drawing.Size(101, 20);
		this.IloscStanow.TabIndex = 2;
		this.IloscStanow.Value = new decimal(new int[] {
			1,
			0,
			0,
			0});
		this.IloscStanow.ValueChanged += new System.EventHandler(this.IloscStanow_ValueChanged);
		// 
		// label6
		// 
		this.label6.AutoSize = true;
		this.label6.Location = new System.Drawing.Point(3, 85);
		this.label6.Name = "label6";
		this.label6.Size = new System.Drawing.Size(129, 13);
		this.label6.TabIndex = 12;
		this.label6.Text = "Zbiór stanów końcowych ";
		// 
		// label5
		// 
		this.label5.AutoSize = true;
		this.label5.Location = new System.Drawing.Point(3, 112);
		this.label5.Name = "label5";
		this.label5.Size = new System.Drawing.Size(89, 13);
		this.label5.TabIndex = 17;
		this.label5.Text = "Stan początkowy";
		// 
		// label4
		// 
		this.label4.AutoSize = true;
		this.label4.Location = new System.Drawing.Point(3, 60);
		this.label4.Name = "label4";
		this.label4.Size = new System.Drawing.Size(124, 13);
		this.label4.TabIndex = 9;
		this.label4.Text = "Zbiór symboli taśmowych";
		// 
		// label3
		// 
		this.label3.AutoSize = true;
		this.label3.Location = new System.Drawing.Point(494, 34);
		this.label3.Name = "label3";
		this.label3.Size = new System.Drawing.Size(82, 13);
		this.label3.TabIndex = 7;
		this.label3.Text = "Symbol pusty B:";
		// 
		// label2
		// 
		this.label2.AutoSize = true;
		this.label2.Location = new System.Drawing.Point(3, 34);
		this.label2.Name = "label2";
		this.label2.Size = new System.Drawing.Size(131, 13);
		this.label2.TabIndex = 4;
		this.label2.Text = "Zbiór symboli wejściowych";
		// 
		// label1
		// 
		this.label1.AutoSize = true;
		this.label1.Location = new System.Drawing.Point(3, 7);
		this.label1.Name = "label1";
		this.label1.Size = new System.Drawing.Size(120, 13);
		this.label1.TabIndex = 1;
		this.label1.Text = "Ilość możliwych stanów:";
		// 
		// tabPage2
		// 
		this.tabPage2.Controls.Add(this.label13);
		this.tabPage2.Controls.Add(this.TabelaOpisow);
		this.tabPage2.Controls.Add(this.ButtonStop);
		this.tabPage2.Controls.Add(this.ButtonStart);
		this.tabPage2.Controls.Add(this.label12);
		this.tabPage2.Controls.Add(this.Opoznienie);
		this.tabPage2.Controls.Add(this.ZacznijOdZnaku);
		this.tabPage2.Controls.Add(this.ZacznijOdZnakuNum);
		this.tabPage2.Controls.Add(this.TasmaWejsciowa);
		this.tabPage2.Controls.Add(this.label11);
		this.tabPage2.Controls.Add(this.label10);
		this.tabPage2.Controls.Add(this.label9);
		this.tabPage2.Location = new System.Drawing.Point(4, 22);
		this.tabPage2.Name = "tabPage2";
		this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
		this.tabPage2.Size = new System.Drawing.Size(624, 368);
		this.tabPage2.TabIndex = 1;
		this.tabPage2.Text = "Taśma i uruchomienie";
		this.tabPage2.UseVisualStyleBackColor = true;
		// 
		// label13
		// 
		this.label13.AutoSize = true;
		this.label13.Location = new System.Drawing.Point(3, 84);
		this.label13.Name = "label13";
		this.label13.Size = new System.Drawing.Size(137, 13);
		this.label13.TabIndex = 11;
		this.label13.Text = "Tabela opisów chwilowych:";
		// 
		// TabelaOpisow
		// 
		this.TabelaOpisow.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.TabelaOpisow.Location = new System.Drawing.Point(8, 100);
		this.TabelaOpisow.Name = "TabelaOpisow";
		this.TabelaOpisow.Size = new System.Drawing.Size(608, 262);
		this.TabelaOpisow.TabIndex = 12;
		this.TabelaOpisow.Text = "";
		this.TabelaOpisow.WordWrap = false;
		// 
		// ButtonStop
		// 
		this.ButtonStop.Location = new System.Drawing.Point(523, 58);
		this.ButtonStop.Name = "ButtonStop";
		this.ButtonStop.Size = new System.Drawing.Size(88, 23);
		this.ButtonStop.TabIndex = 10;
		this.ButtonStop.Text = "Zatrzymaj";
		this.ButtonStop.UseVisualStyleBackColor = true;
		this.ButtonStop.Click += new System.EventHandler(this.ButtonStop_Click);
		// 
		// ButtonStart
		// 
		this.ButtonStart.Location = new System.Drawing.Point(429, 58);
		this.ButtonStart.Name = "ButtonStart";
		this.ButtonStart.Size = new System.Drawing.Size(88, 23);
		this.ButtonStart.TabIndex = 8;
		this.ButtonStart.Text = "Uruchom";
		this.ButtonStart.UseVisualStyleBackColor = true;
		this.ButtonStart.Click += new System.EventHandler(this.ButtonStart_Click);
		// 
		// label12
		// 
		this.label12.AutoSize = true;
		this.label12.Location = new System.Drawing.Point(591, 35);
		this.label12.Name = "label12";
		this.label12.Size = new System.Drawing.Size(20, 13);
		this.label12.TabIndex = 7;
		this.label12.Text = "ms";
		// 
		// Opoznienie
		// 
		this.Opoznienie.Increment = new decimal(new int[] {
			25,
			0,
			0,
			0});
		this.Opoznienie.Location = new System.Drawing.Point(495, 32);
		this.Opoznienie.Maximum = new decimal(new int[] {
			10000,
			0,
			0,
			0});
		this.Opoznienie.Minimum = new decimal(new int[] {
			10,
			0,
			0,
			0});
		this.Opoznienie.Name = "Opoznienie";
		this.Opoznienie.Size = new System.Drawing.Size(90, 20);
		this.Opoznienie.TabIndex = 6;
		this.Opoznienie.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		this.Opoznienie.Value = new decimal(new int[] {
			250,
			0,
			0,
			0});
		this.Opoznienie.ValueChanged += new System.EventHandler(this.Opoznienie_ValueChanged);
		// 
		// ZacznijOdZnaku
		// 
		this.ZacznijOdZnaku.Location = new System.Drawing.Point(159, 32);
		this.ZacznijOdZnaku.Name = "ZacznijOdZnaku";
		this.ZacznijOdZnaku.ReadOnly = true;
		this.ZacznijOdZnaku.Size = new System.Drawing.Size(50, 20);
		this.ZacznijOdZnaku.TabIndex = 4;
		this.ZacznijOdZnaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// ZacznijOdZnakuNum
		// 
		this.ZacznijOdZnakuNum.Location = new System.Drawing.Point(103, 32);
		this.ZacznijOdZnakuNum.Name = "ZacznijOdZnakuNum";
		this.ZacznijOdZnakuNum.Size = new System.Drawing.Size(50, 20);
		this.ZacznijOdZnakuNum.TabIndex = 3;
		this.ZacznijOdZnakuNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		this.ZacznijOdZnakuNum.ValueChanged += new System.EventHandler(this.TasmaWejsciowa_TextChanged);
		// 
		// TasmaWejsciowa
		// 
		this.TasmaWejsciowa.Location = new System.Drawing.Point(103, 6);
		this.TasmaWejsciowa.Name = "TasmaWejsciowa";
		this.TasmaWejsciowa.Size = new System.Drawing.Size(513, 20);
		this.TasmaWejsciowa.TabIndex = 1;
		this.TasmaWejsciowa.TextChanged += new System.EventHandler(this.TasmaWejsciowa_TextChanged);
		// 
		// label11
		// 
		this.label11.AutoSize = true;
		this.label11.Location = new System.Drawing.Point(426, 35);
		this.label11.Name = "label11";
		this.label11.Size = new System.Drawing.Size(63, 13);
		this.label11.TabIndex = 5;
		this.label11.Text = "Opóźnienie:";
		// 
		// label10
		// 
		this.label10.AutoSize = true;
		this.label10.Location = new System.Drawing.Point(3, 35);
		this.label10.Name = "label10";
		this.label10.Size = new System.Drawing.Size(91, 13);
		this.label10.TabIndex = 2;
		this.label10.Text = "Zacznij od znaku:";
		// 
		// label9
		// 
		this.label9.AutoSize = true;
		this.label9.Location = new System.Drawing.Point(3, 9);
		this.label9.Name = "label9";
		this.label9.Size = new System.Drawing.Size(94, 13);
		this.label9.TabIndex = 0;
		this.label9.Text = "Taśma wejściowa:";
		// 
		// menuStrip1
		// 
		this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.plikToolStripMenuItem,
			this.informacjeToolStripMenuItem,
			this.oProgramieToolStripMenuItem});
		this.menuStrip1.Location = new System.Drawing.Point(0, 0);
		this.menuStrip1.Name = "menuStrip1";
		this.menuStrip1.Size = new System.Drawing.Size(632, 24);
		this.menuStrip1.TabIndex = 1;
		this.menuStrip1.Text = "menuStrip1";
		// 
		// plikToolStripMenuItem
		// 
		this.plikToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.nowaKonfiguracjaToolStripMenuItem,
			this.otwórzZPlikuToolStripMenuItem,
			this.zapiszToolStripMenuItem,
			this.zapiszJakoToolStripMenuItem,
			this.toolStripMenuItem2,
			this.zamknijToolStripMenuItem});
		this.plikToolStripMenuItem.Name = "plikToolStripMenuItem";
		this.plikToolStripMenuItem.Size = new System.Drawing.Size(100, 20);
		this.plikToolStripMenuItem.Text = "Maszyna Turinga";
		// 
		// nowaKonfiguracjaToolStripMenuItem
		// 
		this.nowaKonfiguracjaToolStripMenuItem.Name = "nowaKonfiguracjaToolStripMenuItem";
		this.nowaKonfiguracjaToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
		this.nowaKonfiguracjaToolStripMenuItem.Text = "Nowa konfiguracja";
		this.nowaKonfiguracjaToolStripMenuItem.Click += new System.EventHandler(this.nowaKonfiguracjaToolStripMenuItem_Click);
		// 
		// otwórzZPlikuToolStripMenuItem
		// 
		this.otwórzZPlikuToolStripMenuItem.Name = "otwórzZPlikuToolStripMenuItem";
		this.otwórzZPlikuToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
		this.otwórzZPlikuToolStripMenuItem.Text = "Otwórz z pliku";
		this.otwórzZPlikuToolStripMenuItem.Click += new System.EventHandler(this.otwórzZPlikuToolStripMenuItem_Click);
		// 
		// zapiszToolStripMenuItem
		// 
		this.zapiszToolStripMenuItem.Name = "zapiszToolStripMenuItem";
		this.zapiszToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
		this.zapiszToolStripMenuItem.Text = "Zapisz";
		this.zapiszToolStripMenuItem.Click += new System.EventHandler(this.zapiszToolStripMenuItem_Click);
		// 
		// zapiszJakoToolStripMenuItem
		// 
		this.zapiszJakoToolStripMenuItem.Name = "zapiszJakoToolStripMenuItem";
		this.zapiszJakoToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
		this.zapiszJakoToolStripMenuItem.Text = "Zapisz jako...";
		this.zapiszJakoToolStripMenuItem.Click += new System.EventHandler(this.zapiszJakoToolStripMenuItem_Click);
		// 
		// toolStripMenuItem2
		// 
		this.toolStripMenuItem2.Name = "toolStripMenuItem2";
		this.toolStripMenuItem2.Size = new System.Drawing.Size(171, 6);
		// 
		// zamknijToolStripMenuItem
		// 
		this.zamknijToolStripMenuItem.Name = "zamknijToolStripMenuItem";
		this.zamknijToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
		this.zamknijToolStripMenuItem.Text = "Zamknij";
		this.zamknijToolStripMenuItem.Click += new System.EventHandler(this.zamknijToolStripMenuItem_Click);
		// 
		// informacjeToolStripMenuItem
		// 
		this.informacjeToolStripMenuItem.Name = "informacjeToolStripMenuItem";
		this.informacjeToolStripMenuItem.Size = new System.Drawing.Size(71, 20);
		this.informacjeToolStripMenuItem.Text = "Informacje";
		this.informacjeToolStripMenuItem.Click += new System.EventHandler(this.informacjeToolStripMenuItem_Click);
		// 
		// oProgramieToolStripMenuItem
		// 
		this.oProgramieToolStripMenuItem.Name = "oProgramieToolStripMenuItem";
		this.oProgramieToolStripMenuItem.Size = new System.Drawing.Size(78, 20);
		this.oProgramieToolStripMenuItem.Text = "O programie";
		this.oProgramieToolStripMenuItem.Click += new System.EventHandler(this.oProgramieToolStripMenuItem_Click);
		// 
		// StatusStrip
		// 
		this.StatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.StatusStripMsg,
			this.StatusStripBar});
		this.StatusStrip.Location = new System.Drawing.Point(0, 424);
		this.StatusStrip.Name = "StatusStrip";
		this.StatusStrip.Size = new System.Drawing.Size(632, 22);
		this.StatusStrip.TabIndex = 2;
		this.StatusStrip.Text = "statusStrip1";
		// 
		// StatusStripMsg
		// 
		this.StatusStripMsg.AutoSize = false;
		this.StatusStripMsg.Name = "StatusStripMsg";
		this.StatusStripMsg.Size = new System.Drawing.Size(510, 17);
		this.StatusStripMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// StatusStripBar
		// 
		this.StatusStripBar.AutoSize = false;
		this.StatusStripBar.Name = "StatusStripBar";
		this.StatusStripBar.Size = new System.Drawing.Size(100, 16);
		this.StatusStripBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
		// 
		// Timer1
		// 
		this.Timer1.Interval = 250;
		this.Timer1.Tick += new System.EventHandler(this.Timer1_Tick);
		// 
		// OpenFileDialog
		// 
		this.OpenFileDialog.FileName = "program";
		this.OpenFileDialog.Filter = "Dane Maszyny Turinga (*.dat)|*.dat|Wszystkie pliki|*.*";
		this.OpenFileDialog.InitialDirectory = ".\\programy\\";
		// 
		// SaveFileDialog
		// 
		this.SaveFileDialog.FileName = "program";
		this.SaveFileDialog.Filter = "Dane Maszyny Turinga (*.dat)|*.dat|Wszystkie pliki|*.*";
		this.SaveFileDialog.InitialDirectory = ".\\programy\\";
		// 
		// OknoGlowne
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(632, 446);
		this.Controls.Add(this.StatusStrip);
		this.Controls.Add(this.tabControl1);
		this.Controls.Add(this.menuStrip1);
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
		this.MainMenuStrip = this.menuStrip1;
		this.MaximizeBox = false;
		this.Name = "OknoGlowne";
		this.ShowIcon = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		this.Text = "Symulator Maszyny Turinga";
		this.tabControl1.ResumeLayout(false);
		this.tabPage1.ResumeLayout(false);
		this.tabPage1.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.IloscStanowKoncowych)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.IloscStanow)).EndInit();
		this.tabPage2.ResumeLayout(false);
		this.tabPage2.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.Opoznienie)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ZacznijOdZnakuNum)).EndInit();
		this.menuStrip1.ResumeLayout(false);
		this.menuStrip1.PerformLayout();
		this.StatusStrip.ResumeLayout(false);
		this.StatusStrip.PerformLayout();
		this.ResumeLayout(false);
		this.PerformLayout();
	}
	
	public void RysujTabele()
	{
		string symbole = MaszynaTuringa.PobierzSymbole();
		
		TabSymbol0.Text = "";
		if(symbole.Length > 0)
		{
			TabSymbol0.Text += symbole[0];
		}
		TabSymbol1.Text = "";
		if(symbole.Length > 1)
		{
			TabSymbol1.Text += symbole[1];
		}
		TabSymbol2.Text = "";
		if(symbole.Length > 2)
		{
			TabSymbol2.Text += symbole[2];
		}
		TabSymbol3.Text = "";
		if(symbole.Length > 3)
		{
			TabSymbol3.Text += symbole[3];
		}
		TabSymbol4.Text = "";
		if(symbole.Length > 4)
		{
			TabSymbol4.Text += symbole[4];
		}
		TabSymbol5.Text = "";
		if(symbole.Length > 5)
		{
			TabSymbol5.Text += symbole[5];
		}
		TabSymbol6.Text = "";
		if(symbole.Length > 6)
		{
			TabSymbol6.Text += symbole[6];
		}
		TabSymbol7.Text = "";
		if(symbole.Length > 7)
		{
			TabSymbol7.Text += symbole[7];
		}
		TabSymbol8.Text = "";
		if(symbole.Length > 8)
		{
			TabSymbol8.Text += symbole[8];
		}
		TabSymbol9.Text = "";
		if(symbole.Length > 9)
		{
			TabSymbol9.Text += symbole[9];
		}
		TabSymbol10.Text = "";
		if(symbole.Length > 10)
		{
			TabSymbol10.Text += symbole[10];
		}
		
		// Statusy
		
		if(MaszynaTuringa.pos1 < 10)
		{
			TabStatusName0.Text = "q0" + MaszynaTuringa.pos1;
		}
		else
		{
			TabStatusName0.Text = "q" + MaszynaTuringa.pos1;
		}
		if((MaszynaTuringa.pos1+1) < 10)
		{
			TabStatusName1.Text = "q0" + (MaszynaTuringa.pos1+1);
		}
		else
		{
			TabStatusName1.Text = "q" + (MaszynaTuringa.pos1+1);
		}
		if((MaszynaTuringa.pos1+2) < 10)
		{
			TabStatusName2.Text = "q0" + (MaszynaTuringa.pos1+2);
		}
		else
		{
			TabStatusName2.Text = "q" + (MaszynaTuringa.pos1+2);
		}
		if((MaszynaTuringa.pos1+3) < 10)
		{
			TabStatusName3.Text = "q0" + (MaszynaTuringa.pos1+3);
		}
		else
		{
			TabStatusName3.Text = "q" + (MaszynaTuringa.pos1+3);
		}
		if((MaszynaTuringa.pos1+4) < 10)
		{
			TabStatusName4.Text = "q0" + (MaszynaTuringa.pos1+4);
		}
		else
		{
			TabStatusName4.Text = "q" + (MaszynaTuringa.pos1+4);
		}
		if((MaszynaTuringa.pos1+5) < 10)
		{
			TabStatusName5.Text = "q0" + (MaszynaTuringa.pos1+5);
		}
		else
		{
			TabStatusName5.Text = "q" + (MaszynaTuringa.pos1+5);
		}
		if((MaszynaTuringa.pos1+6) < 10)
		{
			TabStatusName6.Text = "q0" + (MaszynaTuringa.pos1+6);
		}
		else
		{
			TabStatusName6.Text = "q" + (MaszynaTuringa.pos1+6);
		}

		UstawKomorkeTabeli(TabStatus0_0, 0, 0);
		UstawKomorkeTabeli(TabStatus0_1, 0, 1);
		UstawKomorkeTabeli(TabStatus0_2, 0, 2);
		UstawKomorkeTabeli(TabStatus0_3, 0, 3);
		UstawKomorkeTabeli(TabStatus0_4, 0, 4);
		UstawKomorkeTabeli(TabStatus0_5, 0, 5);
		UstawKomorkeTabeli(TabStatus0_6, 0, 6);
		UstawKomorkeTabeli(TabStatus0_7, 0, 7);
		UstawKomorkeTabeli(TabStatus0_8, 0, 8);
		UstawKomorkeTabeli(TabStatus0_9, 0, 9);
		UstawKomorkeTabeli(TabStatus0_10, 0, 10);
		UstawKomorkeTabeli(TabStatus1_0, 1, 0);
		UstawKomorkeTabeli(TabStatus1_1, 1, 1);
		UstawKomorkeTabeli(TabStatus1_2, 1, 2);
		UstawKomorkeTabeli(TabStatus1_3, 1, 3);
		UstawKomorkeTabeli(TabStatus1_4, 1, 4);
		UstawKomorkeTabeli(TabStatus1_5, 1, 5);
		UstawKomorkeTabeli(TabStatus1_6, 1, 6);
		UstawKomorkeTabeli(TabStatus1_7, 1, 7);
		UstawKomorkeTabeli(TabStatus1_8, 1, 8);
		UstawKomorkeTabeli(TabStatus1_9, 1, 9);
		UstawKomorkeTabeli(TabStatus1_10, 1, 10);
		UstawKomorkeTabeli(TabStatus2_0, 2, 0);
		UstawKomorkeTabeli(TabStatus2_1, 2, 1);
		UstawKomorkeTabeli(TabStatus2_2, 2, 2);
		UstawKomorkeTabeli(TabStatus2_3, 2, 3);
		UstawKomorkeTabeli(TabStatus2_4, 2, 4);
		UstawKomorkeTabeli(TabStatus2_5, 2, 5);
		UstawKomorkeTabeli(TabStatus2_6, 2, 6);
		UstawKomorkeTabeli(TabStatus2_7, 2, 7);
		UstawKomorkeTabeli(TabStatus2_8, 2, 8);
		UstawKomorkeTabeli(TabStatus2_9, 2, 9);
		UstawKomorkeTabeli(TabStatus2_10, 2, 10);
		UstawKomorkeTabeli(TabStatus3_0, 3, 0);
		UstawKomorkeTabeli(TabStatus3_1, 3, 1);
		UstawKomorkeTabeli(TabStatus3_2, 3, 2);
		UstawKomorkeTabeli(TabStatus3_3, 3, 3);
		UstawKomorkeTabeli(TabStatus3_4, 3, 4);
		UstawKomorkeTabeli(TabStatus3_5, 3, 5);
		UstawKomorkeTabeli(TabStatus3_6, 3, 6);
		UstawKomorkeTabeli(TabStatus3_7, 3, 7);
		UstawKomorkeTabeli(TabStatus3_8, 3, 8);
		UstawKomorkeTabeli(TabStatus3_9, 3, 9);
		UstawKomorkeTabeli(TabStatus3_10, 3, 10);
		UstawKomorkeTabeli(TabStatus4_0, 4, 0);
		UstawKomorkeTabeli(TabStatus4_1, 4, 1);
		UstawKomorkeTabeli(TabStatus4_2, 4, 2);
		UstawKomorkeTabeli(TabStatus4_3, 4, 3);
		UstawKomorkeTabeli(TabStatus4_4, 4, 4);
		UstawKomorkeTabeli(TabStatus4_5, 4, 5);
		UstawKomorkeTabeli(TabStatus4_6, 4, 6);
		UstawKomorkeTabeli(TabStatus4_7, 4, 7);
		UstawKomorkeTabeli(TabStatus4_8, 4, 8);
		UstawKomorkeTabeli(TabStatus4_9, 4, 9);
		UstawKomorkeTabeli(TabStatus4_10, 4, 10);
		UstawKomorkeTabeli(TabStatus5_0, 5, 0);
		UstawKomorkeTabeli(TabStatus5_1, 5, 1);
		UstawKomorkeTabeli(TabStatus5_2, 5, 2);
		UstawKomorkeTabeli(TabStatus5_3, 5, 3);
		UstawKomorkeTabeli(TabStatus5_4, 5, 4);
		UstawKomorkeTabeli(TabStatus5_5, 5, 5);
		UstawKomorkeTabeli(TabStatus5_6, 5, 6);
		UstawKomorkeTabeli(TabStatus5_7, 5, 7);
		UstawKomorkeTabeli(TabStatus5_8, 5, 8);
		UstawKomorkeTabeli(TabStatus5_9, 5, 9);
		UstawKomorkeTabeli(TabStatus5_10, 5, 10);
		UstawKomorkeTabeli(TabStatus6_0, 6, 0);
		UstawKomorkeTabeli(TabStatus6_1, 6, 1);
		UstawKomorkeTabeli(TabStatus6_2, 6, 2);
		UstawKomorkeTabeli(TabStatus6_3, 6, 3);
		UstawKomorkeTabeli(TabStatus6_4, 6, 4);
		UstawKomorkeTabeli(TabStatus6_5, 6, 5);
		UstawKomorkeTabeli(TabStatus6_6, 6, 6);
		UstawKomorkeTabeli(TabStatus6_7, 6, 7);
		UstawKomorkeTabeli(TabStatus6_8, 6, 8);
		UstawKomorkeTabeli(TabStatus6_9, 6, 9);
		UstawKomorkeTabeli(TabStatus6_10, 6, 10);
	}

	public void UstawScrolle()
	{
		StanScrollBar.Maximum = (int)MaszynaTuringa.ile_stanow - 1;
		StanScrollBar.Minimum = 0;
		SymbolScrollBar.Maximum = MaszynaTuringa.symbole.Length - 1;
		SymbolScrollBar.Minimum = 0;
	}
	
	public void UstawKomorkeTabeli(System.Windows.Forms.MaskedTextBox TextBox, int stannum, int symbolnum)
	{
		if((int)(MaszynaTuringa.pos1 + stannum) >= (int)MaszynaTuringa.ile_stanow || (int)(MaszynaTuringa.pos2 + symbolnum) >= MaszynaTuringa.symbole.Length)
		{
			TextBox.ReadOnly = true;
			UstawMaske(TextBox, "");
			TextBox.Text = "";
		}
		else
		{
			TextBox.ReadOnly = false;
			UstawMaske(TextBox, "");
			TextBox.Text = MaszynaTuringa.PobierzKomorke(stannum, symbolnum);
			if(TextBox.Text.Length > 0)
			{
				UstawMaske(TextBox, "q00 & &");
			}
			else
			{
				UstawMaske(TextBox, "");
			}
		}
	}

	// Mono przy kazdym przypisaniu maski czysci pole i ustawia TextMaskFormat = IncludeLiterals;
	// tu, jak w .NET, pole zachowuje tekst, a Text zwraca go bez literalow maski.
	void UstawMaske(System.Windows.Forms.MaskedTextBox TextBox, string maska)
	{
		string tekst = TextBox.Text;
		TextBox.Mask = maska;
		TextBox.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
		TextBox.Text = tekst;
	}

	void nowaKonfiguracjaToolStripMenuItem_Click(object sender, System.EventArgs e)
	{
		Timer1.Enabled = false;
		MaszynaTuringa.Wyczysc_program();
		IloscStanow.Value = 1;
		SymboleWejsciowe.Text = "";
		SymbolPusty.Text = "#";
		DopuszczalneSymbole.Text = "";
		IloscStanowKoncowych.Value = 1;
		StanyKoncowe.Text = "00";
		StanPoczatkowy.Text = "00";
		
		UstawScrolle();
		RysujTabele();

		StatusStripMsg.Text = "Wyczyszczono konfigurację Maszyny Turinga";
		
		this.Text = "Symulator Maszyny Turinga";
	}
	
	void otwórzZPlikuToolStripMenuItem_Click(object sender, System.EventArgs e)
	{
		if(OpenFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
		{
			Timer1.Enabled = false;
			MaszynaTuringa.Wczytaj(OpenFileDialog.FileName);
			
			string StanPocz;
			IloscStanow.Value = MaszynaTuringa.ile_stanow;
			SymboleWejsciowe.Text = MaszynaTuringa.symbole_wejsciowe;
			SymbolPusty.Text = "" + MaszynaTuringa.pusty_symbol;
			DopuszczalneSymbole.Text = MaszynaTuringa.symbole;
			IloscStanowKoncowych.Value = MaszynaTuringa.stany_koncowe.Length/2;
			StanyKoncowe.Text = MaszynaTuringa.stany_koncowe;
			if(MaszynaTuringa.poczatkowy_stan < 10)
			{
				StanPocz = "0" + MaszynaTuringa.poczatkowy_stan;
			}
			else
			{
				StanPocz = "" + MaszynaTuringa.poczatkowy_stan;
			}
			StanPoczatkowy.Text = StanPocz;
			
			UstawScrolle();
			RysujTabele();

			StatusStripMsg.Text = "Załadowano konfigurację MT z pliku '" + System.IO.Path.GetFileName(OpenFileDialog.FileName) + "'";
			this.Text = "Symulator Maszyny Turinga (" + System.IO.Path.GetFileName(OpenFileDialog.FileName) + ")";
		}
	}

	void zapiszToolStripMenuItem_Click(object sender, System.EventArgs e)
	{
		if(MaszynaTuringa.zapisano == true)
		{
			MaszynaTuringa.Zapisz(MaszynaTuringa.nazwa_pliku);
			StatusStripMsg.Text = "Zapisano konfigurację MT do pliku '" + System.IO.Path.GetFileName(MaszynaTuringa.nazwa_pliku) + "'";
			this.Text = "Symulator Maszyny Turinga (" + System.IO.Path.GetFileName(MaszynaTuringa.nazwa_pliku) + ")";
		}
		else
		{
			zapiszJakoToolStripMenuItem_Click(zapiszJakoToolStripMenuItem, e);
		}
	}

	void zapiszJakoToolStripMenuItem_Click(object sender, System.EventArgs e)
	{
		if(SaveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
		{
			MaszynaTuringa.Zapisz(SaveFileDialog.FileName);
			StatusStripMsg.Text = "Zapisano konfigurację MT do pliku '" + System.IO.Path.GetFileName(SaveFileDialog.FileName) + "'";
			this.Text = "Symulator Maszyny Turinga (" + System.IO.Path.GetFileName(SaveFileDialog.FileName) + ")";
		}
	}

	void zamknijToolStripMenuItem_Click(object sender, System.EventArgs e)
	{
		this.Close();
	}
	
	void informacjeToolStripMenuItem_Click(object sender, System.EventArgs e)
	{
		System.Windows.Forms.MessageBox.Show("Wprowadzane stany MT mają postać: \"qXX Y Z\" gdzie:\nXX - numer kolejnego stanu (od 00 do 99)\nY  - kolejny symbol\nZ  - przesunięcie ( 'L' lewo, 'P' prawo, '-' bez przesunięcia )", "Informacje", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.None);
	}

	void oProgramieToolStripMenuItem_Click(object sender, System.EventArgs e)
	{
		System.Windows.Forms.MessageBox.Show("Symulator Maszyny Turinga\n\nAutor: Jan Nowak\nStudent Politechniki Warszawskiej\nhttp://autor.example/", "O programie", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.None);
	}
	
	void IloscStanowKoncowych_ValueChanged(object sender, System.EventArgs e)
	{
		string StanyKoncoweMaska = "q00";
		for(int i = 1;i < IloscStanowKoncowych.Value;i++)
		{
			StanyKoncoweMaska += ".q00";
		}
		
		if(StanyKoncoweMaska.Length < StanyKoncowe.Text.Length)
		{
			StanyKoncowe.Text = StanyKoncowe.Text.Remove(StanyKoncoweMaska.Length);
		}
		
		if(IloscStanowKoncowych.Value > 0)
		{
			UstawMaske(StanyKoncowe, StanyKoncoweMaska);
		}
		else
		{
			UstawMaske(StanyKoncowe, " ");
		}
	}
	
	void IloscStanow_ValueChanged(object sender, System.EventArgs e)
	{
		if(IloscStanow.Value == 1)
		{
			MozliweStany.Text = "Q: {q00}";
		}
		else if(IloscStanow.Value == 2)
		{
			MozliweStany.Text = "Q: {q00,q01}";
		}
		else if(IloscStanow.Value == 3)
		{
			MozliweStany.Text = "Q: {q00,q01,q02}";
		}
		else if(IloscStanow.Value == 4)
		{
			MozliweStany.Text = "Q: {q00,q01,q02,q03}";
		}
		else if(IloscStanow.Value <= 10)
		{
			MozliweStany.Text = "Q: {q00,q01,...,q0" + (IloscStanow.Value - 1) + "}";
		}
		else
		{
			MozliweStany.Text = "Q: {q00,q01,...,q" + (IloscStanow.Value - 1) + "}";
		}
	}

	void ButtonApply_Click(object sender, System.EventArgs e)
	{
		int i, j;
		
		if(SymbolPusty.Text.Length == 0)
		{
			SymbolPusty.Text = "#";
			StatusStripMsg.Text = "Nie ustawiono symbolu pustego - wstawiam #";
		}
		
		string symbole = "";
		string input = DopuszczalneSymbole.Text + SymboleWejsciowe.Text + SymbolPusty.Text;
		
		for(i = 0;i < input.Length;i++)
		{
			bool sameSymbol = false;
			for(j = 0;j < symbole.Length;j++)
			{
				if(input[i] == symbole[j])
				{
					sameSymbol = true;
					break;
				}
			}
			if(!sameSymbol)
			{
				symbole += input[i];
			}
		}
		DopuszczalneSymbole.Text = symbole;
		MaszynaTuringa.symbole = symbole;
		MaszynaTuringa.symbole_wejsciowe = SymboleWejsciowe.Text;
		MaszynaTuringa.stany_koncowe = StanyKoncowe.Text;
		MaszynaTuringa.ile_stanow = (uint)IloscStanow.Value;
		if(StanPoczatkowy.Text.Length > 0)
		{
			MaszynaTuringa.poczatkowy_stan = System.Convert.ToUInt32(StanPoczatkowy.Text);
		}
		else
		{
			MaszynaTuringa.poczatkowy_stan = 0;
		}
		MaszynaTuringa.pusty_symbol = SymbolPusty.Text[0];
		MaszynaTuringa.pos1 = 0;
		MaszynaTuringa.pos2 = 0;
		
		UstawScrolle();
		RysujTabele();
	}
	
	void StanScrollBar_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
	{
		MaszynaTuringa.pos1 = (uint)(((System.Windows.Forms.ScrollBar)sender).Value);
		RysujTabele();
	}
	void SymbolScrollBar_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
	{
		MaszynaTuringa.pos2 = (uint)(((System.Windows.Forms.ScrollBar)sender).Value);
		RysujTabele();
	}

	void TabStatus0_0_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
	{
		if(e.KeyChar == '\r')
		{
			System.Windows.Forms.MaskedTextBox komorka = (System.Windows.Forms.MaskedTextBox)sender;
			
			int istan = komorka.Name[9] - '0';
			int isymb = komorka.Name[11] - '0';
			if(komorka.Name.Length > 12)
			{
				isymb *= 10;
				isymb += komorka.Name[12] - '0';
			}
			
			if(MaszynaTuringa.UstawKomorke(istan, isymb, komorka.Text))
			{
				StatusStripMsg.Text = "Zapisano zmiany w komórce q" + (istan + MaszynaTuringa.pos1) + " dla '" + MaszynaTuringa.symbole[isymb + (int)MaszynaTuringa.pos2] + "'";
				komorka.Text = MaszynaTuringa.PobierzKomorke(istan, isymb);
			}
		}
	}

	void TabStatus0_0_Enter(object sender, System.EventArgs e)
	{
		System.Windows.Forms.MaskedTextBox komorka = (System.Windows.Forms.MaskedTextBox)sender;
		if(komorka.ReadOnly == false)
		{
			UstawMaske(komorka, "q00 & &");
		}
	}

	void TabStatus0_0_Leave(object sender, System.EventArgs e)
	{
		System.Windows.Forms.MaskedTextBox komorka = (System.Windows.Forms.MaskedTextBox)sender;
			
		int istan = komorka.Name[9] - '0';
		int isymb = komorka.Name[11] - '0';
		if(komorka.Name.Length > 12)
		{
			isymb *= 10;
			isymb += komorka.Name[12] - '0';
		}
			
		if(MaszynaTuringa.UstawKomorke(istan, isymb, komorka.Text))
		{
			StatusStripMsg.Text = "Zapisano zmiany w komórce q" + (istan + MaszynaTuringa.pos1) + " dla '" + MaszynaTuringa.symbole[isymb + (int)MaszynaTuringa.pos2] + "'";
			komorka.Text = MaszynaTuringa.PobierzKomorke(istan, isymb);
		}
		if(komorka.Text.Length == 0)
		{
			UstawMaske(komorka, " ");
		}
	}

	void TasmaWejsciowa_TextChanged(object sender, System.EventArgs e)
	{
		if(TasmaWejsciowa.Text.Length > 0)
		{
			ZacznijOdZnakuNum.Minimum = 1;
			ZacznijOdZnakuNum.Maximum = TasmaWejsciowa.Text.Length;
		}
		else
		{
			ZacznijOdZnakuNum.Minimum = 0;
			ZacznijOdZnakuNum.Maximum = 0;
		}
			
		if(TasmaWejsciowa.Text.Length > 0)
		{
			ZacznijOdZnaku.Text = "" + TasmaWejsciowa.Text[(int)ZacznijOdZnakuNum.Value - 1];
		}
		else
		{
			ZacznijOdZnaku.Text = "";
		}
	}
	
	void Opoznienie_ValueChanged(object sender, System.EventArgs e)
	{
		Timer1.Interval = (int)Opoznienie.Value;
	}

	void ButtonStart_Click(object sender, System.EventArgs e)
	{
		TabelaOpisow.Text = "Uruchomiono Maszynę Turinga z taśmą: '" + TasmaWejsciowa.Text + "' od " + ZacznijOdZnakuNum.Value + " znaku w stanie q" + MaszynaTuringa.poczatkowy_stan + "\n";
		MaszynaTuringa.Uruchom(TasmaWejsciowa.Text, (int)ZacznijOdZnakuNum.Value);
		TabelaOpisow.Text += MaszynaTuringa.OpisChwilowy() + "\n";
		if(MaszynaTuringa.Sprawdz_tasme() == false)
		{
			TabelaOpisow.Text += "Tasma wejsciowa zawiera niedozwolone symbole. Sprawdź ustawienia maszyny.\n";
		}
		Timer1.Enabled = true;
		
		StatusStripMsg.Text = "Uruchomiono Maszynę Turinga...";
		StatusStripBar.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
	}

	void ButtonStop_Click(object sender, System.EventArgs e)
	{
		StatusStripMsg.Text = "Zatrzymano Maszynę Turinga przez użytkownika.";
		StatusStripBar.Value = 0;
		StatusStripBar.Style = System.Windows.Forms.ProgressBarStyle.Blocks;
		Timer1.Enabled = false;
	}
	
	void Timer1_Tick(object sender, System.EventArgs e)
	{
		if(MaszynaTuringa.Wykonaj() == true)
		{
			StatusStripMsg.Text = "Maszyna Turinga uruchomiona. Aktualne przejście: " + MaszynaTuringa.Aktualny_opis_stanu();
			TabelaOpisow.Text += MaszynaTuringa.OpisChwilowy() + "\n";
		}
		else
		{
			StatusStripMsg.Text = "Maszyna Turinga zatrzymała się.";
			if(MaszynaTuringa.status == 2)
			{
				StatusStripBar.Value = 100;
				StatusStripBar.Style = System.Windows.Forms.ProgressBarStyle.Blocks;
				TabelaOpisow.Text += "Taśma wejściowa została zaakceptowana.";
			}
			else
			{
				StatusStripBar.Value = 0;
				StatusStripBar.Style = System.Windows.Forms.ProgressBarStyle.Blocks;
				TabelaOpisow.Text += "Taśma wejściowa nie została zaakceptowana.";
			}
			Timer1.Enabled = false;
		}
	}

	protected override void Dispose(bool disposing)
	{
		if(disposing)
		{
			try
			{
				ZwolnijKomponenty();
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
