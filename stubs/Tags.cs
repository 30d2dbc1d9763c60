// Stand-in for the HMI runtime: tag values, the tag database base class and its tags. A tag with
// an address reads and writes its data item in the PLC stand-in (Controller.cs).
namespace Peldevio.ApplicationFramework.Interfaces
{
    using System;
    using System.Globalization;

    public enum AccessRights
    {
        Read,
        ReadWrite
    }

    /// <summary>
    /// A tag value of any type, converted on reading to the type the reader asks for. An empty
    /// value reads as 0 or as an empty text.
    /// </summary>
    public class VariantValue
    {
        private readonly object m_Value;

        public VariantValue(object value)
        {
            m_Value = value;
        }

        internal object ToType(Type type)
        {
            if (m_Value == null)
            {
                return type == typeof(string) ? string.Empty : Activator.CreateInstance(type);
            }
            return Convert.ChangeType(m_Value, type, CultureInfo.InvariantCulture);
        }

        public static implicit operator VariantValue(int value)
        {
            return new VariantValue(value);
        }

        public static implicit operator VariantValue(string value)
        {
            return new VariantValue(value);
        }

        public static explicit operator short(VariantValue value)
        {
            return (short)value.ToType(typeof(short));
        }

        public static explicit operator int(VariantValue value)
        {
            return (int)value.ToType(typeof(int));
        }

        public static explicit operator double(VariantValue value)
        {
            return (double)value.ToType(typeof(double));
        }

        public static explicit operator string(VariantValue value)
        {
            return (string)value.ToType(typeof(string));
        }
    }
}

namespace Peldevio.ApplicationFramework.Interop.DataSource
{
    public enum BEDATATYPE
    {
        DT_DEFAULT,
        DT_BOOLEAN,
        DT_UINTEGER2,
        DT_STRING
    }
}

namespace Peldevio.ApplicationFramework.Tools.OpcClient
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Interop.DataSource;

    /// <summary>
    /// Base of the tag database. Each instance is found by its class name, so that bindings to
    /// "Tags.X" reach tag X of the Tags the program created.
    /// </summary>
    public class GlobalController : Component, ISupportInitialize
    {
        private static readonly Dictionary<string, GlobalController> s_Controllers = new Dictionary<string, GlobalController>();

        public GlobalController()
        {
            s_Controllers[GetType().Name] = this;
        }

        public Collection<GlobalDataItem> GlobalDataItems { get; } = new Collection<GlobalDataItem>();

        public Collection<LightweightTag> LightweightTags { get; } = new Collection<LightweightTag>();

        public Collection<PollGroup> PollGroups { get; } = new Collection<PollGroup>();

        internal static GlobalDataItem FindDataItem(string controllerName, string dataItemName)
        {
            foreach (GlobalDataItem dataItem in s_Controllers[controllerName].GlobalDataItems)
            {
                if (dataItem.Name == dataItemName)
                {
                    return dataItem;
                }
            }
            throw new KeyNotFoundException(controllerName + "." + dataItemName);
        }

        public virtual void ConnectDataBindings()
        {
        }

        protected virtual void ApplyLanguage()
        {
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    /// <summary>
    /// A tag. Its value starts as the initial value of its sub item; where the sub item names a
    /// controller data item, a written value goes to the controller, and a value set there shows
    /// here.
    /// </summary>
    public class GlobalDataItem
    {
        private VariantValue m_Value = new VariantValue(null);
        private Controller m_Controller;
        private string m_Address;

        public GlobalDataItem(string name, BEDATATYPE dataType, int size, int offset, int gain, short decimals, bool logged, string logTrigger, AccessRights accessRights, string pollGroupName, bool alwaysActive, bool nonVolatile, BEDATATYPE controllerDataType, string description, short arrayCount, string unit, string expression)
        {
            Name = name;
            GlobalDataSubItems = new SubItemCollection(this);
        }

        public string Name { get; }

        public Collection<GlobalDataSubItem> GlobalDataSubItems { get; }

        public event EventHandler ValueChange;

        public VariantValue Value
        {
            get { return m_Value; }
            set
            {
                if (m_Controller != null)
                {
                    m_Controller[m_Address] = value;
                }
                else
                {
                    Update(value);
                }
            }
        }

        private void Update(VariantValue value)
        {
            m_Value = value;
            ValueChange?.Invoke(this, EventArgs.Empty);
        }

        private void Attach(GlobalDataSubItem subItem)
        {
            if (subItem.InitialValue != null)
            {
                m_Value = subItem.InitialValue;
            }
            if (subItem.Controllers.Length == 0)
            {
                return;
            }
            m_Controller = Controller.Get(subItem.Controllers[0]);
            m_Address = subItem.DataItems[0];
            m_Controller.DataItemChanged += (sender, address) =>
            {
                if (address == m_Address)
                {
                    Update(m_Controller[address]);
                }
            };
        }

        private class SubItemCollection : Collection<GlobalDataSubItem>
        {
            private readonly GlobalDataItem m_Owner;

            public SubItemCollection(GlobalDataItem owner)
            {
                m_Owner = owner;
            }

            protected override void InsertItem(int index, GlobalDataSubItem item)
            {
                base.InsertItem(index, item);
                m_Owner.Attach(item);
            }
        }
    }

    public class GlobalDataSubItem
    {
        public GlobalDataSubItem(VariantValue initialValue, int index, string[] controllers, string[] dataItems, bool active)
        {
            InitialValue = initialValue;
            Controllers = controllers;
            DataItems = dataItems;
        }

        internal VariantValue InitialValue { get; }

        internal string[] Controllers { get; }

        internal string[] DataItems { get; }
    }

    /// <summary>
    /// A tag that the project declares and no screen reads; the stand-in only keeps it.
    /// </summary>
    public class LightweightTag
    {
        public LightweightTag(string name, string address, int pollInterval, BEDATATYPE dataType, bool alwaysActive, string description, object expression)
        {
        }
    }

    public class PollGroup
    {
        public int Interval { get; set; }

        public string Name { get; set; }
    }
}
