/*
 * Builds the main screen: creates its converters, labels, valve switches and groups, sets their
 * layout and symbols, then hands the remaining setup to four further initialization parts.
 */
namespace Peldevio.ApplicationFramework.Generated
{
	using System.ComponentModel;
	using Peldevio.ApplicationFramework.Common;
	using Peldevio.ApplicationFramework.Interfaces;
	using Peldevio.ApplicationFramework.Common.BaseClasses;
	using Peldevio.ApplicationFramework.Common.Graphics.Logic;
	using Peldevio.ApplicationFramework.Controls.Symbol;
	using Peldevio.ApplicationFramework.Controls.Controls;
	using Peldevio.ApplicationFramework.Common.Dynamics;
	
	public partial class MainScreen : Form
	{
		/// <summary>
		/// Each valve switch gets a mapper with two intervals, and the second one spans exactly 1.
		/// So for m_V4aSwitch a Value of 1 picks the green valve symbol, while its starting Value
		/// is 0.
		/// </summary>
		private void InitializeComponent()
		{
			this.linearconvertercf12 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
			this.linearconvertercf11 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
			this.linearconvertercf10 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
			this.linearconvertercf9 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
			this.linearconvertercf8 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
			this.linearconvertercf7 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
			this.linearconvertercf6 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
			this.linearconvertercf5 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
			this.linearconvertercf4 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
			this.linearconvertercf3 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
			this.linearconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
			this.linearconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem1 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem2 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem3 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval4 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem4 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval5 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem5 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval6 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem6 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper4 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval7 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem7 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval8 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem8 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper5 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval9 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem9 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval10 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem10 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper6 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval11 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem11 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval12 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem12 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper7 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval13 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem13 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval14 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem14 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			this.m_Picture = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Text19 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_V4aSwitch = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_V5Switch = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_Text37 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_V7Switch = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_V20Switch = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_V5aSwitch = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_Text20 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_V14Switch = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_Text13 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_V18Switch = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_Text17 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_V25Switch = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_V21Switch = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_Text24 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text12 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_V26Switch = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_V13Switch = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_Text25 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_MultiPicture = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_MultiPicture1 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_Picture2 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_MultiPicture2 = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_DigitalClock = new Peldevio.ApplicationFramework.Controls.Controls.DigitalClockCF();
			this.m_Picture3 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Picture4 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Text26 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text27 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text28 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text29 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric4 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AnalogNumeric5 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AnalogNumeric6 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AnalogNumeric7 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Rectangle = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Text30 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Group = new Peldevio.ApplicationFramework.Controls.Controls.GroupCF();
			this.m_Rectangle2 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Text32 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Group2 = new Peldevio.ApplicationFramework.Controls.Controls.GroupCF();
			this.m_Rectangle3 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Text33 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric3 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Group4 = new Peldevio.ApplicationFramework.Controls.Controls.GroupCF();
			this.m_Language = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text36 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_V3Switch = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_V2Switch = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_V10Switch = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Group5 = new Peldevio.ApplicationFramework.Controls.Controls.GroupCF();
			this.m_V24Switch = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_Text23 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Group7 = new Peldevio.ApplicationFramework.Controls.Controls.GroupCF();
			this.m_Rectangle1 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Text31 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Group1 = new Peldevio.ApplicationFramework.Controls.Controls.GroupCF();
			this.m_V4Switch = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Group8 = new Peldevio.ApplicationFramework.Controls.Controls.GroupCF();
			this.m_V6Switch = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Group9 = new Peldevio.ApplicationFramework.Controls.Controls.GroupCF();
			this.m_Rectangle4 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Text34 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle5 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Text35 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Group11 = new Peldevio.ApplicationFramework.Controls.Controls.GroupCF();
			this.m_V12Switch = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_Text11 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Group14 = new Peldevio.ApplicationFramework.Controls.Controls.GroupCF();
			this.m_V15Switch = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_Text14 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Group15 = new Peldevio.ApplicationFramework.Controls.Controls.GroupCF();
			this.m_V9Switch = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Group16 = new Peldevio.ApplicationFramework.Controls.Controls.GroupCF();
			this.m_V17Switch = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_Text16 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Group18 = new Peldevio.ApplicationFramework.Controls.Controls.GroupCF();
			this.m_V11Switch = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Group19 = new Peldevio.ApplicationFramework.Controls.Controls.GroupCF();
			this.m_V16Switch = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Group20 = new Peldevio.ApplicationFramework.Controls.Controls.GroupCF();
			this.m_V19Switch = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_Text18 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Group21 = new Peldevio.ApplicationFramework.Controls.Controls.GroupCF();
			this.m_V1Switch = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_Text = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Group23 = new Peldevio.ApplicationFramework.Controls.Controls.GroupCF();
			this.m_V22Switch = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_Text21 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Group24 = new Peldevio.ApplicationFramework.Controls.Controls.GroupCF();
			this.m_V23Switch = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_Text22 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Group25 = new Peldevio.ApplicationFramework.Controls.Controls.GroupCF();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_V4aSwitch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_V5Switch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_V7Switch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_V20Switch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_V5aSwitch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_V14Switch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_V18Switch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_V25Switch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_V21Switch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_V26Switch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_V13Switch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DigitalClock)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Group)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Group2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Group4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Language)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_V3Switch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_V2Switch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_V10Switch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Group5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_V24Switch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Group7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Group1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_V4Switch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Group8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_V6Switch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Group9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Group11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_V12Switch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Group14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_V15Switch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Group15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_V9Switch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Group16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_V17Switch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Group18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_V11Switch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Group19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_V16Switch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Group20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_V19Switch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Group21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_V1Switch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Group23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_V22Switch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Group24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_V23Switch)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Group25)).BeginInit();
			this.SuspendLayout();
			// 
			// MainScreen
			// 
			this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
			this.ControlBox = false;
			// 
			// m_Picture
			// 
			this.m_Picture.BlinkDynamicsValue = false;
			this.m_Picture.DelayMouseInputPeriod = 0;
			this.m_Picture.EnabledDynamicsValue = true;
			this.m_Picture.Height = 600;
			this.m_Picture.Left = -4;
			this.m_Picture.Name = "m_Picture";
			this.m_Picture.ScreenOwnerName = "MainScreen";
			this.m_Picture.SymbolName = "cement control valve display 43";
			this.m_Picture.Top = -15;
			this.m_Picture.VisibleDynamicsValue = true;
			this.m_Picture.Width = 800;
			// 
			// m_Text19
			// 
			this.m_Text19.BlinkDynamicsValue = false;
			this.m_Text19.DelayMouseInputPeriod = 0;
			this.m_Text19.EnabledDynamicsValue = true;
			this.m_Text19.FontFamily = "Arial Unicode MS";
			this.m_Text19.FontSizePixels = 14;
			this.m_Text19.Height = 21;
			this.m_Text19.Left = 362;
			this.m_Text19.Name = "m_Text19";
			this.m_Text19.ScreenOwnerName = "MainScreen";
			this.m_Text19.Top = 93;
			this.m_Text19.VisibleDynamicsValue = true;
			this.m_Text19.Width = 19;
			// 
			// m_Text1
			// 
			this.m_Text1.BlinkDynamicsValue = false;
			this.m_Text1.DelayMouseInputPeriod = 0;
			this.m_Text1.EnabledDynamicsValue = true;
			this.m_Text1.FontFamily = "Arial Unicode MS";
			this.m_Text1.FontSizePixels = 14;
			this.m_Text1.Height = 21;
			this.m_Text1.Left = 664;
			this.m_Text1.Name = "m_Text1";
			this.m_Text1.ScreenOwnerName = "MainScreen";
			this.m_Text1.Top = 93;
			this.m_Text1.VisibleDynamicsValue = true;
			this.m_Text1.Width = 19;
			// 
			// m_V4aSwitch
			// 
			this.m_V4aSwitch.BlinkDynamicsValue = false;
			this.m_V4aSwitch.DelayMouseInputPeriod = 0;
			this.m_V4aSwitch.EnabledDynamicsValue = true;
			this.m_V4aSwitch.Height = 33;
			this.m_V4aSwitch.Left = 173;
			this.m_V4aSwitch.Name = "m_V4aSwitch";
			this.m_V4aSwitch.ScreenOwnerName = "MainScreen";
			symbolinterval1.Value = multisymbolitem1;
			multisymbolitem1.SymbolName = "red valve horizontal";
			multisymbolitem1.Transparent = false;
			symbolinterval2.End = 1D;
			symbolinterval2.Start = 1D;
			symbolinterval2.Value = multisymbolitem2;
			multisymbolitem2.SymbolName = "green valve horizontal";
			multisymbolitem2.Transparent = false;
			symbolintervalmapper1.Intervals.Add(symbolinterval1);
			symbolintervalmapper1.Intervals.Add(symbolinterval2);
			this.m_V4aSwitch.SymbolIntervalMapper = symbolintervalmapper1;
			this.m_V4aSwitch.SymbolName = "red valve horizontal";
			this.m_V4aSwitch.Top = 52;
			this.m_V4aSwitch.Value = 0D;
			this.m_V4aSwitch.VisibleDynamicsValue = true;
			this.m_V4aSwitch.Width = 31;
			// 
			// m_V5Switch
			// 
			this.m_V5Switch.BlinkDynamicsValue = false;
			this.m_V5Switch.DelayMouseInputPeriod = 0;
			this.m_V5Switch.EnabledDynamicsValue = true;
			this.m_V5Switch.Height = 33;
			this.m_V5Switch.Left = 32;
			this.m_V5Switch.Name = "m_V5Switch";
			this.m_V5Switch.ScreenOwnerName = "MainScreen";
			symbolinterval3.Value = multisymbolitem3;
			multisymbolitem3.SymbolName = "red valve horizontal";
			multisymbolitem3.Transparent = false;
			symbolinterval4.End = 1D;
			symbolinterval4.Start = 1D;
			symbolinterval4.Value = multisymbolitem4;
			multisymbolitem4.SymbolName = "green valve horizontal";
			multisymbolitem4.Transparent = false;
			symbolintervalmapper2.Intervals.Add(symbolinterval3);
			symbolintervalmapper2.Intervals.Add(symbolinterval4);
			this.m_V5Switch.SymbolIntervalMapper = symbolintervalmapper2;
			this.m_V5Switch.SymbolName = "red valve horizontal";
			this.m_V5Switch.Top = 310;
			this.m_V5Switch.Value = 0D;
			this.m_V5Switch.VisibleDynamicsValue = true;
			this.m_V5Switch.Width = 31;
			// 
			// m_Text37
			// 
			this.m_Text37.BlinkDynamicsValue = false;
			this.m_Text37.DelayMouseInputPeriod = 0;
			this.m_Text37.EnabledDynamicsValue = true;
			this.m_Text37.FontFamily = "Arial Unicode MS";
			this.m_Text37.FontSizePixels = 14;
			this.m_Text37.Height = 21;
			this.m_Text37.Left = 171;
			this.m_Text37.Name = "m_Text37";
			this.m_Text37.ScreenOwnerName = "MainScreen";
			this.m_Text37.Top = 29;
			this.m_Text37.VisibleDynamicsValue = true;
			this.m_Text37.Width = 26;
			// 
			// m_Text4
			// 
			this.m_Text4.BlinkDynamicsValue = false;
			this.m_Text4.DelayMouseInputPeriod = 0;
			this.m_Text4.EnabledDynamicsValue = true;
			this.m_Text4.FontFamily = "Arial Unicode MS";
			this.m_Text4.FontSizePixels = 14;
			this.m_Text4.Height = 21;
			this.m_Text4.Left = 34;
			this.m_Text4.Name = "m_Text4";
			this.m_Text4.ScreenOwnerName = "MainScreen";
			this.m_Text4.Top = 287;
			this.m_Text4.VisibleDynamicsValue = true;
			this.m_Text4.Width = 19;
			// 
			// m_V7Switch
			// 
			this.m_V7Switch.BlinkDynamicsValue = false;
			this.m_V7Switch.DelayMouseInputPeriod = 0;
			this.m_V7Switch.EnabledDynamicsValue = true;
			this.m_V7Switch.Height = 33;
			this.m_V7Switch.Left = 268;
			this.m_V7Switch.Name = "m_V7Switch";
			this.m_V7Switch.ScreenOwnerName = "MainScreen";
			symbolinterval5.Value = multisymbolitem5;
			multisymbolitem5.SymbolName = "red valve horizontal";
			multisymbolitem5.Transparent = false;
			symbolinterval6.End = 1D;
			symbolinterval6.Start = 1D;
			symbolinterval6.Value = multisymbolitem6;
			multisymbolitem6.SymbolName = "green valve horizontal";
			multisymbolitem6.Transparent = false;
			symbolintervalmapper3.Intervals.Add(symbolinterval5);
			symbolintervalmapper3.Intervals.Add(symbolinterval6);
			this.m_V7Switch.SymbolIntervalMapper = symbolintervalmapper3;
			this.m_V7Switch.SymbolName = "red valve horizontal";
			this.m_V7Switch.Top = 219;
			this.m_V7Switch.Value = 0D;
			this.m_V7Switch.VisibleDynamicsValue = true;
			this.m_V7Switch.Width = 31;
			// 
			// m_Text6
			// 
			this.m_Text6.BlinkDynamicsValue = false;
			this.m_Text6.DelayMouseInputPeriod = 0;
			this.m_Text6.EnabledDynamicsValue = true;
			this.m_Text6.FontFamily = "Arial Unicode MS";
			this.m_Text6.FontSizePixels = 14;
			this.m_Text6.Height = 21;
			this.m_Text6.Left = 252;
			this.m_Text6.Name = "m_Text6";
			this.m_Text6.ScreenOwnerName = "MainScreen";
			this.m_Text6.Top = 203;
			this.m_Text6.VisibleDynamicsValue = true;
			this.m_Text6.Width = 19;
			// 
			// m_V20Switch
			// 
			this.m_V20Switch.BlinkDynamicsValue = false;
			this.m_V20Switch.DelayMouseInputPeriod = 0;
			this.m_V20Switch.EnabledDynamicsValue = true;
			this.m_V20Switch.Height = 31;
			this.m_V20Switch.Left = 665;
			this.m_V20Switch.Name = "m_V20Switch";
			this.m_V20Switch.ScreenOwnerName = "MainScreen";
			symbolinterval7.Value = multisymbolitem7;
			multisymbolitem7.SymbolName = "red valve vertical";
			multisymbolitem7.Transparent = false;
			symbolinterval8.End = 1D;
			symbolinterval8.Start = 1D;
			symbolinterval8.Value = multisymbolitem8;
			multisymbolitem8.SymbolName = "green valve vertical";
			multisymbolitem8.Transparent = false;
			symbolintervalmapper4.Intervals.Add(symbolinterval7);
			symbolintervalmapper4.Intervals.Add(symbolinterval8);
			this.m_V20Switch.SymbolIntervalMapper = symbolintervalmapper4;
			this.m_V20Switch.SymbolName = "red valve vertical";
			this.m_V20Switch.Top = 437;
			this.m_V20Switch.Value = 0D;
			this.m_V20Switch.VisibleDynamicsValue = true;
			this.m_V20Switch.Width = 33;
			// 
			// m_Text2
			// 
			this.m_Text2.BlinkDynamicsValue = false;
			this.m_Text2.DelayMouseInputPeriod = 0;
			this.m_Text2.EnabledDynamicsValue = true;
			this.m_Text2.FontFamily = "Arial Unicode MS";
			this.m_Text2.FontSizePixels = 14;
			this.m_Text2.Height = 21;
			this.m_Text2.Left = 632;
			this.m_Text2.Name = "m_Text2";
			this.m_Text2.ScreenOwnerName = "MainScreen";
			this.m_Text2.Top = 439;
			this.m_Text2.VisibleDynamicsValue = true;
			this.m_Text2.Width = 25;
			// 
			// m_V5aSwitch
			// 
			this.m_V5aSwitch.BlinkDynamicsValue = false;
			this.m_V5aSwitch.DelayMouseInputPeriod = 0;
			this.m_V5aSwitch.EnabledDynamicsValue = true;
			this.m_V5aSwitch.Height = 31;
			this.m_V5aSwitch.Left = 53;
			this.m_V5aSwitch.Name = "m_V5aSwitch";
			this.m_V5aSwitch.ScreenOwnerName = "MainScreen";
			symbolinterval9.Value = multisymbolitem9;
			multisymbolitem9.SymbolName = "green valve vertical";
			multisymbolitem9.Transparent = false;
			symbolinterval10.End = 1D;
			symbolinterval10.Start = 1D;
			symbolinterval10.Value = multisymbolitem10;
			multisymbolitem10.SymbolName = "red valve vertical";
			multisymbolitem10.Transparent = false;
			symbolintervalmapper5.Intervals.Add(symbolinterval9);
			symbolintervalmapper5.Intervals.Add(symbolinterval10);
			this.m_V5aSwitch.SymbolIntervalMapper = symbolintervalmapper5;
			this.m_V5aSwitch.SymbolName = "green valve vertical";
			this.m_V5aSwitch.Top = 355;
			this.m_V5aSwitch.Value = 0D;
			this.m_V5aSwitch.VisibleDynamicsValue = true;
			this.m_V5aSwitch.Width = 33;
			// 
			// m_Text20
			// 
			this.m_Text20.BlinkDynamicsValue = false;
			this.m_Text20.DelayMouseInputPeriod = 0;
			this.m_Text20.EnabledDynamicsValue = true;
			this.m_Text20.FontSizePixels = 14;
			this.m_Text20.Height = 21;
			this.m_Text20.Left = 22;
			this.m_Text20.Name = "m_Text20";
			this.m_Text20.ScreenOwnerName = "MainScreen";
			this.m_Text20.Top = 357;
			this.m_Text20.VisibleDynamicsValue = true;
			this.m_Text20.Width = 26;
			// 
			// m_V14Switch
			// 
			this.m_V14Switch.BlinkDynamicsValue = false;
			this.m_V14Switch.DelayMouseInputPeriod = 0;
			this.m_V14Switch.EnabledDynamicsValue = true;
			this.m_V14Switch.Height = 33;
			this.m_V14Switch.Left = 268;
			this.m_V14Switch.Name = "m_V14Switch";
			this.m_V14Switch.ScreenOwnerName = "MainScreen";
			symbolinterval11.Value = multisymbolitem11;
			multisymbolitem11.SymbolName = "red valve horizontal";
			multisymbolitem11.Transparent = false;
			symbolinterval12.End = 1D;
			symbolinterval12.Start = 1D;
			symbolinterval12.Value = multisymbolitem12;
			multisymbolitem12.SymbolName = "green valve horizontal";
			multisymbolitem12.Transparent = false;
			symbolintervalmapper6.Intervals.Add(symbolinterval11);
			symbolintervalmapper6.Intervals.Add(symbolinterval12);
			this.m_V14Switch.SymbolIntervalMapper = symbolintervalmapper6;
			this.m_V14Switch.SymbolName = "red valve horizontal";
			this.m_V14Switch.Top = 400;
			this.m_V14Switch.Value = 0D;
			this.m_V14Switch.VisibleDynamicsValue = true;
			this.m_V14Switch.Width = 31;
			// 
			// m_Text13
			// 
			this.m_Text13.BlinkDynamicsValue = false;
			this.m_Text13.DelayMouseInputPeriod = 0;
			this.m_Text13.EnabledDynamicsValue = true;
			this.m_Text13.FontFamily = "Arial Unicode MS";
			this.m_Text13.FontSizePixels = 14;
			this.m_Text13.Height = 21;
			this.m_Text13.Left = 267;
			this.m_Text13.Name = "m_Text13";
			this.m_Text13.ScreenOwnerName = "MainScreen";
			this.m_Text13.Top = 377;
			this.m_Text13.VisibleDynamicsValue = true;
			this.m_Text13.Width = 25;
			// 
			// m_V18Switch
			// 
			this.m_V18Switch.BlinkDynamicsValue = false;
			this.m_V18Switch.DelayMouseInputPeriod = 0;
			this.m_V18Switch.EnabledDynamicsValue = true;
			this.m_V18Switch.Height = 33;
			this.m_V18Switch.Left = 571;
			this.m_V18Switch.Name = "m_V18Switch";
			this.m_V18Switch.ScreenOwnerName = "MainScreen";
			symbolinterval13.Value = multisymbolitem13;
			multisymbolitem13.SymbolName = "red valve horizontal";
			multisymbolitem13.Transparent = false;
			symbolinterval14.End = 1D;
			symbolinterval14.Start = 1D;
			symbolinterval14.Value = multisymbolitem14;
			multisymbolitem14.SymbolName = "green valve horizontal";
			multisymbolitem14.Transparent = false;
			symbolintervalmapper7.Intervals.Add(symbolinterval13);
			symbolintervalmapper7.Intervals.Add(symbolinterval14);
			this.m_V18Switch.SymbolIntervalMapper = symbolintervalmapper7;
			this.m_V18Switch.SymbolName = "red valve horizontal";
			this.m_V18Switch.Top = 311;
			this.m_V18Switch.Value = 0D;
			this.m_V18Switch.VisibleDynamicsValue = true;
			this.m_V18Switch.Width = 31;
			// 
			// m_Text17
			// 
			this.m_Text17.BlinkDynamicsValue = false;
			this.m_Text17.DelayMouseInputPeriod = 0;
			this.m_Text17.EnabledDynamicsValue = true;
			this.m_Text17.FontFamily = "Arial Unicode MS";
			this.m_Text17.FontSizePixels = 14;
			this.m_Text17.Height = 21;
			this.m_Text17.Left = 540;
			this.m_Text17.Name = "m_Text17";
			this.m_Text17.ScreenOwnerName = "MainScreen";
			this.m_Text17.Top = 306;
			this.m_Text17.VisibleDynamicsValue = true;
			this.m_Text17.Width = 25;
			// 
			// m_V25Switch
			// 
			this.m_V25Switch.BlinkDynamicsValue = false;
			this.m_V25Switch.DelayMouseInputPeriod = 0;
			this.m_V25Switch.EnabledDynamicsValue = true;
			this.m_V25Switch.Height = 33;
			this.m_V25Switch.Left = 173;
			this.m_V25Switch.Name = "m_V25Switch";
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
		}
	}
}
