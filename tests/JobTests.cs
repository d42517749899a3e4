using System;
using System.Collections.Generic;
using System.Linq;
using norlalix.ida.client;
using Xunit;

[Collection("stand-in")]
public class JobTests
{
    static ClientImpl Client { get { return ClientImpl.Instance; } }

    /// <summary>Logs in as kari and fills ClientAccess as a caller does.</summary>
    static void LoggInnSomKari()
    {
        ClientAccess.UId = Client.LoggInn("kari", "hemmelig");
        supportData support = Client.HentSupportData();
        ClientAccess.Personell = support.personell.ToList();
        ClientAccess.Organisasjon = support.organisasjon.ToList();
    }

    [Fact]
    public void LoggInnAnswersTheUidThatClientAccessReads()
    {
        Assert.Equal("1012053100042", Client.LoggInn("kari"));
        ClientAccess.UId = Client.LoggInn("kari", "hemmelig");
        Assert.Equal(42, ClientAccess.Ansattnr);
        Assert.Equal("9999999999997", Client.LoggInn("ukjent"));
        Assert.Equal("", Client.LoggInn("kari", "feil"));
    }
}
