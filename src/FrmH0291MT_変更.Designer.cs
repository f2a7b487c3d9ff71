using NnsTextBox;
using static ClassLib.NexC;
using static Create_Cd;
using static 共通;
namespace H0291MT
{
	public partial class FrmH0291MT_変更 : System.Windows.Forms.Form
	{

		internal virtual System.Windows.Forms.CheckBox ChkM06 { get { return _ChkM06; } set { _ChkM06 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT06 { get { return _ChkT06; } set { _ChkT06 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM05 { get { return _ChkM05; } set { _ChkM05 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT05 { get { return _ChkT05; } set { _ChkT05 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM16 { get { return _ChkM16; } set { _ChkM16 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT16 { get { return _ChkT16; } set { _ChkT16 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM15 { get { return _ChkM15; } set { _ChkM15 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT15 { get { return _ChkT15; } set { _ChkT15 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM14 { get { return _ChkM14; } set { _ChkM14 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT14 { get { return _ChkT14; } set { _ChkT14 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM13 { get { return _ChkM13; } set { _ChkM13 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT13 { get { return _ChkT13; } set { _ChkT13 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM12 { get { return _ChkM12; } set { _ChkM12 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT12 { get { return _ChkT12; } set { _ChkT12 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM11 { get { return _ChkM11; } set { _ChkM11 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT11 { get { return _ChkT11; } set { _ChkT11 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM10 { get { return _ChkM10; } set { _ChkM10 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT10 { get { return _ChkT10; } set { _ChkT10 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM09 { get { return _ChkM09; } set { _ChkM09 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT09 { get { return _ChkT09; } set { _ChkT09 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM20 { get { return _ChkM20; } set { _ChkM20 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT20 { get { return _ChkT20; } set { _ChkT20 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM19 { get { return _ChkM19; } set { _ChkM19 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT19 { get { return _ChkT19; } set { _ChkT19 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM18 { get { return _ChkM18; } set { _ChkM18 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT18 { get { return _ChkT18; } set { _ChkT18 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM17 { get { return _ChkM17; } set { _ChkM17 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT17 { get { return _ChkT17; } set { _ChkT17 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM40 { get { return _ChkM40; } set { _ChkM40 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT40 { get { return _ChkT40; } set { _ChkT40 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM39 { get { return _ChkM39; } set { _ChkM39 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT39 { get { return _ChkT39; } set { _ChkT39 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM38 { get { return _ChkM38; } set { _ChkM38 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT38 { get { return _ChkT38; } set { _ChkT38 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM37 { get { return _ChkM37; } set { _ChkM37 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT37 { get { return _ChkT37; } set { _ChkT37 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM36 { get { return _ChkM36; } set { _ChkM36 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT36 { get { return _ChkT36; } set { _ChkT36 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM35 { get { return _ChkM35; } set { _ChkM35 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT35 { get { return _ChkT35; } set { _ChkT35 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM34 { get { return _ChkM34; } set { _ChkM34 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT34 { get { return _ChkT34; } set { _ChkT34 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM33 { get { return _ChkM33; } set { _ChkM33 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT33 { get { return _ChkT33; } set { _ChkT33 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM32 { get { return _ChkM32; } set { _ChkM32 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT32 { get { return _ChkT32; } set { _ChkT32 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM31 { get { return _ChkM31; } set { _ChkM31 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT31 { get { return _ChkT31; } set { _ChkT31 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM30 { get { return _ChkM30; } set { _ChkM30 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT30 { get { return _ChkT30; } set { _ChkT30 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM29 { get { return _ChkM29; } set { _ChkM29 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT29 { get { return _ChkT29; } set { _ChkT29 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM28 { get { return _ChkM28; } set { _ChkM28 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT28 { get { return _ChkT28; } set { _ChkT28 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM27 { get { return _ChkM27; } set { _ChkM27 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT27 { get { return _ChkT27; } set { _ChkT27 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM26 { get { return _ChkM26; } set { _ChkM26 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT26 { get { return _ChkT26; } set { _ChkT26 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM25 { get { return _ChkM25; } set { _ChkM25 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT25 { get { return _ChkT25; } set { _ChkT25 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM24 { get { return _ChkM24; } set { _ChkM24 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT24 { get { return _ChkT24; } set { _ChkT24 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM23 { get { return _ChkM23; } set { _ChkM23 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT23 { get { return _ChkT23; } set { _ChkT23 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM22 { get { return _ChkM22; } set { _ChkM22 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT22 { get { return _ChkT22; } set { _ChkT22 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM60 { get { return _ChkM60; } set { _ChkM60 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT60 { get { return _ChkT60; } set { _ChkT60 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM59 { get { return _ChkM59; } set { _ChkM59 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT59 { get { return _ChkT59; } set { _ChkT59 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM58 { get { return _ChkM58; } set { _ChkM58 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT58 { get { return _ChkT58; } set { _ChkT58 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM57 { get { return _ChkM57; } set { _ChkM57 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT57 { get { return _ChkT57; } set { _ChkT57 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM56 { get { return _ChkM56; } set { _ChkM56 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT56 { get { return _ChkT56; } set { _ChkT56 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM55 { get { return _ChkM55; } set { _ChkM55 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT55 { get { return _ChkT55; } set { _ChkT55 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM54 { get { return _ChkM54; } set { _ChkM54 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT54 { get { return _ChkT54; } set { _ChkT54 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM53 { get { return _ChkM53; } set { _ChkM53 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT53 { get { return _ChkT53; } set { _ChkT53 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM52 { get { return _ChkM52; } set { _ChkM52 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT52 { get { return _ChkT52; } set { _ChkT52 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM51 { get { return _ChkM51; } set { _ChkM51 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT51 { get { return _ChkT51; } set { _ChkT51 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM50 { get { return _ChkM50; } set { _ChkM50 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT50 { get { return _ChkT50; } set { _ChkT50 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM49 { get { return _ChkM49; } set { _ChkM49 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT49 { get { return _ChkT49; } set { _ChkT49 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM48 { get { return _ChkM48; } set { _ChkM48 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT48 { get { return _ChkT48; } set { _ChkT48 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM47 { get { return _ChkM47; } set { _ChkM47 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT47 { get { return _ChkT47; } set { _ChkT47 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM46 { get { return _ChkM46; } set { _ChkM46 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT46 { get { return _ChkT46; } set { _ChkT46 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM45 { get { return _ChkM45; } set { _ChkM45 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT45 { get { return _ChkT45; } set { _ChkT45 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM44 { get { return _ChkM44; } set { _ChkM44 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT44 { get { return _ChkT44; } set { _ChkT44 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM43 { get { return _ChkM43; } set { _ChkM43 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT43 { get { return _ChkT43; } set { _ChkT43 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM42 { get { return _ChkM42; } set { _ChkM42 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT42 { get { return _ChkT42; } set { _ChkT42 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM80 { get { return _ChkM80; } set { _ChkM80 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT80 { get { return _ChkT80; } set { _ChkT80 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkM79 { get { return _ChkM79; } set { _ChkM79 = value; } }

		internal virtual System.Windows.Forms.CheckBox ChkT79 { get { return _ChkT79; } set { _ChkT79 = value; } }

		private System.Windows.Forms.CheckBox _ChkSyubetu,
			_ChkM05, _ChkT05, _ChkM06, _ChkT06, _ChkM09, _ChkT09, _ChkM10, _ChkT10, _ChkM11, _ChkT11, _ChkM12, _ChkT12,
			_ChkM13, _ChkT13, _ChkM14, _ChkT14, _ChkM15, _ChkT15, _ChkM16, _ChkT16, _ChkM17, _ChkT17, _ChkM18, _ChkT18,
			_ChkM19, _ChkT19, _ChkM20, _ChkT20, _ChkM22, _ChkT22, _ChkM23, _ChkT23, _ChkM24, _ChkT24, _ChkM25, _ChkT25,
			_ChkM26, _ChkT26, _ChkM27, _ChkT27, _ChkM28, _ChkT28, _ChkM29, _ChkT29, _ChkM30, _ChkT30, _ChkM31, _ChkT31,
			_ChkM32, _ChkT32, _ChkM33, _ChkT33, _ChkM34, _ChkT34, _ChkM35, _ChkT35, _ChkM36, _ChkT36, _ChkM37, _ChkT37,
			_ChkM38, _ChkT38, _ChkM39, _ChkT39, _ChkM40, _ChkT40, _ChkM42, _ChkT42, _ChkM43, _ChkT43, _ChkM44, _ChkT44,
			_ChkM45, _ChkT45, _ChkM46, _ChkT46, _ChkM47, _ChkT47, _ChkM48, _ChkT48, _ChkM49, _ChkT49, _ChkM50, _ChkT50,
			_ChkM51, _ChkT51, _ChkM52, _ChkT52, _ChkM53, _ChkT53, _ChkM54, _ChkT54, _ChkM55, _ChkT55, _ChkM56, _ChkT56,
			_ChkM57, _ChkT57, _ChkM58, _ChkT58, _ChkM59, _ChkT59, _ChkM60, _ChkT60, _ChkM79, _ChkT79, _ChkM80, _ChkT80;

		public FrmH0291MT_変更()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			Label3 = Put(new System.Windows.Forms.Label { Text = "名称" }, nameof(Label3), 12, 12, 80);
			txtName = Put(new NnsTextBox.NnsTextBox(), nameof(txtName), 96, 12, 300);
			ChkSyubetu = Put(new System.Windows.Forms.CheckBox { Text = "種別" }, nameof(ChkSyubetu), 12, 40, 80);
			txtSyubetu_Nm = Put(new NnsTextBox.NnsTextBox { Enabled = false }, nameof(txtSyubetu_Nm), 96, 40, 300);
			ChkHeader = Put(new System.Windows.Forms.CheckBox { Text = "ヘッダ" }, nameof(ChkHeader), 12, 68, 120);
			TxtC01 = Field(nameof(TxtC01));
			TxtC02 = Field(nameof(TxtC02));
			TxtC03 = Field(nameof(TxtC03));
			TxtC04 = Field(nameof(TxtC04));
			TxtC05 = Field(nameof(TxtC05)); ChkM05 = Mark(nameof(ChkM05), "M"); ChkT05 = Mark(nameof(ChkT05), "T");
			TxtC06 = Field(nameof(TxtC06)); ChkM06 = Mark(nameof(ChkM06), "M"); ChkT06 = Mark(nameof(ChkT06), "T");
			TxtC07 = Field(nameof(TxtC07));
			TxtC08 = Field(nameof(TxtC08));
			TxtC09 = Field(nameof(TxtC09)); ChkM09 = Mark(nameof(ChkM09), "M"); ChkT09 = Mark(nameof(ChkT09), "T");
			TxtC10 = Field(nameof(TxtC10)); ChkM10 = Mark(nameof(ChkM10), "M"); ChkT10 = Mark(nameof(ChkT10), "T");
			TxtC11 = Field(nameof(TxtC11)); ChkM11 = Mark(nameof(ChkM11), "M"); ChkT11 = Mark(nameof(ChkT11), "T");
			TxtC12 = Field(nameof(TxtC12)); ChkM12 = Mark(nameof(ChkM12), "M"); ChkT12 = Mark(nameof(ChkT12), "T");
			TxtC13 = Field(nameof(TxtC13)); ChkM13 = Mark(nameof(ChkM13), "M"); ChkT13 = Mark(nameof(ChkT13), "T");
			TxtC14 = Field(nameof(TxtC14)); ChkM14 = Mark(nameof(ChkM14), "M"); ChkT14 = Mark(nameof(ChkT14), "T");
			TxtC15 = Field(nameof(TxtC15)); ChkM15 = Mark(nameof(ChkM15), "M"); ChkT15 = Mark(nameof(ChkT15), "T");
			TxtC16 = Field(nameof(TxtC16)); ChkM16 = Mark(nameof(ChkM16), "M"); ChkT16 = Mark(nameof(ChkT16), "T");
			TxtC17 = Field(nameof(TxtC17)); ChkM17 = Mark(nameof(ChkM17), "M"); ChkT17 = Mark(nameof(ChkT17), "T");
			TxtC18 = Field(nameof(TxtC18)); ChkM18 = Mark(nameof(ChkM18), "M"); ChkT18 = Mark(nameof(ChkT18), "T");
			TxtC19 = Field(nameof(TxtC19)); ChkM19 = Mark(nameof(ChkM19), "M"); ChkT19 = Mark(nameof(ChkT19), "T");
			TxtC20 = Field(nameof(TxtC20)); ChkM20 = Mark(nameof(ChkM20), "M"); ChkT20 = Mark(nameof(ChkT20), "T");
			TxtC21 = Field(nameof(TxtC21));
			TxtC22 = Field(nameof(TxtC22)); ChkM22 = Mark(nameof(ChkM22), "M"); ChkT22 = Mark(nameof(ChkT22), "T");
			TxtC23 = Field(nameof(TxtC23)); ChkM23 = Mark(nameof(ChkM23), "M"); ChkT23 = Mark(nameof(ChkT23), "T");
			TxtC24 = Field(nameof(TxtC24)); ChkM24 = Mark(nameof(ChkM24), "M"); ChkT24 = Mark(nameof(ChkT24), "T");
			TxtC25 = Field(nameof(TxtC25)); ChkM25 = Mark(nameof(ChkM25), "M"); ChkT25 = Mark(nameof(ChkT25), "T");
			TxtC26 = Field(nameof(TxtC26)); ChkM26 = Mark(nameof(ChkM26), "M"); ChkT26 = Mark(nameof(ChkT26), "T");
			TxtC27 = Field(nameof(TxtC27)); ChkM27 = Mark(nameof(ChkM27), "M"); ChkT27 = Mark(nameof(ChkT27), "T");
			TxtC28 = Field(nameof(TxtC28)); ChkM28 = Mark(nameof(ChkM28), "M"); ChkT28 = Mark(nameof(ChkT28), "T");
			TxtC29 = Field(nameof(TxtC29)); ChkM29 = Mark(nameof(ChkM29), "M"); ChkT29 = Mark(nameof(ChkT29), "T");
			TxtC30 = Field(nameof(TxtC30)); ChkM30 = Mark(nameof(ChkM30), "M"); ChkT30 = Mark(nameof(ChkT30), "T");
			TxtC31 = Field(nameof(TxtC31)); ChkM31 = Mark(nameof(ChkM31), "M"); ChkT31 = Mark(nameof(ChkT31), "T");
			TxtC32 = Field(nameof(TxtC32)); ChkM32 = Mark(nameof(ChkM32), "M"); ChkT32 = Mark(nameof(ChkT32), "T");
			TxtC33 = Field(nameof(TxtC33)); ChkM33 = Mark(nameof(ChkM33), "M"); ChkT33 = Mark(nameof(ChkT33), "T");
			TxtC34 = Field(nameof(TxtC34)); ChkM34 = Mark(nameof(ChkM34), "M"); ChkT34 = Mark(nameof(ChkT34), "T");
			TxtC35 = Field(nameof(TxtC35)); ChkM35 = Mark(nameof(ChkM35), "M"); ChkT35 = Mark(nameof(ChkT35), "T");
			TxtC36 = Field(nameof(TxtC36)); ChkM36 = Mark(nameof(ChkM36), "M"); ChkT36 = Mark(nameof(ChkT36), "T");
			TxtC37 = Field(nameof(TxtC37)); ChkM37 = Mark(nameof(ChkM37), "M"); ChkT37 = Mark(nameof(ChkT37), "T");
			TxtC38 = Field(nameof(TxtC38)); ChkM38 = Mark(nameof(ChkM38), "M"); ChkT38 = Mark(nameof(ChkT38), "T");
			TxtC39 = Field(nameof(TxtC39)); ChkM39 = Mark(nameof(ChkM39), "M"); ChkT39 = Mark(nameof(ChkT39), "T");
			TxtC40 = Field(nameof(TxtC40)); ChkM40 = Mark(nameof(ChkM40), "M"); ChkT40 = Mark(nameof(ChkT40), "T");
			TxtC41 = Field(nameof(TxtC41));
			TxtC42 = Field(nameof(TxtC42)); ChkM42 = Mark(nameof(ChkM42), "M"); ChkT42 = Mark(nameof(ChkT42), "T");
			TxtC43 = Field(nameof(TxtC43)); ChkM43 = Mark(nameof(ChkM43), "M"); ChkT43 = Mark(nameof(ChkT43), "T");
			TxtC44 = Field(nameof(TxtC44)); ChkM44 = Mark(nameof(ChkM44), "M"); ChkT44 = Mark(nameof(ChkT44), "T");
			TxtC45 = Field(nameof(TxtC45)); ChkM45 = Mark(nameof(ChkM45), "M"); ChkT45 = Mark(nameof(ChkT45), "T");
			TxtC46 = Field(nameof(TxtC46)); ChkM46 = Mark(nameof(ChkM46), "M"); ChkT46 = Mark(nameof(ChkT46), "T");
			TxtC47 = Field(nameof(TxtC47)); ChkM47 = Mark(nameof(ChkM47), "M"); ChkT47 = Mark(nameof(ChkT47), "T");
			TxtC48 = Field(nameof(TxtC48)); ChkM48 = Mark(nameof(ChkM48), "M"); ChkT48 = Mark(nameof(ChkT48), "T");
			TxtC49 = Field(nameof(TxtC49)); ChkM49 = Mark(nameof(ChkM49), "M"); ChkT49 = Mark(nameof(ChkT49), "T");
			TxtC50 = Field(nameof(TxtC50)); ChkM50 = Mark(nameof(ChkM50), "M"); ChkT50 = Mark(nameof(ChkT50), "T");
			TxtC51 = Field(nameof(TxtC51)); ChkM51 = Mark(nameof(ChkM51), "M"); ChkT51 = Mark(nameof(ChkT51), "T");
			TxtC52 = Field(nameof(TxtC52)); ChkM52 = Mark(nameof(ChkM52), "M"); ChkT52 = Mark(nameof(ChkT52), "T");
			TxtC53 = Field(nameof(TxtC53)); ChkM53 = Mark(nameof(ChkM53), "M"); ChkT53 = Mark(nameof(ChkT53), "T");
			TxtC54 = Field(nameof(TxtC54)); ChkM54 = Mark(nameof(ChkM54), "M"); ChkT54 = Mark(nameof(ChkT54), "T");
			TxtC55 = Field(nameof(TxtC55)); ChkM55 = Mark(nameof(ChkM55), "M"); ChkT55 = Mark(nameof(ChkT55), "T");
			TxtC56 = Field(nameof(TxtC56)); ChkM56 = Mark(nameof(ChkM56), "M"); ChkT56 = Mark(nameof(ChkT56), "T");
			TxtC57 = Field(nameof(TxtC57)); ChkM57 = Mark(nameof(ChkM57), "M"); ChkT57 = Mark(nameof(ChkT57), "T");
			TxtC58 = Field(nameof(TxtC58)); ChkM58 = Mark(nameof(ChkM58), "M"); ChkT58 = Mark(nameof(ChkT58), "T");
			TxtC59 = Field(nameof(TxtC59)); ChkM59 = Mark(nameof(ChkM59), "M"); ChkT59 = Mark(nameof(ChkT59), "T");
			TxtC60 = Field(nameof(TxtC60)); ChkM60 = Mark(nameof(ChkM60), "M"); ChkT60 = Mark(nameof(ChkT60), "T");
			TxtC61 = Field(nameof(TxtC61));
			TxtC62 = Field(nameof(TxtC62)); ChkM62 = Mark(nameof(ChkM62), "M"); ChkT62 = Mark(nameof(ChkT62), "T");
			TxtC63 = Field(nameof(TxtC63)); ChkM63 = Mark(nameof(ChkM63), "M"); ChkT63 = Mark(nameof(ChkT63), "T");
			TxtC64 = Field(nameof(TxtC64)); ChkM64 = Mark(nameof(ChkM64), "M"); ChkT64 = Mark(nameof(ChkT64), "T");
			TxtC65 = Field(nameof(TxtC65)); ChkM65 = Mark(nameof(ChkM65), "M"); ChkT65 = Mark(nameof(ChkT65), "T");
			TxtC66 = Field(nameof(TxtC66)); ChkM66 = Mark(nameof(ChkM66), "M"); ChkT66 = Mark(nameof(ChkT66), "T");
			TxtC67 = Field(nameof(TxtC67)); ChkM67 = Mark(nameof(ChkM67), "M"); ChkT67 = Mark(nameof(ChkT67), "T");
			TxtC68 = Field(nameof(TxtC68)); ChkM68 = Mark(nameof(ChkM68), "M"); ChkT68 = Mark(nameof(ChkT68), "T");
			TxtC69 = Field(nameof(TxtC69)); ChkM69 = Mark(nameof(ChkM69), "M"); ChkT69 = Mark(nameof(ChkT69), "T");
			TxtC70 = Field(nameof(TxtC70)); ChkM70 = Mark(nameof(ChkM70), "M"); ChkT70 = Mark(nameof(ChkT70), "T");
			TxtC71 = Field(nameof(TxtC71)); ChkM71 = Mark(nameof(ChkM71), "M"); ChkT71 = Mark(nameof(ChkT71), "T");
			TxtC72 = Field(nameof(TxtC72)); ChkM72 = Mark(nameof(ChkM72), "M"); ChkT72 = Mark(nameof(ChkT72), "T");
			TxtC73 = Field(nameof(TxtC73)); ChkM73 = Mark(nameof(ChkM73), "M"); ChkT73 = Mark(nameof(ChkT73), "T");
			TxtC74 = Field(nameof(TxtC74)); ChkM74 = Mark(nameof(ChkM74), "M"); ChkT74 = Mark(nameof(ChkT74), "T");
			TxtC75 = Field(nameof(TxtC75)); ChkM75 = Mark(nameof(ChkM75), "M"); ChkT75 = Mark(nameof(ChkT75), "T");
			TxtC76 = Field(nameof(TxtC76)); ChkM76 = Mark(nameof(ChkM76), "M"); ChkT76 = Mark(nameof(ChkT76), "T");
			TxtC77 = Field(nameof(TxtC77)); ChkM77 = Mark(nameof(ChkM77), "M"); ChkT77 = Mark(nameof(ChkT77), "T");
			TxtC78 = Field(nameof(TxtC78)); ChkM78 = Mark(nameof(ChkM78), "M"); ChkT78 = Mark(nameof(ChkT78), "T");
			TxtC79 = Field(nameof(TxtC79)); ChkM79 = Mark(nameof(ChkM79), "M"); ChkT79 = Mark(nameof(ChkT79), "T");
			TxtC80 = Field(nameof(TxtC80)); ChkM80 = Mark(nameof(ChkM80), "M"); ChkT80 = Mark(nameof(ChkT80), "T");
			Text = "H0291MT 変更";
			ClientSize = new System.Drawing.Size(808, 632);
		}

		private T Put<T>(T control, string name, int x, int y, int width) where T : System.Windows.Forms.Control
		{
			control.Name = name;
			control.SetBounds(x, y, width, 22);
			Controls.Add(control);
			return control;
		}

		// The numbered fields stand in four columns of twenty, in the order of the number in their name.
		private NnsTextBox.NnsTextBox Field(string name)
		{
			int index = int.Parse(name.Substring(name.Length - 2)) - 1;
			return Put(new NnsTextBox.NnsTextBox(), name, 12 + index / 20 * 200, 104 + index % 20 * 26, 110);
		}

		// An M or T box stands on the row of the field with the same number.
		private System.Windows.Forms.CheckBox Mark(string name, string letter)
		{
			System.Windows.Forms.Control field = Controls["TxtC" + name.Substring(name.Length - 2)];
			return Put(new System.Windows.Forms.CheckBox { Text = letter }, name, field.Right + (letter == "M" ? 4 : 44), field.Top, 40);
		}
	}
}
