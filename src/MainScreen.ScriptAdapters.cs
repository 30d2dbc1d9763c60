/*
 * Exposes the screen's controls to scripts as typed adapter objects, through one protected
 * read-only property per control. Each getter passes its backing control field to
 * AdapterService.CreateAdapter, with a type argument that matches the kind of control:
 * RenderableCFAdapter for the switches, TextControlCFAdapter for texts, GroupCFAdapter for groups,
 * ShapeCFAdapter for rectangles and AnalogNumericCFAdapter for the numeric readout. No getter
 * stores its result, so every read goes back to AdapterService with the field's current value. The
 * properties keep no state of their own, and none of them reads another.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System.Resources;
    using System.Security.Cryptography;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Controls;

    
    public partial class MainScreen : Peldevio.ApplicationFramework.Controls.Controls.Form
	{
        
        #region Script Adapter Accessors
        
        /// <summary>
        /// Wraps m_V10Switch in a RenderableCFAdapter. The generic argument and the declared
        /// property type are the same class, so the value returned from CreateAdapter can be handed
        /// back without a cast.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter V10Switch
        {
			get 
            {
                // There is no cache in this getter. Reading V10Switch twice makes two
                // CreateAdapter calls on the same field, and any reuse of adapter objects is left
                // to AdapterService.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_V10Switch);
            }
        }
        
        /// <summary>
        /// Typed as TextControlCFAdapter rather than the RenderableCFAdapter used for switches.
        /// Changing the type argument here changes which adapter class scripts receive for m_Text9.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text9);
            }
        }
        
        /// <summary>
        /// Group controls go through GroupCFAdapter. Whatever m_Group7 holds at the moment of the
        /// read is what gets passed on.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter Group7
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter>(m_Group7);
            }
        }
        
        /// <summary>
        /// If m_V24Switch has not been assigned yet, its null value is passed to CreateAdapter
        /// unchanged, because this getter makes no check of its own.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter V24Switch
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_V24Switch);
            }
        }
        
        /// <summary>
        /// Same text-adapter pattern as Text9, applied to m_Text23.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text23
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text23);
            }
        }
        
        /// <summary>
        /// Group1 and Group7 use the same adapter class but different fields. Each property must
        /// name its own m_ field, or scripts would silently reach the wrong group.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter Group1
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter>(m_Group1);
            }
        }
        
        /// <summary>
        /// Rectangles use ShapeCFAdapter. Rectangle1, Rectangle4 and Rectangle5 are the only
        /// properties here that use it.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle1);
            }
        }
        
        /// <summary>
        /// Wraps m_Text31 for scripts. The property has only a getter, so scripts can act on the
        /// adapter but cannot replace the control it wraps.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text31
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text31);
            }
        }
        
        /// <summary>
        /// Numeric readouts use AnalogNumericCFAdapter, so scripts can reach their value.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
        {
			// AnalogNumeric1 is the only property here typed AnalogNumericCFAdapter. Apart from
			// that type argument, its getter is built the same way as the others.
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric1);
            }
        }
        
        /// <summary>
        /// Protected access limits these adapters to MainScreen and classes derived from it, and
        /// Group8 follows that rule like every other property here.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter Group8
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter>(m_Group8);
            }
        }
        
        /// <summary>
        /// Switch adapter for m_V4Switch. A script that stores this result keeps whatever object
        /// AdapterService returned at that read.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter V4Switch
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_V4Switch);
            }
        }
        
        /// <summary>
        /// Text adapter over m_Text3. It is read on demand, so assigning a different control to
        /// m_Text3 later affects the adapters made after that.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3);
            }
        }
        
        /// <summary>
        /// Group adapter over m_Group9, resolved fresh on every access.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter Group9
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter>(m_Group9);
            }
        }
        
        /// <summary>
        /// RenderableCFAdapter is used for every property named with the VnSwitch pattern,
        /// including this one over m_V6Switch.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter V6Switch
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_V6Switch);
            }
        }
        
        /// <summary>
        /// Exposes m_Text5 through the text adapter. Its getter depends on no other property.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text5);
            }
        }
        
        /// <summary>
        /// Group adapter for m_Group11. The property can be read in any order relative to the
        /// others.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter Group11
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter>(m_Group11);
            }
        }
        
        /// <summary>
        /// Shape adapter for m_Rectangle4. It is built the same way as Rectangle1, with only the
        /// field differing.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle4);
            }
        }
        
        /// <summary>
        /// Text adapter for m_Text34. Declaration order within this region has no effect on how
        /// adapters are produced.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text34
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text34);
            }
        }
        
        /// <summary>
        /// Third and last ShapeCFAdapter property, over m_Rectangle5.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle5
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle5);
            }
        }
        
        /// <summary>
        /// Wraps m_Text35. An exception thrown by CreateAdapter is not caught here and reaches the
        /// script that read the property.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text35
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text35);
            }
        }
        
        /// <summary>
        /// Group adapter over m_Group14.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter Group14
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter>(m_Group14);
            }
        }
        
        /// <summary>
        /// Switch adapter over m_V12Switch. As with all the switch properties, the property number
        /// and the field number match, here 12.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter V12Switch
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_V12Switch);
            }
        }
        
        /// <summary>
        /// Text adapter over m_Text11. The number in a text name need not match the number of the
        /// switch declared beside it, as V12Switch and Text11 show.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text11);
            }
        }
        
        /// <summary>
        /// Group adapter over m_Group15.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter Group15
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter>(m_Group15);
            }
        }
        
        /// <summary>
        /// Switch adapter over m_V15Switch.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter V15Switch
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_V15Switch);
            }
        }
        
        /// <summary>
        /// Text adapter over m_Text14.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text14
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text14);
            }
        }
        
        /// <summary>
        /// Group adapter over m_Group16.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter Group16
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter>(m_Group16);
            }
        }
        
        /// <summary>
        /// Switch adapter over m_V9Switch. Its name number differs from the group beside it, so any
        /// pairing must be read from field names, not from position.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter V9Switch
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_V9Switch);
            }
        }
        
        /// <summary>
        /// Text adapter over m_Text8.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text8);
            }
        }
        
        /// <summary>
        /// Group adapter over m_Group18.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter Group18
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter>(m_Group18);
            }
        }
        
        /// <summary>
        /// Switch adapter over m_V17Switch.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter V17Switch
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_V17Switch);
            }
        }
        
        /// <summary>
        /// Text adapter over m_Text16.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text16
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text16);
            }
        }
        
        /// <summary>
        /// Group adapter over m_Group19.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter Group19
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter>(m_Group19);
            }
        }
        
        /// <summary>
        /// Switch adapter over m_V11Switch.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter V11Switch
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_V11Switch);
            }
        }
        
        /// <summary>
        /// Text adapter over m_Text10.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text10);
            }
        }
        
        /// <summary>
        /// Group adapter over m_Group20.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter Group20
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter>(m_Group20);
            }
        }
        
        /// <summary>
        /// Switch adapter over m_V16Switch.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter V16Switch
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_V16Switch);
            }
        }
        
        /// <summary>
        /// Text adapter over m_Text15.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text15);
            }
        }
        
        /// <summary>
        /// Group adapter over m_Group21.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter Group21
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter>(m_Group21);
            }
        }
        
        /// <summary>
        /// Switch adapter over m_V19Switch.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter V19Switch
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_V19Switch);
            }
        }
        
        /// <summary>
        /// Text adapter over m_Text18.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text18
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text18);
            }
        }
        
        /// <summary>
        /// Group adapter over m_Group23.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter Group23
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter>(m_Group23);
            }
        }
        
        /// <summary>
        /// Switch adapter over m_V1Switch.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter V1Switch
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_V1Switch);
            }
        }
        
        /// <summary>
        /// Backed by m_Text, the only text field here without a number suffix. Otherwise it is
        /// built like Text3 or Text9.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text);
            }
        }
        
        /// <summary>
        /// Group adapter over m_Group24.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter Group24
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter>(m_Group24);
            }
        }
        
        /// <summary>
        /// Switch adapter over m_V22Switch.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter V22Switch
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_V22Switch);
            }
        }
        
        /// <summary>
        /// Text adapter over m_Text21.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text21
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text21);
            }
        }
        
        /// <summary>
        /// Group adapter over m_Group25.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter Group25
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.GroupCFAdapter>(m_Group25);
            }
        }
        
        /// <summary>
        /// Switch adapter over m_V23Switch.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter V23Switch
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_V23Switch);
            }
        }
        
        /// <summary>
        /// Last accessor in the region. It wraps m_Text22 with the same uncached CreateAdapter call
        /// as every property above.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text22
        {
			get 
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text22);
            }
        }
        #endregion
    }
}
