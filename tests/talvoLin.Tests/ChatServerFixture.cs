using System;
using System.IO;
using ChatServer;
using Xunit;

namespace talvoLin.Tests
{
    /// <summary>
    /// The chat server's stand-in, started once for the tests of the "ChatServer" collection at the
    /// base address of talvoLin's App.config, which is this project's config. Mono's WCF finds an
    /// endpoint's contract by its configuration name in the loaded assemblies' types, and
    /// talvoLin.exe's WPF types can't load here: the stand-in's contracts carry the same names, and
    /// ChatServer.exe is loaded before talvoLin.exe.
    /// </summary>
    public class ChatServerFixture : IDisposable
    {
        public ChatServerFixture()
        {
            Host = new ChatServerHost();
            Host.Start("http://127.0.0.1:8731/", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.xml"));
        }

        public ChatServerHost Host { get; private set; }

        public void Dispose()
        {
            Host.Dispose();
        }
    }

    [CollectionDefinition("ChatServer")]
    public class ChatServerCollection : ICollectionFixture<ChatServerFixture>
    {
    }
}
