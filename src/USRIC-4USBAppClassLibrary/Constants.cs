using System.Globalization;
using System.Resources;
using DraveFen.SDK.DraveFenIO;

namespace Core
{
    internal static class Constants
    {
        /// <summary>
        /// The UI culture of the report.
        /// </summary>
        public static readonly CultureInfo Culture = CultureInfo.GetCultureInfo("en-GB");

        /// <summary>
        /// The localized texts of the report (Resources.resx).
        /// </summary>
        public static readonly ResourceManager Resources = new ResourceManager("Core.Resources", typeof(Constants).Assembly);

        /// <summary>
        /// The temperature scale the application shows.
        /// </summary>
        public static readonly SENSOR_SCALE SensorScale = SENSOR_SCALE.Celsius;
    }
}
