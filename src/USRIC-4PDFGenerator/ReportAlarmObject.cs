/*
 * Holds the name, result text and state image of one alarm line of a report. The constructor sets
 * both strings to empty text, but AlarmState stays null until an image is assigned.
 */
namespace DraveFen.PDFGenerator
{
  public class ReportAlarmObject
  {
    private string _AlarmName;
    private string _AlarmResult;
    private byte[] _AlarmState;

    public ReportAlarmObject()
    {
      this.AlarmName = "";
      this.AlarmResult = "";
    }

    public string AlarmName
    {
      get
      {
        return this._AlarmName;
      }
      set
      {
        this._AlarmName = value;
      }
    }

    public string AlarmResult
    {
      get
      {
        return this._AlarmResult;
      }
      set
      {
        this._AlarmResult = value;
      }
    }

    /// <summary>
    /// The OK tick or fail cross image (PNG).
    /// </summary>
    public byte[] AlarmState
    {
      get
      {
        return this._AlarmState;
      }
      set
      {
        this._AlarmState = value;
      }
    }
  }
}
