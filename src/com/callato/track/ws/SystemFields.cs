/*
 * Defines named integer constants, each a distinct number from 1 to 24, that identify system
 * fields.
 */
namespace com.callato.track.ws
{
    /// <summary>
    /// Holds only const members, so callers write SystemFields.STATE without an instance, and C#
    /// copies these values into calling code at compile time.
    /// </summary>
    public class SystemFields
    {
        public const int PROJECT = 1;
        public const int ISSUETYPE = 2;
        public const int SUBPROJECT = 3;
        public const int STATE = 4;
        public const int MANAGER = 5;
        public const int RESPONSIBLE = 6;
        public const int CLASS = 7;
        public const int RELEASENOTICED = 8;
        public const int RELEASESCHEDULED = 9;
        public const int PRIORITY = 10;
        public const int SEVERITY = 11;
        public const int ISSUENO = 12;
        public const int ORIGINATOR = 13;
        public const int CREATEDATE = 14;
        public const int LASTMODIFIEDDATE = 15;
        public const int SUPERIORWORKITEM = 16;
        /// <summary>
        /// CHANGEDBY is declared among the lower numbers but takes 24, the highest value, because
        /// declaration order does not set the numbers.
        /// </summary>
        public const int CHANGEDBY = 24;
        public const int SYNOPSYS = 17;
        public const int BUILD = 18;
        public const int STARTDATE = 19;
        public const int ENDDATE = 20;
        public const int DESCRIPTION = 21;
        public const int ACCESSLEVEL = 22;
        public const int COMMENT = 23;

    }
}
