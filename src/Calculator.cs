/*
 * Lays out a popup keypad form and runs a four-operation calculator whose only working copy of the
 * current number is the string in the Calc_Display tag, which the display label shows through a
 * one-way data binding. The setup code builds and places the controls, adds them as drawing
 * primitives and applies localized text, and the constructor wires every button's Click to a
 * handler in the user code region. Digit keys go through EnterDigit and operator keys through
 * EnterOperator. EnterOperator and the equals key call Calculate, which combines the stored
 * operand with the parsed display and writes the formatted result back. The fields m_Operand,
 * m_Operator and m_NewEntry carry a pending operation from one click to the next, and the clear
 * key resets them.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Core.Controls.Api.Bindings.PropertyBinders;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;

    /// <summary>
    /// This is the calculator popup that the logo opens. It computes on Tags.Calc_Display, which
    /// holds at most 16 characters. It is modal, 235 by 280, and cached: Close hides it.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class Calculator : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_DisplayText;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Key7Button;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Key8Button;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Key9Button;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_DivideButton;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Key4Button;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Key5Button;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Key6Button;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_TimesButton;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Key1Button;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Key2Button;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Key3Button;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_MinusButton;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_ClearButton;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Key0Button;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_EqualsButton;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_PlusButton;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_CloseButton;
        /// <summary>
        /// Set only near the end of InitializeComponent. AddControlsAndPrimitives and
        /// ApplyLanguageInitialize return without doing anything while it is false, so calls that
        /// arrive before the controls exist have no effect.
        /// </summary>
        bool m_Initialized_Calculator;

        public Calculator()
        {
            // Must run first: the adapter properties used below wrap the m_ fields, which stay
            // null until InitializeComponent creates them.
            this.InitializeComponent();
            Key7Button.Click += new System.EventHandler(Key7Button_Click);
            Key8Button.Click += new System.EventHandler(Key8Button_Click);
            Key9Button.Click += new System.EventHandler(Key9Button_Click);
            DivideButton.Click += new System.EventHandler(DivideButton_Click);
            Key4Button.Click += new System.EventHandler(Key4Button_Click);
            Key5Button.Click += new System.EventHandler(Key5Button_Click);
            Key6Button.Click += new System.EventHandler(Key6Button_Click);
            TimesButton.Click += new System.EventHandler(TimesButton_Click);
            Key1Button.Click += new System.EventHandler(Key1Button_Click);
            Key2Button.Click += new System.EventHandler(Key2Button_Click);
            Key3Button.Click += new System.EventHandler(Key3Button_Click);
            MinusButton.Click += new System.EventHandler(MinusButton_Click);
            ClearButton.Click += new System.EventHandler(ClearButton_Click);
            Key0Button.Click += new System.EventHandler(Key0Button_Click);
            EqualsButton.Click += new System.EventHandler(EqualsButton_Click);
            PlusButton.Click += new System.EventHandler(PlusButton_Click);
            CloseButton.Click += new System.EventHandler(CloseButton_Click);
            // Goes through ApplyLanguageInternal, which gives the close button its caption; the
            // layout code sets no Text on that button.
            this.ApplyLanguageInitialize();
            // The display starts cleared.
            Display = "0";
        }

        /// <summary>
        /// Each control is reached only through the adapter that AdapterService returns on every
        /// get. The constructor uses the button adapters to subscribe the Click handlers.
        /// </summary>
        protected TextControlCFAdapter DisplayText
        {
            get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_DisplayText); }
        }

        protected ButtonCFAdapter Key7Button
        {
            get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Key7Button); }
        }

        protected ButtonCFAdapter Key8Button
        {
            get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Key8Button); }
        }

        protected ButtonCFAdapter Key9Button
        {
            get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Key9Button); }
        }

        protected ButtonCFAdapter DivideButton
        {
            get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_DivideButton); }
        }

        protected ButtonCFAdapter Key4Button
        {
            get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Key4Button); }
        }

        protected ButtonCFAdapter Key5Button
        {
            get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Key5Button); }
        }

        protected ButtonCFAdapter Key6Button
        {
            get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Key6Button); }
        }

        protected ButtonCFAdapter TimesButton
        {
            get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_TimesButton); }
        }

        protected ButtonCFAdapter Key1Button
        {
            get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Key1Button); }
        }

        protected ButtonCFAdapter Key2Button
        {
            get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Key2Button); }
        }

        protected ButtonCFAdapter Key3Button
        {
            get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Key3Button); }
        }

        protected ButtonCFAdapter MinusButton
        {
            get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_MinusButton); }
        }

        protected ButtonCFAdapter ClearButton
        {
            get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_ClearButton); }
        }

        protected ButtonCFAdapter Key0Button
        {
            get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Key0Button); }
        }

        protected ButtonCFAdapter EqualsButton
        {
            get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_EqualsButton); }
        }

        protected ButtonCFAdapter PlusButton
        {
            get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_PlusButton); }
        }

        protected ButtonCFAdapter CloseButton
        {
            get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_CloseButton); }
        }

        /// <summary>
        /// Creates every control and opens BeginInit on each. It then lays out a grid of 50 by 40
        /// keys spaced 55 across (Left 10, 65, 120, 175) and 45 down (Top 50 to 185), with a
        /// 215-wide close key spanning the row at 230. Last it marks the form initialized and adds
        /// the controls. The matching EndInit calls are in AddDrawingPrimitives, so each control
        /// stays in its init phase until it has been added.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_DisplayText = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Key7Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Key8Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Key9Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_DivideButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Key4Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Key5Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Key6Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_TimesButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Key1Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Key2Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Key3Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_MinusButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_ClearButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Key0Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_EqualsButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_PlusButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_CloseButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            ((ISupportInitialize)(this.m_DisplayText)).BeginInit();
            ((ISupportInitialize)(this.m_Key7Button)).BeginInit();
            ((ISupportInitialize)(this.m_Key8Button)).BeginInit();
            ((ISupportInitialize)(this.m_Key9Button)).BeginInit();
            ((ISupportInitialize)(this.m_DivideButton)).BeginInit();
            ((ISupportInitialize)(this.m_Key4Button)).BeginInit();
            ((ISupportInitialize)(this.m_Key5Button)).BeginInit();
            ((ISupportInitialize)(this.m_Key6Button)).BeginInit();
            ((ISupportInitialize)(this.m_TimesButton)).BeginInit();
            ((ISupportInitialize)(this.m_Key1Button)).BeginInit();
            ((ISupportInitialize)(this.m_Key2Button)).BeginInit();
            ((ISupportInitialize)(this.m_Key3Button)).BeginInit();
            ((ISupportInitialize)(this.m_MinusButton)).BeginInit();
            ((ISupportInitialize)(this.m_ClearButton)).BeginInit();
            ((ISupportInitialize)(this.m_Key0Button)).BeginInit();
            ((ISupportInitialize)(this.m_EqualsButton)).BeginInit();
            ((ISupportInitialize)(this.m_PlusButton)).BeginInit();
            ((ISupportInitialize)(this.m_CloseButton)).BeginInit();
            this.SuspendLayout();
            // 
            // this
            // 
            this.Background = new BrushCF(Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(227)))), ((int)(((byte)(227))))), Color.Empty, FillDirection.TopToBottom);
            this.BorderStyle = ScreenBorderStyle.ThinBorder;
            this.ControlBox = false;
            // 
            // m_DisplayText
            // 
            this.m_DisplayText.AutoSize = false;
            this.m_DisplayText.Bold = true;
            this.m_DisplayText.FontSizePixels = 20;
            this.m_DisplayText.Height = 30;
            this.m_DisplayText.Left = 10;
            this.m_DisplayText.Name = "m_DisplayText";
            this.m_DisplayText.ScreenOwnerName = "Calculator";
            this.m_DisplayText.Top = 10;
            this.m_DisplayText.Width = 215;
            // 
            // m_Key7Button
            // 
            this.m_Key7Button.Background = new BrushCF(Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(130)))), ((int)(((byte)(180))))), Color.Empty, FillDirection.TopToBottom);
            this.m_Key7Button.Bold = true;
            this.m_Key7Button.FontSizePixels = 18;
            this.m_Key7Button.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Key7Button.Height = 40;
            this.m_Key7Button.Left = 10;
            this.m_Key7Button.Name = "m_Key7Button";
            this.m_Key7Button.ScreenOwnerName = "Calculator";
            this.m_Key7Button.Text = "7";
            this.m_Key7Button.Top = 50;
            this.m_Key7Button.Width = 50;
            // 
            // m_Key8Button
            // 
            this.m_Key8Button.Background = new BrushCF(Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(130)))), ((int)(((byte)(180))))), Color.Empty, FillDirection.TopToBottom);
            this.m_Key8Button.Bold = true;
            this.m_Key8Button.FontSizePixels = 18;
            this.m_Key8Button.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Key8Button.Height = 40;
            this.m_Key8Button.Left = 65;
            this.m_Key8Button.Name = "m_Key8Button";
            this.m_Key8Button.ScreenOwnerName = "Calculator";
            this.m_Key8Button.Text = "8";
            this.m_Key8Button.Top = 50;
            this.m_Key8Button.Width = 50;
            // 
            // m_Key9Button
            // 
            this.m_Key9Button.Background = new BrushCF(Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(130)))), ((int)(((byte)(180))))), Color.Empty, FillDirection.TopToBottom);
            this.m_Key9Button.Bold = true;
            this.m_Key9Button.FontSizePixels = 18;
            this.m_Key9Button.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Key9Button.Height = 40;
            this.m_Key9Button.Left = 120;
            this.m_Key9Button.Name = "m_Key9Button";
            this.m_Key9Button.ScreenOwnerName = "Calculator";
            this.m_Key9Button.Text = "9";
            this.m_Key9Button.Top = 50;
            this.m_Key9Button.Width = 50;
            // 
            // m_DivideButton
            // 
            this.m_DivideButton.Background = new BrushCF(Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64))))), Color.Empty, FillDirection.TopToBottom);
            this.m_DivideButton.Bold = true;
            this.m_DivideButton.FontSizePixels = 18;
            this.m_DivideButton.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_DivideButton.Height = 40;
            this.m_DivideButton.Left = 175;
            this.m_DivideButton.Name = "m_DivideButton";
            this.m_DivideButton.ScreenOwnerName = "Calculator";
            this.m_DivideButton.Text = "/";
            this.m_DivideButton.Top = 50;
            this.m_DivideButton.Width = 50;
            // 
            // m_Key4Button
            // 
            this.m_Key4Button.Background = new BrushCF(Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(130)))), ((int)(((byte)(180))))), Color.Empty, FillDirection.TopToBottom);
            this.m_Key4Button.Bold = true;
            this.m_Key4Button.FontSizePixels = 18;
            this.m_Key4Button.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Key4Button.Height = 40;
            this.m_Key4Button.Left = 10;
            this.m_Key4Button.Name = "m_Key4Button";
            this.m_Key4Button.ScreenOwnerName = "Calculator";
            this.m_Key4Button.Text = "4";
            this.m_Key4Button.Top = 95;
            this.m_Key4Button.Width = 50;
            // 
            // m_Key5Button
            // 
            this.m_Key5Button.Background = new BrushCF(Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(130)))), ((int)(((byte)(180))))), Color.Empty, FillDirection.TopToBottom);
            this.m_Key5Button.Bold = true;
            this.m_Key5Button.FontSizePixels = 18;
            this.m_Key5Button.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Key5Button.Height = 40;
            this.m_Key5Button.Left = 65;
            this.m_Key5Button.Name = "m_Key5Button";
            this.m_Key5Button.ScreenOwnerName = "Calculator";
            this.m_Key5Button.Text = "5";
            this.m_Key5Button.Top = 95;
            this.m_Key5Button.Width = 50;
            // 
            // m_Key6Button
            // 
            this.m_Key6Button.Background = new BrushCF(Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(130)))), ((int)(((byte)(180))))), Color.Empty, FillDirection.TopToBottom);
            this.m_Key6Button.Bold = true;
            this.m_Key6Button.FontSizePixels = 18;
            this.m_Key6Button.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Key6Button.Height = 40;
            this.m_Key6Button.Left = 120;
            this.m_Key6Button.Name = "m_Key6Button";
            this.m_Key6Button.ScreenOwnerName = "Calculator";
            this.m_Key6Button.Text = "6";
            this.m_Key6Button.Top = 95;
            this.m_Key6Button.Width = 50;
            // 
            // m_TimesButton
            // 
            this.m_TimesButton.Background = new BrushCF(Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64))))), Color.Empty, FillDirection.TopToBottom);
            this.m_TimesButton.Bold = true;
            this.m_TimesButton.FontSizePixels = 18;
            this.m_TimesButton.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_TimesButton.Height = 40;
            this.m_TimesButton.Left = 175;
            this.m_TimesButton.Name = "m_TimesButton";
            this.m_TimesButton.ScreenOwnerName = "Calculator";
            this.m_TimesButton.Text = "x";
            this.m_TimesButton.Top = 95;
            this.m_TimesButton.Width = 50;
            // 
            // m_Key1Button
            // 
            this.m_Key1Button.Background = new BrushCF(Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(130)))), ((int)(((byte)(180))))), Color.Empty, FillDirection.TopToBottom);
            this.m_Key1Button.Bold = true;
            this.m_Key1Button.FontSizePixels = 18;
            this.m_Key1Button.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Key1Button.Height = 40;
            this.m_Key1Button.Left = 10;
            this.m_Key1Button.Name = "m_Key1Button";
            this.m_Key1Button.ScreenOwnerName = "Calculator";
            this.m_Key1Button.Text = "1";
            this.m_Key1Button.Top = 140;
            this.m_Key1Button.Width = 50;
            // 
            // m_Key2Button
            // 
            this.m_Key2Button.Background = new BrushCF(Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(130)))), ((int)(((byte)(180))))), Color.Empty, FillDirection.TopToBottom);
            this.m_Key2Button.Bold = true;
            this.m_Key2Button.FontSizePixels = 18;
            this.m_Key2Button.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Key2Button.Height = 40;
            this.m_Key2Button.Left = 65;
            this.m_Key2Button.Name = "m_Key2Button";
            this.m_Key2Button.ScreenOwnerName = "Calculator";
            this.m_Key2Button.Text = "2";
            this.m_Key2Button.Top = 140;
            this.m_Key2Button.Width = 50;
            // 
            // m_Key3Button
            // 
            this.m_Key3Button.Background = new BrushCF(Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(130)))), ((int)(((byte)(180))))), Color.Empty, FillDirection.TopToBottom);
            this.m_Key3Button.Bold = true;
            this.m_Key3Button.FontSizePixels = 18;
            this.m_Key3Button.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Key3Button.Height = 40;
            this.m_Key3Button.Left = 120;
            this.m_Key3Button.Name = "m_Key3Button";
            this.m_Key3Button.ScreenOwnerName = "Calculator";
            this.m_Key3Button.Text = "3";
            this.m_Key3Button.Top = 140;
            this.m_Key3Button.Width = 50;
            // 
            // m_MinusButton
            // 
            this.m_MinusButton.Background = new BrushCF(Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64))))), Color.Empty, FillDirection.TopToBottom);
            this.m_MinusButton.Bold = true;
            this.m_MinusButton.FontSizePixels = 18;
            this.m_MinusButton.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_MinusButton.Height = 40;
            this.m_MinusButton.Left = 175;
            this.m_MinusButton.Name = "m_MinusButton";
            this.m_MinusButton.ScreenOwnerName = "Calculator";
            this.m_MinusButton.Text = "-";
            this.m_MinusButton.Top = 140;
            this.m_MinusButton.Width = 50;
            // 
            // m_ClearButton
            // 
            this.m_ClearButton.Background = new BrushCF(Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.TopToBottom);
            this.m_ClearButton.Bold = true;
            this.m_ClearButton.FontSizePixels = 18;
            this.m_ClearButton.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_ClearButton.Height = 40;
            this.m_ClearButton.Left = 10;
            this.m_ClearButton.Name = "m_ClearButton";
            this.m_ClearButton.ScreenOwnerName = "Calculator";
            this.m_ClearButton.Text = "C";
            this.m_ClearButton.Top = 185;
            this.m_ClearButton.Width = 50;
            // 
            // m_Key0Button
            // 
            this.m_Key0Button.Background = new BrushCF(Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(130)))), ((int)(((byte)(180))))), Color.Empty, FillDirection.TopToBottom);
            this.m_Key0Button.Bold = true;
            this.m_Key0Button.FontSizePixels = 18;
            this.m_Key0Button.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Key0Button.Height = 40;
            this.m_Key0Button.Left = 65;
            this.m_Key0Button.Name = "m_Key0Button";
            this.m_Key0Button.ScreenOwnerName = "Calculator";
            this.m_Key0Button.Text = "0";
            this.m_Key0Button.Top = 185;
            this.m_Key0Button.Width = 50;
            // 
            // m_EqualsButton
            // 
            this.m_EqualsButton.Background = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.TopToBottom);
            this.m_EqualsButton.Bold = true;
            this.m_EqualsButton.FontSizePixels = 18;
            this.m_EqualsButton.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_EqualsButton.Height = 40;
            this.m_EqualsButton.Left = 120;
            this.m_EqualsButton.Name = "m_EqualsButton";
            this.m_EqualsButton.ScreenOwnerName = "Calculator";
            this.m_EqualsButton.Text = "=";
            this.m_EqualsButton.Top = 185;
            this.m_EqualsButton.Width = 50;
            // 
            // m_PlusButton
            // 
            this.m_PlusButton.Background = new BrushCF(Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64))))), Color.Empty, FillDirection.TopToBottom);
            this.m_PlusButton.Bold = true;
            this.m_PlusButton.FontSizePixels = 18;
            this.m_PlusButton.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_PlusButton.Height = 40;
            this.m_PlusButton.Left = 175;
            this.m_PlusButton.Name = "m_PlusButton";
            this.m_PlusButton.ScreenOwnerName = "Calculator";
            this.m_PlusButton.Text = "+";
            this.m_PlusButton.Top = 185;
            this.m_PlusButton.Width = 50;
            // 
            // m_CloseButton
            // 
            this.m_CloseButton.Background = new BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, FillDirection.TopToBottom);
            this.m_CloseButton.Bold = true;
            this.m_CloseButton.FontSizePixels = 18;
            this.m_CloseButton.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_CloseButton.Height = 40;
            this.m_CloseButton.Left = 10;
            this.m_CloseButton.Name = "m_CloseButton";
            this.m_CloseButton.ScreenOwnerName = "Calculator";
            this.m_CloseButton.Top = 230;
            this.m_CloseButton.Width = 215;
            // 
            // Calculator
            // 
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ClientSize = new System.Drawing.Size(235, 280);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(283, 160);
            this.ModalScreen = true;
            this.Name = "Calculator";
            this.PopupScreen = true;
            this.ScreenID = default(ushort?);
            this.ScreenTitle = "";
            this.StyleName = "Default";
            this.WindowState = FormWindowState.Normal;
            this.m_Initialized_Calculator = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Supplies a single alias instance named "Default" that carries no values; BindAliases
        /// below binds nothing.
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

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // Skips the work until InitializeComponent has created the controls and set the flag.
            if (!m_Initialized_Calculator)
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
            // The base primitives go first, then the label and the 17 buttons. The EndInit calls
            // that follow close the BeginInit calls made in InitializeComponent.
            base.AddDrawingPrimitives();
            this.DrawingPrimitives.Add(this.m_DisplayText);
            this.DrawingPrimitives.Add(this.m_Key7Button);
            this.DrawingPrimitives.Add(this.m_Key8Button);
            this.DrawingPrimitives.Add(this.m_Key9Button);
            this.DrawingPrimitives.Add(this.m_DivideButton);
            this.DrawingPrimitives.Add(this.m_Key4Button);
            this.DrawingPrimitives.Add(this.m_Key5Button);
            this.DrawingPrimitives.Add(this.m_Key6Button);
            this.DrawingPrimitives.Add(this.m_TimesButton);
            this.DrawingPrimitives.Add(this.m_Key1Button);
            this.DrawingPrimitives.Add(this.m_Key2Button);
            this.DrawingPrimitives.Add(this.m_Key3Button);
            this.DrawingPrimitives.Add(this.m_MinusButton);
            this.DrawingPrimitives.Add(this.m_ClearButton);
            this.DrawingPrimitives.Add(this.m_Key0Button);
            this.DrawingPrimitives.Add(this.m_EqualsButton);
            this.DrawingPrimitives.Add(this.m_PlusButton);
            this.DrawingPrimitives.Add(this.m_CloseButton);
            ((ISupportInitialize)(this.m_DisplayText)).EndInit();
            ((ISupportInitialize)(this.m_Key7Button)).EndInit();
            ((ISupportInitialize)(this.m_Key8Button)).EndInit();
            ((ISupportInitialize)(this.m_Key9Button)).EndInit();
            ((ISupportInitialize)(this.m_DivideButton)).EndInit();
            ((ISupportInitialize)(this.m_Key4Button)).EndInit();
            ((ISupportInitialize)(this.m_Key5Button)).EndInit();
            ((ISupportInitialize)(this.m_Key6Button)).EndInit();
            ((ISupportInitialize)(this.m_TimesButton)).EndInit();
            ((ISupportInitialize)(this.m_Key1Button)).EndInit();
            ((ISupportInitialize)(this.m_Key2Button)).EndInit();
            ((ISupportInitialize)(this.m_Key3Button)).EndInit();
            ((ISupportInitialize)(this.m_MinusButton)).EndInit();
            ((ISupportInitialize)(this.m_ClearButton)).EndInit();
            ((ISupportInitialize)(this.m_Key0Button)).EndInit();
            ((ISupportInitialize)(this.m_EqualsButton)).EndInit();
            ((ISupportInitialize)(this.m_PlusButton)).EndInit();
            ((ISupportInitialize)(this.m_CloseButton)).EndInit();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager multiLanguageResourceManager = new MultiLanguageResourceManager(typeof(Calculator));
            // Looks up the caption under this resource key and passes "Close" as the default text.
            this.m_CloseButton.Text = multiLanguageResourceManager.GetText("Calculator.CloseButton.Text", "Close");
            MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Nothing is relocalized while the cached screen is deactivated. Otherwise the close
            // caption is set before the base class applies the rest.
            if (((IScreen)(this)).IsCachedDeactivated)
            {
                return;
            }
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            if (!m_Initialized_Calculator)
            {
                return;
            }
            // Unlike ApplyLanguage, this runs the base first and the close caption second.
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            // The label's Text follows the Value of Tags.Calc_Display through the variant
            // converter. Because of DataSourceUpdateMode.Never, the label never writes back to the
            // tag, so the Display setter is the only writer in this form. The binding is also
            // recorded in m_DynamicBindings.
            DynamicBinding _DynamicBinding_0 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Calc_Display"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_DisplayText.DataBindings.Add(_DynamicBinding_0);
            m_DynamicBindings.Add(_DynamicBinding_0);
            // DataBindings - End
        }

        #region User Code
        // User defined code area - use this for writing your code, it remains unchanged after updates.
        // The number keyed before the pending operator, the operator ('\0' for none), and whether
        // the next digit starts a new number.
        private double m_Operand;
        /// <summary>
        /// '\0' means no operation is pending. Calculate and the clear key reset it to '\0', which
        /// makes a second equals press do nothing.
        /// </summary>
        private char m_Operator;
        /// <summary>
        /// True means the next digit replaces the display instead of extending it. Operators,
        /// results and clear set it; EnterDigit clears it.
        /// </summary>
        private bool m_NewEntry = true;

        private string Display
        {
            // The tag value is cast to string. EnterDigit, EnterOperator and Calculate read and
            // write all calculator text through this property.
            get { return (string)Globals.Tags.Calc_Display.Value; }
            set { Globals.Tags.Calc_Display.Value = value; }
        }

        private void Key7Button_Click(object sender, EventArgs e)
        {
            // The digit handlers differ only in the string they pass to EnterDigit.
            EnterDigit("7");
        }

        private void Key8Button_Click(object sender, EventArgs e)
        {
            EnterDigit("8");
        }

        private void Key9Button_Click(object sender, EventArgs e)
        {
            EnterDigit("9");
        }

        private void DivideButton_Click(object sender, EventArgs e)
        {
            // Operator keys pass the char that Calculate's switch tests: 'x' matches the multiply
            // caption, and '/' falls to the switch's default branch.
            EnterOperator('/');
        }

        private void Key4Button_Click(object sender, EventArgs e)
        {
            EnterDigit("4");
        }

        private void Key5Button_Click(object sender, EventArgs e)
        {
            EnterDigit("5");
        }

        private void Key6Button_Click(object sender, EventArgs e)
        {
            EnterDigit("6");
        }

        private void TimesButton_Click(object sender, EventArgs e)
        {
            EnterOperator('x');
        }

        private void Key1Button_Click(object sender, EventArgs e)
        {
            EnterDigit("1");
        }

        private void Key2Button_Click(object sender, EventArgs e)
        {
            EnterDigit("2");
        }

        private void Key3Button_Click(object sender, EventArgs e)
        {
            EnterDigit("3");
        }

        private void MinusButton_Click(object sender, EventArgs e)
        {
            EnterOperator('-');
        }

        private void ClearButton_Click(object sender, EventArgs e)
        {
            // Clears the pending operation along with the display. A following digit then starts a
            // fresh number, and a following operator takes 0 as its operand.
            m_Operand = 0;
            m_Operator = '\0';
            m_NewEntry = true;
            Display = "0";
        }

        private void Key0Button_Click(object sender, EventArgs e)
        {
            EnterDigit("0");
        }

        private void EqualsButton_Click(object sender, EventArgs e)
        {
            // With no pending operator, equals does nothing: "5 =" leaves 5, and "2 + 3 = =" shows
            // 5 without repeating the addition.
            if (m_Operator != '\0')
            {
                Calculate();
            }
        }

        private void PlusButton_Click(object sender, EventArgs e)
        {
            EnterOperator('+');
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            // Calls Close on the form that Globals.Calculator holds.
            Globals.Calculator.Close();
        }

        // A digit starts a new number after an operator, a result or an error, and is dropped
        // once the display holds 16 characters.
        private void EnterDigit(string digit)
        {
            // Trace: on "0", pressing 0 keeps "0" and pressing 5 gives "5", so leading zeros never
            // build up; then 3 gives "53". After "53 +", m_NewEntry is true, so 7 shows "7" while
            // 53 waits in m_Operand.
            if (m_NewEntry || Display == "0")
            {
                Display = digit;
                m_NewEntry = false;
            }
            else if (Display.Length < 16)
            {
                // Once the text reaches 16 characters, further digits are ignored until an
                // operator, equals or clear starts a new number.
                Display += digit;
            }
        }

        // An operator after a second number first completes the pending one, so 1 + 2 + shows 3.
        // It does nothing while the display shows an error.
        private void EnterOperator(char op)
        {
            // Trace "6 x 2 -": the pending 'x' with a newly typed 2 makes Calculate show 12, and
            // 12 then becomes the operand for minus. For "6 x -", m_NewEntry is still true, so
            // nothing is calculated and minus replaces times with 6 as the operand.
            if (m_Operator != '\0' && !m_NewEntry)
            {
                Calculate();
            }
            // After "Error", m_Operator is '\0' and m_NewEntry is true, so the next digit replaces
            // "Error" and entry carries on.
            if (Display != "Error")
            {
                // Parsing uses the invariant culture, the same culture Calculate formats with, so
                // a result such as "0.5" reads back as the next operand.
                m_Operand = double.Parse(Display, CultureInfo.InvariantCulture);
                m_Operator = op;
                m_NewEntry = true;
            }
        }

        // Shows the result in at most 16 characters, with fewer significant digits where needed.
        // A division by zero, or a result too large for a number, shows "Error".
        private void Calculate()
        {
            // The display holds the second operand. The callers reach this only while an operator
            // is pending.
            double operand = double.Parse(Display, CultureInfo.InvariantCulture);
            double result;
            switch (m_Operator)
            {
                case '+':
                    result = m_Operand + operand;
                    break;
                case '-':
                    result = m_Operand - operand;
                    break;
                case 'x':
                    result = m_Operand * operand;
                    break;
                // Handles '/': 7 / 2 gives 3.5.
                default:
                    result = m_Operand / operand;
                    break;
            }
            // The state is reset before the error check, so an error also ends the pending
            // operation.
            m_Operator = '\0';
            m_NewEntry = true;
            // 12 / 0 gives positive infinity, 0 / 0 gives NaN, and a product beyond the double
            // range gives infinity; each shows "Error".
            if (double.IsInfinity(result) || double.IsNaN(result))
            {
                Display = "Error";
                return;
            }
            string text = result.ToString(CultureInfo.InvariantCulture);
            // Each pass formats with one fewer significant digit until the text fits. For 1 / 3,
            // G15 gives "0.333333333333333" (17 characters), and G14 gives "0.33333333333333" (16
            // characters), which ends the loop.
            for (int digits = 15; text.Length > 16; digits--)
            {
                text = result.ToString("G" + digits, CultureInfo.InvariantCulture);
            }
            Display = text;
        }
        #endregion
    }
}
