/*
 * Tests CommandRunner by feeding it text through a StringReader and comparing what it writes with
 * the expected decoded lines. One case checks that a pattern filters the output and that the match
 * is case-sensitive. The other case, with no pattern, checks that letters of both cases are mapped
 * and all other characters pass through.
 */
using System.IO;
using App.Cli;
using Xunit;

namespace App.Tests
{
    public class CommandRunnerTests
    {
        private static string Run(string input, params string[] args)
        {
            StringWriter output = new StringWriter();
            new CommandRunner().Run(args, new StringReader(input), output);
            // Turns CRLF into LF so the expected strings can use \n whatever newline the writer
            // emits.
            return output.ToString().Replace("\r\n", "\n");
        }

        [Fact]
        public void PrintsOnlyDecodedEntriesThatContainThePattern()
        {
            string input = "Uryyb, Jbeyq!\nTbbqolr\nJbeyqf ncneg\n";

            Assert.Equal("Hello, World!\nWorlds apart\n", Run(input, "World"));
            Assert.Equal("", Run(input, "world"));
        }

        [Fact]
        public void WithoutPatternMapsLettersOfBothCasesAndLeavesOtherCharsAlone()
        {
            string input = "nzAZ\nazNM\n09 .,[@{`_é\n";

            Assert.Equal("amNM\nnmAZ\n09 .,[@{`_é\n", Run(input));
        }
    }
}
