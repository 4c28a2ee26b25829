/*
 * Declares an activity that adds nothing to the abstract Activity base.
 */
using System.Activities;

namespace ExcelDriveSummary
{
  public class EmailSummary : Activity
  {
  }
}
