/*
 * Holds the built-in BASIC function names as a fixed read-only list of 64 entries, covering
 * indices 0 to 0x3F as its marker states.
 */
using System.Collections.ObjectModel;

namespace ZENLAVO.BASICEncode
{
    class FunctionCode
    {
        #region declaration of member variables
        /// <summary>
        /// Order fixes each name's index: MID$ is entry 19, and GETCMD, GETCMDZ and GETCMDZB sit at
        /// 57, 62 and 63, so any name added after GETCMDZB falls outside the 0 to 3F range noted
        /// here.
        /// </summary>
        public ReadOnlyCollection<string> arrayData = new ReadOnlyCollection<string>(
        // 0 - 3F
        new string[] {
            "SPACE$", "STRING$", "INSTR", "INPUT$", "ASC", "MKD$", "MKI$",
            "MKS$", "CVD", "CVS", "CVI", "CINT", "CSNG", "ERR", "ERL",
            "LOC", "LOF", "EOF", "SPC", "MID$", "LEFT$", "RIGHT$",
            "HEX$", "OCT$", "CHR$", "LEN", "VAL", "STR$", "DATE$", "TIME$", "ABS",
            "ATN", "COS", "INT", "LOG", "SGN", "SIN", "SQR", "ENGERR$", "PRTSTS$",
            "TRIM$", "JIS$", "SJIS$", "KLEN", "TOUPPER$", "TOLOWER$",
            "ZEROSUP$", "MMDOT$", "KETACHK", "ISAN", "ISANK", "ISREAL", "ISNUM",
            "RANGASC", "RANGBIN", "RANGREAL", "RANGNUM", "GETCMD", "SETPARA",
            "ISBAR", "ISKAN", "INKEY$",
            "GETCMDZ", "GETCMDZB"});
        #endregion
    }
}
