// Does the host's part: maps each argument to its workflow's activity and prints its type.
foreach (var path in args)
{
    var activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
    System.Console.WriteLine(path + ": " + (activity?.GetType().FullName ?? "none"));
}
