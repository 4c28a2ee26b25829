/*
 * Turns a workflow file path into a new instance of the matching activity class, created by
 * assembly and type name through Activator.CreateInstance. The path has its slashes normalized and
 * is then compared with six known file names. Any other path returns null.
 */
using System;
using System.Activities;

namespace UiPath
{
  public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
  {
    public static Activity MapFilePathToActivity(string relativePath)
    {
      // Doubled backslashes collapse first, then each backslash becomes a forward slash, so
      // "A\\\\B.xaml" becomes "A/B.xaml". A null path stays null and reaches the final return.
      relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');

      // Matches are exact and case-sensitive, so "main.xaml" or a folder prefix returns null.
      if (relativePath == "Main.xaml")
        return (Activity) Activator.CreateInstance("ExcelDriveSummary_Main", "ExcelDriveSummary.Main").Unwrap();
      if (relativePath == "BuildDataTable.xaml")
        return (Activity) Activator.CreateInstance("ExcelDriveSummary_BuildDataTable", "ExcelDriveSummary.BuildDataTable").Unwrap();
      if (relativePath == "EmailSummary.xaml")
        return (Activity) Activator.CreateInstance("ExcelDriveSummary_EmailSummary", "ExcelDriveSummary.EmailSummary").Unwrap();
      if (relativePath == "ExtractDQMapper.xaml")
        return (Activity) Activator.CreateInstance("ExcelDriveSummary_ExtractDQMapper", "ExcelDriveSummary.ExtractDQMapper").Unwrap();
      if (relativePath == "ExtractBelneRaDashboard.xaml")
        return (Activity) Activator.CreateInstance("ExcelDriveSummary_ExtractBelneRaDashboard", "ExcelDriveSummary.ExtractBelneRaDashboard").Unwrap();
      if (relativePath == "WriteDataToExcel.xaml")
        return (Activity) Activator.CreateInstance("ExcelDriveSummary_WriteDataToExcel", "ExcelDriveSummary.WriteDataToExcel").Unwrap();

      return null;
    }
  }
}
