// Stand-in for the device SDK DraveFen.SDK.DraveFenIO: the statistics the application computes from the readings.
using System;
using System.Collections.Generic;

namespace DraveFen.SDK.DraveFenIO
{
    public class Statistics
    {
        public STATISTICS_TYPE Type { get; set; }
        public int StartIndex { get; set; }
        public int EndIndex { get; set; }
        public double Lowest { get; set; }
        public double Highest { get; set; }
        public double Average { get; set; }
        public double StandDevSampleBased { get; set; }
        public double MKT { get; set; }
        public bool OutOfRange { get; set; }
        public double DegreeMinutesBelow { get; set; }
        public double DegreeMinutesAbove { get; set; }
        /// <summary>Seconds below the lower alert.</summary>
        public double BelowAlert { get; set; }
        /// <summary>Seconds above the upper alert.</summary>
        public double AboveAlert { get; set; }
        /// <summary>Seconds within the alert limits.</summary>
        public double WithinSpecs { get; set; }
        public DateTime LowAlarmTriggered { get; set; }
        public DateTime HighAlarmTriggered { get; set; }
        public int LowAlarmEventsCount { get; set; }
        public int HighAlarmEventsCount { get; set; }
        /// <summary>One entry per alert.</summary>
        public List<AlarmStatistics> AlarmStatistics { get; set; } = new List<AlarmStatistics>();
    }

    public class AlarmStatistics
    {
        public DateTime AlarmTriggered { get; set; }
        /// <summary>Seconds in alert.</summary>
        public double TimeInAlert { get; set; }
        public double DegreeMinutesAlert { get; set; }
        public int Occurances { get; set; }
    }

    /// <summary>Day summary of a MiniEVE logger.</summary>
    public class IsoTagDaySummary
    {
        /// <summary>Minutes after the start when the lower alarm triggered (0 or UInt32.MaxValue: never).</summary>
        public uint LowerTriggerTime { get; set; }
        /// <summary>Minutes after the start when the upper alarm triggered (0 or UInt32.MaxValue: never).</summary>
        public uint UpperTriggerTime { get; set; }
        public List<IsoTagDayStats> DayStats { get; set; } = new List<IsoTagDayStats>();
    }

    public class IsoTagDayStats
    {
        /// <summary>Upper alarm first, then lower alarm.</summary>
        public List<IsoTagAlarmStats> AlarmStats { get; set; } = new List<IsoTagAlarmStats>();
    }

    public class IsoTagAlarmStats
    {
        public int AlarmReadingsCount { get; set; }
    }

    /// <summary>Day summary of a TIC logger.</summary>
    public class TicDaySummary
    {
    }
}
