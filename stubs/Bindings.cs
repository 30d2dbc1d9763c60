// Stand-in for the HMI runtime: data bindings, which push a tag's value into a control property
// through a converter, and the symbol interval mappers that pick a symbol for a value.
namespace Peldevio.ApplicationFramework.Common.Data
{
    using Peldevio.ApplicationFramework.Tools.OpcClient;

    public static class DataItemProxyFactory
    {
        /// <summary>
        /// Finds the tag named by a path such as "Tags.ValveToOperate".
        /// </summary>
        public static GlobalDataItem CreateProxy(string path)
        {
            int dot = path.IndexOf('.');
            return GlobalController.FindDataItem(path.Substring(0, dot), path.Substring(dot + 1));
        }
    }
}

namespace Core.Controls.Api.Bindings.PropertyBinders
{
    using System;
    using System.Reflection;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Tools.OpcClient;

    /// <summary>
    /// Pushes the value of a tag into a property of a control, now and on every change.
    /// </summary>
    public class DynamicBinding
    {
        private readonly string m_PropertyName;
        private readonly GlobalDataItem m_DataItem;
        private readonly IValueConverterCF m_Converter;

        public DynamicBinding(string propertyName, GlobalDataItem dataItem, string dataMember, bool formattingEnabled, DataSourceUpdateMode updateMode, IValueConverterCF converter)
        {
            m_PropertyName = propertyName;
            m_DataItem = dataItem;
            m_Converter = converter;
        }

        internal void Connect(BaseObject control)
        {
            PropertyInfo property = control.GetType().GetProperty(m_PropertyName);
            EventHandler push = (sender, e) => property.SetValue(control, m_Converter.Convert(m_DataItem.Value, property.PropertyType));
            m_DataItem.ValueChange += push;
            push(m_DataItem, EventArgs.Empty);
        }
    }
}

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    using System;
    using System.Collections.ObjectModel;
    using Peldevio.ApplicationFramework.Interfaces;

    public interface IValueConverterCF
    {
        object Convert(VariantValue value, Type targetType);
    }

    /// <summary>
    /// Converts the value to the property's type.
    /// </summary>
    public class VariantValueConverterCF : IValueConverterCF
    {
        public static readonly VariantValueConverterCF Default = new VariantValueConverterCF();

        public object Convert(VariantValue value, Type targetType)
        {
            return value.ToType(targetType);
        }
    }

    /// <summary>
    /// True where the value is 1.
    /// </summary>
    public class BoolDynamicsConverterCF : IValueConverterCF
    {
        public static readonly BoolDynamicsConverterCF TrueValueOne = new BoolDynamicsConverterCF();

        public object Convert(VariantValue value, Type targetType)
        {
            return (double)value == 1D;
        }
    }

    /// <summary>
    /// Maps the data value linearly from StartDataValue..EndDataValue to
    /// StartPropertyValue..EndPropertyValue.
    /// </summary>
    public class LinearConverterCF : IValueConverterCF
    {
        public double StartDataValue { get; set; }

        public double EndDataValue { get; set; }

        public double StartPropertyValue { get; set; }

        public double EndPropertyValue { get; set; }

        public object Convert(VariantValue value, Type targetType)
        {
            double property = StartPropertyValue + ((double)value - StartDataValue) * (EndPropertyValue - StartPropertyValue) / (EndDataValue - StartDataValue);
            return new VariantValue(property).ToType(targetType);
        }
    }

    public class IntervalCF<T>
    {
        public double Start { get; set; }

        public double End { get; set; }

        public T Value { get; set; }
    }

    public class SymbolInterval : IntervalCF<IMultiSymbolItem>
    {
    }

    public class SymbolIntervalMapper
    {
        public Collection<SymbolInterval> Intervals { get; } = new Collection<SymbolInterval>();

        /// <summary>
        /// The symbol of the first interval that holds the value, or null where none does.
        /// </summary>
        internal string FindSymbolName(double value)
        {
            foreach (SymbolInterval interval in Intervals)
            {
                if (interval.Start <= value && value <= interval.End)
                {
                    return interval.Value.SymbolName;
                }
            }
            return null;
        }
    }
}

namespace Peldevio.ApplicationFramework.Common
{
    using Peldevio.ApplicationFramework.Interfaces;

    public class MultiSymbolItem : IMultiSymbolItem
    {
        public string SymbolName { get; set; }

        public bool Transparent { get; set; }
    }
}

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IMultiSymbolItem
    {
        string SymbolName { get; }
    }
}
