using System.Collections.Generic;
using System.Net;
using norlalix.ida.client;
using Xunit;

public class OfflineTests
{
    [Fact]
    public void TripleDesRoundTripsAndPassesTextThroughWhenInactive()
    {
        var des = new TripleDES("1M561RRS30Ywi3fm87QSImPlz47sE52b");
        string secret = des.EncrypStringBase64("ola.nordmann");
        Assert.NotEqual("ola.nordmann", secret);
        Assert.Equal("ola.nordmann", des.DecryptString(secret));
        des.Active = false;
        Assert.Equal("ola.nordmann", des.EncrypStringBase64("ola.nordmann"));
    }
}
