/*
 * Unit tests for TCLUtil's lookup and date helpers, run without a server. The flat
 * findDisplayValue overloads return "" for a null or empty id and null when no entry matches. The
 * tree overload returns null in both cases. The date helpers map null or empty input to null, and
 * their formatting does not depend on the current culture.
 */
using System;
using System.Globalization;
using com.callato.track.ws.tcl;
using com.callato.track.ws.util;
using com.callato.webservice.client;
using com.callato.webservice.client.callatoWS;
using Xunit;

namespace TrackClient.Tests
{
    public class TCLUtilTest
    {
        private static WSOptionBean Option(string id, string label)
        {
            return new WSOptionBean { objectID = id, label = label };
        }

        private static WSTreeNode Node(string id, string label, params WSTreeNode[] children)
        {
            // A leaf gets null children rather than an empty array, so the tree search is tested
            // on null child lists.
            return new WSTreeNode { id = id, label = label, children = children.Length == 0 ? null : children };
        }

        [Fact]
        public void FlatOverloadsTellEmptyIdFromNoMatch()
        {
            // Two options share id "2"; the first match, "Two", is returned.
            WSOptionBean[] options = { Option("1", "One"), Option("2", "Two"), Option("2", "Again") };
            Assert.Equal("", TCLUtil.findDisplayValue(options, ""));
            Assert.Equal("", TCLUtil.findDisplayValue(options, (string)null));
            Assert.Null(TCLUtil.findDisplayValue(options, "3"));
            Assert.Equal("Two", TCLUtil.findDisplayValue(options, "2"));

            WSPersonBean[] persons = { new WSPersonBean { personID = "7", fullName = "Ann Lee" } };
            Assert.Equal("", TCLUtil.findDisplayValue(persons, ""));
            Assert.Null(TCLUtil.findDisplayValue(persons, "8"));
            Assert.Equal("Ann Lee", TCLUtil.findDisplayValue(persons, "7"));

            WSSortedOptionBean[] sorted = { new WSSortedOptionBean { objectID = "4", label = "High" } };
            Assert.Equal("", TCLUtil.findDisplayValue(sorted, null));
            Assert.Null(TCLUtil.findDisplayValue(sorted, "5"));
            Assert.Equal("High", TCLUtil.findDisplayValue(sorted, "4"));

            WSStateOptionBean[] states = { new WSStateOptionBean { objectID = "1", label = "opened" } };
            Assert.Equal("", TCLUtil.findDisplayValue(states, ""));
            Assert.Null(TCLUtil.findDisplayValue(states, "2"));
            Assert.Equal("opened", TCLUtil.findDisplayValue(states, "1"));
        }

        [Fact]
        public void TreeSearchGoesDepthFirstAndParentWins()
        {
            // Id "1" appears on the root and again on its child "Shadow". A node is checked before
            // its children, so "Root" wins, and "3" is found two levels down.
            WSTreeNode[] tree = {
                Node("1", "Root", Node("2", "Child", Node("3", "Grandchild")), Node("1", "Shadow")),
                Node("4", "Second")
            };
            Assert.Null(TCLUtil.findDisplayValue(tree, ""));
            // A null tree gives null instead of throwing.
            Assert.Null(TCLUtil.findDisplayValue((WSTreeNode[])null, "1"));
            Assert.Null(TCLUtil.findDisplayValue(tree, "9"));
            Assert.Equal("Grandchild", TCLUtil.findDisplayValue(tree, "3"));
            Assert.Equal("Second", TCLUtil.findDisplayValue(tree, "4"));
            Assert.Equal("Root", TCLUtil.findDisplayValue(tree, "1"));
        }

        [Fact]
        public void ParsingNullOrEmptyGivesNull()
        {
            Assert.Null(TCLUtil.parseDateTimeIso(null));
            Assert.Null(TCLUtil.parseDateTimeIso(""));
            Assert.Null(TCLUtil.parseDateIso(null));
            Assert.Null(TCLUtil.parseDateIso(""));
            // A date-only string parses to midnight of that day.
            Assert.Equal(new DateTime(2006, 10, 8), TCLUtil.parseDateIso("2006-10-08"));
        }

        [Fact]
        public void FormattingNullGivesNullAndDateTimeRoundTrips()
        {
            Assert.Null(TCLUtil.formatISODate(null));
            Assert.Null(TCLUtil.formatISODateTime(null));
            Assert.Equal("2006-10-08", TCLUtil.formatISODate(new DateTime(2006, 10, 8, 13, 56, 37)));
            DateTime time = new DateTime(2006, 10, 8, 3, 56, 37, 400);
            string text = TCLUtil.formatISODateTime(time);
            // The hour has no leading zero and trailing zeros in the fraction are dropped, so 400
            // ms prints as ".4". The same text comes from ISO_DATE_TIME_FORMAT and parses back to
            // the same instant.
            Assert.Equal("2006-10-08 3:56:37.4", text);
            Assert.Equal(text, time.ToString(TCLFacade.ISO_DATE_TIME_FORMAT));
            Assert.Equal(time, TCLUtil.parseDateTimeIso(text));
            CultureInfo culture = CultureInfo.CurrentCulture;
            // Thai culture uses the Buddhist calendar by default, so the year would change if the
            // helpers followed the current culture; the unchanged output shows they don't.
            CultureInfo.CurrentCulture = new CultureInfo("th-TH");
            try
            {
                Assert.Equal("2006-10-08", TCLUtil.formatISODate(time));
                Assert.Equal(text, TCLUtil.formatISODateTime(time));
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }
    }
}
