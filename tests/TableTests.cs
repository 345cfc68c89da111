/*
 * Pins the keyword tables' layout, where a keyword's code is its list index, no entry repeats and
 * the function table fills codes 0x00 through 0x3F, and checks the FOR/NEXT error message format.
 */
using System.Linq;
using Xunit;

namespace ZENLAVO.BASICEncode
{
    public class TableTests
    {
        [Fact]
        public void CommandCodeIsItsIndex()
        {
            var commands = new CommandCode().arrayData;
            Assert.Equal(0, commands.IndexOf("SCREEN"));
            Assert.Equal(0x2E, commands.IndexOf("PUT"));
            Assert.Equal("PRINT", commands[0x0A]);
            // A duplicate entry would make IndexOf return only its first code, so the distinct
            // count must equal the full count.
            Assert.Equal(commands.Count, commands.Distinct().Count());
            Assert.Equal(-1, commands.IndexOf("print"));
        }

        [Fact]
        public void FunctionCodesRunFrom0To3F()
        {
            var functions = new FunctionCode().arrayData;
            Assert.Equal(0x40, functions.Count);
            Assert.Equal(0x3F, functions.IndexOf("GETCMDZB"));
            Assert.Equal("MID$", functions[0x13]);
            Assert.Equal(functions.Count, functions.Distinct().Count());
        }

        [Fact]
        public void ErrorMessageNamesTheLine()
        {
            // The message format takes the line number as argument 0.
            Assert.Equal("120 : FOR and NEXT Error", string.Format(ErrorMessage.IDS_ENCMSG_FOR_ERR, 120));
        }
    }
}
