// Stand-in for the HMI runtime: the script adapters through which screen scripts reach their
// primitives. An adapter forwards the events a script subscribes to the wrapped primitive.
namespace Peldevio.ApplicationFramework.Controls.Script
{
    using System;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Controls.Controls;

    public class AdapterService
    {
        public T CreateAdapter<T>(BaseObject primitive) where T : RenderableCFAdapter
        {
            return (T)Activator.CreateInstance(typeof(T), primitive);
        }
    }

    public class RenderableCFAdapter
    {
        protected readonly BaseObject m_Primitive;

        public RenderableCFAdapter(BaseObject primitive)
        {
            m_Primitive = primitive;
        }

        /// <summary>
        /// Scripts only subscribe; a subscription cannot be taken back.
        /// </summary>
        public event MouseEventHandler MouseUp
        {
            add { m_Primitive.MouseUp += (sender, e) => value(sender, (MouseEventArgs)e); }
            remove { throw new NotSupportedException(); }
        }
    }

    public class TextControlCFAdapter : RenderableCFAdapter
    {
        public TextControlCFAdapter(BaseObject primitive) : base(primitive)
        {
        }
    }

    public class AnalogNumericCFAdapter : TextControlCFAdapter
    {
        public AnalogNumericCFAdapter(BaseObject primitive) : base(primitive)
        {
        }
    }

    public class ButtonCFAdapter : TextControlCFAdapter
    {
        public ButtonCFAdapter(BaseObject primitive) : base(primitive)
        {
        }

        public event EventHandler Click
        {
            add { ((Controls.Button)m_Primitive).Click += value; }
            remove { ((Controls.Button)m_Primitive).Click -= value; }
        }
    }

    public class ShapeCFAdapter : RenderableCFAdapter
    {
        public ShapeCFAdapter(BaseObject primitive) : base(primitive)
        {
        }
    }

    public class GroupCFAdapter : RenderableCFAdapter
    {
        public GroupCFAdapter(BaseObject primitive) : base(primitive)
        {
        }
    }

    /// <summary>
    /// The screen as scripts see it: Opened is raised each time the screen is shown.
    /// </summary>
    public class ScreenAdapter
    {
        public event EventHandler Opened;

        internal void OnOpened(object screen)
        {
            Opened?.Invoke(screen, EventArgs.Empty);
        }
    }
}
