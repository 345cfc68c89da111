/*
 * Collects the encoder's user-facing error texts as string constants, with most count and size
 * limits given as a main and a boot variant; texts containing {0} are format templates that take
 * one value through string.Format.
 */
namespace ZENLAVO.BASICEncode
{
    class ErrorMessage
    {
        #region declaration of member variables
        public const string IDS_ENCMSG_FAIL = "Encodeing failure";
        /// <summary>
        /// Each {0} template expects a single argument, for example
        /// string.Format(IDS_ENCMSG_LINEFEED, 120) yields "120 : Linefeed Error".
        /// </summary>
        public const string IDS_ENCMSG_LINEFEED = "{0} : Linefeed Error";
        public const string IDS_ENCMSG_LABEL_MAIN = "Label over 1000";
        public const string IDS_ENCMSG_LABEL_BOOT = "Label over 200";
        public const string IDS_ENCMSG_WHILE_MAIN = "WHILE over 500";
        public const string IDS_ENCMSG_WHILE_BOOT = "WHILE over 100";
        public const string IDS_ENCMSG_WEND_MAIN = "WEND over 500";
        public const string IDS_ENCMSG_WEND_BOOT = "WEND over 100";
        public const string IDS_ENCMSG_WHILE_ERR = "{0} : WHILE and WEND Error";
        public const string IDS_ENCMSG_FOR_MAIN = "FOR over 1000";
        public const string IDS_ENCMSG_FOR_BOOT = "FOR over 200";
        public const string IDS_ENCMSG_NEXT_MAIN = "NEXT over 1000";
        public const string IDS_ENCMSG_NEXT_BOOT = "NEXT over 200";
        public const string IDS_ENCMSG_FOR_ERR = "{0} : FOR and NEXT Error";
        public const string IDS_ENCMSG_LABEL_ERR = "{0} : Label or Line number Error";
        public const string IDS_ENCMSG_LENGTH_ERR = "{0} : Encoded Line Length Over Error";
        /// <summary>
        /// The numbers inside these messages are wording only, so editing one changes the text
        /// shown but no limit. Because every member is const, its value is copied into each
        /// compiled caller, which must be rebuilt to pick up a change.
        /// </summary>
        public const string IDS_ENCMSG_LINE_OVER_MAIN = "Line over 10000";
        public const string IDS_ENCMSG_LINE_OVER_BOOT = "Line over 2000";
        public const string IDS_ENCMSG_VARIABLE__OVER_MAIN = "Variable over 512";
        public const string IDS_ENCMSG_VARIABLE_OVER_BOOT = "Variable over 256";
        public const string IDS_ENCMSG_ARRAY_OVER = "Array Variable over 50";
        public const string IDS_ENCMSG_PROGSIZE_ERR_MAIN = "Encoded Program size over 204.75kbyte";
        public const string IDS_ENCMSG_PROGSIZE_ERR_BOOT = "Encoded Program size over 43.5kbyte";
        #endregion
    }
}
