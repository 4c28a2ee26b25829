/*
 * Activity type with no members of its own beyond Activity.
 */
using System.Activities;

namespace ExcelDriveSummary
{
  public class BuildDataTable : Activity
  {
  }
}
