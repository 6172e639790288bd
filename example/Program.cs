/*
 * Prints captions and action labels from Resources, optionally in the culture named by the first
 * argument.
 */
using System;
using System.Globalization;
using WebResources;

if (args.Length > 0) {
    // An unrecognized culture name makes GetCultureInfo throw before anything prints.
    Resources.Culture = CultureInfo.GetCultureInfo(args[0]);
}

Console.WriteLine(Resources.LblAboutNameOfApp);
Console.WriteLine(Resources.DanhSachHuyet);
Console.WriteLine(Resources.lblTimKiemHuyet);
Console.WriteLine(string.Join(", ", Resources.Action_An, Resources.Action_Day, Resources.Action_Go,
    Resources.Action_Ho, Resources.Action_Keo, Resources.Action_Vuot));
