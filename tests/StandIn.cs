using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using norlalix.ida.client;
using Xunit;

// ClientImpl and ClientAccess are shared state: no test runs beside another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Starts the stand-in archive server on a free port of 127.0.0.1 and points ClientImpl at it.</summary>
public class StandIn : IDisposable
{
    public readonly string Url;
    readonly IdaServer.Server server;

    public StandIn()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        server = new IdaServer.Server(port, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.xml"));
        server.Start();
        Url = "http://127.0.0.1:" + port + "/ida";
        ClientImpl.Instance.SettServerURL(Url);
    }

    public void Dispose()
    {
        server.Stop();
    }
}

[CollectionDefinition("stand-in")]
public class StandInCollection : ICollectionFixture<StandIn>
{
}
