/*
 * Shows a modal popup that lets the operator open or close the valve selected by the
 * ValveToOperate tag. The picture primitive's Value is bound to that tag. Its interval mapper
 * pairs each listed value (1 to 26 except 8, plus 104 and 105) with a symbol name, so the picture
 * follows the selected valve. The Open and Close handlers read the same tag, write 1 or 0 to the
 * matching ValveNCommand tag and then close the screen, while Cancel only closes it. On every
 * Opened event the screen moves to the position held in the ConfirmLeft and ConfirmTop tags.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Core.Controls.Api.Bindings.PropertyBinders;
    using Core.Engine.RenderableTools;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class Confirm : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        private SymbolCF m_MultiPicture;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_CloseButton;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_OpenButton;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_CancelButton;
        /// <summary>
        /// Set to true only at the end of InitializeComponent; AddControlsAndPrimitives and
        /// ApplyLanguageInitialize return early while it is false, so calls arriving before the
        /// primitives exist do nothing.
        /// </summary>
        bool m_Initialized_Confirm;

        public Confirm()
        {
            // Must run before the event wiring below, because the adapter properties wrap the m_
            // fields, which stay null until InitializeComponent assigns them.
            this.InitializeComponent();
            CloseButton.Click += new System.EventHandler(CloseButton_Click);
            OpenButton.Click += new System.EventHandler(OpenButton_Click);
            CancelButton.Click += new System.EventHandler(CancelButton_Click);
            // Confirm_Opened reads the position tags whenever the screen is opened, not just once
            // at construction.
            Adapter.Opened += new System.EventHandler(Confirm_Opened);
            // Runs after InitializeComponent has set the flag, so the button texts are applied
            // here.
            this.ApplyLanguageInitialize();
        }

        /// <summary>
        /// Each get asks AdapterService for an adapter around the field; event handlers are
        /// attached through these adapters rather than on the fields directly.
        /// </summary>
        protected RenderableCFAdapter MultiPicture
        {
            get { return AdapterService.CreateAdapter<RenderableCFAdapter>(m_MultiPicture); }
        }

        protected ButtonCFAdapter CloseButton
        {
            get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_CloseButton); }
        }

        protected ButtonCFAdapter OpenButton
        {
            get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_OpenButton); }
        }

        protected ButtonCFAdapter CancelButton
        {
            get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_CancelButton); }
        }

        /// <summary>
        /// Calls BeginInit on each primitive here; the matching EndInit calls happen in
        /// AddDrawingPrimitives, which the AddControlsAndPrimitives call at the end of this method
        /// reaches only because the flag is set just before it.
        /// </summary>
        private void InitializeComponent()
        {
            SymbolIntervalMapper _SymbolIntervalMapper_0 = new SymbolIntervalMapper();
            SymbolInterval _SymbolIntervalMapper_0_Interval_0 = new SymbolInterval();
            MultiSymbolItem _SymbolIntervalMapper_0_Interval_0_Content = new MultiSymbolItem();
            SymbolInterval _SymbolIntervalMapper_0_Interval_1 = new SymbolInterval();
            MultiSymbolItem _SymbolIntervalMapper_0_Interval_1_Content = new MultiSymbolItem();
            SymbolInterval _SymbolIntervalMapper_0_Interval_2 = new SymbolInterval();
            MultiSymbolItem _SymbolIntervalMapper_0_Interval_2_Content = new MultiSymbolItem();
            SymbolInterval _SymbolIntervalMapper_0_Interval_3 = new SymbolInterval();
            MultiSymbolItem _SymbolIntervalMapper_0_Interval_3_Content = new MultiSymbolItem();
            SymbolInterval _SymbolIntervalMapper_0_Interval_4 = new SymbolInterval();
            MultiSymbolItem _SymbolIntervalMapper_0_Interval_4_Content = new MultiSymbolItem();
            SymbolInterval _SymbolIntervalMapper_0_Interval_5 = new SymbolInterval();
            MultiSymbolItem _SymbolIntervalMapper_0_Interval_5_Content = new MultiSymbolItem();
            SymbolInterval _SymbolIntervalMapper_0_Interval_6 = new SymbolInterval();
            MultiSymbolItem _SymbolIntervalMapper_0_Interval_6_Content = new MultiSymbolItem();
            SymbolInterval _SymbolIntervalMapper_0_Interval_7 = new SymbolInterval();
            MultiSymbolItem _SymbolIntervalMapper_0_Interval_7_Content = new MultiSymbolItem();
            SymbolInterval _SymbolIntervalMapper_0_Interval_8 = new SymbolInterval();
            MultiSymbolItem _SymbolIntervalMapper_0_Interval_8_Content = new MultiSymbolItem();
            SymbolInterval _SymbolIntervalMapper_0_Interval_9 = new SymbolInterval();
            MultiSymbolItem _SymbolIntervalMapper_0_Interval_9_Content = new MultiSymbolItem();
            SymbolInterval _SymbolIntervalMapper_0_Interval_10 = new SymbolInterval();
            MultiSymbolItem _SymbolIntervalMapper_0_Interval_10_Content = new MultiSymbolItem();
            SymbolInterval _SymbolIntervalMapper_0_Interval_11 = new SymbolInterval();
            MultiSymbolItem _SymbolIntervalMapper_0_Interval_11_Content = new MultiSymbolItem();
            SymbolInterval _SymbolIntervalMapper_0_Interval_12 = new SymbolInterval();
            MultiSymbolItem _SymbolIntervalMapper_0_Interval_12_Content = new MultiSymbolItem();
            SymbolInterval _SymbolIntervalMapper_0_Interval_13 = new SymbolInterval();
            MultiSymbolItem _SymbolIntervalMapper_0_Interval_13_Content = new MultiSymbolItem();
            SymbolInterval _SymbolIntervalMapper_0_Interval_14 = new SymbolInterval();
            MultiSymbolItem _SymbolIntervalMapper_0_Interval_14_Content = new MultiSymbolItem();
            SymbolInterval _SymbolIntervalMapper_0_Interval_15 = new SymbolInterval();
            MultiSymbolItem _SymbolIntervalMapper_0_Interval_15_Content = new MultiSymbolItem();
            SymbolInterval _SymbolIntervalMapper_0_Interval_16 = new SymbolInterval();
            MultiSymbolItem _SymbolIntervalMapper_0_Interval_16_Content = new MultiSymbolItem();
            SymbolInterval _SymbolIntervalMapper_0_Interval_17 = new SymbolInterval();
            MultiSymbolItem _SymbolIntervalMapper_0_Interval_17_Content = new MultiSymbolItem();
            SymbolInterval _SymbolIntervalMapper_0_Interval_18 = new SymbolInterval();
            MultiSymbolItem _SymbolIntervalMapper_0_Interval_18_Content = new MultiSymbolItem();
            SymbolInterval _SymbolIntervalMapper_0_Interval_19 = new SymbolInterval();
            MultiSymbolItem _SymbolIntervalMapper_0_Interval_19_Content = new MultiSymbolItem();
            SymbolInterval _SymbolIntervalMapper_0_Interval_20 = new SymbolInterval();
            MultiSymbolItem _SymbolIntervalMapper_0_Interval_20_Content = new MultiSymbolItem();
            SymbolInterval _SymbolIntervalMapper_0_Interval_21 = new SymbolInterval();
            MultiSymbolItem _SymbolIntervalMapper_0_Interval_21_Content = new MultiSymbolItem();
            SymbolInterval _SymbolIntervalMapper_0_Interval_22 = new SymbolInterval();
            MultiSymbolItem _SymbolIntervalMapper_0_Interval_22_Content = new MultiSymbolItem();
            SymbolInterval _SymbolIntervalMapper_0_Interval_23 = new SymbolInterval();
            MultiSymbolItem _SymbolIntervalMapper_0_Interval_23_Content = new MultiSymbolItem();
            SymbolInterval _SymbolIntervalMapper_0_Interval_24 = new SymbolInterval();
            MultiSymbolItem _SymbolIntervalMapper_0_Interval_24_Content = new MultiSymbolItem();
            SymbolInterval _SymbolIntervalMapper_0_Interval_25 = new SymbolInterval();
            MultiSymbolItem _SymbolIntervalMapper_0_Interval_25_Content = new MultiSymbolItem();
            SymbolInterval _SymbolIntervalMapper_0_Interval_26 = new SymbolInterval();
            MultiSymbolItem _SymbolIntervalMapper_0_Interval_26_Content = new MultiSymbolItem();
            SymbolIntervalMapper _SymbolIntervalMapper_1 = new SymbolIntervalMapper();
            SymbolIntervalMapper _SymbolIntervalMapper_2 = new SymbolIntervalMapper();
            SymbolIntervalMapper _SymbolIntervalMapper_3 = new SymbolIntervalMapper();
            this.m_MultiPicture = new SymbolCF();
            this.m_CloseButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_OpenButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_CancelButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            ((ISupportInitialize)(this.m_MultiPicture)).BeginInit();
            ((ISupportInitialize)(this.m_CloseButton)).BeginInit();
            ((ISupportInitialize)(this.m_OpenButton)).BeginInit();
            ((ISupportInitialize)(this.m_CancelButton)).BeginInit();
            this.SuspendLayout();
            // 
            // this
            // 
            this.Background = new BrushCF(Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(227)))), ((int)(((byte)(227))))), Color.Empty, FillDirection.TopToBottom);
            this.BorderStyle = ScreenBorderStyle.ThinBorder;
            this.ControlBox = false;
            // 
            // m_MultiPicture
            // 
            this.m_MultiPicture.BlinkDynamicsValue = false;
            this.m_MultiPicture.DelayMouseInputPeriod = 0;
            this.m_MultiPicture.EnabledDynamicsValue = true;
            this.m_MultiPicture.Height = 85;
            this.m_MultiPicture.Left = 76;
            this.m_MultiPicture.Name = "m_MultiPicture";
            this.m_MultiPicture.ScreenOwnerName = "Confirm";
            _SymbolIntervalMapper_0_Interval_0.End = 1D;
            _SymbolIntervalMapper_0_Interval_0.Start = 1D;
            _SymbolIntervalMapper_0_Interval_0_Content.SymbolName = "valve1c";
            _SymbolIntervalMapper_0_Interval_0_Content.Transparent = false;
            _SymbolIntervalMapper_0_Interval_0.Value = _SymbolIntervalMapper_0_Interval_0_Content;
            _SymbolIntervalMapper_0_Interval_1.End = 2D;
            _SymbolIntervalMapper_0_Interval_1.Start = 2D;
            _SymbolIntervalMapper_0_Interval_1_Content.SymbolName = "valve2c";
            _SymbolIntervalMapper_0_Interval_1_Content.Transparent = false;
            _SymbolIntervalMapper_0_Interval_1.Value = _SymbolIntervalMapper_0_Interval_1_Content;
            _SymbolIntervalMapper_0_Interval_2.End = 3D;
            _SymbolIntervalMapper_0_Interval_2.Start = 3D;
            _SymbolIntervalMapper_0_Interval_2_Content.SymbolName = "valve3a";
            _SymbolIntervalMapper_0_Interval_2_Content.Transparent = false;
            _SymbolIntervalMapper_0_Interval_2.Value = _SymbolIntervalMapper_0_Interval_2_Content;
            _SymbolIntervalMapper_0_Interval_3.End = 4D;
            _SymbolIntervalMapper_0_Interval_3.Start = 4D;
            _SymbolIntervalMapper_0_Interval_3_Content.SymbolName = "valve4";
            _SymbolIntervalMapper_0_Interval_3_Content.Transparent = false;
            _SymbolIntervalMapper_0_Interval_3.Value = _SymbolIntervalMapper_0_Interval_3_Content;
            _SymbolIntervalMapper_0_Interval_4.End = 5D;
            _SymbolIntervalMapper_0_Interval_4.Start = 5D;
            _SymbolIntervalMapper_0_Interval_4_Content.SymbolName = "valve5a";
            _SymbolIntervalMapper_0_Interval_4_Content.Transparent = false;
            _SymbolIntervalMapper_0_Interval_4.Value = _SymbolIntervalMapper_0_Interval_4_Content;
            _SymbolIntervalMapper_0_Interval_5.End = 6D;
            _SymbolIntervalMapper_0_Interval_5.Start = 6D;
            _SymbolIntervalMapper_0_Interval_5_Content.SymbolName = "valve6";
            _SymbolIntervalMapper_0_Interval_5_Content.Transparent = false;
            _SymbolIntervalMapper_0_Interval_5.Value = _SymbolIntervalMapper_0_Interval_5_Content;
            _SymbolIntervalMapper_0_Interval_6.End = 7D;
            _SymbolIntervalMapper_0_Interval_6.Start = 7D;
            _SymbolIntervalMapper_0_Interval_6_Content.SymbolName = "valve7";
            _SymbolIntervalMapper_0_Interval_6_Content.Transparent = false;
            _SymbolIntervalMapper_0_Interval_6.Value = _SymbolIntervalMapper_0_Interval_6_Content;
            _SymbolIntervalMapper_0_Interval_7.End = 9D;
            _SymbolIntervalMapper_0_Interval_7.Start = 9D;
            _SymbolIntervalMapper_0_Interval_7_Content.SymbolName = "valve9a";
            _SymbolIntervalMapper_0_Interval_7_Content.Transparent = false;
            _SymbolIntervalMapper_0_Interval_7.Value = _SymbolIntervalMapper_0_Interval_7_Content;
            _SymbolIntervalMapper_0_Interval_8.End = 10D;
            _SymbolIntervalMapper_0_Interval_8.Start = 10D;
            _SymbolIntervalMapper_0_Interval_8_Content.SymbolName = "valve10";
            _SymbolIntervalMapper_0_Interval_8_Content.Transparent = false;
            _SymbolIntervalMapper_0_Interval_8.Value = _SymbolIntervalMapper_0_Interval_8_Content;
            _SymbolIntervalMapper_0_Interval_9.End = 11D;
            _SymbolIntervalMapper_0_Interval_9.Start = 11D;
            _SymbolIntervalMapper_0_Interval_9_Content.SymbolName = "valve11";
            _SymbolIntervalMapper_0_Interval_9_Content.Transparent = false;
            _SymbolIntervalMapper_0_Interval_9.Value = _SymbolIntervalMapper_0_Interval_9_Content;
            _SymbolIntervalMapper_0_Interval_10.End = 12D;
            _SymbolIntervalMapper_0_Interval_10.Start = 12D;
            _SymbolIntervalMapper_0_Interval_10_Content.SymbolName = "valve12";
            _SymbolIntervalMapper_0_Interval_10_Content.Transparent = false;
            _SymbolIntervalMapper_0_Interval_10.Value = _SymbolIntervalMapper_0_Interval_10_Content;
            _SymbolIntervalMapper_0_Interval_11.End = 13D;
            _SymbolIntervalMapper_0_Interval_11.Start = 13D;
            _SymbolIntervalMapper_0_Interval_11_Content.SymbolName = "valve13";
            _SymbolIntervalMapper_0_Interval_11_Content.Transparent = false;
            _SymbolIntervalMapper_0_Interval_11.Value = _SymbolIntervalMapper_0_Interval_11_Content;
            _SymbolIntervalMapper_0_Interval_12.End = 14D;
            _SymbolIntervalMapper_0_Interval_12.Start = 14D;
            _SymbolIntervalMapper_0_Interval_12_Content.SymbolName = "valve14";
            _SymbolIntervalMapper_0_Interval_12_Content.Transparent = false;
            _SymbolIntervalMapper_0_Interval_12.Value = _SymbolIntervalMapper_0_Interval_12_Content;
            _SymbolIntervalMapper_0_Interval_13.End = 15D;
            _SymbolIntervalMapper_0_Interval_13.Start = 15D;
            _SymbolIntervalMapper_0_Interval_13_Content.SymbolName = "valve15";
            _SymbolIntervalMapper_0_Interval_13_Content.Transparent = false;
            _SymbolIntervalMapper_0_Interval_13.Value = _SymbolIntervalMapper_0_Interval_13_Content;
            _SymbolIntervalMapper_0_Interval_14.End = 16D;
            _SymbolIntervalMapper_0_Interval_14.Start = 16D;
            _SymbolIntervalMapper_0_Interval_14_Content.SymbolName = "valve16a";
            _SymbolIntervalMapper_0_Interval_14_Content.Transparent = false;
            _SymbolIntervalMapper_0_Interval_14.Value = _SymbolIntervalMapper_0_Interval_14_Content;
            _SymbolIntervalMapper_0_Interval_15.End = 17D;
            _SymbolIntervalMapper_0_Interval_15.Start = 17D;
            _SymbolIntervalMapper_0_Interval_15_Content.SymbolName = "valve17a";
            _SymbolIntervalMapper_0_Interval_15_Content.Transparent = false;
            _SymbolIntervalMapper_0_Interval_15.Value = _SymbolIntervalMapper_0_Interval_15_Content;
            _SymbolIntervalMapper_0_Interval_16.End = 18D;
            _SymbolIntervalMapper_0_Interval_16.Start = 18D;
            _SymbolIntervalMapper_0_Interval_16_Content.SymbolName = "valve18";
            _SymbolIntervalMapper_0_Interval_16_Content.Transparent = false;
            _SymbolIntervalMapper_0_Interval_16.Value = _SymbolIntervalMapper_0_Interval_16_Content;
            _SymbolIntervalMapper_0_Interval_17.End = 19D;
            _SymbolIntervalMapper_0_Interval_17.Start = 19D;
            _SymbolIntervalMapper_0_Interval_17_Content.SymbolName = "valve19";
            _SymbolIntervalMapper_0_Interval_17_Content.Transparent = false;
            _SymbolIntervalMapper_0_Interval_17.Value = _SymbolIntervalMapper_0_Interval_17_Content;
            _SymbolIntervalMapper_0_Interval_18.End = 20D;
            _SymbolIntervalMapper_0_Interval_18.Start = 20D;
            _SymbolIntervalMapper_0_Interval_18_Content.SymbolName = "valve20";
            _SymbolIntervalMapper_0_Interval_18_Content.Transparent = false;
            _SymbolIntervalMapper_0_Interval_18.Value = _SymbolIntervalMapper_0_Interval_18_Content;
            _SymbolIntervalMapper_0_Interval_19.End = 21D;
            _SymbolIntervalMapper_0_Interval_19.Start = 21D;
            _SymbolIntervalMapper_0_Interval_19_Content.SymbolName = "valve21";
            _SymbolIntervalMapper_0_Interval_19_Content.Transparent = false;
            _SymbolIntervalMapper_0_Interval_19.Value = _SymbolIntervalMapper_0_Interval_19_Content;
            _SymbolIntervalMapper_0_Interval_20.End = 22D;
            _SymbolIntervalMapper_0_Interval_20.Start = 22D;
            _SymbolIntervalMapper_0_Interval_20_Content.SymbolName = "valve22";
            _SymbolIntervalMapper_0_Interval_20_Content.Transparent = false;
            _SymbolIntervalMapper_0_Interval_20.Value = _SymbolIntervalMapper_0_Interval_20_Content;
            _SymbolIntervalMapper_0_Interval_21.End = 23D;
            _SymbolIntervalMapper_0_Interval_21.Start = 23D;
            _SymbolIntervalMapper_0_Interval_21_Content.SymbolName = "valve23";
            _SymbolIntervalMapper_0_Interval_21_Content.Transparent = false;
            _SymbolIntervalMapper_0_Interval_21.Value = _SymbolIntervalMapper_0_Interval_21_Content;
            _SymbolIntervalMapper_0_Interval_22.End = 24D;
            _SymbolIntervalMapper_0_Interval_22.Start = 24D;
            _SymbolIntervalMapper_0_Interval_22_Content.SymbolName = "valve24";
            _SymbolIntervalMapper_0_Interval_22_Content.Transparent = false;
            _SymbolIntervalMapper_0_Interval_22.Value = _SymbolIntervalMapper_0_Interval_22_Content;
            _SymbolIntervalMapper_0_Interval_23.End = 25D;
            _SymbolIntervalMapper_0_Interval_23.Start = 25D;
            _SymbolIntervalMapper_0_Interval_23_Content.SymbolName = "valve25";
            _SymbolIntervalMapper_0_Interval_23_Content.Transparent = false;
            _SymbolIntervalMapper_0_Interval_23.Value = _SymbolIntervalMapper_0_Interval_23_Content;
            _SymbolIntervalMapper_0_Interval_24.End = 26D;
            _SymbolIntervalMapper_0_Interval_24.Start = 26D;
            _SymbolIntervalMapper_0_Interval_24_Content.SymbolName = "valve26a";
            _SymbolIntervalMapper_0_Interval_24_Content.Transparent = false;
            _SymbolIntervalMapper_0_Interval_24.Value = _SymbolIntervalMapper_0_Interval_24_Content;
            _SymbolIntervalMapper_0_Interval_25.End = 104D;
            _SymbolIntervalMapper_0_Interval_25.Start = 104D;
            _SymbolIntervalMapper_0_Interval_25_Content.SymbolName = "valve4a";
            _SymbolIntervalMapper_0_Interval_25_Content.Transparent = false;
            _SymbolIntervalMapper_0_Interval_25.Value = _SymbolIntervalMapper_0_Interval_25_Content;
            _SymbolIntervalMapper_0_Interval_26.End = 105D;
            _SymbolIntervalMapper_0_Interval_26.Start = 105D;
            _SymbolIntervalMapper_0_Interval_26_Content.SymbolName = "valve5aa";
            _SymbolIntervalMapper_0_Interval_26_Content.Transparent = false;
            _SymbolIntervalMapper_0_Interval_26.Value = _SymbolIntervalMapper_0_Interval_26_Content;
            _SymbolIntervalMapper_0.Intervals.Add(_SymbolIntervalMapper_0_Interval_0);
            _SymbolIntervalMapper_0.Intervals.Add(_SymbolIntervalMapper_0_Interval_1);
            _SymbolIntervalMapper_0.Intervals.Add(_SymbolIntervalMapper_0_Interval_2);
            _SymbolIntervalMapper_0.Intervals.Add(_SymbolIntervalMapper_0_Interval_3);
            _SymbolIntervalMapper_0.Intervals.Add(_SymbolIntervalMapper_0_Interval_4);
            _SymbolIntervalMapper_0.Intervals.Add(_SymbolIntervalMapper_0_Interval_5);
            _SymbolIntervalMapper_0.Intervals.Add(_SymbolIntervalMapper_0_Interval_6);
            _SymbolIntervalMapper_0.Intervals.Add(_SymbolIntervalMapper_0_Interval_7);
            _SymbolIntervalMapper_0.Intervals.Add(_SymbolIntervalMapper_0_Interval_8);
            _SymbolIntervalMapper_0.Intervals.Add(_SymbolIntervalMapper_0_Interval_9);
            _SymbolIntervalMapper_0.Intervals.Add(_SymbolIntervalMapper_0_Interval_10);
            _SymbolIntervalMapper_0.Intervals.Add(_SymbolIntervalMapper_0_Interval_11);
            _SymbolIntervalMapper_0.Intervals.Add(_SymbolIntervalMapper_0_Interval_12);
            _SymbolIntervalMapper_0.Intervals.Add(_SymbolIntervalMapper_0_Interval_13);
            _SymbolIntervalMapper_0.Intervals.Add(_SymbolIntervalMapper_0_Interval_14);
            _SymbolIntervalMapper_0.Intervals.Add(_SymbolIntervalMapper_0_Interval_15);
            _SymbolIntervalMapper_0.Intervals.Add(_SymbolIntervalMapper_0_Interval_16);
            _SymbolIntervalMapper_0.Intervals.Add(_SymbolIntervalMapper_0_Interval_17);
            _SymbolIntervalMapper_0.Intervals.Add(_SymbolIntervalMapper_0_Interval_18);
            _SymbolIntervalMapper_0.Intervals.Add(_SymbolIntervalMapper_0_Interval_19);
            _SymbolIntervalMapper_0.Intervals.Add(_SymbolIntervalMapper_0_Interval_20);
            _SymbolIntervalMapper_0.Intervals.Add(_SymbolIntervalMapper_0_Interval_21);
            _SymbolIntervalMapper_0.Intervals.Add(_SymbolIntervalMapper_0_Interval_22);
            _SymbolIntervalMapper_0.Intervals.Add(_SymbolIntervalMapper_0_Interval_23);
            _SymbolIntervalMapper_0.Intervals.Add(_SymbolIntervalMapper_0_Interval_24);
            _SymbolIntervalMapper_0.Intervals.Add(_SymbolIntervalMapper_0_Interval_25);
            _SymbolIntervalMapper_0.Intervals.Add(_SymbolIntervalMapper_0_Interval_26);
            this.m_MultiPicture.SymbolIntervalMapper = _SymbolIntervalMapper_0;
            this.m_MultiPicture.SymbolName = "valve1c";
            this.m_MultiPicture.Top = 2;
            this.m_MultiPicture.Value = 0D;
            this.m_MultiPicture.VisibleDynamicsValue = true;
            this.m_MultiPicture.Width = 100;
            // 
            // m_CloseButton
            // 
            this.m_CloseButton.Background = new BrushCF(Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.TopToBottom);
            this.m_CloseButton.BlinkDynamicsValue = false;
            this.m_CloseButton.Bold = true;
            this.m_CloseButton.BorderBrush = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.TopToBottom);
            this.m_CloseButton.BorderThickness = new ThicknessCF(2D, 2D, 2D, 2D);
            this.m_CloseButton.DelayMouseInputPeriod = 0;
            this.m_CloseButton.EnabledDynamicsValue = true;
            this.m_CloseButton.FontFamily = "Arial Unicode MS";
            this.m_CloseButton.FontSizePixels = 15;
            this.m_CloseButton.ForceTransparency = true;
            this.m_CloseButton.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_CloseButton.Height = 40;
            this.m_CloseButton.IndicatorMargin = null;
            this.m_CloseButton.Left = 134;
            this.m_CloseButton.Name = "m_CloseButton";
            this.m_CloseButton.RequiresTransparency = true;
            this.m_CloseButton.ScreenOwnerName = "Confirm";
            this.m_CloseButton.StyleName = "Glossy";
            this.m_CloseButton.SymbolIntervalMapper = _SymbolIntervalMapper_1;
            this.m_CloseButton.TextHeight = 18;
            this.m_CloseButton.TextValue = 0D;
            this.m_CloseButton.TextWidth = 94;
            this.m_CloseButton.Top = 87;
            this.m_CloseButton.Value = 0D;
            this.m_CloseButton.VisibleDynamicsValue = true;
            this.m_CloseButton.VisualPropertiesHashCode = -530862411;
            this.m_CloseButton.Width = 100;
            // 
            // m_OpenButton
            // 
            this.m_OpenButton.Background = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.TopToBottom);
            this.m_OpenButton.BlinkDynamicsValue = false;
            this.m_OpenButton.Bold = true;
            this.m_OpenButton.BorderBrush = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.TopToBottom);
            this.m_OpenButton.BorderThickness = new ThicknessCF(2D, 2D, 2D, 2D);
            this.m_OpenButton.DelayMouseInputPeriod = 0;
            this.m_OpenButton.EnabledDynamicsValue = true;
            this.m_OpenButton.FontFamily = "Arial Unicode MS";
            this.m_OpenButton.FontSizePixels = 15;
            this.m_OpenButton.ForceTransparency = true;
            this.m_OpenButton.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_OpenButton.Height = 40;
            this.m_OpenButton.IndicatorMargin = null;
            this.m_OpenButton.Left = 17;
            this.m_OpenButton.Name = "m_OpenButton";
            this.m_OpenButton.RequiresTransparency = true;
            this.m_OpenButton.ScreenOwnerName = "Confirm";
            this.m_OpenButton.StyleName = "Glossy";
            this.m_OpenButton.SymbolIntervalMapper = _SymbolIntervalMapper_2;
            this.m_OpenButton.TextHeight = 18;
            this.m_OpenButton.TextValue = 0D;
            this.m_OpenButton.TextWidth = 94;
            this.m_OpenButton.Top = 87;
            this.m_OpenButton.Value = 0D;
            this.m_OpenButton.VisibleDynamicsValue = true;
            this.m_OpenButton.VisualPropertiesHashCode = -55511851;
            this.m_OpenButton.Width = 100;
            // 
            // m_CancelButton
            // 
            this.m_CancelButton.Background = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.TopToBottom);
            this.m_CancelButton.BlinkDynamicsValue = false;
            this.m_CancelButton.Bold = true;
            this.m_CancelButton.BorderBrush = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.TopToBottom);
            this.m_CancelButton.BorderThickness = new ThicknessCF(2D, 2D, 2D, 2D);
            this.m_CancelButton.DelayMouseInputPeriod = 0;
            this.m_CancelButton.EnabledDynamicsValue = true;
            this.m_CancelButton.FontFamily = "Arial Unicode MS";
            this.m_CancelButton.FontSizePixels = 15;
            this.m_CancelButton.ForceTransparency = true;
            this.m_CancelButton.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_CancelButton.Height = 40;
            this.m_CancelButton.IndicatorMargin = null;
            this.m_CancelButton.Left = 75;
            this.m_CancelButton.Name = "m_CancelButton";
            this.m_CancelButton.RequiresTransparency = true;
            this.m_CancelButton.ScreenOwnerName = "Confirm";
            this.m_CancelButton.StyleName = "Glossy";
            this.m_CancelButton.SymbolIntervalMapper = _SymbolIntervalMapper_3;
            this.m_CancelButton.TextHeight = 18;
            this.m_CancelButton.TextValue = 0D;
            this.m_CancelButton.TextWidth = 94;
            this.m_CancelButton.Top = 142;
            this.m_CancelButton.Value = 0D;
            this.m_CancelButton.VisibleDynamicsValue = true;
            this.m_CancelButton.VisualPropertiesHashCode = -1028493130;
            this.m_CancelButton.Width = 100;
            // 
            // Confirm
            // 
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ClientSize = new System.Drawing.Size(251, 200);
            this.IsCacheable = false;
            this.Location = new System.Drawing.Point(275, 177);
            this.ModalScreen = true;
            this.Name = "Confirm";
            this.PopupScreen = true;
            this.ScreenID = default(ushort?);
            this.ScreenTitle = "";
            this.StyleName = "Default";
            this.WindowState = FormWindowState.Normal;
            this.m_Initialized_Confirm = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Holds exactly one alias instance, Default, whose value array is empty, so BindAliases
        /// has nothing to bind.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            var instances = new List<AliasInstanceCF>(1);
            instances.Add(CreateInstanceData_Default());
            return new AliasInstancesCF { Instances = instances.ToArray() };
        }

        private AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF { Name = "Default", Values = new AliasValueCF[] { } };
        }

        protected override void BindAliases()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Guarded by the flag so that a call made before InitializeComponent has finished does not
        /// add null primitives.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            if (!m_Initialized_Confirm)
            {
                return;
            }
            AddControls();
            AddDrawingPrimitives();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            base.AddDrawingPrimitives();
            // Primitives are added in the order picture, close, open, cancel; EndInit follows the
            // adds so each primitive finishes its BeginInit/EndInit pair only after joining the
            // screen.
            this.DrawingPrimitives.Add(this.m_MultiPicture);
            this.DrawingPrimitives.Add(this.m_CloseButton);
            this.DrawingPrimitives.Add(this.m_OpenButton);
            this.DrawingPrimitives.Add(this.m_CancelButton);
            ((ISupportInitialize)(this.m_MultiPicture)).EndInit();
            ((ISupportInitialize)(this.m_CloseButton)).EndInit();
            ((ISupportInitialize)(this.m_OpenButton)).EndInit();
            ((ISupportInitialize)(this.m_CancelButton)).EndInit();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Each GetText call takes a resource key and a fallback text, for example "Open" when
            // no translation for Confirm.OpenButton.Text exists.
            MultiLanguageResourceManager multiLanguageResourceManager = new MultiLanguageResourceManager(typeof(Confirm));
            this.m_OpenButton.Text = multiLanguageResourceManager.GetText("Confirm.OpenButton.Text", "Open");
            this.m_CloseButton.Text = multiLanguageResourceManager.GetText("Confirm.CloseButton.Text", "Close");
            this.m_CancelButton.Text = multiLanguageResourceManager.GetText("Confirm.CancelButton.Text", "Cancel");
            MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Skips relabelling while the screen is cached and deactivated.
            if (((IScreen)(this)).IsCachedDeactivated)
            {
                return;
            }
            // Sets the button texts before the base update; ApplyLanguageInitialize uses the
            // reverse order, running the base first.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            if (!m_Initialized_Confirm)
            {
                return;
            }
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            // One-way binding: the picture's Value follows Tags.ValveToOperate, and
            // DataSourceUpdateMode.Never keeps the picture from writing back to the tag; adding it
            // to m_DynamicBindings as well as DataBindings keeps it in the base class's list.
            DynamicBinding _DynamicBinding_0 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.ValveToOperate"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_MultiPicture.DataBindings.Add(_DynamicBinding_0);
            m_DynamicBindings.Add(_DynamicBinding_0);
            // DataBindings - End
        }

        #region User Code
        // User defined code area - use this for writing your code, it remains unchanged after updates.
        private void OpenButton_Click(object sender, EventArgs e)
        {
            // The tag value is cast to short and then widened to int for the switch. For example,
            // 104 falls through to the same case as 4 and sets Valve4Command to 1. The value 105
            // sets Valve5Command to 0, the opposite of case 5. Values with no case, such as 8,
            // write nothing, but the screen still closes.
            int valve = ((short)Globals.Tags.ValveToOperate.Value);
            switch (valve)
            {
				case 1:
                    Globals.Tags.Valve1Command.Value = 1;  // valve 1 open
                    break;
				case 2:
					Globals.Tags.Valve2Command.Value = 1;  // valve 2 open
					break;
				case 3:
                   	Globals.Tags.Valve3Command.Value = 1;  // valve 3 open
					break;
				case 4:
				case 104:
					Globals.Tags.Valve4Command.Value = 1;  // valve 4 open
					break;
				case 5:		// parallel split valves
					Globals.Tags.Valve5Command.Value = 1;  // valve 5 open
					break;
				case 105:	// series split valves
					Globals.Tags.Valve5Command.Value = 0;  // valve 5 close
					break;
				case 6:
					Globals.Tags.Valve6Command.Value = 1;  // valve 6 open
					break;
				case 7:
					Globals.Tags.Valve7Command.Value = 1;  // valve 7 open
					break;
				case 9:
				   	Globals.Tags.Valve9Command.Value = 1;  // valve 9 open
					break;
				case 10:
					Globals.Tags.Valve10Command.Value = 1;  // valve 10 open
					break;
				case 11:
					Globals.Tags.Valve11Command.Value = 1;  // valve 11 open
					break;
				case 12:
					Globals.Tags.Valve12Command.Value = 1;  // valve 12 open
					break;
				case 13:
					Globals.Tags.Valve13Command.Value = 1;  // valve 13 open
					break;
				case 14:
					Globals.Tags.Valve14Command.Value = 1;  // valve 14 open
					break;
				case 15:
					Globals.Tags.Valve15Command.Value = 1;  // valve 15 open
					break;
				case 16:
					Globals.Tags.Valve16Command.Value = 1;  // valve 16 open
					break;
				case 17:
					Globals.Tags.Valve17Command.Value = 1;  // valve 17 open
					break;
				case 18:
					Globals.Tags.Valve18Command.Value = 1;  // valve 18 open
					break;
				case 19:
					Globals.Tags.Valve19Command.Value = 1;  // valve 19 open
					break;
				case 20:
					Globals.Tags.Valve20Command.Value = 1;  // valve 20 open
					break;
				case 21:
					Globals.Tags.Valve21Command.Value = 1;  // valve 21 open
					break;
				case 22:
					Globals.Tags.Valve22Command.Value = 1;  // valve 22 open
					break;
				case 23:
					Globals.Tags.Valve23Command.Value = 1;  // valve 23 open
					break;
				case 24:
					Globals.Tags.Valve24Command.Value = 1;  // valve 24 open
					break;
				case 25:
					Globals.Tags.Valve25Command.Value = 1;  // valve 25 open
					break;
				case 26:
					Globals.Tags.Valve26Command.Value = 1;  // valve 26 open
					break;
            }

			// Closes through Globals.Confirm rather than this, so the screen closes after every
			// Open click whatever the tag value.
			Globals.Confirm.Close();            
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
			// Mirrors OpenButton_Click with 0 and 1 swapped, including case 105, which writes 1 to
			// Valve5Command; an unmatched value again writes nothing before the close.
			int valve = ((short)Globals.Tags.ValveToOperate.Value);        
            switch (valve)
            {
				case 1:
                    Globals.Tags.Valve1Command.Value = 0;  // valve 1 close
                    break;
				case 2:
					Globals.Tags.Valve2Command.Value = 0;  // valve 2 close
					break;
				case 3:
                   	Globals.Tags.Valve3Command.Value = 0;  // valve 3 close
					break;
				case 4:
				case 104:
					Globals.Tags.Valve4Command.Value = 0;  // valve 4 close
					break;
				case 5:		// parallel split valves
					Globals.Tags.Valve5Command.Value = 0;  // valve 5 close
					break;
				case 105:	// series split valves
					Globals.Tags.Valve5Command.Value = 1;  // valve 5 open
					break;
				case 6:
					Globals.Tags.Valve6Command.Value = 0;  // valve 6 close
					break;
				case 7:
					Globals.Tags.Valve7Command.Value = 0;  // valve 7 close
					break;
				case 9:
				   	Globals.Tags.Valve9Command.Value = 0;  // valve 9 close
					break;
				case 10:
					Globals.Tags.Valve10Command.Value = 0;  // valve 10 close
					break;
				case 11:
					Globals.Tags.Valve11Command.Value = 0;  // valve 11 close
					break;
				case 12:
					Globals.Tags.Valve12Command.Value = 0;  // valve 12 close
					break;
				case 13:
					Globals.Tags.Valve13Command.Value = 0;  // valve 13 close
					break;
				case 14:
					Globals.Tags.Valve14Command.Value = 0;  // valve 14 close
					break;
				case 15:
					Globals.Tags.Valve15Command.Value = 0;  // valve 15 close
					break;
				case 16:
					Globals.Tags.Valve16Command.Value = 0;  // valve 16 close
					break;
				case 17:
					Globals.Tags.Valve17Command.Value = 0;  // valve 17 close
					break;
				case 18:
					Globals.Tags.Valve18Command.Value = 0;  // valve 18 close
					break;
				case 19:
					Globals.Tags.Valve19Command.Value = 0;  // valve 19 close
					break;
				case 20:
					Globals.Tags.Valve20Command.Value = 0;  // valve 20 close
					break;
				case 21:
					Globals.Tags.Valve21Command.Value = 0;  // valve 21 close
					break;
				case 22:
					Globals.Tags.Valve22Command.Value = 0;  // valve 22 close
					break;
				case 23:
					Globals.Tags.Valve23Command.Value = 0;  // valve 23 close
					break;
				case 24:
					Globals.Tags.Valve24Command.Value = 0;  // valve 24 close
					break;
				case 25:
					Globals.Tags.Valve25Command.Value = 0;  // valve 25 close
					break;
				case 26:
					Globals.Tags.Valve26Command.Value = 0;  // valve 26 close
					break;
            }

			Globals.Confirm.Close();            
        }

        private void CancelButton_Click(object sender, EventArgs e)
        {
			// Writes no command tag, so the valve state is left as it was.
			Globals.Confirm.Close();
        }

        /// <summary>
        /// Runs on each Opened event raised through the adapter, so a new ConfirmLeft or ConfirmTop
        /// value takes effect the next time the popup opens.
        /// </summary>
        private void Confirm_Opened(object sender, EventArgs e)
        {
            // Both tag values are cast to int before they are assigned to the screen's Left and
            // Top.
            this.Left = (int)Globals.Tags.ConfirmLeft.Value;
            this.Top = (int)Globals.Tags.ConfirmTop.Value;
        }
        #endregion
    }
}
