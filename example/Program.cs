/*
 * Looks up the workflow for the first argument's path, then prints its type and assembly or
 * reports none.
 */
using System;
using UiPath;

var path = args.Length > 0 ? args[0] : null;
var workflow = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
Console.WriteLine(workflow == null
    ? $"No such workflow: {path}"
    : $"{workflow.GetType().FullName} from {workflow.GetType().Assembly.GetName().Name}");
