/*
 * Loads the main screen's visual elements, sets their localized texts and handles two mouse-up
 * actions. AddControlsAndPrimitives does nothing until the m_Initialized_MainScreen flag is set.
 * Once it is set, it runs AddControls and then AddDrawingPrimitives, which registers every
 * primitive and ends its initialization. Localized texts come from ApplyLanguageInternal, which
 * ApplyLanguage and ApplyLanguageInitialize both call, each behind its own guard. The alias data
 * is a single instance named Default with no values, and BindAliases binds nothing. Both mouse-up
 * handlers write an audit-trail entry before opening the date-time dialog or the calculator
 * screen.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Converter;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.ChartControl;
using Peldevio.ApplicationFramework.Interfaces.Graphic;
using Peldevio.ApplicationFramework.Interfaces.Trend;
using Peldevio.ApplicationFramework.Interfaces.DataAcquisition;
using Peldevio.ApplicationFramework.Interfaces.Multimedia.ImageGallery;
using Peldevio.ApplicationFramework.Interfaces.DataVisualization;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Tools.HistoricalLogViewer;
using Peldevio.ApplicationFramework.Tools.Environment;
using Peldevio.ApplicationFramework.Common.ScreenshotPrint;

namespace Peldevio.ApplicationFramework.Generated
{
	#region Screen
	public partial class MainScreen : Peldevio.ApplicationFramework.Controls.Controls.Form
	{
		/// <summary>
		/// Supplies the base form with its alias instance container. The Default instance is
		/// collected in a list and copied into an array for the Instances property. Any further
		/// instance would need its own builder method and an Add call here.
		/// </summary>
		protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
		{
			// Capacity 1 matches the single Add below; extra Adds would still work because the
			// list grows as needed.
			List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);

			instances.Add(CreateInstanceData_Default());

			return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF
			{
				Instances = instances.ToArray()
			};
		}

		/// <summary>
		/// Builds the instance named Default with an empty, non-null Values array, so code reading
		/// the values sees zero entries rather than null.
		/// </summary>
		private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
		{
			return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF
			{
				Name = "Default",
				Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[]
					{
					}
			};
		}

		/// <summary>
		/// Empty body; the Default instance defines no values either, so nothing here ties aliases
		/// to elements.
		/// </summary>
		protected override void BindAliases()
		{}

		/// <summary>
		/// Adds no cleanup of its own and passes the disposing flag unchanged to the base form,
		/// which does all of the releasing.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
	
		/// <summary>
		/// Entry point for building the screen's content.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
		// Guard: until m_Initialized_MainScreen is true the method returns at once, so no controls
		// are added and the DrawingPrimitives collection is left as it was.
		if (!m_Initialized_MainScreen)
		{			return;		}

			// Controls are added before drawing primitives; AddDrawingPrimitives also ends
			// initialization of the primitives, so it runs as the final step.
			AddControls();
			AddDrawingPrimitives();
		}

		/// <summary>
		/// This screen adds no controls of its own, so only the base implementation runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControls()
		{
			
			base.AddControls();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{
			// Base primitives are added first, then this screen's primitives in the sequence
			// listed below.
			base.AddDrawingPrimitives();
			//Add all drawing primitives
			this.DrawingPrimitives.Add(this.m_Picture);
			this.DrawingPrimitives.Add(this.m_Text19);
			this.DrawingPrimitives.Add(this.m_Text1);
			this.DrawingPrimitives.Add(this.m_V4aSwitch);
			this.DrawingPrimitives.Add(this.m_V5Switch);
			this.DrawingPrimitives.Add(this.m_Text37);
			this.DrawingPrimitives.Add(this.m_Text4);
			this.DrawingPrimitives.Add(this.m_V7Switch);
			this.DrawingPrimitives.Add(this.m_Text6);
			this.DrawingPrimitives.Add(this.m_V20Switch);
			this.DrawingPrimitives.Add(this.m_Text2);
			this.DrawingPrimitives.Add(this.m_V5aSwitch);
			this.DrawingPrimitives.Add(this.m_Text20);
			this.DrawingPrimitives.Add(this.m_V14Switch);
			this.DrawingPrimitives.Add(this.m_Text13);
			this.DrawingPrimitives.Add(this.m_V18Switch);
			this.DrawingPrimitives.Add(this.m_Text17);
			this.DrawingPrimitives.Add(this.m_V25Switch);
			this.DrawingPrimitives.Add(this.m_V21Switch);
			this.DrawingPrimitives.Add(this.m_Text24);
			this.DrawingPrimitives.Add(this.m_Text12);
			this.DrawingPrimitives.Add(this.m_V26Switch);
			this.DrawingPrimitives.Add(this.m_V13Switch);
			this.DrawingPrimitives.Add(this.m_Text25);
			this.DrawingPrimitives.Add(this.m_Text7);
			this.DrawingPrimitives.Add(this.m_MultiPicture);
			this.DrawingPrimitives.Add(this.m_MultiPicture1);
			this.DrawingPrimitives.Add(this.m_Picture2);
			this.DrawingPrimitives.Add(this.m_MultiPicture2);
			this.DrawingPrimitives.Add(this.m_DigitalClock);
			this.DrawingPrimitives.Add(this.m_Picture3);
			this.DrawingPrimitives.Add(this.m_Picture4);
			this.DrawingPrimitives.Add(this.m_Text26);
			this.DrawingPrimitives.Add(this.m_Text27);
			this.DrawingPrimitives.Add(this.m_Text28);
			this.DrawingPrimitives.Add(this.m_Text29);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric5);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric6);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric7);
			// From here most entries come in runs of a rectangle, a kPa text, a numeric display
			// and a group. Later entries are mostly a switch, its label and a group.
			this.DrawingPrimitives.Add(this.m_Rectangle);
			this.DrawingPrimitives.Add(this.m_Text30);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric);
			this.DrawingPrimitives.Add(this.m_Group);
			this.DrawingPrimitives.Add(this.m_Rectangle2);
			this.DrawingPrimitives.Add(this.m_Text32);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
			this.DrawingPrimitives.Add(this.m_Group2);
			this.DrawingPrimitives.Add(this.m_Rectangle3);
			this.DrawingPrimitives.Add(this.m_Text33);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
			this.DrawingPrimitives.Add(this.m_Group4);
			this.DrawingPrimitives.Add(this.m_Language);
			this.DrawingPrimitives.Add(this.m_Text36);
			this.DrawingPrimitives.Add(this.m_V3Switch);
			this.DrawingPrimitives.Add(this.m_V2Switch);
			this.DrawingPrimitives.Add(this.m_V10Switch);
			this.DrawingPrimitives.Add(this.m_Text9);
			this.DrawingPrimitives.Add(this.m_Group5);
			this.DrawingPrimitives.Add(this.m_V24Switch);
			this.DrawingPrimitives.Add(this.m_Text23);
			this.DrawingPrimitives.Add(this.m_Group7);
			this.DrawingPrimitives.Add(this.m_Rectangle1);
			this.DrawingPrimitives.Add(this.m_Text31);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
			this.DrawingPrimitives.Add(this.m_Group1);
			this.DrawingPrimitives.Add(this.m_V4Switch);
			this.DrawingPrimitives.Add(this.m_Text3);
			this.DrawingPrimitives.Add(this.m_Group8);
			this.DrawingPrimitives.Add(this.m_V6Switch);
			this.DrawingPrimitives.Add(this.m_Text5);
			this.DrawingPrimitives.Add(this.m_Group9);
			this.DrawingPrimitives.Add(this.m_Rectangle4);
			this.DrawingPrimitives.Add(this.m_Text34);
			this.DrawingPrimitives.Add(this.m_Rectangle5);
			this.DrawingPrimitives.Add(this.m_Text35);
			this.DrawingPrimitives.Add(this.m_Group11);
			this.DrawingPrimitives.Add(this.m_V12Switch);
			this.DrawingPrimitives.Add(this.m_Text11);
			this.DrawingPrimitives.Add(this.m_Group14);
			this.DrawingPrimitives.Add(this.m_V15Switch);
			this.DrawingPrimitives.Add(this.m_Text14);
			this.DrawingPrimitives.Add(this.m_Group15);
			this.DrawingPrimitives.Add(this.m_V9Switch);
			this.DrawingPrimitives.Add(this.m_Text8);
			this.DrawingPrimitives.Add(this.m_Group16);
			this.DrawingPrimitives.Add(this.m_V17Switch);
			this.DrawingPrimitives.Add(this.m_Text16);
			this.DrawingPrimitives.Add(this.m_Group18);
			this.DrawingPrimitives.Add(this.m_V11Switch);
			this.DrawingPrimitives.Add(this.m_Text10);
			this.DrawingPrimitives.Add(this.m_Group19);
			this.DrawingPrimitives.Add(this.m_V16Switch);
			this.DrawingPrimitives.Add(this.m_Text15);
			this.DrawingPrimitives.Add(this.m_Group20);
			this.DrawingPrimitives.Add(this.m_V19Switch);
			this.DrawingPrimitives.Add(this.m_Text18);
			this.DrawingPrimitives.Add(this.m_Group21);
			this.DrawingPrimitives.Add(this.m_V1Switch);
			this.DrawingPrimitives.Add(this.m_Text);
			this.DrawingPrimitives.Add(this.m_Group23);
			this.DrawingPrimitives.Add(this.m_V22Switch);
			this.DrawingPrimitives.Add(this.m_Text21);
			this.DrawingPrimitives.Add(this.m_Group24);
			this.DrawingPrimitives.Add(this.m_V23Switch);
			this.DrawingPrimitives.Add(this.m_Text22);
			// After the last Add, each listed primitive is cast to ISupportInitialize and sent
			// EndInit, in the same order as the Adds. The rectangles are added above but are not
			// in the EndInit list, so a new primitive must be placed in the correct list or lists.
			this.DrawingPrimitives.Add(this.m_Group25);
			//End Add all drawing primitives
		//Begin EndInit
		((System.ComponentModel.ISupportInitialize)(this.m_Picture)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text19)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_V4aSwitch)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_V5Switch)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text37)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_V7Switch)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_V20Switch)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_V5aSwitch)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text20)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_V14Switch)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_V18Switch)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text17)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_V25Switch)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_V21Switch)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text24)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_V26Switch)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_V13Switch)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text25)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_DigitalClock)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Picture3)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Picture4)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text26)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text27)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text28)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text29)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text30)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Group)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text32)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Group2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text33)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Group4)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Language)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text36)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_V3Switch)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_V2Switch)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_V10Switch)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Group5)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_V24Switch)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text23)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Group7)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text31)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Group1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_V4Switch)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Group8)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_V6Switch)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Group9)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text34)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text35)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Group11)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_V12Switch)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Group14)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_V15Switch)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Group15)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_V9Switch)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Group16)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_V17Switch)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text16)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Group18)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_V11Switch)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Group19)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_V16Switch)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Group20)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_V19Switch)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text18)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Group21)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_V1Switch)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Group23)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_V22Switch)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text21)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Group24)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_V23Switch)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Text22)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.m_Group25)).EndInit();
			//End EndInit
		}


		/// <summary>
		/// Records the clock click in the audit trail with the element name, the MouseUp event and
		/// the action label. It then opens the change dialog of the date-time edit service. The log
		/// entry is written before the dialog is requested.
		/// </summary>
		private void m_DigitalClock_Action_MouseUp(object sender, EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_DigitalClock", "MouseUp", "Set Date and Time", "", "");
			// The service is resolved by its interface type from the service container on each
			// click; the screen keeps no reference to it.
			Core.Api.Service.ServiceContainerCF.GetService<Peldevio.ApplicationFramework.Interfaces.IDateTimeEditService>().ShowChangeDateTimeDialog();
		}


		/// <summary>
		/// Audits the click with two extra arguments, the target screen name Calculator and the
		/// instance name Default, then shows the Calculator screen held in Globals.
		/// </summary>
		private void m_Picture3_Action_MouseUp(object sender, EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_Picture3", "MouseUp", "Show Screen", "Calculator", "Default", "");
			Globals.Calculator.Show();

		}

		/// <summary>
		/// Creates a multi-language resource manager for the MainScreen type and sets each
		/// localizable property. Every call passes a key of the form
		/// MainScreen.&lt;element&gt;.&lt;property&gt; together with that element's design-time
		/// text. A new localizable element needs a line here whose key follows the same pattern.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(MainScreen));
			// Example: m_Text is looked up under MainScreen.Text.Text with V1 as its text. Numbers
			// in the element names and in the texts differ, so m_Text1 carries V2 and m_Text3
			// carries V4.
			this.m_Text.Text = resources.GetText("MainScreen.Text.Text", "V1");
			this.m_Text1.Text = resources.GetText("MainScreen.Text1.Text", "V2");
			this.m_Text3.Text = resources.GetText("MainScreen.Text3.Text", "V4");
			this.m_Text4.Text = resources.GetText("MainScreen.Text4.Text", "V5");
			this.m_Text5.Text = resources.GetText("MainScreen.Text5.Text", "V6");
			this.m_Text6.Text = resources.GetText("MainScreen.Text6.Text", "V7");
			this.m_Text8.Text = resources.GetText("MainScreen.Text8.Text", "V9");
			this.m_Text9.Text = resources.GetText("MainScreen.Text9.Text", "V10");
			this.m_Text10.Text = resources.GetText("MainScreen.Text10.Text", "V11");
			this.m_Text11.Text = resources.GetText("MainScreen.Text11.Text", "V12");
			this.m_Text13.Text = resources.GetText("MainScreen.Text13.Text", "V14");
			this.m_Text14.Text = resources.GetText("MainScreen.Text14.Text", "V15");
			this.m_Text15.Text = resources.GetText("MainScreen.Text15.Text", "V16");
			this.m_Text16.Text = resources.GetText("MainScreen.Text16.Text", "V17");
			this.m_Text17.Text = resources.GetText("MainScreen.Text17.Text", "V18");
			this.m_Text18.Text = resources.GetText("MainScreen.Text18.Text", "V19");
			this.m_Text21.Text = resources.GetText("MainScreen.Text21.Text", "V22");
			this.m_Text22.Text = resources.GetText("MainScreen.Text22.Text", "V23");
			this.m_Text23.Text = resources.GetText("MainScreen.Text23.Text", "V24");
			this.m_Text24.Text = resources.GetText("MainScreen.Text24.Text", "V25");
			this.m_Text25.Text = resources.GetText("MainScreen.Text25.Text", "V26");
			// This text begins with a carriage return and line feed, so it starts with a line
			// break before Mix Water.
			this.m_Text26.Text = resources.GetText("MainScreen.Text26.Text", "\r\nMix Water");
			this.m_Text27.Text = resources.GetText("MainScreen.Text27.Text", "Mix Water Backup");
			this.m_Text28.Text = resources.GetText("MainScreen.Text28.Text", "Recirculation");
			this.m_Text29.Text = resources.GetText("MainScreen.Text29.Text", "Boost");
			// The four kPa unit labels get separate keys, so each can be translated on its own
			// even though their texts match.
			this.m_Text30.Text = resources.GetText("MainScreen.Text30.Text", "kPa");
			this.m_Text31.Text = resources.GetText("MainScreen.Text31.Text", "kPa");
			this.m_Text32.Text = resources.GetText("MainScreen.Text32.Text", "kPa");
			this.m_Text33.Text = resources.GetText("MainScreen.Text33.Text", "kPa");
			// For the four numeric displays the Suffix property is localized instead of Text, each
			// with a percent sign.
			this.m_AnalogNumeric4.Suffix = resources.GetText("MainScreen.AnalogNumeric4.Suffix", "%");
			this.m_AnalogNumeric5.Suffix = resources.GetText("MainScreen.AnalogNumeric5.Suffix", "%");
			this.m_AnalogNumeric6.Suffix = resources.GetText("MainScreen.AnalogNumeric6.Suffix", "%");
			this.m_AnalogNumeric7.Suffix = resources.GetText("MainScreen.AnalogNumeric7.Suffix", "%");
			this.m_Text34.Text = resources.GetText("MainScreen.Text34.Text", "Open");
			this.m_Text35.Text = resources.GetText("MainScreen.Text35.Text", "Closed");
			this.m_Language.Text = resources.GetText("MainScreen.Language.Text", "Language");
			this.m_Text36.Text = resources.GetText("MainScreen.Text36.Text", "1.0.5");
			// These six assignments come after the rest and out of numeric order. Each writes a
			// different element, so moving them does not change the result.
			this.m_Text2.Text = resources.GetText("MainScreen.Text2.Text", "V20");
			this.m_Text7.Text = resources.GetText("MainScreen.Text7.Text", "V13");
			this.m_Text12.Text = resources.GetText("MainScreen.Text12.Text", "V21");
			this.m_Text19.Text = resources.GetText("MainScreen.Text19.Text", "V3");
			this.m_Text20.Text = resources.GetText("MainScreen.Text20.Text", "V5A");
			this.m_Text37.Text = resources.GetText("MainScreen.Text37.Text", "V4A");
			// Runs after every explicit assignment above and hands the whole form to the
			// framework's multi-language extension.
			Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
		}

		/// <summary>
		/// Relocalizes the screen when the framework asks for it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// While the screen is cached in a deactivated state, neither this screen's texts nor
			// the base implementation are applied.
			if (((IScreen)this).IsCachedDeactivated)
			{
				return;
			}
			// This screen's texts are set before the base implementation runs;
			// ApplyLanguageInitialize uses the opposite order.
			ApplyLanguageInternal();
			base.ApplyLanguage();
		}

		/// <summary>
		/// Applies languages during initialization. Like AddControlsAndPrimitives, it returns at
		/// once until m_Initialized_MainScreen is set. Unlike ApplyLanguage, it does not check
		/// IsCachedDeactivated.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
		if (!m_Initialized_MainScreen)
		{			return;		}

			// The base runs first here, then this screen's texts, so the explicit texts and the
			// final form-wide resource pass run after the base.
			base.ApplyLanguageInitialize();
			ApplyLanguageInternal();

		}

	}
	#endregion
	#region Embedded classes
	#endregion
}
