// Stand-in for the device SDK DraveFen.SDK.DraveFenIO: the enums the report reads.
using System;

namespace DraveFen.SDK.DraveFenIO
{
    public enum STATISTICS_TYPE
    {
        All,
        PreStart,
        AfterStart
    }

    public enum SENSOR_SCALE
    {
        Celsius,
        Fahrenheit,
        RelativeHumidity
    }

    public enum DEVICE_TYPE
    {
        MiniEVE = 1,
        RFID128 = 2,
        NANO = 3
    }

    public enum START_METHOD
    {
        Immediate,
        Button,
        Magnet
    }

    [Flags]
    public enum ALERT_CONTROL
    {
        Enabled = 1,
        HighAlarm = 2,
        DelayEnabled = 4,
        Consecutive = 8,
        DisableEvents = 16
    }

    [Flags]
    public enum READING_ATTRIBUTES
    {
        LowAlert = 1,
        HighAlert = 2,
        Alarm = 4,
        ContinuousAlert = 8,
        ContinuousAlarm = 16,
        Inspected = 32,
        MagnetPressed = 64,
        Paused = 128,
        Under_or_OverRange = 256,
        SensorRetrospective = 512,
        HUMAN_TRANSPORT = 1024,
        NORMAL_TRANSPORT = 2048,
        FREEZE_TRANSPORT = 4096,
        EXPOSED_TO_LIGHT = 8192
    }

    [Flags]
    public enum READING_FLAGS
    {
        EXPOSED_TO_LIGHT = 1
    }

    [Flags]
    public enum SENSOR_FLAGS
    {
        LowerAlarmEnabled = 1,
        UpperAlarmEnabled = 2,
        LowerAlarmConsecutive = 4,
        LowerAlarmCumulative = 8,
        UpperAlarmConsecutive = 16,
        UpperAlarmCumulative = 32,
        ButtonEnabled = 64
    }
}
