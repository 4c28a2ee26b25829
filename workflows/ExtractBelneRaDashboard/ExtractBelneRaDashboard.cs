/*
 * Activity type with no members, returned for "ExtractBelneRaDashboard.xaml".
 */
using System.Activities;

namespace ExcelDriveSummary
{
  public class ExtractBelneRaDashboard : Activity
  {
  }
}
