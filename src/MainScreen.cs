namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Generated;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using Peldevio.ApplicationFramework.Controls.Script;
    
    
    /// <summary>
    /// Summary description for MainScreen.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class MainScreen : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// The controls are held as concrete types; scripts reach them through the protected
        /// adapter properties below instead.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text19;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_V4aSwitch;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_V5Switch;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text37;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_V7Switch;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_V20Switch;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_V5aSwitch;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text20;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_V14Switch;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text13;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_V18Switch;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text17;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_V25Switch;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_V21Switch;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text24;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text12;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_V26Switch;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_V13Switch;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text25;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        /// <summary>
        /// The three multi-picture controls are SymbolCF like the valve switches, so their adapters
        /// are RenderableCFAdapter.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture1;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture2;
        /// <summary>
        /// The clock is exposed to scripts as a text control adapter, but its tap handler is
        /// attached on this field directly.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.DigitalClockCF m_DigitalClock;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture3;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture4;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text26;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text27;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text28;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text29;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric5;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric6;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric7;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text30;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric;
        /// <summary>
        /// Groups, rectangles, labels and numeric values are declared in sets of four; each set
        /// forms one framed readout on screen.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.GroupCF m_Group;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text32;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        private Peldevio.ApplicationFramework.Controls.Controls.GroupCF m_Group2;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle3;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text33;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
        private Peldevio.ApplicationFramework.Controls.Controls.GroupCF m_Group4;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Language;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text36;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_V3Switch;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_V2Switch;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_V10Switch;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
        private Peldevio.ApplicationFramework.Controls.Controls.GroupCF m_Group5;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_V24Switch;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text23;
        private Peldevio.ApplicationFramework.Controls.Controls.GroupCF m_Group7;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text31;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
        private Peldevio.ApplicationFramework.Controls.Controls.GroupCF m_Group1;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_V4Switch;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        private Peldevio.ApplicationFramework.Controls.Controls.GroupCF m_Group8;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_V6Switch;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        private Peldevio.ApplicationFramework.Controls.Controls.GroupCF m_Group9;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle4;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text34;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle5;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text35;
        private Peldevio.ApplicationFramework.Controls.Controls.GroupCF m_Group11;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_V12Switch;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text11;
        private Peldevio.ApplicationFramework.Controls.Controls.GroupCF m_Group14;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_V15Switch;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text14;
        private Peldevio.ApplicationFramework.Controls.Controls.GroupCF m_Group15;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_V9Switch;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
        private Peldevio.ApplicationFramework.Controls.Controls.GroupCF m_Group16;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_V17Switch;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text16;
        private Peldevio.ApplicationFramework.Controls.Controls.GroupCF m_Group18;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_V11Switch;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
        private Peldevio.ApplicationFramework.Controls.Controls.GroupCF m_Group19;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_V16Switch;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
        private Peldevio.ApplicationFramework.Controls.Controls.GroupCF m_Group20;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_V19Switch;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text18;
        private Peldevio.ApplicationFramework.Controls.Controls.GroupCF m_Group21;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_V1Switch;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text;
        private Peldevio.ApplicationFramework.Controls.Controls.GroupCF m_Group23;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_V22Switch;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text21;
        private Peldevio.ApplicationFramework.Controls.Controls.GroupCF m_Group24;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_V23Switch;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text22;
        private Peldevio.ApplicationFramework.Controls.Controls.GroupCF m_Group25;
        /// <summary>
        /// Starts false; InitializeComponentPart5 sets it once the controls are set up.
        /// </summary>
        private bool m_Initialized_MainScreen = false;
        /// <summary>
        /// The twelve converters move texts and readouts to their places for the current language;
        /// ConnectDataBindings binds them to CurrentLanguage.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf1;
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf2;
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf3;
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf4;
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf5;
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf6;
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf7;
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf8;
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf9;
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf10;
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf11;
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf12;
        
        public MainScreen()
        {
            // Runs first because the control fields stay null until the designer-built setup
            // assigns them, and every property used below wraps one of those fields.
            this.InitializeComponent();
            // Each valve switch is subscribed through its adapter property, which forwards the
            // handler to the wrapped control. Only MouseUp is used, so the handler runs when a
            // press ends (finger lifted off the panel), not when it starts.
            this.V4aSwitch.MouseUp += new System.Windows.Forms.MouseEventHandler(this.V4aSwitch_MouseUp);
            this.V5Switch.MouseUp += new System.Windows.Forms.MouseEventHandler(this.V5Switch_MouseUp);
            this.V7Switch.MouseUp += new System.Windows.Forms.MouseEventHandler(this.V7Switch_MouseUp);
            this.V20Switch.MouseUp += new System.Windows.Forms.MouseEventHandler(this.V20Switch_MouseUp);
            this.V5aSwitch.MouseUp += new System.Windows.Forms.MouseEventHandler(this.V5aSwitch_MouseUp);
            this.V14Switch.MouseUp += new System.Windows.Forms.MouseEventHandler(this.V14Switch_MouseUp);
            this.V18Switch.MouseUp += new System.Windows.Forms.MouseEventHandler(this.V18Switch_MouseUp);
            this.V25Switch.MouseUp += new System.Windows.Forms.MouseEventHandler(this.V25Switch_MouseUp);
            this.V21Switch.MouseUp += new System.Windows.Forms.MouseEventHandler(this.V21Switch_MouseUp);
            this.V26Switch.MouseUp += new System.Windows.Forms.MouseEventHandler(this.V26Switch_MouseUp);
            this.V13Switch.MouseUp += new System.Windows.Forms.MouseEventHandler(this.V13Switch_MouseUp);
            // The language label is the only text control on this screen with a tap handler; the
            // other labels only display text.
            this.Language.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Language_MouseUp);
            this.V3Switch.MouseUp += new System.Windows.Forms.MouseEventHandler(this.V3Switch_MouseUp);
            this.V2Switch.MouseUp += new System.Windows.Forms.MouseEventHandler(this.V2Switch_MouseUp);
            this.V10Switch.MouseUp += new System.Windows.Forms.MouseEventHandler(this.V10Switch_MouseUp);
            this.V24Switch.MouseUp += new System.Windows.Forms.MouseEventHandler(this.V24Switch_MouseUp);
            this.V4Switch.MouseUp += new System.Windows.Forms.MouseEventHandler(this.V4Switch_MouseUp);
            this.V6Switch.MouseUp += new System.Windows.Forms.MouseEventHandler(this.V6Switch_MouseUp);
            this.V12Switch.MouseUp += new System.Windows.Forms.MouseEventHandler(this.V12Switch_MouseUp);
            this.V15Switch.MouseUp += new System.Windows.Forms.MouseEventHandler(this.V15Switch_MouseUp);
            this.V9Switch.MouseUp += new System.Windows.Forms.MouseEventHandler(this.V9Switch_MouseUp);
            this.V17Switch.MouseUp += new System.Windows.Forms.MouseEventHandler(this.V17Switch_MouseUp);
            this.V11Switch.MouseUp += new System.Windows.Forms.MouseEventHandler(this.V11Switch_MouseUp);
            this.V16Switch.MouseUp += new System.Windows.Forms.MouseEventHandler(this.V16Switch_MouseUp);
            this.V19Switch.MouseUp += new System.Windows.Forms.MouseEventHandler(this.V19Switch_MouseUp);
            // Switch handlers are attached one per valve. Adding a valve to the screen needs a
            // field, a property, a line here and a matching handler method, or the valve will draw
            // but not react to taps.
            this.V1Switch.MouseUp += new System.Windows.Forms.MouseEventHandler(this.V1Switch_MouseUp);
            this.V22Switch.MouseUp += new System.Windows.Forms.MouseEventHandler(this.V22Switch_MouseUp);
            this.V23Switch.MouseUp += new System.Windows.Forms.MouseEventHandler(this.V23Switch_MouseUp);
            this.m_DigitalClock.MouseUp += new System.EventHandler(this.m_DigitalClock_Action_MouseUp);
            this.m_Picture3.MouseUp += new System.EventHandler(this.m_Picture3_Action_MouseUp);
            // Runs after every handler is attached and after the controls exist, so the language
            // applied here reaches controls that are already fully set up.
            this.ApplyLanguageInitialize();
        }
        
        #region Property Fields
        /// <summary>
        /// A programmatic reference to the MainScreen.Picture control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture
        {
            // Every read calls AdapterService again; no adapter is kept in this class, so code
            // that reads the property twice makes two CreateAdapter calls.
            get
            {
                // RenderableCFAdapter gives scripts the general drawable view of the picture,
                // without text or value members.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.Text19 control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text19
        {
            get
            {
                // Text controls use TextControlCFAdapter so scripts can reach their text.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text19);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.Text1 control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.V4aSwitch control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter V4aSwitch
        {
            get
            {
                // The constructor reads this property to subscribe MouseUp; it must return an
                // adapter for m_V4aSwitch or that valve has no tap handling.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_V4aSwitch);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.V5Switch control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter V5Switch
        {
            get
            {
                // Used by the constructor to attach the V5 tap handler.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_V5Switch);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.Text37 control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text37
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text37);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.Text4 control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.V7Switch control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter V7Switch
        {
            get
            {
                // Used by the constructor to attach the V7 tap handler.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_V7Switch);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.Text6 control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.V20Switch control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter V20Switch
        {
            get
            {
                // Used by the constructor to attach the V20 tap handler.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_V20Switch);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.Text2 control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.V5aSwitch control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter V5aSwitch
        {
            get
            {
                // Used by the constructor to attach the V5a tap handler; V5a and V5 are separate
                // switches with separate handlers.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_V5aSwitch);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.Text20 control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text20
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text20);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.V14Switch control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter V14Switch
        {
            get
            {
                // Used by the constructor to attach the V14 tap handler.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_V14Switch);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.Text13 control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text13
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text13);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.V18Switch control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter V18Switch
        {
            get
            {
                // Used by the constructor to attach the V18 tap handler.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_V18Switch);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.Text17 control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text17
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text17);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.V25Switch control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter V25Switch
        {
            get
            {
                // Used by the constructor to attach the V25 tap handler.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_V25Switch);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.V21Switch control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter V21Switch
        {
            get
            {
                // Used by the constructor to attach the V21 tap handler.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_V21Switch);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.Text24 control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text24
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text24);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.Text12 control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text12);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.V26Switch control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter V26Switch
        {
            get
            {
                // Used by the constructor to attach the V26 tap handler.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_V26Switch);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.V13Switch control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter V13Switch
        {
            get
            {
                // Used by the constructor to attach the V13 tap handler.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_V13Switch);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.Text25 control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text25
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text25);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.Text7 control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.MultiPicture control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture
        {
            get
            {
                // Scripts see the multi-picture through the same renderable adapter as the valve
                // switches.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.MultiPicture1 control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture1);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.Picture2 control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture2);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.MultiPicture2 control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture2);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.DigitalClock control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter DigitalClock
        {
            get
            {
                // The clock field is a DigitalClockCF, yet it is wrapped as a text control
                // adapter, so scripts see it as text.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_DigitalClock);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.Picture3 control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture3
        {
            get
            {
                // Script access goes through this adapter, while the tap handler for this picture
                // is attached on m_Picture3 itself in the constructor.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture3);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.Picture4 control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture4);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.Text26 control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text26
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text26);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.Text27 control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text27
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text27);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.Text28 control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text28
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text28);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.Text29 control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text29
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text29);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.AnalogNumeric4 control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric4
        {
            get
            {
                // Numeric value displays use AnalogNumericCFAdapter so scripts can reach the value
                // member of the control.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric4);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.AnalogNumeric5 control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric5);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.AnalogNumeric6 control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric6);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.AnalogNumeric7 control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric7);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.Group control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter Group
        {
            get
            {
                // Group adapters let scripts act on all members of a group together, such as the
                // rectangle, label and value inside it.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter>(this.m_Group);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.Rectangle control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle
        {
            get
            {
                // Rectangles are wrapped as ShapeCFAdapter, the shape-level view rather than the
                // renderable one used for pictures.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.Text30 control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text30
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text30);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.AnalogNumeric control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.Group2 control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter Group2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter>(this.m_Group2);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.Rectangle2 control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle2);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.Text32 control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text32
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text32);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.AnalogNumeric2 control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.Group4 control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter Group4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter>(this.m_Group4);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.Rectangle3 control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle3);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.Text33 control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text33
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text33);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.AnalogNumeric3 control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric3);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.Language control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Language
        {
            get
            {
                // The constructor reads this property to attach the language tap handler; changing
                // its type to one without MouseUp would break that subscription.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Language);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.Text36 control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text36
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text36);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.V3Switch control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter V3Switch
        {
            get
            {
                // Used by the constructor to attach the V3 tap handler.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_V3Switch);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.V2Switch control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter V2Switch
        {
            get
            {
                // Used by the constructor to attach the V2 tap handler.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_V2Switch);
            }
        }
        
        /// <summary>
        /// A programmatic reference to the MainScreen.Group5 control. Usually defined in the Display Designer.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter Group5
        {
            get
            {
                // The accessors of the other elements, such as V10Switch and V24Switch, are in
                // MainScreen.ScriptAdapters.cs.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter>(this.m_Group5);
            }
        }
        #endregion
    }
}
