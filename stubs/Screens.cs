// Stand-in for the HMI runtime: the screen base class. A screen paints its primitives, turns a
// mouse-up on a primitive into that primitive's MouseUp, connects its data bindings when it is
// first shown and raises Opened each time it is shown. A modal popup keeps the other screens from
// taking taps while it is open; a cacheable screen is hidden, not ended, when it closes.
namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Screens built on Form fill DrawingPrimitives, and their bindings are connected once, in
    /// OnLoad. Show and Close keep the modal and cache state. Painting and hit testing both place a
    /// primitive through BoundsOf, which adds the position of each group holding it, with that
    /// group's own offset included. Example: a symbol at 40,20 in a group at 300,100, which sits in
    /// a group at 10,5, is placed at 350,125.
    /// </summary>
    public enum ScreenBorderStyle
    {
        None,
        ThinBorder
    }

    public interface IScreen
    {
        bool IsCachedDeactivated { get; }
    }
}

namespace Peldevio.ApplicationFramework.Common.Alias.Entities
{
    public class AliasInstancesCF
    {
        public AliasInstanceCF[] Instances { get; set; }
    }

    public class AliasInstanceCF
    {
        public string Name { get; set; }

        public AliasValueCF[] Values { get; set; }
    }

    public class AliasValueCF
    {
    }
}

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using Core.Controls.Api.Bindings.PropertyBinders;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Interfaces;

    public class Form : System.Windows.Forms.Form, IScreen
    {
        protected readonly List<BaseObject> DrawingPrimitives = new List<BaseObject>();
        protected readonly List<DynamicBinding> m_DynamicBindings = new List<DynamicBinding>();
        private readonly List<System.Windows.Forms.Form> m_DisabledScreens = new List<System.Windows.Forms.Form>();
        private readonly Timer m_RepaintTimer = new Timer { Interval = 250 };
        private bool m_CachedDeactivated;

        public Form()
        {
            StartPosition = FormStartPosition.Manual;
            DoubleBuffered = true;
            m_RepaintTimer.Tick += (sender, e) => Invalidate();
        }

        public BrushCF Background { get; set; }

        public ScreenBorderStyle BorderStyle { get; set; }

        public bool IsCacheable { get; set; }

        public bool ModalScreen { get; set; }

        public bool PopupScreen { get; set; }

        public ushort? ScreenID { get; set; }

        public string ScreenTitle { get; set; }

        public string StyleName { get; set; }

        protected AdapterService AdapterService { get; } = new AdapterService();

        protected ScreenAdapter Adapter { get; } = new ScreenAdapter();

        bool IScreen.IsCachedDeactivated
        {
            get { return m_CachedDeactivated; }
        }

        /// <summary>
        /// new hides System.Windows.Forms.Form.Show and Close instead of overriding them, so this
        /// handling runs only when the call is made through this type.
        /// </summary>
        public new void Show()
        {
            if (m_CachedDeactivated)
            {
                m_CachedDeactivated = false;
                ApplyLanguage();
            }
            if (ModalScreen && PopupScreen)
            {
                foreach (System.Windows.Forms.Form screen in Application.OpenForms)
                {
                    if (screen != this && screen.Enabled)
                    {
                        screen.Enabled = false;
                        m_DisabledScreens.Add(screen);
                    }
                }
            }
            base.Show();
        }

        public new void Close()
        {
            foreach (System.Windows.Forms.Form screen in m_DisabledScreens)
            {
                screen.Enabled = true;
            }
            m_DisabledScreens.Clear();
            if (IsCacheable)
            {
                Hide();
                m_CachedDeactivated = true;
            }
            else
            {
                base.Close();
            }
        }

        public virtual void ConnectDataBindings()
        {
        }

        public virtual void AddControlsAndPrimitives()
        {
        }

        public virtual void AddControls()
        {
        }

        public virtual void AddDrawingPrimitives()
        {
        }

        public virtual void ApplyLanguageInitialize()
        {
        }

        protected virtual void ApplyLanguage()
        {
        }

        internal void ReapplyLanguage()
        {
            ApplyLanguage();
        }

        protected virtual AliasInstancesCF CreateInstanceData()
        {
            return new AliasInstancesCF();
        }

        protected virtual void BindAliases()
        {
        }

        protected override void OnLoad(System.EventArgs e)
        {
            ConnectDataBindings();
            foreach (BaseObject primitive in DrawingPrimitives)
            {
                foreach (DynamicBinding binding in primitive.DataBindings)
                {
                    binding.Connect(primitive);
                }
            }
            CreateInstanceData();
            BindAliases();
            m_RepaintTimer.Start();
            base.OnLoad(e);
        }

        protected override void OnVisibleChanged(System.EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (Visible)
            {
                Adapter.OnOpened(this);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(Background.StartColor);
            foreach (BaseObject primitive in DrawingPrimitives)
            {
                primitive.Draw(e.Graphics, BoundsOf(primitive));
            }
        }

        /// <summary>
        /// The topmost primitive under the pointer, groups aside, takes the mouse-up; a screen
        /// behind an open modal popup takes none.
        /// </summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (!Enabled)
            {
                return;
            }
            for (int i = DrawingPrimitives.Count - 1; i >= 0; i--)
            {
                BaseObject primitive = DrawingPrimitives[i];
                if (!(primitive is GroupCF) && BoundsOf(primitive).Contains(e.Location))
                {
                    primitive.OnMouseUp(e);
                    break;
                }
            }
            Invalidate();
        }

        private Rectangle BoundsOf(BaseObject primitive)
        {
            Rectangle bounds = new Rectangle(primitive.Left, primitive.Top, primitive.Width, primitive.Height);
            foreach (BaseObject item in DrawingPrimitives)
            {
                GroupCF group = item as GroupCF;
                if (group != null && group.Components.Contains(primitive))
                {
                    bounds.Offset(BoundsOf(group).Location);
                }
            }
            return bounds;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                m_RepaintTimer.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

namespace Peldevio.ApplicationFramework.Common.MultiLanguage
{
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;

    public static class MultiLanguageCFExtension
    {
        /// <summary>
        /// Applies the screen's own title in the current language.
        /// </summary>
        public static void ApplyResourcesOnForm(Peldevio.ApplicationFramework.Controls.Controls.Form screen)
        {
            screen.Text = new MultiLanguageResourceManager(screen.GetType()).GetText(screen.Name + ".ScreenTitle", screen.ScreenTitle);
        }
    }
}
