using System;
using System.Collections.Generic;
using System.Globalization;
using DraveFen.SDK.DraveFenIO;

namespace Core
{
    internal static class Utilities
    {
        /// <summary>
        /// Returns the firmware version as a number: major.minor of the version text.
        /// </summary>
        public static double GetFirmwareVersion(string version)
        {
            // Only the first two dot-separated parts count, so "12.3.7" gives 12.3; invariant
            // culture keeps the dot as the decimal point. Text that is not a number throws
            // FormatException.
            string[] parts = version.Split('.');
            return double.Parse(parts.Length > 1 ? parts[0] + "." + parts[1] : parts[0], CultureInfo.InvariantCulture);
        }

        public static string GetScaleUnit(SENSOR_SCALE scale)
        {
            // Any scale other than Fahrenheit and relative humidity gives °C.
            switch (scale)
            {
                case SENSOR_SCALE.Fahrenheit:
                    return "°F";
                case SENSOR_SCALE.RelativeHumidity:
                    return "%RH";
                default:
                    return "°C";
            }
        }

        public static bool IsICTag(DEVICE_TYPE deviceType)
        {
            return deviceType == DEVICE_TYPE.RFID128 || deviceType == DEVICE_TYPE.NANO;
        }

        /// <summary>
        /// Returns the time shown in the report for a time stored by the logger (UTC).
        /// </summary>
        public static DateTime ToDeviceTime(DateTime time, ProductInfo product)
        {
            // The product is not used. A UTC time becomes the local time of the machine building
            // the report; a Local-kind time comes back unchanged.
            return time.ToLocalTime();
        }

        /// <summary>
        /// Returns a time span as days, hours, minutes and seconds, leaving out the parts that are zero.
        /// A zero time span gives "0 min" when showZero is set, else an empty text.
        /// </summary>
        public static string ToFriendlyDisplay(TimeSpan span, bool showZero)
        {
            // Milliseconds are dropped: 5400 s gives "1 h 30 min", and a span under one second
            // adds no part.
            List<string> parts = new List<string>();
            AddPart(parts, span.Days, "DaysAbbreviation");
            AddPart(parts, span.Hours, "HoursAbbreviation");
            AddPart(parts, span.Minutes, "MinutesAbbreviation");
            AddPart(parts, span.Seconds, "SecondsAbbreviation");
            if (parts.Count == 0 && showZero)
            {
                // GetString without a culture looks up the current UI culture, not
                // Constants.Culture.
                parts.Add("0 " + Constants.Resources.GetString("MinutesAbbreviation"));
            }
            return string.Join(" ", parts);
        }

        private static void AddPart(List<string> parts, int value, string unitKey)
        {
            if (value != 0)
            {
                parts.Add(value + " " + Constants.Resources.GetString(unitKey));
            }
        }

        /// <summary>
        /// Returns a time span as hours:minutes:seconds, counting all hours.
        /// A zero time span gives an empty text unless showZero is set.
        /// </summary>
        public static string ToFriendlyDuration(TimeSpan span, bool showZero)
        {
            if (span == TimeSpan.Zero && !showZero)
            {
                return "";
            }
            // TotalHours is truncated and folds in the days, so 26.5 hours gives "26:30:00" and
            // 1800 seconds "00:30:00".
            return ((int)span.TotalHours).ToString("00") + span.ToString("\\:mm\\:ss");
        }

        public static string GetStartMethodText(START_METHOD startMethod, bool localized)
        {
            // The key is "StartMethod" plus the member name, e.g. "StartMethodButton"; renaming a
            // member needs a matching resource.
            return localized ? Constants.Resources.GetString("StartMethod" + startMethod) : startMethod.ToString();
        }

        /// <summary>
        /// Returns whether the logger has a humidity sensor beside its temperature sensor.
        /// </summary>
        public static bool UsedRHSensor(ProductInfo product)
        {
            // Only the sensor count is checked, so any second sensor counts as humidity.
            return product.Sensors.Count > 1;
        }

        /// <summary>
        /// Returns whether the logger keeps alarm states: IC tags, and loggers from firmware 12 on.
        /// </summary>
        public static bool SupportsAlarmStates(ProductInfo product)
        {
            // IC tags return before the version is parsed. Version "4.2" gives 4.2, below 12, so
            // false; "12.0" gives true.
            return IsICTag(product.DeviceType) || GetFirmwareVersion(product.Version) >= 12;
        }

        public static string GetProductDescription(ProductInfo product, bool withSerialNumber)
        {
            string description = EmbeddedResources.GetString(8959);
            // DeviceModel is an enum, so its member name is appended, e.g. "MiniEVE"; zero adds
            // nothing.
            if (product.DeviceModel != 0)
            {
                description += " " + product.DeviceModel;
            }
            if (withSerialNumber)
            {
                description += " " + product.SerialNumber;
            }
            return description;
        }

        /// <summary>
        /// Returns the logging interval, given in seconds, as readable text.
        /// </summary>
        public static string FormatLogInterval(uint seconds)
        {
            // Takes seconds, so an interval in milliseconds must be divided by 1000 first; 900
            // gives "15 min" and zero gives empty text.
            return ToFriendlyDisplay(TimeSpan.FromSeconds(seconds), false);
        }

        /// <summary>
        /// Returns the minutes between the ticks of the time axis: about ten ticks over the span of the readings.
        /// </summary>
        public static double GetTimeAxisStep(ProductInfo product)
        {
            // Needs at least one reading, else index -1 throws. Three readings 15 minutes apart
            // span 30 minutes, giving 3; a single reading gives 1.
            TimeSpan span = product.Readings[product.Readings.Count - 1].TimeStamp - product.Readings[0].TimeStamp;
            return Math.Max(1, Math.Ceiling(span.TotalMinutes / 10));
        }

        /// <summary>
        /// Returns the step of the value axis of a sensor: about five steps over the range of its readings.
        /// </summary>
        public static double GetValueAxisStep(ProductInfo product, int sensorIndex)
        {
            // Only the first statistics entry is used. Readings from 1 to 9 give ceil(8/5) = 2;
            // flat readings give 1, never a zero step.
            Statistics statistics = product.Sensors[sensorIndex].Statistics[0];
            return Math.Max(1, Math.Ceiling((statistics.Highest - statistics.Lowest) / 5));
        }
    }
}
