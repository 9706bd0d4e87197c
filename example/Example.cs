/*
 * Prints the mode named by the first argument, with its number.
 */
#:project ../src/Tray_Mac.csproj
using System;
using Tray_Mac;

class Example
{
    static void Main(string[] args)
    {
        // Matching ignores case; with no argument, the zero value, Chat, is used.
        MessageMode mode = args.Length > 0 ? Enum.Parse<MessageMode>(args[0], true) : default;
        Console.WriteLine($"{mode} ({(int)mode})");
    }
}
