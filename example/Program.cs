/*
 * Prints localized headings, then one Drives row per drive, taken from command-line paths or, with
 * no arguments, from all system drives.
 */
using System;
using System.IO;
using System.Linq;
using PC_Component_Info.Lang;
using PC_Component_Info.ListContexts;

Console.WriteLine($"{Lang.btnYourPC} | {Lang.btnDrives} | {Lang.File_Format}");
Console.WriteLine(Lang.tbDrives);

var drives = args.Length > 0
    ? args.Select(arg => new DriveInfo(arg)).ToArray()
    : DriveInfo.GetDrives();

foreach (var drive in drives)
{
    var row = new Drives
    {
        Name = drive.Name,
        DriveLetter = drive.Name,
        VolumeLabel = drive.IsReady ? drive.VolumeLabel : null,
    };
    Console.WriteLine($"  Name: {row.Name}  DriveLetter: {row.DriveLetter}  VolumeLabel: {row.VolumeLabel}  Icon: {row.Icon}");
}
