/*
 * Prints an EmailInfo built from four command-line arguments as a message.
 */
using System;
using BusMapProject.BUS.BusinessLogic;

class Program
{
    static void Main(string[] args)
    {
        // Fewer than four arguments throws IndexOutOfRangeException.
        var email = new EmailInfo { Name = args[0], sendTo = args[1], Subject = args[2], Comment = args[3] };
        Console.WriteLine("From: " + email.Name + "\nTo: " + email.sendTo + "\nSubject: " + email.Subject + "\n\n" + email.Comment);
    }
}
