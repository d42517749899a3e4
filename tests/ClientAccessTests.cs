/*
 * Seeds the static lists of ClientAccess with a small organisation, then checks how entries built
 * from it are numbered, read back and judged for write access. xUnit builds a new instance for
 * each test, so the constructor resets every static before each one, and a test that changes
 * ClientAccess.UId affects only itself. Tests of one class run one after another by default, so
 * they do not race on that shared state. Read flattens the three entry types into one tuple, which
 * lets one set of expectations serve every context, while Detalj and SkriveTilgang build the
 * inputs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using norlalix.ida.client;
using Xunit;

/// <summary>ClientAccess, ClientAccessDetail and TripleDES on data made here; no server needed.</summary>
public class ClientAccessTests
{
    public ClientAccessTests()
    {
        // The user number is the unit path 101, 205, 310 written as nine digits, followed by
        // employee 42 as four digits; it matches the first range expected in
        // DetaljFillsTheNumberRangeOfANewEntry.
        ClientAccess.UId = "1012053100042";
        // Each person carries their chain of unit ids from the top unit down, with the names in
        // the same order. Employee 7 sits in unit 101 and employee 117 one level down, so the
        // tests cover paths of one, two and three units.
        ClientAccess.Personell = new List<person>
        {
            new person { ansattnr = 42, orgEnhet = 310, orgId = new short[] { 101, 205, 310 }, orgNavn = new[] { "Konsern", "Nett", "Drift" } },
            new person { ansattnr = 117, orgEnhet = 206, orgId = new short[] { 101, 206 }, orgNavn = new[] { "Konsern", "Marked" } },
            new person { ansattnr = 7, orgEnhet = 101, orgId = new short[] { 101 }, orgNavn = new[] { "Konsern" } },
        };
        // mor is the parent unit, 0 for the top one: 310 lies under 205, which lies under 101, and
        // 206 is a sibling of 205.
        ClientAccess.Organisasjon = new List<orgEnhetSkygge>
        {
            new orgEnhetSkygge { id = 101, mor = 0, navn = "Konsern" },
            new orgEnhetSkygge { id = 205, mor = 101, navn = "Nett" },
            new orgEnhetSkygge { id = 206, mor = 101, navn = "Marked" },
            new orgEnhetSkygge { id = 310, mor = 205, navn = "Drift" },
        };
        // Group 77 is the only known group, with employee 42 as its ansattnr; groups 78 and 88,
        // used below, are absent.
        ClientAccess.RettighetsGrupper = new List<distrGrupper> { new distrGrupper { gruppeId = 77, ansattnr = 42 } };
    }

    [Fact]
    public void TripleDesRoundTripsAndPassesTextThroughWhenInactive()
    {
        var des = new TripleDES("1M561RRS30Ywi3fm87QSImPlz47sE52b");
        string secret = des.EncrypStringBase64("ola.nordmann");
        Assert.NotEqual("ola.nordmann", secret);
        Assert.Equal("ola.nordmann", des.DecryptString(secret));
        // Once the object is inactive, encrypting returns the text as given and decrypting returns
        // the ciphertext unchanged.
        des.Active = false;
        Assert.Equal("ola.nordmann", des.EncrypStringBase64("ola.nordmann"));
        Assert.Equal(secret, des.DecryptString(secret));
    }

    /// <summary>
    /// Any other object throws ArgumentException, so an unexpected entry type fails the test.
    /// </summary>
    static (long fra, long til, int ansattnr, int orgEnhet, int gruppeId) Read(object detalj)
    {
        switch (detalj)
        {
            case rettigheter r: return (r.fraNr, r.tilNr, r.id.ansattnr, r.id.orgEnhet, r.id.gruppeId);
            case mappeRettigheter m: return (m.fraNr, m.tilNr, m.id.ansattnr, m.id.orgEnhet, m.id.gruppeId);
            case distrGrupperRettigheter g: return (g.fraNr, g.tilNr, g.id.ansattnr, g.id.orgEnhet, g.id.gruppeId);
        }
        throw new ArgumentException();
    }

    /// <summary>
    /// Builds a new entry for record 5, setting Type before Id, and returns the underlying entry
    /// object.
    /// </summary>
    static object Detalj(ContextType context, TilgangType type, int id)
    {
        return new ClientAccessDetail(context, 5) { Type = type, Id = id }.Detalj;
    }

    [Theory]
    [InlineData(ContextType.DocumentAccess)]
    [InlineData(ContextType.FolderAccess)]
    [InlineData(ContextType.GroupAccess)]
    public void DetaljFillsTheNumberRangeOfANewEntry(ContextType context)
    {
        // Only group entries are expected to carry the record id 5 as gruppeId; document and
        // folder entries keep 0.
        int gruppe = context == ContextType.GroupAccess ? 5 : 0;
        // Person 42 gets the single number 1012053100042, with tilNr one higher. Unit 310 gets the
        // same nine-digit prefix followed by four zeros, and a width of 10000 that covers every
        // four-digit employee number under it.
        Assert.Equal((1012053100042, 1012053100043, 42, 310, gruppe), Read(Detalj(context, TilgangType.Person, 42)));
        Assert.Equal((1012053100000, 1012053110000, 0, 310, gruppe), Read(Detalj(context, TilgangType.Enhet, 310)));
        // Ids 9997 and 9998 are expected with fraNr 0, orgEnhet 0 and fixed upper bounds. 9998
        // gets its own bound even when asked for as Person.
        Assert.Equal((0, 9999999999998, 9997, 0, gruppe), Read(Detalj(context, TilgangType.Ekstern, 9997)));
        Assert.Equal((0, 9999999999999, 9998, 0, gruppe), Read(Detalj(context, TilgangType.Person, 9998)));
        // A Gruppe entry is expected to throw in a group context; elsewhere it carries only
        // gruppeId 77 and a zero range.
        if (context == ContextType.GroupAccess)
            Assert.Throws<Exception>(() => Detalj(context, TilgangType.Gruppe, 77));
        else
            Assert.Equal((0, 0, 0, 0, 77), Read(Detalj(context, TilgangType.Gruppe, 77)));
    }

    [Fact]
    public void DetaljBuildsNumbersForEveryDepthOfTheOrganisation()
    {
        // Shorter paths are padded to nine digits: employee 117 under 101, 206 gives 101206000
        // then 0117, and employee 7 under 101 gives 101000000 then 0007.
        Assert.Equal((1012060000117, 1012060000118, 117, 206, 0), Read(Detalj(ContextType.DocumentAccess, TilgangType.Person, 117)));
        Assert.Equal((1010000000007, 1010000000008, 7, 101, 0), Read(Detalj(ContextType.DocumentAccess, TilgangType.Person, 7)));
        // A unit's range widens as it sits higher: 205 at depth two spans 10^7 numbers, and 101 at
        // the top spans 10^10, against 10^4 for 310.
        Assert.Equal((1012050000000, 1012060000000, 0, 205, 0), Read(Detalj(ContextType.DocumentAccess, TilgangType.Enhet, 205)));
        Assert.Equal((1010000000000, 1020000000000, 0, 101, 0), Read(Detalj(ContextType.DocumentAccess, TilgangType.Enhet, 101)));
        // Employee 555 and unit 999 are in neither list, so building their ranges is expected to
        // throw.
        Assert.Throws<Exception>(() => Detalj(ContextType.DocumentAccess, TilgangType.Person, 555));
        Assert.Throws<Exception>(() => Detalj(ContextType.DocumentAccess, TilgangType.Enhet, 999));
    }

    [Fact]
    public void AStoredEntryIsReadBackAsPersonUnitGroupOrExternal()
    {
        // fraNr 1 and tilNr 2 do not fit the organisation, so the asserts show that a stored entry
        // keeps its own object and range.
        var stored = new rettigheter { id = new rettigheterId { dokumentId = 5, ansattnr = 42, orgEnhet = 310 }, skriv = "J", metaVersjon = 3, fraNr = 1, tilNr = 2 };
        var detail = new ClientAccessDetail(stored);
        Assert.False(detail.IsNew);
        Assert.Same(stored, detail.Detalj);
        Assert.Equal(1, ((rettigheter)detail.Detalj).fraNr);
        // FullSti joins the person's orgNavn with " -> ".
        Assert.Equal((TilgangType.Person, 42, "Konsern -> Nett -> Drift"), (detail.Type, detail.Id, detail.FullSti));
        Assert.True(detail.Skriv);
        // Skriv reads "J" as true, and setting it false writes "N" into the wrapped entry.
        detail.Skriv = false;
        Assert.Equal("N", stored.skriv);

        // For a unit, the path stops at its parent: 310 shows the names of 101 and 205, found
        // through mor.
        var unit = new ClientAccessDetail(new mappeRettigheter { id = new mappeRettigheterId { orgEnhet = 310 }, skriv = "J" });
        Assert.Equal((TilgangType.Enhet, 310, "Konsern -> Nett"), (unit.Type, unit.Id, unit.FullSti));

        // gruppeId 77, found in RettighetsGrupper, makes a group whose Skriv is null despite "J".
        // Group 88 is unknown, so that entry reads as its ansattnr 117.
        var group = new ClientAccessDetail(new rettigheter { id = new rettigheterId { gruppeId = 77 }, skriv = "J" });
        Assert.Equal((TilgangType.Gruppe, 77), (group.Type, group.Id));
        Assert.Null(group.Skriv);
        var unknownGroup = new ClientAccessDetail(new rettigheter { id = new rettigheterId { gruppeId = 88, ansattnr = 117 }, skriv = "J" });
        Assert.Equal((TilgangType.Person, 117), (unknownGroup.Type, unknownGroup.Id));

        // A member entry with employee 9998 reads as external, with an empty path and no write
        // flag.
        var external = new ClientAccessDetail(new distrGrupperRettigheter { id = new distrGrupperRettigheterId { gruppeId = 77, ansattnr = 9998 }, skriv = "J" });
        Assert.Equal((TilgangType.Ekstern, ""), (external.Type, external.FullSti));
        Assert.Null(external.Skriv);
    }

    [Fact]
    public void ANewEntryOfEachContextStartsWithoutWriteAccess()
    {
        // Each context picks its own entry class, and the record id lands in that class's id
        // field, mappeId for folders.
        Assert.IsType<rettigheter>(new ClientAccessDetail(ContextType.DocumentAccess, 5).Detalj);
        Assert.IsType<mappeRettigheter>(new ClientAccessDetail(ContextType.FolderAccess, 5).Detalj);
        Assert.IsType<distrGrupperRettigheter>(new ClientAccessDetail(ContextType.GroupAccess, 5).Detalj);
        var detail = new ClientAccessDetail(ContextType.FolderAccess, 5) { Type = TilgangType.Person, Id = 42 };
        Assert.True(detail.IsNew);
        Assert.False(detail.Skriv);
        Assert.Equal(5, ((mappeRettigheter)detail.Detalj).id.mappeId);
        // The four-argument form takes a group id and a write flag, stored as gruppeId 77 and "J".
        Assert.Equal("J", ((rettigheter)new ClientAccessDetail(ContextType.DocumentAccess, 5, 77, true).Detalj).skriv);
        Assert.Equal(77, new ClientAccessDetail(ContextType.DocumentAccess, 5, 77, true).GruppeId);
    }

    /// <summary>
    /// Wraps one row with the given employee, unit and flag in a list of the context's entry type;
    /// GroupAccess falls to the default branch.
    /// </summary>
    static bool SkriveTilgang(ContextType context, int ansattnr, int orgEnhet, string skriv)
    {
        switch (context)
        {
            case ContextType.DocumentAccess:
                return ClientAccess.SkriveTilgang(new List<rettigheter> { new rettigheter { id = new rettigheterId { ansattnr = ansattnr, orgEnhet = orgEnhet }, skriv = skriv } });
            case ContextType.FolderAccess:
                return ClientAccess.SkriveTilgang(new List<mappeRettigheter> { new mappeRettigheter { id = new mappeRettigheterId { ansattnr = ansattnr, orgEnhet = orgEnhet }, skriv = skriv } });
            default:
                return ClientAccess.SkriveTilgang(new List<distrGrupperRettigheter> { new distrGrupperRettigheter { id = new distrGrupperRettigheterId { ansattnr = ansattnr, orgEnhet = orgEnhet }, skriv = skriv } });
        }
    }

    [Theory]
    [InlineData(ContextType.DocumentAccess)]
    [InlineData(ContextType.FolderAccess)]
    [InlineData(ContextType.GroupAccess)]
    public void SkriveTilgangFollowsPersonAndUnitRows(ContextType context)
    {
        // As user 42 in unit 310, the user's own row follows its J or N, another person's row does
        // not count, a row for the parent unit 205 grants access, and one for sibling 206 does
        // not.
        Assert.True(SkriveTilgang(context, 42, 310, "J"));
        Assert.False(SkriveTilgang(context, 42, 310, "N"));
        Assert.False(SkriveTilgang(context, 117, 310, "J"));
        Assert.True(SkriveTilgang(context, 0, 205, "J"));
        Assert.False(SkriveTilgang(context, 0, 206, "J"));
        // As employee 117 in unit 206, both the own row with orgEnhet 0 and the row for 206 grant
        // access.
        ClientAccess.UId = "1012060000117";
        Assert.True(SkriveTilgang(context, 117, 0, "J"));
        Assert.True(SkriveTilgang(context, 0, 206, "J"));
        // Employee 555 is not in Personell, so even the top unit 101 gives no access. The numbers
        // ending in 9997 and 9998 get none for a row of their own id either.
        ClientAccess.UId = "1012060000555";
        Assert.False(SkriveTilgang(context, 0, 101, "J"));
        ClientAccess.UId = "1012053109997";
        Assert.False(SkriveTilgang(context, 9997, 0, "J"));
        ClientAccess.UId = "1012053109998";
        Assert.False(SkriveTilgang(context, 9998, 0, "J"));
    }

    [Fact]
    public void SkriveTilgangWithoutAListIsNo()
    {
        Assert.False(ClientAccess.SkriveTilgang((List<rettigheter>)null));
        Assert.False(ClientAccess.SkriveTilgang((List<mappeRettigheter>)null));
        Assert.False(ClientAccess.SkriveTilgang((List<distrGrupperRettigheter>)null));
        // An empty list is expected to be refused like a null one.
        Assert.False(ClientAccess.SkriveTilgang(new List<rettigheter>()));
    }

    [Fact]
    public void RViewOfGroupMembersShowsPersonsUnitsAndExternalUsers()
    {
        Func<int, string, distrGrupperEnheter> medlem = (enhet, type) =>
            new distrGrupperEnheter { id = new distrGrupperEnheterId { gruppeId = 77, enhet = enhet, enhetType = type }, skriv = "J", metaVersjon = 1 };
        // Among five members, the expected rows keep the order of first appearance. The second 42
        // and the unknown 555 are dropped, and 9997 is shown as Ekstern although its type is P.
        var view = ClientAccess.RView(new List<distrGrupperEnheter> { medlem(42, "P"), medlem(9997, "P"), medlem(310, "E"), medlem(555, "P"), medlem(42, "P") });
        var rows = view.DataSource.Cast<ClientAccessDetail>().Select(d => (d.Id, d.Type)).ToList();
        Assert.Equal(new[] { (42, TilgangType.Person), (9997, TilgangType.Ekstern), (310, TilgangType.Enhet) }, rows);
        // Group 77 is expected to give the row owned by employee 42, and 78, absent from
        // RettighetsGrupper, null.
        Assert.Equal(42, ClientAccess.FinnRettighetsGruppe(77).ansattnr);
        Assert.Null(ClientAccess.FinnRettighetsGruppe(78));
    }
}
