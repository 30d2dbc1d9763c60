// Stand-in for the HMI runtime: the namespaces that the screens' using directives name and that
// hold nothing the project uses.
namespace Core.Api.Converters
{
}

namespace Core.Engine.RenderableTools
{
}

namespace Peldevio.ApplicationFramework.Common.Attributes
{
}

namespace Peldevio.ApplicationFramework.Common.BaseClasses
{
}

namespace Peldevio.ApplicationFramework.Common.ClientKeyboardLocalization
{
}

namespace Peldevio.ApplicationFramework.Common.Collections
{
}

namespace Peldevio.ApplicationFramework.Common.Converter
{
}

namespace Peldevio.ApplicationFramework.Common.EmailSMS
{
}

namespace Peldevio.ApplicationFramework.Common.Expression
{
}

namespace Peldevio.ApplicationFramework.Common.LocalSecurity
{
}

namespace Peldevio.ApplicationFramework.Common.Logging
{
}

namespace Peldevio.ApplicationFramework.Common.ScreenshotPrint
{
}

namespace Peldevio.ApplicationFramework.Controls.Events
{
}

namespace Peldevio.ApplicationFramework.Engine
{
}

namespace Peldevio.ApplicationFramework.Interfaces.ChartControl
{
}

namespace Peldevio.ApplicationFramework.Interfaces.DataAcquisition
{
}

namespace Peldevio.ApplicationFramework.Interfaces.DataVisualization
{
}

namespace Peldevio.ApplicationFramework.Interfaces.Graphic
{
}

namespace Peldevio.ApplicationFramework.Interfaces.Multimedia.ImageGallery
{
}

namespace Peldevio.ApplicationFramework.Interfaces.Trend
{
}

namespace Peldevio.ApplicationFramework.Resources
{
}

namespace Peldevio.ApplicationFramework.Services
{
}

namespace Peldevio.ApplicationFramework.Templates
{
}

namespace Peldevio.ApplicationFramework.Tools.AlarmAndEvents
{
}

namespace Peldevio.ApplicationFramework.Tools.Environment
{
}

namespace Peldevio.ApplicationFramework.Tools.HistoricalLogViewer
{
}
