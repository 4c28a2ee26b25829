/*
 * Activity subclass whose body is empty, adding nothing to Activity.
 */
using System.Activities;

namespace ExcelDriveSummary
{
  public class ExtractDQMapper : Activity
  {
  }
}
