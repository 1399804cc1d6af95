/*
 * Encodes or decodes text with ROT13 one line at a time and prints the lines whose mapped form
 * contains a search pattern. Run makes one Rot13Mapper and one EntryFilter per call and puts the
 * pattern on the filter's SearchPattern field. For each line it then passes every char through
 * Rot13Mapper.RotateChar01 and asks EntryFilter.Matches about the rebuilt string before writing
 * it. SearchPattern has to be set before Matches runs. Every numbered RotateChar method in
 * Rot13Mapper carries the same letter rotation.
 */
using System.IO;

namespace App.Cli
{
    internal partial class CommandRunner
    {
        /// <summary>
        /// Reads the input a line at a time, each line one entry, maps every char of the entry
        /// with the ROT13 mapper and writes the mapped entry as one line when it contains the
        /// search pattern. The pattern is the first argument, or the empty string, which matches
        /// every entry, when there is none.
        /// </summary>
        internal void Run(string[] args, TextReader input, TextWriter output)
        {
            // A fresh mapper and filter are created on every call, so no pattern carries over from
            // one run to the next.
            Rot13Mapper mapper = new Rot13Mapper();
            EntryFilter filter = new EntryFilter();
            // Only args[0] is read, and any further arguments are ignored. The pattern is not
            // rotated itself, so it must be written in mapped form: for input "uryyb" with pattern
            // "ell", the entry becomes "hello" and is written. args must not be null, because
            // Length is read before anything else.
            filter.SearchPattern = args.Length > 0 ? args[0] : string.Empty;
            string line;
            // ReadLine returns null only at the end of input, which ends the loop. It strips the
            // line terminator, so an entry never ends in a newline and an empty input line gives
            // an empty entry.
            while ((line = input.ReadLine()) != null)
            {
                // Strings are immutable, so the line is copied into a char array that is changed
                // in place and turned back into a string once, instead of building a new string
                // for each char.
                char[] chars = line.ToCharArray();
                for (int i = 0; i < chars.Length; i++)
                {
                    // Each UTF-16 char is mapped on its own. Chars outside the ASCII letters pass
                    // through unchanged, including both halves of a surrogate pair, so the entry
                    // keeps the line's length.
                    chars[i] = mapper.RotateChar01(chars[i]);
                }
                string entry = new string(chars);
                // The test runs on the mapped entry, not the raw line, and it is ordinal and
                // case-sensitive: pattern "Hello" does not match entry "hello". An empty entry
                // passes only when the pattern is empty.
                if (filter.Matches(entry))
                {
                    // WriteLine appends the writer's own NewLine, so the output terminator can
                    // differ from the one on the input line. The writer is not flushed here.
                    output.WriteLine(entry);
                }
            }
        }

        private sealed partial class Rot13Mapper
        {
            /// <summary>
            /// Rotates ASCII letters 13 places within their own case and returns any other char as
            /// it is. The shift works on a 0-based alphabet index: subtract the case's first code
            /// (97 for 'a', 65 for 'A'), add 13, wrap with % 26, then add the code back. Because 13
            /// + 13 = 26, calling it twice returns the original char, so the same call both encodes
            /// and decodes.
            /// </summary>
            internal char RotateChar01(char value)
            {
                // The lowercase branch needs both bounds to hold. A char above 'z', such as '{'
                // (123), passes this test but fails the inner one and falls through to the
                // uppercase check, which also rejects it.
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        // 'n' (110): 110 - 97 = 13, + 13 = 26, % 26 = 0, + 97 = 97, giving 'a'.
                        // The modulo wraps the second half of the alphabet back to its start. The
                        // sum is at most 25 + 13 = 38, so the cast back to char cannot overflow.
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                // Reached by every char that is not a lowercase letter. The chars between 'Z' and
                // 'a' ('[' through '`', codes 91 to 96) pass this bound but fail the next one.
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        // 'Z' (90): 90 - 65 = 25, + 13 = 38, % 26 = 12, + 65 = 77, giving 'M'.
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                // Digits, punctuation, whitespace and non-ASCII letters such as 'é' end up here
                // and are returned unchanged.
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'b' (98): 98 - 97 = 1, + 13 = 14, % 26 = 14, + 97 =
            /// 111, giving 'o'.
            /// </summary>
            internal char RotateChar02(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'c' (99): 2 + 13 = 15, + 97 = 112, giving 'p'.
            /// </summary>
            internal char RotateChar03(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'd' (100): 3 + 13 = 16, + 97 = 113, giving 'q'.
            /// </summary>
            internal char RotateChar04(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'e' (101): 4 + 13 = 17, + 97 = 114, giving 'r'.
            /// </summary>
            internal char RotateChar05(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'f' (102): 5 + 13 = 18, + 97 = 115, giving 's'.
            /// </summary>
            internal char RotateChar06(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'g' (103): 6 + 13 = 19, + 97 = 116, giving 't'.
            /// </summary>
            internal char RotateChar07(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'h' (104): 7 + 13 = 20, + 97 = 117, giving 'u'.
            /// </summary>
            internal char RotateChar08(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'i' (105): 8 + 13 = 21, + 97 = 118, giving 'v'.
            /// </summary>
            internal char RotateChar09(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'j' (106): 9 + 13 = 22, + 97 = 119, giving 'w'.
            /// </summary>
            internal char RotateChar10(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'k' (107): 10 + 13 = 23, + 97 = 120, giving 'x'.
            /// </summary>
            internal char RotateChar11(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'l' (108): 11 + 13 = 24, + 97 = 121, giving 'y'.
            /// </summary>
            internal char RotateChar12(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'm' (109): 12 + 13 = 25, + 97 = 122, giving 'z', the
            /// last letter reached without wrapping.
            /// </summary>
            internal char RotateChar13(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'o' (111): 14 + 13 = 27, % 26 = 1, + 97 = 98, giving
            /// 'b'.
            /// </summary>
            internal char RotateChar14(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'p' (112): 15 + 13 = 28, % 26 = 2, + 97 = 99, giving
            /// 'c'.
            /// </summary>
            internal char RotateChar15(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'q' (113): 16 + 13 = 29, % 26 = 3, + 97 = 100, giving
            /// 'd'.
            /// </summary>
            internal char RotateChar16(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'r' (114): 17 + 13 = 30, % 26 = 4, + 97 = 101, giving
            /// 'e'.
            /// </summary>
            internal char RotateChar17(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 's' (115): 18 + 13 = 31, % 26 = 5, + 97 = 102, giving
            /// 'f'.
            /// </summary>
            internal char RotateChar18(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 't' (116): 19 + 13 = 32, % 26 = 6, + 97 = 103, giving
            /// 'g'.
            /// </summary>
            internal char RotateChar19(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'u' (117): 20 + 13 = 33, % 26 = 7, + 97 = 104, giving
            /// 'h'.
            /// </summary>
            internal char RotateChar20(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'v' (118): 21 + 13 = 34, % 26 = 8, + 97 = 105, giving
            /// 'i'.
            /// </summary>
            internal char RotateChar21(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'w' (119): 22 + 13 = 35, % 26 = 9, + 97 = 106, giving
            /// 'j'.
            /// </summary>
            internal char RotateChar22(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'x' (120): 23 + 13 = 36, % 26 = 10, + 97 = 107, giving
            /// 'k'.
            /// </summary>
            internal char RotateChar23(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'y' (121): 24 + 13 = 37, % 26 = 11, + 97 = 108, giving
            /// 'l'.
            /// </summary>
            internal char RotateChar24(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'z' (122): 25 + 13 = 38, % 26 = 12, + 97 = 109, giving
            /// 'm'.
            /// </summary>
            internal char RotateChar25(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'A' (65): 0 + 13 = 13, + 65 = 78, giving 'N'; the case
            /// is kept.
            /// </summary>
            internal char RotateChar26(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'B' (66): 1 + 13 = 14, + 65 = 79, giving 'O'.
            /// </summary>
            internal char RotateChar27(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'C' (67): 2 + 13 = 15, + 65 = 80, giving 'P'.
            /// </summary>
            internal char RotateChar28(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'D' (68): 3 + 13 = 16, + 65 = 81, giving 'Q'.
            /// </summary>
            internal char RotateChar29(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'E' (69): 4 + 13 = 17, + 65 = 82, giving 'R'.
            /// </summary>
            internal char RotateChar30(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'F' (70): 5 + 13 = 18, + 65 = 83, giving 'S'.
            /// </summary>
            internal char RotateChar31(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'G' (71): 6 + 13 = 19, + 65 = 84, giving 'T'.
            /// </summary>
            internal char RotateChar32(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'H' (72): 7 + 13 = 20, + 65 = 85, giving 'U'.
            /// </summary>
            internal char RotateChar33(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'I' (73): 8 + 13 = 21, + 65 = 86, giving 'V'.
            /// </summary>
            internal char RotateChar34(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'J' (74): 9 + 13 = 22, + 65 = 87, giving 'W'.
            /// </summary>
            internal char RotateChar35(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'K' (75): 10 + 13 = 23, + 65 = 88, giving 'X'.
            /// </summary>
            internal char RotateChar36(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'L' (76): 11 + 13 = 24, + 65 = 89, giving 'Y'.
            /// </summary>
            internal char RotateChar37(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'M' (77): 12 + 13 = 25, + 65 = 90, giving 'Z'.
            /// </summary>
            internal char RotateChar38(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'N' (78): 13 + 13 = 26, % 26 = 0, + 65 = 65, giving
            /// 'A'.
            /// </summary>
            internal char RotateChar39(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'O' (79): 14 + 13 = 27, % 26 = 1, + 65 = 66, giving
            /// 'B'.
            /// </summary>
            internal char RotateChar40(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'P' (80): 15 + 13 = 28, % 26 = 2, + 65 = 67, giving
            /// 'C'.
            /// </summary>
            internal char RotateChar41(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'Q' (81): 16 + 13 = 29, % 26 = 3, + 65 = 68, giving
            /// 'D'.
            /// </summary>
            internal char RotateChar42(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'R' (82): 17 + 13 = 30, % 26 = 4, + 65 = 69, giving
            /// 'E'.
            /// </summary>
            internal char RotateChar43(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'S' (83): 18 + 13 = 31, % 26 = 5, + 65 = 70, giving
            /// 'F'.
            /// </summary>
            internal char RotateChar44(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'T' (84): 19 + 13 = 32, % 26 = 6, + 65 = 71, giving
            /// 'G'.
            /// </summary>
            internal char RotateChar45(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'U' (85): 20 + 13 = 33, % 26 = 7, + 65 = 72, giving
            /// 'H'.
            /// </summary>
            internal char RotateChar46(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'V' (86): 21 + 13 = 34, % 26 = 8, + 65 = 73, giving
            /// 'I'.
            /// </summary>
            internal char RotateChar47(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'W' (87): 22 + 13 = 35, % 26 = 9, + 65 = 74, giving
            /// 'J'.
            /// </summary>
            internal char RotateChar48(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'X' (88): 23 + 13 = 36, % 26 = 10, + 65 = 75, giving
            /// 'K'.
            /// </summary>
            internal char RotateChar49(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'Y' (89): 24 + 13 = 37, % 26 = 11, + 65 = 76, giving
            /// 'L'.
            /// </summary>
            internal char RotateChar50(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'Z' (90): 25 + 13 = 38, % 26 = 12, + 65 = 77, giving
            /// 'M'.
            /// </summary>
            internal char RotateChar51(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. '5' (53) is below both 'A' and 'a', fails both outer
            /// tests and is returned as '5'.
            /// </summary>
            internal char RotateChar52(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. '_' (95) passes the 'A' bound but is above 'Z' and
            /// below 'a', so it is returned unchanged.
            /// </summary>
            internal char RotateChar53(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. '{' (123) passes the 'a' bound, fails the 'z' bound,
            /// then fails the 'Z' bound and is returned unchanged.
            /// </summary>
            internal char RotateChar54(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. A space (32) is below both ranges and comes back as a
            /// space.
            /// </summary>
            internal char RotateChar55(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. 'é' (233) is above 'z', so neither letter branch
            /// applies and it is returned unchanged.
            /// </summary>
            internal char RotateChar56(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. Applying it twice restores the input: 'n' becomes 'a',
            /// and 'a' becomes 'n' again.
            /// </summary>
            internal char RotateChar57(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }

            /// <summary>
            /// Same mapping as RotateChar01. Applying it twice restores uppercase input too: 'M'
            /// becomes 'Z', and 'Z' becomes 'M' again.
            /// </summary>
            internal char RotateChar58(char value)
            {
                if (value >= 'a')
                {
                    if (value <= 'z')
                    {
                        return (char)((value - 97 + 13) % 26 + 97);
                    }
                }
                if (value >= 'A')
                {
                    if (value <= 'Z')
                    {
                        return (char)((value - 65 + 13) % 26 + 65);
                    }
                }
                return value;
            }
        }

        /// <summary>
        /// Holds one search pattern and tests texts against it by plain substring containment, with
        /// no wildcards or regular expressions.
        /// </summary>
        private sealed class EntryFilter
        {
            /// <summary>
            /// Starts as null and must be assigned before Matches or MatchesAlternate is called,
            /// because string.Contains throws ArgumentNullException for a null argument. An empty
            /// string matches every text, including an empty one.
            /// </summary>
            public string SearchPattern;

            /// <summary>
            /// Assigns nothing, so SearchPattern stays null until a caller sets it.
            /// </summary>
            public EntryFilter()
            {
            }

            /// <summary>
            /// Uses the ordinal, case-sensitive string.Contains(string) overload: pattern "ell"
            /// matches "hello" and "shell" but not "HELLO". A null text throws
            /// NullReferenceException before Contains runs.
            /// </summary>
            internal bool Matches(string text)
            {
                return text.Contains(SearchPattern);
            }

            /// <summary>
            /// Runs the same Contains test as Matches, so it returns the same result for every text
            /// and pattern.
            /// </summary>
            internal bool MatchesAlternate(string text)
            {
                return text.Contains(SearchPattern);
            }
        }
    }
}
