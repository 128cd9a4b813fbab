/*
 * Holds one alarm row as six text values: setting, delay, time, triggered, AlarmDegMin and status.
 * Each property stores or returns its backing field unchanged, so callers format numbers and times
 * as text before assigning them.
 */
namespace DraveFen.PDFGenerator
{
  public class ReportAlarmStatsObject2
  {
    private string _AlarmSetting;
    private string _AlarmDelay;
    private string _AlarmTime;
    private string _AlarmTriggered;
    private string _AlarmDegMin;
    private string _AlarmStatus;

    /// <summary>
    /// Every value starts as an empty string rather than null, so any field a caller never sets
    /// still reads back as text.
    /// </summary>
    public ReportAlarmStatsObject2()
    {
      this.AlarmSetting = "";
      this.AlarmDelay = "";
      this.AlarmTime = "";
      this.AlarmTriggered = "";
      this.AlarmDegMin = "";
      this.AlarmStatus = "";
    }

    public string AlarmSetting
    {
      get
      {
        return this._AlarmSetting;
      }
      set
      {
        this._AlarmSetting = value;
      }
    }

    public string AlarmDelay
    {
      get
      {
        return this._AlarmDelay;
      }
      set
      {
        this._AlarmDelay = value;
      }
    }

    public string AlarmTime
    {
      get
      {
        return this._AlarmTime;
      }
      set
      {
        this._AlarmTime = value;
      }
    }

    public string AlarmTriggered
    {
      get
      {
        return this._AlarmTriggered;
      }
      set
      {
        this._AlarmTriggered = value;
      }
    }

    public string AlarmDegMin
    {
      get
      {
        return this._AlarmDegMin;
      }
      set
      {
        this._AlarmDegMin = value;
      }
    }

    public string AlarmStatus
    {
      get
      {
        return this._AlarmStatus;
      }
      set
      {
        this._AlarmStatus = value;
      }
    }
  }
}
