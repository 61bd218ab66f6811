using System;
using BusMapProject.BUS.BusinessLogic;

class Program
{
    static void Main(string[] args)
    {
        var e = new EmailInfo { Name = args[0], sendTo = args[1], Subject = args[2], Comment = args[3] };
        Console.WriteLine("From: " + e.Name + "\nTo: " + e.sendTo + "\nSubject: " + e.Subject + "\n\n" + e.Comment);
    }
}
