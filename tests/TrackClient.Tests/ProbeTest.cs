/*
 * Constructing a facade against a closed loopback port fails at once, with an "Invalid url"
 * message that mentions the refusal.
 */
using com.callato.track.ws.tcl;
using Xunit;

namespace TrackClient.Tests
{
    public class ProbeTest
    {
        [Fact]
        public void ClosedPortGivesInvalidUrl()
        {
            TCLFacadeException e = Assert.Throws<TCLFacadeException>(() => new TCLFacade("http://127.0.0.1:1"));
            Assert.StartsWith("Invalid url: ", e.Message);
            Assert.Contains("refused", e.Message);
        }
    }
}
