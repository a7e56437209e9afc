/*
 * Maps the first command-line argument to an activity and prints the result.
 */
#:project src/UiPath.csproj
System.Console.WriteLine(UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(args[0]));
