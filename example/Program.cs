/*
 * Builds one AyaNovaDBItem from the command line, from either a path alone or a path plus four
 * details, and prints each property. It returns 1 on a wrong argument count and 0 otherwise.
 */
using System;
using AyaImport;

if (args.Length != 1 && args.Length != 5)
{
    Console.Error.WriteLine("usage: <path> [<registered to> <last modified> <last work order date> <highest work order number>]");
    return 1;
}
// The dates and number are parsed with the current culture, so a malformed value throws instead of
// returning 1.
var item = args.Length == 1
    ? new AyaNovaDBItem(args[0])
    : new AyaNovaDBItem(args[0], args[1], DateTime.Parse(args[2]), DateTime.Parse(args[3]), long.Parse(args[4]));
Console.WriteLine("Path: " + item.Path);
Console.WriteLine("RegTo: " + item.RegTo);
Console.WriteLine("DatabaseLastModified: " + item.DatabaseLastModified);
Console.WriteLine("WorkorderLastCreated: " + item.WorkorderLastCreated);
Console.WriteLine("HighestWorkorderNumber: " + item.HighestWorkorderNumber);
Console.WriteLine("ControlItem: " + item.ControlItem);
return 0;
