/*
 * Entry point: passes command-line arguments and console streams to CommandRunner.
 */
using System;
using App.Cli;

namespace App
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            new CommandRunner().Run(args, Console.In, Console.Out);
        }
    }
}
