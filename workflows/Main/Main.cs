/*
 * Activity type with no members, which the mapping returns for "Main.xaml".
 */
using System.Activities;

namespace ExcelDriveSummary
{
  public class Main : Activity
  {
  }
}
