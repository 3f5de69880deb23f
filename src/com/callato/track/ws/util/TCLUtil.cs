/*
 * Converts between nullable DateTime values and date strings, and maps object IDs to display
 * labels in arrays of service beans. All methods are static and share no state. Formatting uses
 * the invariant culture, while parsing follows en-US rules. Each lookup scans its array in order
 * and returns the first match.
 */
using System;
using com.callato.webservice.client;
using com.callato.webservice.client.callatoWS;
using System.Globalization;

namespace com.callato.track.ws.util
{
    public class TCLUtil
    {

        
        /// <summary>
        /// A null date yields null rather than an empty string. Otherwise only the calendar part is
        /// written, zero padded, and any time of day is dropped.
        /// </summary>
        public static string formatISODate(DateTime? date)
        {
            if (date == null)
            {
                return null;
			}
		    return string.Format(CultureInfo.InvariantCulture, "{0:yyyy-MM-dd}", date);
        }

        public static string formatISODateTime(DateTime? date)
        {
            if (date == null)
            {
                return null;
			}
		    // H gives the hour without padding, and .f gives a single fractional digit of the
		    // seconds.
		    return string.Format(CultureInfo.InvariantCulture, "{0:yyyy-MM-dd H:mm:ss.f}", date);
        }

        /// <summary>
        /// Null or empty text yields null. Any other text goes to DateTime.Parse, so text it cannot
        /// read throws a FormatException instead of returning null.
        /// </summary>
        public static DateTime? parseDateTimeIso(String dateTime)
        {
            if (dateTime == null || dateTime.Length == 0)
            {
                return null;
            }
            return DateTime.Parse(dateTime, new CultureInfo("en-US", true)); 
        }

        /// <summary>
        /// Parses exactly like parseDateTimeIso, so a time part in the input is kept in the result.
        /// </summary>
        public static DateTime? parseDateIso(String date)
        {
            if (date == null || date.Length == 0)
            {
                return null;
            }
            return DateTime.Parse(date, new CultureInfo("en-US", true)); 
        }

        /// <summary>
        /// An empty or null ID yields "" while an ID with no match yields null. This lets callers
        /// tell "nothing chosen" from "unknown ID".
        /// </summary>
        public static String findDisplayValue(WSOptionBean[] options, String objectID) {
            if (objectID == null || objectID.Length == 0) {
                return "";
            }
            for (int i = 0; i < options.Length; i++)
            {
                if (options[i].objectID.Equals(objectID))
                {
                    return options[i].label;
                }
            }
            return null;
        }

        /// <summary>
        /// Unlike the flat overloads, an empty ID yields null here. The search is depth first: each
        /// node is checked before its children. For example, with roots A (child B, id X) and C (id
        /// X), B's label is returned.
        /// </summary>
        public static String findDisplayValue(WSTreeNode[] options, String objectID) {
            if (objectID == null || objectID.Length == 0 || options == null) {
                return null;
            }
            for (int i = 0; i < options.Length; i++)
            {
                if (options[i].id.Equals(objectID))
                {
                    return options[i].label;
                }
                if (options[i].children != null) {
                    String opt = findDisplayValue(options[i].children, objectID);
                    if (opt != null) {
                        return opt;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Matches on personID and returns fullName, with the same "" versus null rule as the
        /// option overload.
        /// </summary>
        public static String findDisplayValue(WSPersonBean[] persons, String personID)
        {
            if (personID == null || personID.Length == 0)
            {
                return "";
            }
            for (int i = 0; i < persons.Length; i++)
            {
                if (persons[i].personID.Equals(personID))
                {
                    return persons[i].fullName;
                }
            }
            return null;
        }

        /// <summary>
        /// Same rule: an empty ID gives "", and no match gives null.
        /// </summary>
        public static String findDisplayValue(WSSortedOptionBean[] sortedOptions, String optionID)
        {
            if (optionID == null || optionID.Length == 0)
            {
                return "";
            }
            for (int i = 0; i < sortedOptions.Length; i++)
            {
                if (sortedOptions[i].objectID.Equals(optionID))
                {
                    return sortedOptions[i].label;
                }
            }
            return null;
        }

        /// <summary>
        /// Same rule: an empty ID gives "", and no match gives null.
        /// </summary>
        public static String findDisplayValue(WSStateOptionBean[] stateOptions, String stateID)
        {
            if (stateID == null || stateID.Length == 0)
            {
                return "";
            }
            for (int i = 0; i < stateOptions.Length; i++)
            {
                if (stateOptions[i].objectID.Equals(stateID))
                {
                    return stateOptions[i].label;
                }
            }
            return null;
        }

    }
}
