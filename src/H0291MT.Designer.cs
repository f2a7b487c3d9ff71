using NNSTextBox;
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

		internal virtual System.Windows.Forms.CheckBox CheckBox28 { get { return _CheckBox28; } set { _CheckBox28 = value; } }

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
	}
}
