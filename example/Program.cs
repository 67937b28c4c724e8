using System;
using Plugins.Skype;

/// <summary>
/// Reads a list kind and integers from the command line, adds the integers to an IntList and
/// prints what the list holds.
/// </summary>
internal static class Program
{
    private static void Main(string[] args)
    {
        ListType kind = Enum.Parse<ListType>(args[0]);
        IntList list = new IntList();
        for (int i = 1; i < args.Length; i++)
        {
            Console.WriteLine("Added " + args[i] + " at index " + list.Add(int.Parse(args[i])));
        }
        Console.WriteLine("List: " + kind);
        Console.WriteLine("Count: " + list.Count);
        Console.WriteLine("Values: " + string.Join(" ", list.ToArray()));
    }
}
