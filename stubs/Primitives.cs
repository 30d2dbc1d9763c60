// Stand-in for the HMI runtime: the drawing primitives a screen holds. Each draws itself in
// plain form; symbol art is missing, so a symbol draws as a box holding its symbol name.
namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// A screen's paint hands each primitive its bounds, already shifted by any enclosing group,
    /// and calls Draw. BaseObject draws nothing, so marks come only from the text, button, shape
    /// and symbol types. Properties with no code here, such as BitmapEffect or BlinkDynamicsValue,
    /// leave the drawing unchanged.
    /// </summary>
    public enum FillDirection
    {
        None,
        Horizontal,
        TopToBottom
    }

    public enum DateTimeDisplayFormat
    {
        LongTime
    }
}

namespace Peldevio.ApplicationFramework.Common.Graphics.Logic
{
    using System.Drawing;
    using Peldevio.ApplicationFramework.Interfaces;

    public enum LightAngle
    {
        TopLeft
    }

    /// <summary>
    /// A fill; the stand-in paints its start color.
    /// </summary>
    public class BrushCF
    {
        public BrushCF(Color startColor, Color endColor, FillDirection fillDirection)
        {
            StartColor = startColor;
        }

        internal Color StartColor { get; }
    }

    public class ThicknessCF
    {
        public ThicknessCF(double left, double top, double right, double bottom)
        {
        }
    }

    public class BitmapEffectCF
    {
        public BitmapEffectCF()
        {
        }

        public BitmapEffectCF(int depth, int softness, LightAngle lightAngle)
        {
        }
    }
}

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;
    using Core.Api.Service;
    using Core.Controls.Api.Bindings.PropertyBinders;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Interfaces;

    public class BaseObject : ISupportInitialize
    {
        public string Name { get; set; }

        public string ScreenOwnerName { get; set; }

        public int Left { get; set; }

        public int Top { get; set; }

        public int Width { get; set; }

        public int Height { get; set; }

        public bool BlinkDynamicsValue { get; set; }

        public int DelayMouseInputPeriod { get; set; }

        public bool EnabledDynamicsValue { get; set; }

        public bool VisibleDynamicsValue { get; set; }

        public BitmapEffectCF BitmapEffect { get; set; }

        public List<DynamicBinding> DataBindings { get; } = new List<DynamicBinding>();

        public event EventHandler MouseUp;

        internal virtual void OnMouseUp(MouseEventArgs e)
        {
            MouseUp?.Invoke(this, e);
        }

        internal virtual void Draw(Graphics graphics, Rectangle bounds)
        {
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class FontObject : BaseObject
    {
        public bool Bold { get; set; }

        public string FontFamily { get; set; } = "Arial";

        public int FontSizePixels { get; set; } = 12;

        public string TextHorizontalAlignment { get; set; }
    }

    public class TextBase : FontObject
    {
        public virtual string Text { get; set; }

        public bool MultiLine { get; set; }

        public bool WordWrap { get; set; }

        public ThicknessCF BorderThickness { get; set; }

        public Color Foreground { get; set; } = Color.Black;

        internal virtual string DisplayText
        {
            get { return Text; }
        }

        internal virtual bool Centered
        {
            get { return TextHorizontalAlignment == "Center"; }
        }

        internal override void Draw(Graphics graphics, Rectangle bounds)
        {
            using (Font font = new Font(FontFamily, FontSizePixels, Bold ? FontStyle.Bold : FontStyle.Regular, GraphicsUnit.Pixel))
            using (Brush brush = new SolidBrush(Foreground))
            using (StringFormat format = new StringFormat { LineAlignment = StringAlignment.Center })
            {
                if (!WordWrap)
                {
                    format.FormatFlags = StringFormatFlags.NoWrap | StringFormatFlags.NoClip;
                }
                format.Alignment = Centered ? StringAlignment.Center : StringAlignment.Near;
                graphics.DrawString(DisplayText, font, brush, bounds, format);
            }
        }
    }

    public class Label : TextBase
    {
        public bool AutoSize { get; set; }
    }

    public class TextBox : TextBase
    {
        public bool ReadOnly { get; set; }
    }

    /// <summary>
    /// Shows its value followed by its suffix.
    /// </summary>
    public class AnalogNumeric : TextBox
    {
        public double Value { get; set; }

        public string Suffix { get; set; }

        public bool LimitNumberOfCharacters { get; set; }

        public uint MaxNumberOfCharacters { get; set; }

        public double MaxValue { get; set; }

        public bool ValidateValueOnDisplay { get; set; }

        public bool ValidateValueOnInput { get; set; }

        internal override string DisplayText
        {
            get { return Value.ToString(CultureInfo.InvariantCulture) + Suffix; }
        }

        internal override bool Centered
        {
            get { return true; }
        }
    }

    /// <summary>
    /// Shows the runtime's clock; the text set in the designer is only a sample.
    /// </summary>
    public class DigitalClockCF : Label
    {
        public DateTimeDisplayFormat DisplayFormat { get; set; }

        public bool ShowDayOfWeek { get; set; }

        public bool ShowSeconds { get; set; }

        public override string Text
        {
            get { return DateTimeEditService.Now.ToString(ShowSeconds ? "h:mm:ss tt" : "h:mm tt", CultureInfo.InvariantCulture); }
            set { }
        }
    }

    /// <summary>
    /// A button: a mouse-up on it is also its Click.
    /// </summary>
    public class Button : TextBase
    {
        public BrushCF Background { get; set; }

        public BrushCF BorderBrush { get; set; }

        public bool ForceTransparency { get; set; }

        public bool RequiresTransparency { get; set; }

        public ThicknessCF IndicatorMargin { get; set; }

        public string StyleName { get; set; }

        public SymbolIntervalMapper SymbolIntervalMapper { get; set; }

        public int TextHeight { get; set; }

        public double TextValue { get; set; }

        public int TextWidth { get; set; }

        public double Value { get; set; }

        public int VisualPropertiesHashCode { get; set; }

        public event EventHandler Click;

        internal override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            Click?.Invoke(this, e);
        }

        internal override bool Centered
        {
            get { return true; }
        }

        internal override void Draw(Graphics graphics, Rectangle bounds)
        {
            using (Brush brush = new SolidBrush(Background.StartColor))
            {
                graphics.FillRectangle(brush, bounds);
            }
            base.Draw(graphics, bounds);
        }
    }

    public class ShapeCF : BaseObject
    {
        public BrushCF Fill { get; set; }

        public BrushCF Stroke { get; set; }

        internal override void Draw(Graphics graphics, Rectangle bounds)
        {
            using (Brush brush = new SolidBrush(Fill.StartColor))
            using (Pen pen = new Pen(Stroke.StartColor))
            {
                graphics.FillRectangle(brush, bounds);
                graphics.DrawRectangle(pen, bounds);
            }
        }
    }

    public class RectangleCF : ShapeCF
    {
    }

    /// <summary>
    /// Places its components relative to itself.
    /// </summary>
    public class GroupCF : BaseObject
    {
        public List<BaseObject> Components { get; } = new List<BaseObject>();

        public GroupCF ParentGroup { get; set; }
    }
}

namespace Peldevio.ApplicationFramework.Controls.Symbol
{
    using System;
    using System.Drawing;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Controls.Controls;

    /// <summary>
    /// A symbol; while blinking it is hidden every other half second.
    /// </summary>
    public class SymbolBaseCF : BaseObject
    {
        public string SymbolName { get; set; }

        public bool Transparent { get; set; }

        public bool IsBlinkEnabled { get; set; }

        internal override void Draw(Graphics graphics, Rectangle bounds)
        {
            if (IsBlinkEnabled && DateTime.Now.Millisecond < 500)
            {
                return;
            }
            graphics.DrawRectangle(Pens.Gray, bounds);
            graphics.DrawString(SymbolName, SystemFonts.DefaultFont, Brushes.Gray, bounds);
        }
    }

    /// <summary>
    /// A symbol whose value picks its symbol name through its interval mapper; a value that no
    /// interval holds keeps the symbol it has.
    /// </summary>
    public class SymbolCF : SymbolBaseCF
    {
        private double m_Value;

        public SymbolIntervalMapper SymbolIntervalMapper { get; set; }

        public double Value
        {
            get { return m_Value; }
            set
            {
                m_Value = value;
                SymbolName = SymbolIntervalMapper?.FindSymbolName(value) ?? SymbolName;
            }
        }
    }

    public class PictureCF : SymbolBaseCF
    {
    }
}
