/*
 * Holds a fixed, ordered list of BASIC command and keyword names, from SCREEN through SETZPROC,
 * wrapped in a read-only collection so callers can search it and read names by position but cannot
 * add, remove or replace entries.
 */
using System.Collections.ObjectModel;

namespace ZENLAVO.BASICEncode
{
    class CommandCode
    {
        #region declaration of member variables
        /// <summary>
        /// Position is significant, as the 0 and 0x2E markers show: counting from SCREEN at 0, PUT
        /// lands at index 46 (0x2E), so inserting or removing a name shifts the index of every name
        /// after it. Each instance builds its own wrapped array.
        /// </summary>
        public ReadOnlyCollection<string> arrayData = new ReadOnlyCollection<string> (
            new string[] {
            // 0
            "SCREEN","ELSEIF","SELECT",
            "DEFDBL","DEFINT","DEFSNG","DEFSTR",
            "LOCATE", "OPTION",
            "SENDCMD", "PRINT", "RESTORE", "RETURN", "UNTIL",
            "FIELD","MERGE",
            "CHAIN", "COMMON", "ERROR", "WIDTH", "ERASE",
            "CLEAR", "WHILE", "WRITE", "INPUT", "CLOSE", "GOSUB", "LIST", "LOAD",
            "SAVE", "ELSE", "CASE", "LOOP", "EXIT",
            "LSET", "RSET", "NEW", "OPEN", "LINE",
            "DATA", "WEND", "SWAP", "RUN", "MIDX$", "CLS", "GET",
            // 0x2E
            "PUT",
            "DEF",
            "DIM", "END", "FOR", "GOTO", "LET", "READ", "REM", "STOP",
            "THEN", "STEP", "NEXT", "DO", "GO", "TO", "IF", "USING",
            "ON",
            "BEEP", "AS",
            "ACCESS", "OUTPUT", "APPEND", "RANDOM", "OFF", "COM", "KILL",
            "REGSTS", "REGRST", "PPAUSE",
            "LED0","LED1","LED2",
            "SELECTEND","CASEELSE",
            "PPWAIT","RECALLGRAP", "SETRESOLUT","SETZORIGIN",
            "ZCONVUPCE","ZCONVC128","ZCONVQR","ZCONVCMD","ZCONV2D",
            "SETZDEVNO","SETZLENGTH","SETZWIDTH","SETZRIBBON","SETZPRINTRATE",
            "SETZMODEUNIT","SETZFNTTBL","SETZSENSOR","SETPRTPARAM","GETPRTPARAM", "SETZPROC"
         });
        #endregion
    }
}
