// Stand-in for the device SDK DraveFen.SDK.DraveFenIO: the data model of a downloaded logger.
using System;
using System.Collections.Generic;

namespace DraveFen.SDK.DraveFenIO
{
    public class ProductInfo
    {
        public string Version { get; set; } = "";
        public DateTime Downloaded { get; set; }
        public string ChannelInfo { get; set; } = "";
        public string ProductID { get; set; } = "";
        public string SerialNumber { get; set; } = "";
        public string UserInfo { get; set; } = "";
        public int NumberOfStarts { get; set; }
        public int Battery { get; set; }
        public int BatteryVoltage { get; set; }
        public DEVICE_TYPE DeviceType { get; set; }
        public DEVICE_TYPE DeviceModel { get; set; }
        public START_METHOD StartMethod { get; set; }
        /// <summary>Start delay in milliseconds.</summary>
        public uint StartDelay { get; set; }
        /// <summary>Logging interval in milliseconds.</summary>
        public uint LogInterval { get; set; }
        public uint NumOfReadings { get; set; }
        public uint NumPrestartReadings { get; set; }
        public uint NumStartedReadings { get; set; }
        public READING_FLAGS ReadingsFlag { get; set; }
        public ALERT_CONTROL[] AlertControl { get; set; } = new ALERT_CONTROL[4];
        public double[] AlertThreshold { get; set; } = new double[4];
        public ushort[] AlertDelay { get; set; } = new ushort[4];
        public List<ReadingInfo> Readings { get; set; } = new List<ReadingInfo>();
        public List<SensorInfo> Sensors { get; set; } = new List<SensorInfo>();
    }

    public class ReadingInfo
    {
        public DateTime TimeStamp { get; set; }
        /// <summary>One value per sensor.</summary>
        public List<double> Reading { get; set; } = new List<double>();
        /// <summary>One set of attributes per sensor.</summary>
        public List<READING_ATTRIBUTES> ReadingAttributes { get; set; } = new List<READING_ATTRIBUTES>();
    }

    public class SensorInfo
    {
        public double LowerRated { get; set; }
        public double UpperRated { get; set; }
        public double LowerAlert { get; set; }
        public double UpperAlert { get; set; }
        public int ConsecutiveAlertDelay { get; set; }
        public int NonConsecutiveAlertDelay { get; set; }
        public SENSOR_FLAGS SensorFlags { get; set; }
        public List<Statistics> Statistics { get; set; } = new List<Statistics>();
    }
}
