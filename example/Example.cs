/*
 * Prints each argument's mapped activity type name, or "null" if none.
 */
#:project ../src/ExcelDriveSummary.csproj
foreach (var path in args)
  Console.WriteLine(UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path)?.GetType().FullName ?? "null");
