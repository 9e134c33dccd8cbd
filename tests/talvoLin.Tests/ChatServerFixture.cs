using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.ServiceModel.Configuration;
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
            // The base address is the one under which the program's config puts OperatorService.
            ClientSection client = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
            Uri uriOperatorService = client.Endpoints.Cast<ChannelEndpointElement>().First(ep => ep.Contract == "OperatorService.IOperatorService").Address;
            Host = new ChatServerHost();
            Host.Start(new Uri(uriOperatorService, ".").ToString(), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.xml"));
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
