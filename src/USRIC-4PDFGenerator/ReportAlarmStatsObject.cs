/*
 * Holds one alarm statistics entry as a label and data text pair, storing and returning each value
 * without checks or conversion.
 */
namespace DraveFen.PDFGenerator
{
  public class ReportAlarmStatsObject
  {
    private string _AlarmInfoLabel;
    private string _AlarmInfoData;

    /// <summary>
    /// Assigning both through the properties leaves each field an empty string rather than null
    /// until a caller sets it.
    /// </summary>
    public ReportAlarmStatsObject()
    {
      this.AlarmInfoLabel = "";
      this.AlarmInfoData = "";
    }

    public string AlarmInfoLabel
    {
      get
      {
        return this._AlarmInfoLabel;
      }
      set
      {
        this._AlarmInfoLabel = value;
      }
    }

    public string AlarmInfoData
    {
      get
      {
        return this._AlarmInfoData;
      }
      set
      {
        this._AlarmInfoData = value;
      }
    }
  }
}
