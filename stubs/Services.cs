// Stand-in for the HMI runtime: its services. The audit trail writes one line per action to
// standard output; the service container serves the date/time service, whose dialog sets the
// runtime's clock (an offset to the machine's clock, which is left alone).
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDateTimeEditService
    {
        void ShowChangeDateTimeDialog();
    }
}

namespace Peldevio.ApplicationFramework.Common.Runtime
{
    using System;
    using System.Globalization;
    using Core.Api.Service;

    public static class GlobalsBase
    {
        public static AuditTrailService AuditTrailService { get; } = new AuditTrailService();
    }

    public class AuditTrailService
    {
        /// <summary>
        /// Writes the time, the object, the event, the action and its arguments as one line.
        /// </summary>
        public void LogAction(string objectName, string eventName, string actionName, params string[] arguments)
        {
            Console.WriteLine(string.Join("\t", DateTimeEditService.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), objectName, eventName, actionName, string.Join("\t", arguments)));
        }
    }
}

namespace Core.Api.Service
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Interfaces;

    public static class ServiceContainerCF
    {
        private static readonly Dictionary<Type, object> s_Services = new Dictionary<Type, object>
        {
            { typeof(IDateTimeEditService), new DateTimeEditService() }
        };

        public static void SetService<T>(T service)
        {
            s_Services[typeof(T)] = service;
        }

        public static T GetService<T>()
        {
            object service;
            if (!s_Services.TryGetValue(typeof(T), out service))
            {
                throw new InvalidOperationException("No service is registered for " + typeof(T).FullName);
            }
            return (T)service;
        }
    }

    public class DateTimeEditService : IDateTimeEditService
    {
        private static TimeSpan s_Offset;

        /// <summary>
        /// The runtime's clock.
        /// </summary>
        public static DateTime Now
        {
            get { return DateTime.Now + s_Offset; }
        }

        /// <summary>
        /// A date and a time picker with OK and Cancel; OK sets the runtime's clock.
        /// </summary>
        public void ShowChangeDateTimeDialog()
        {
            using (Form dialog = new Form { Text = "Date and Time", FormBorderStyle = FormBorderStyle.FixedDialog, ClientSize = new Size(230, 100), StartPosition = FormStartPosition.CenterScreen })
            {
                DateTimePicker date = new DateTimePicker { Format = DateTimePickerFormat.Short, Value = Now, Bounds = new Rectangle(10, 10, 100, 24) };
                DateTimePicker time = new DateTimePicker { Format = DateTimePickerFormat.Time, ShowUpDown = true, Value = Now, Bounds = new Rectangle(120, 10, 100, 24) };
                Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Bounds = new Rectangle(10, 60, 100, 30) };
                Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Bounds = new Rectangle(120, 60, 100, 30) };
                dialog.Controls.AddRange(new Control[] { date, time, ok, cancel });
                dialog.AcceptButton = ok;
                dialog.CancelButton = cancel;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    s_Offset = date.Value.Date + time.Value.TimeOfDay - DateTime.Now;
                }
            }
        }
    }
}
