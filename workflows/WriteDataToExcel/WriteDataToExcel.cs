/*
 * An activity that declares no members beyond its Activity base.
 */
using System.Activities;

namespace ExcelDriveSummary
{
  public class WriteDataToExcel : Activity
  {
  }
}
