/*
 * Calls string.Concat through a MethodHandler delegate on the command-line arguments and prints
 * the joined text.
 */
using System;
using AspNetDaST.Web;

class Program
{
    static void Main(string[] args)
    {
        var concat = typeof(string).GetMethod("Concat", new[] { typeof(string), typeof(string) });
        MethodHandler handler = arguments => concat.Invoke(null, arguments);
        Console.WriteLine(handler(args));
    }
}
