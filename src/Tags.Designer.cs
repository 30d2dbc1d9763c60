using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.AlarmAndEvents;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;

 
namespace Peldevio.ApplicationFramework.Generated
{
	public class Tags : Peldevio.ApplicationFramework.Tools.OpcClient.GlobalController 
	{
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Valve1Command;
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Valve2Command;
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Valve3Command;
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Valve4Command;
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Valve5Command;
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Valve6Command;
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Valve7Command;
		public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag Spare2;
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Valve9Command;
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Valve10Command;
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Valve11Command;
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Valve12Command;
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Valve13Command;
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Valve14Command;
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Valve15Command;
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Valve16Command;
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Valve17Command;
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Valve18Command;
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Valve19Command;
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Valve20Command;
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Valve21Command;
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Valve22Command;
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Valve23Command;
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Valve24Command;
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Valve25Command;
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Valve26Command;
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Calc_Display;
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Calc_Timer;
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MixWaterPressure;
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RecirculationPressure;
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem BoostPressure;
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MixWaterBackupPressure;
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MixWaterPot;
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MixWaterBackupPot;
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RecirculationPot;
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem BoostPot;
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ValveToOperate;
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ConfirmLeft;
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ConfirmTop;
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem CurrentLanguage;
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Valve7Override;
		public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Valve14Override;
		public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup1;
		public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup2;
		public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup3;
		public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup4;
		public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup5;
		public Tags()
		{
			InitializeComponent();
 
			ApplyLanguageInternal();
		}
		private void InitializeComponent()
		{
			this.InitializeObjectCreations();
			this.InitializeBeginInits();
			this.InitializeObjects();
			this.InitializeEndInits();
            this.ConnectDataBindings();
		}
 
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
 
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();
		}
		private void InitializeObjectCreations()
		{
			this.Valve1Command = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Valve1Command", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_BOOLEAN, 1, 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_DEFAULT, "0-Close, 1-Open", ((short)(1)), "", "");
			this.Valve2Command = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Valve2Command", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_BOOLEAN, 1, 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_DEFAULT, "0-Close, 1-Open", ((short)(1)), "", "");
			this.Valve3Command = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Valve3Command", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_BOOLEAN, 1, 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_DEFAULT, "0-Close, 1-Open", ((short)(1)), "", "");
			this.Valve4Command = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Valve4Command", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_BOOLEAN, 1, 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_DEFAULT, "0-Close, 1-Open", ((short)(1)), "", "");
			this.Valve5Command = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Valve5Command", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_BOOLEAN, 1, 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_DEFAULT, "0-Close, 1-Open", ((short)(1)), "", "");
			this.Valve6Command = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Valve6Command", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_BOOLEAN, 1, 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_DEFAULT, "0-Close, 1-Open", ((short)(1)), "", "");
			this.Valve7Command = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Valve7Command", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_BOOLEAN, 1, 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_DEFAULT, "0-Close, 1-Open", ((short)(1)), "", "");
			this.Spare2 = new Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag("Spare2", "Controller1.DataItem8", 900, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_BOOLEAN, false, "0-Close, 1-Open", null);
			this.Valve9Command = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Valve9Command", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_BOOLEAN, 1, 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_DEFAULT, "0-Close, 1-Open", ((short)(1)), "", "");
			this.Valve10Command = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Valve10Command", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_BOOLEAN, 1, 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_DEFAULT, "0-Close, 1-Open", ((short)(1)), "", "");
			this.Valve11Command = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Valve11Command", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_BOOLEAN, 1, 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_DEFAULT, "0-Close, 1-Open", ((short)(1)), "", "");
			this.Valve12Command = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Valve12Command", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_BOOLEAN, 1, 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_DEFAULT, "0-Close, 1-Open", ((short)(1)), "", "");
			this.Valve13Command = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Valve13Command", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_BOOLEAN, 1, 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_DEFAULT, "0-Close, 1-Open", ((short)(1)), "", "");
			this.Valve14Command = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Valve14Command", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_BOOLEAN, 1, 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_DEFAULT, "0-Close, 1-Open", ((short)(1)), "", "");
			this.Valve15Command = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Valve15Command", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_BOOLEAN, 1, 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_DEFAULT, "0-Close, 1-Open", ((short)(1)), "", "");
			this.Valve16Command = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Valve16Command", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_BOOLEAN, 1, 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_DEFAULT, "0-Close, 1-Open", ((short)(1)), "", "");
			this.Valve17Command = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Valve17Command", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_BOOLEAN, 1, 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_DEFAULT, "0-Close, 1-Open", ((short)(1)), "", "");
			this.Valve18Command = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Valve18Command", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_BOOLEAN, 1, 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_DEFAULT, "0-Close, 1-Open", ((short)(1)), "", "");
			this.Valve19Command = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Valve19Command", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_BOOLEAN, 1, 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_DEFAULT, "0-Close, 1-Open", ((short)(1)), "", "");
			this.Valve20Command = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Valve20Command", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_BOOLEAN, 1, 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_DEFAULT, "0-Close, 1-Open", ((short)(1)), "", "");
			this.Valve21Command = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Valve21Command", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_BOOLEAN, 1, 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_DEFAULT, "0-Close, 1-Open", ((short)(1)), "", "");
			this.Valve22Command = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Valve22Command", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_BOOLEAN, 1, 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_DEFAULT, "0-Close, 1-Open", ((short)(1)), "", "");
			this.Valve23Command = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Valve23Command", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_BOOLEAN, 1, 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_DEFAULT, "0-Close, 1-Open", ((short)(1)), "", "");
			this.Valve24Command = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Valve24Command", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_BOOLEAN, 1, 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_DEFAULT, "0-Close, 1-Open", ((short)(1)), "", "");
			this.Valve25Command = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Valve25Command", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_BOOLEAN, 1, 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_DEFAULT, "0-Close, 1-Open", ((short)(1)), "", "");
			this.Valve26Command = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Valve26Command", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_BOOLEAN, 1, 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_DEFAULT, "0-Close, 1-Open", ((short)(1)), "", "");
			this.Calc_Display = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Calc_Display", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_STRING, 16, 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_DEFAULT, "", ((short)(1)), "", "");
			this.Calc_Timer = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Calc_Timer", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_BOOLEAN, 1, 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_DEFAULT, "", ((short)(1)), "", "");
			this.MixWaterPressure = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MixWaterPressure", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_UINTEGER2, 1, 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_DEFAULT, "", ((short)(1)), "", "");
			this.RecirculationPressure = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("RecirculationPressure", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_UINTEGER2, 1, 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_DEFAULT, "", ((short)(1)), "", "");
			this.BoostPressure = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("BoostPressure", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_UINTEGER2, 1, 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_DEFAULT, "", ((short)(1)), "", "");
			this.MixWaterBackupPressure = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MixWaterBackupPressure", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_UINTEGER2, 1, 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_DEFAULT, "", ((short)(1)), "", "");
			this.MixWaterPot = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MixWaterPot", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_UINTEGER2, 1, 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_DEFAULT, "", ((short)(1)), "", "");
			this.MixWaterBackupPot = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("MixWaterBackupPot", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_UINTEGER2, 1, 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_DEFAULT, "", ((short)(1)), "", "");
			this.RecirculationPot = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("RecirculationPot", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_UINTEGER2, 1, 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_DEFAULT, "", ((short)(1)), "", "");
			this.BoostPot = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("BoostPot", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_UINTEGER2, 1, 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_DEFAULT, "", ((short)(1)), "", "");
			this.ValveToOperate = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("ValveToOperate", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_BOOLEAN, 1, 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_DEFAULT, "", ((short)(1)), "", "");
			this.ConfirmLeft = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("ConfirmLeft", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_BOOLEAN, 1, 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_DEFAULT, "", ((short)(1)), "", "");
			this.ConfirmTop = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("ConfirmTop", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_BOOLEAN, 1, 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_DEFAULT, "", ((short)(1)), "", "");
			this.CurrentLanguage = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("CurrentLanguage", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_BOOLEAN, 1, 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.ReadWrite, "PollGroup1", false, true, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_DEFAULT, "", ((short)(1)), "", "");
			this.Valve7Override = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Valve7Override", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_BOOLEAN, 1, 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_DEFAULT, "", ((short)(1)), "", "");
			this.Valve14Override = new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem("Valve14Override", Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_BOOLEAN, 1, 0, 1, ((short)(0)), false, "Value Change", Peldevio.ApplicationFramework.Interfaces.AccessRights.Read, "PollGroup1", false, false, Peldevio.ApplicationFramework.Interop.DataSource.BEDATATYPE.DT_DEFAULT, "", ((short)(1)), "", "");
			this.PollGroup1 = new Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
			this.PollGroup2 = new Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
			this.PollGroup3 = new Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
			this.PollGroup4 = new Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
			this.PollGroup5 = new Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup();
		}
		private void InitializeBeginInits()
		{
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
		}
		private void InitializeEndInits()
		{
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		private void InitializeObjects()
		{
			this.Valve1Command.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
					"Controller1"}, new string[] {
					"DataItem1"}, true));
			this.Valve2Command.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
					"Controller1"}, new string[] {
					"DataItem2"}, true));
			this.Valve3Command.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
					"Controller1"}, new string[] {
					"DataItem3"}, true));
			this.Valve4Command.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
					"Controller1"}, new string[] {
					"DataItem4"}, true));
			this.Valve5Command.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
					"Controller1"}, new string[] {
					"DataItem5"}, true));
			this.Valve6Command.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
					"Controller1"}, new string[] {
					"DataItem6"}, true));
			this.Valve7Command.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
					"Controller1"}, new string[] {
					"DataItem7"}, true));
			this.Valve9Command.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
					"Controller1"}, new string[] {
					"DataItem9"}, true));
			this.Valve10Command.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
					"Controller1"}, new string[] {
					"DataItem10"}, true));
			this.Valve11Command.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
					"Controller1"}, new string[] {
					"DataItem11"}, true));
			this.Valve12Command.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
					"Controller1"}, new string[] {
					"DataItem12"}, true));
			this.Valve13Command.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
					"Controller1"}, new string[] {
					"DataItem13"}, true));
			this.Valve14Command.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
					"Controller1"}, new string[] {
					"DataItem14"}, true));
			this.Valve15Command.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
					"Controller1"}, new string[] {
					"DataItem15"}, true));
			this.Valve16Command.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
					"Controller1"}, new string[] {
					"DataItem16"}, true));
			this.Valve17Command.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
					"Controller1"}, new string[] {
					"DataItem17"}, true));
			this.Valve18Command.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
					"Controller1"}, new string[] {
					"DataItem18"}, true));
			this.Valve19Command.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
					"Controller1"}, new string[] {
					"DataItem19"}, true));
			this.Valve20Command.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
					"Controller1"}, new string[] {
					"DataItem20"}, true));
			this.Valve21Command.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
					"Controller1"}, new string[] {
					"DataItem21"}, true));
			this.Valve22Command.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
					"Controller1"}, new string[] {
					"DataItem22"}, true));
			this.Valve23Command.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
					"Controller1"}, new string[] {
					"DataItem23"}, true));
			this.Valve24Command.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
					"Controller1"}, new string[] {
					"DataItem24"}, true));
			this.Valve25Command.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
					"Controller1"}, new string[] {
					"DataItem25"}, true));
			this.Valve26Command.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
					"Controller1"}, new string[] {
					"DataItem26"}, true));
			this.Calc_Display.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {}, new string[] {}, true));
			this.Calc_Timer.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {}, new string[] {}, true));
			this.MixWaterPressure.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(new Peldevio.ApplicationFramework.Interfaces.VariantValue("500"), 0, new string[] {
					"Controller1"}, new string[] {
					"DataItem27"}, true));
			this.RecirculationPressure.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(new Peldevio.ApplicationFramework.Interfaces.VariantValue("612"), 0, new string[] {
					"Controller1"}, new string[] {
					"DataItem28"}, true));
			this.BoostPressure.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(new Peldevio.ApplicationFramework.Interfaces.VariantValue("750"), 0, new string[] {
					"Controller1"}, new string[] {
					"DataItem29"}, true));
			this.MixWaterBackupPressure.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(new Peldevio.ApplicationFramework.Interfaces.VariantValue("500"), 0, new string[] {
					"Controller1"}, new string[] {
					"DataItem30"}, true));
			this.MixWaterPot.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
					"Controller1"}, new string[] {
					"DataItem31"}, true));
			this.MixWaterBackupPot.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
					"Controller1"}, new string[] {
					"DataItem32"}, true));
			this.RecirculationPot.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
					"Controller1"}, new string[] {
					"DataItem33"}, true));
			this.BoostPot.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
					"Controller1"}, new string[] {
					"DataItem34"}, true));
			this.ValveToOperate.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {}, new string[] {}, true));
			this.ConfirmLeft.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {}, new string[] {}, true));
			this.ConfirmTop.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {}, new string[] {}, true));
			this.CurrentLanguage.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(new Peldevio.ApplicationFramework.Interfaces.VariantValue("0"), 0, new string[] {}, new string[] {}, true));
			this.Valve7Override.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
					"Controller1"}, new string[] {
					"DataItem35"}, true));
			this.Valve14Override.GlobalDataSubItems.Add(new Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataSubItem(null, 0, new string[] {
					"Controller1"}, new string[] {
					"DataItem36"}, true));
			this.GlobalDataItems.Add(this.Valve1Command);
			this.GlobalDataItems.Add(this.Valve2Command);
			this.GlobalDataItems.Add(this.Valve3Command);
			this.GlobalDataItems.Add(this.Valve4Command);
			this.GlobalDataItems.Add(this.Valve5Command);
			this.GlobalDataItems.Add(this.Valve6Command);
			this.GlobalDataItems.Add(this.Valve7Command);
			this.LightweightTags.Add(this.Spare2);
			this.GlobalDataItems.Add(this.Valve9Command);
			this.GlobalDataItems.Add(this.Valve10Command);
			this.GlobalDataItems.Add(this.Valve11Command);
			this.GlobalDataItems.Add(this.Valve12Command);
			this.GlobalDataItems.Add(this.Valve13Command);
			this.GlobalDataItems.Add(this.Valve14Command);
			this.GlobalDataItems.Add(this.Valve15Command);
			this.GlobalDataItems.Add(this.Valve16Command);
			this.GlobalDataItems.Add(this.Valve17Command);
			this.GlobalDataItems.Add(this.Valve18Command);
			this.GlobalDataItems.Add(this.Valve19Command);
			this.GlobalDataItems.Add(this.Valve20Command);
			this.GlobalDataItems.Add(this.Valve21Command);
			this.GlobalDataItems.Add(this.Valve22Command);
			this.GlobalDataItems.Add(this.Valve23Command);
			this.GlobalDataItems.Add(this.Valve24Command);
			this.GlobalDataItems.Add(this.Valve25Command);
			this.GlobalDataItems.Add(this.Valve26Command);
			this.GlobalDataItems.Add(this.Calc_Display);
			this.GlobalDataItems.Add(this.Calc_Timer);
			this.GlobalDataItems.Add(this.MixWaterPressure);
			this.GlobalDataItems.Add(this.RecirculationPressure);
			this.GlobalDataItems.Add(this.BoostPressure);
			this.GlobalDataItems.Add(this.MixWaterBackupPressure);
			this.GlobalDataItems.Add(this.MixWaterPot);
			this.GlobalDataItems.Add(this.MixWaterBackupPot);
			this.GlobalDataItems.Add(this.RecirculationPot);
			this.GlobalDataItems.Add(this.BoostPot);
			this.GlobalDataItems.Add(this.ValveToOperate);
			this.GlobalDataItems.Add(this.ConfirmLeft);
			this.GlobalDataItems.Add(this.ConfirmTop);
			this.GlobalDataItems.Add(this.CurrentLanguage);
			this.GlobalDataItems.Add(this.Valve7Override);
			this.GlobalDataItems.Add(this.Valve14Override);
			this.PollGroup1.Interval = 900;
			this.PollGroup1.Name = "PollGroup1";
			this.PollGroup2.Interval = 500;
			this.PollGroup2.Name = "PollGroup2";
			this.PollGroup3.Interval = 500;
			this.PollGroup3.Name = "PollGroup3";
			this.PollGroup4.Interval = 500;
			this.PollGroup4.Name = "PollGroup4";
			this.PollGroup5.Interval = 500;
			this.PollGroup5.Name = "PollGroup5";
			this.PollGroups.Add(this.PollGroup1);
			this.PollGroups.Add(this.PollGroup2);
			this.PollGroups.Add(this.PollGroup3);
			this.PollGroups.Add(this.PollGroup4);
			this.PollGroups.Add(this.PollGroup5);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		
		private void ApplyLanguageInternal()
		{
			 
				MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(Tags));
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
		}
	}
}
