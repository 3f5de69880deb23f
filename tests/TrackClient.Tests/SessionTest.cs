/*
 * Covers connecting, server versions and login state; BasicAuthTest repeats the connection on a
 * server that requires container credentials. The facade accepts the base address with or without
 * a trailing slash or the service path. A wrong password makes Login return null rather than
 * throw. After logoff, calls fail with the logic status until reconnect succeeds; reconnect
 * returns false on a facade that has never logged in.
 */
using com.callato.track.ws.tcl;
using Xunit;

namespace TrackClient.Tests
{
    public class SessionTest : ServerTest
    {
        [Fact]
        public void ConnectsWithOrWithoutSlashAndServicePath()
        {
            string bare = host.Address.TrimEnd('/');
            foreach (string address in new[] { bare, bare + "/", bare + "/services/CallatoService" })
            {
                Assert.Equal("admin", Login(new TCLFacade(address), "admin", "admin").loginName);
            }
        }

        [Fact]
        public void VersionsComeFromTheServer()
        {
            // The server reports three version strings, and checkVersion accepts this set.
            Assert.Equal(new[] { "5.0.4", "5.0.3", "5.0.4" }, facade.getServerVersionAndCompatible());
            Assert.True(facade.checkVersion());
            // The interface version the facade reports equals its own clientVersion constant.
            Assert.Equal(TCLFacade.clientVersion, facade.getInterFaceVersion());
        }

        [Fact]
        public void LoginLogoffAndReconnect()
        {
            TCLFacade other = new TCLFacade(host.Address);
            Assert.False(other.reconnect());
            Assert.Null(Login(other, "admin", "wrong"));
            Assert.False(other.isLoggedIn());
            Assert.Equal("Ada Admin", Login(other, "admin", "admin").fullName);
            Assert.True(other.isLoggedIn());
            Assert.True(other.logoff());
            Assert.False(other.isLoggedIn());
            TCLFacadeException refused = Assert.Throws<TCLFacadeException>(() => other.getAllPersons());
            Assert.Equal(TCLFacade.STATUS_LOGIC_EXCEPTION, refused.getStatusCode());
            Assert.True(other.reconnect());
            Assert.True(other.isLoggedIn());
        }
    }

    public class BasicAuthTest : ServerTest
    {
        /// <summary>
        /// The server requires basic auth "cba:secret"; with a non-null argument the base
        /// constructor creates no default facade.
        /// </summary>
        public BasicAuthTest() : base("cba:secret")
        {
        }

        [Fact]
        public void ContainerCredentialsGoWithEveryCall()
        {
            TCLFacade withCredentials = new TCLFacade(host.Address, "cba", "secret");
            Assert.NotNull(Login(withCredentials, "admin", "admin"));
            Assert.NotEmpty(withCredentials.getAllProjects());
            // Without credentials the constructor's check is refused, giving an "Invalid url"
            // error.
            TCLFacadeException e = Assert.Throws<TCLFacadeException>(() => new TCLFacade(host.Address));
            Assert.StartsWith("Invalid url", e.Message);
        }
    }
}
