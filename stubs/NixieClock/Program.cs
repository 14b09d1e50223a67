// Stand-in for the Nixie-tube clock, the device that the program sets up over a serial line.
// stubs/nixie-clock.sh puts it on a pseudo-terminal. It reads the program's CR LF command lines on
// standard input, prints each one on standard error, keeps the settings that the program reads
// back and applies each setting command to them; on Z it writes its settings dump on standard
// output. Commands that only act on the tubes or the meter are printed and nothing more.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace NixieClock
{
    static class Program
    {
        static readonly Stopwatch running = Stopwatch.StartNew();

        // The dump's key letters, each with its value as the dump sends it.
        static SortedDictionary<char, string> settings;

        static void Main()
        {
            Reset();
            string line;
            while ((line = Console.In.ReadLine()) != null)
            {
                Console.Error.WriteLine(line);
                if (line.Length > 0)
                {
                    Apply(line[0], line.Substring(1));
                }
            }
        }

        static void Reset()
        {
            DateTime now = DateTime.Now;
            settings = new SortedDictionary<char, string>
            {
                ['A'] = "0", ['B'] = (now.Year / 100).ToString(), ['C'] = (now.Year % 100).ToString(),
                ['D'] = now.Month.ToString(), ['E'] = now.Day.ToString(), ['F'] = ((int)now.DayOfWeek + 1).ToString(),
                ['G'] = now.Hour.ToString(), ['H'] = now.Minute.ToString(), ['I'] = now.Second.ToString(),
                ['J'] = "1", ['K'] = "0", ['L'] = "20", ['M'] = "100", ['N'] = "0", ['O'] = "0", ['P'] = "150",
                ['Q'] = "0", ['R'] = "0", ['S'] = "0", ['T'] = "0", ['U'] = "0", ['V'] = "0", ['W'] = "0",
                ['Y'] = "0", ['a'] = "0", ['b'] = "0", ['c'] = "0", ['d'] = "0", ['e'] = "0", ['f'] = "0",
                ['g'] = "0", ['h'] = "0,1,2,3,4,5,6", ['i'] = "9",
            };
        }

        // Each setting command with the dump keys that it sets; "f,h,m,s" sets three of them.
        static readonly Dictionary<char, string> keys = new Dictionary<char, string>
        {
            ['A'] = "A", ['c'] = "B", ['y'] = "C", ['M'] = "D", ['d'] = "E", ['D'] = "F",
            ['h'] = "G", ['m'] = "H", ['s'] = "I", ['p'] = "J", ['x'] = "K", ['n'] = "L", ['e'] = "M",
            ['l'] = "N", ['H'] = "O", ['L'] = "P", ['f'] = "QRS", ['F'] = "TUV", ['S'] = "W",
            ['G'] = "Y", ['r'] = "abc", ['R'] = "def", ['T'] = "g", ['k'] = "i",
        };

        static void Apply(char command, string value)
        {
            string set;
            if (command == 'Z')
            {
                WriteDump();
            }
            else if (command == 'X')
            {
                Reset();
            }
            else if (command == 'i')
            {
                settings['h'] = value.TrimStart(',');
            }
            else if (keys.TryGetValue(command, out set))
            {
                string[] values = set.Length == 1 ? new[] { value } : value.TrimStart(',').Split(',');
                if (command == 'p')
                {
                    // The dump reports the dot patterns p0 to p3 as 1, 2, 4 and 8.
                    values[0] = (1 << int.Parse(value)).ToString();
                }
                for (int i = 0; i < set.Length && i < values.Length; i++)
                {
                    settings[set[i]] = values[i];
                }
            }
        }

        /// <summary>
        /// The dump is written at once: a "*" line, the key and value lines, then a "&amp;" line.
        /// </summary>
        static void WriteDump()
        {
            settings['X'] = ((long)running.Elapsed.TotalSeconds).ToString();
            string body = string.Concat(settings.Select(setting => setting.Key + "\r\n" + setting.Value + "\r\n"));
            Console.Out.Write("*\r\n" + body + "&\r\n");
            Console.Out.Flush();
        }
    }
}
