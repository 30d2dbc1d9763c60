// Stand-in for the PLC (Controller1): keeps each controller's data items in memory and tells
// the tags that read them when one changes.
namespace Peldevio.ApplicationFramework.Tools.OpcClient
{
    using System;
    using System.Collections.Generic;
    using Peldevio.ApplicationFramework.Interfaces;

    public class Controller
    {
        private static readonly Dictionary<string, Controller> s_Controllers = new Dictionary<string, Controller>();
        private readonly Dictionary<string, VariantValue> m_DataItems = new Dictionary<string, VariantValue>();

        public static Controller Get(string name)
        {
            Controller controller;
            if (!s_Controllers.TryGetValue(name, out controller))
            {
                controller = new Controller();
                s_Controllers.Add(name, controller);
            }
            return controller;
        }

        public event EventHandler<string> DataItemChanged;

        /// <summary>
        /// A data item nothing has written reads as an empty value.
        /// </summary>
        public VariantValue this[string dataItem]
        {
            get
            {
                VariantValue value;
                return m_DataItems.TryGetValue(dataItem, out value) ? value : new VariantValue(null);
            }
            set
            {
                m_DataItems[dataItem] = value;
                DataItemChanged?.Invoke(this, dataItem);
            }
        }
    }
}
