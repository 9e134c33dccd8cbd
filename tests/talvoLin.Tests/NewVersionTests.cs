/*
 * Checks that PanelGeneralInfo reports a newer version only when the version served by the test
 * server is above the program's own. The test sets the server's Version, has the panel fetch it
 * with GetLastVersionOnTheServer, and only then asks NewerVersionEsixts.
 */
using System;
using talvoLin.appCode;
using Xunit;

namespace talvoLin.Tests
{
    /// <summary>
    /// The new-version rule: the server's version against the program's own.
    /// </summary>
    [Collection("ChatServer")]
    public class NewVersionTests
    {
        /// <summary>
        /// The collection fixture is shared by every test of the ChatServer collection, so the
        /// Version set here stays on that one server after this test.
        /// </summary>
        private ChatServerFixture m_fixture;

        public NewVersionTests(ChatServerFixture fixture)
        {
            m_fixture = fixture;
        }

        [Fact]
        public void ANewerVersionExistsOnlyWhenTheServersIsAboveTheProgramsOwn()
        {
            Version local = PanelGeneralInfo.VersionLocal;
            m_fixture.Host.Service.Version = new Version(local.Major, local.Minor, local.Build, local.Revision + 1).ToString();
            PanelGeneralInfo.GetLastVersionOnTheServer();
            Assert.True(PanelGeneralInfo.NewerVersionEsixts());

            // An equal version must not count as newer.
            m_fixture.Host.Service.Version = local.ToString();
            PanelGeneralInfo.GetLastVersionOnTheServer();
            Assert.False(PanelGeneralInfo.NewerVersionEsixts());
        }
    }
}
