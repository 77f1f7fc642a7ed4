/*
 * Copies later arguments' files, or directories' top-level files, into the first argument's
 * directory, then lists its files.
 */
using System;
using System.IO;
using Shell32;

Folder folder = new DirectoryFolder(args[0]);
foreach (string arg in args[1..])
{
    folder.CopyHere(Directory.Exists(arg) ? new DirectoryFolder(arg).Items() : arg);
}
Console.WriteLine(folder.Items().Count + " items");
foreach (string item in folder.Items())
{
    Console.WriteLine(item);
}
