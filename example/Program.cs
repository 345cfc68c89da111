/*
 * Classifies each command-line word as a command or function keyword and prints its code, which is
 * the word's zero-based index in the matching table, as two-digit hex.
 */
using System;

namespace ZENLAVO.BASICEncode
{
    class Program
    {
        static void Main(string[] args)
        {
            var commands = new CommandCode().arrayData;
            var functions = new FunctionCode().arrayData;
            foreach (string word in args)
            {
                // The command table is searched first, so a word found in both tables is reported
                // as a command; IndexOf matches exactly, so "print" is not a keyword.
                int code = commands.IndexOf(word);
                if (code >= 0)
                {
                    Console.WriteLine("{0}: command 0x{1:X2}", word, code);
                }
                else if ((code = functions.IndexOf(word)) >= 0)
                {
                    Console.WriteLine("{0}: function 0x{1:X2}", word, code);
                }
                else
                {
                    Console.WriteLine("{0}: not a keyword", word);
                }
            }
        }
    }
}
