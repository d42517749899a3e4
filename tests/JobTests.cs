/*
 * Exercises the client library end to end by calling ClientImpl.Instance, or a raw IdaWSService
 * proxy, against the local server that the StandIn collection fixture starts once and shares with
 * every test. xUnit builds a new JobTests for each test, so the constructor logs in again and
 * refills ClientAccess before every test, including after tests that log in as someone else or log
 * in badly. Server data outlives each test, so tests create fresh folders and documents, check
 * membership with Contains where other tests add rows, and undo shared settings such as the
 * standard group and BrukerId.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using System.ComponentModel;
using System.Web.Services.Protocols;
using norlalix.ida.client;
using Xunit;

/// <summary>One test a job of the library, through ClientImpl.Instance against the stand-in server.</summary>
[Collection("stand-in")]
public class JobTests
{
    /// <summary>
    /// The fixture is used only for its Url: to restore the client's address and to build raw
    /// proxies.
    /// </summary>
    readonly StandIn standIn;

    /// <summary>
    /// Runs before each test, because xUnit creates one instance per test.
    /// </summary>
    public JobTests(StandIn standIn)
    {
        this.standIn = standIn;
        LoggInnSomKari();
    }

    /// <summary>
    /// Every test goes through the one singleton, so a changed URL or login leaks into later tests
    /// unless it is undone.
    /// </summary>
    static ClientImpl Client { get { return ClientImpl.Instance; } }

    /// <summary>Logs in as kari (ansattnr 42, unit 310) and fills ClientAccess as a caller does.</summary>
    static void LoggInnSomKari()
    {
        // ClientAccess derives Ansattnr from this uid, as
        // LoggInnAnswersTheUidThatClientAccessReads checks.
        ClientAccess.UId = Client.LoggInn("kari", "hemmelig");
        // FinnPerson and FinnEnhet read the personell and organisasjon lists copied here.
        supportData support = Client.HentSupportData();
        ClientAccess.Personell = support.personell.ToList();
        ClientAccess.Organisasjon = support.organisasjon.ToList();
    }

    /// <summary>
    /// Creates a document with metadata only and returns its meta. The new document starts at
    /// versjon 1 and metaVersjon 1, so the first save answers 2.
    /// </summary>
    static dokumenter NyttDokument(string tittel)
    {
        return Client.OpprettDokumentMeta(tittel, 1, 2).meta;
    }

    /// <summary>
    /// UploadFile takes a path, so byte arrays are written to a new temp file first.
    /// </summary>
    static string TempFile(byte[] data)
    {
        string path = Path.GetTempFileName();
        File.WriteAllBytes(path, data);
        return path;
    }

    [Fact]
    public void SettServerURLPointsTheClientAtTheServer()
    {
        // Nothing is expected to answer on port 1 of the loopback address, so the next call must
        // fail with WebException.
        Client.SettServerURL("http://127.0.0.1:1/ida");
        try
        {
            Assert.Throws<WebException>(() => Client.LoggInn("kari"));
        }
        finally
        {
            // Restoring inside finally keeps later tests on the fixture's server even if the
            // assertion above fails.
            Client.SettServerURL(standIn.Url);
        }
        // A successful login after the restore shows that SettServerURL really switched the target
        // back.
        Assert.Equal("1012053100042", Client.LoggInn("kari"));
    }

    [Fact]
    public void LoggInnAnswersTheUidThatClientAccessReads()
    {
        // This login replaces the constructor's one; the next test's constructor logs in again.
        ClientAccess.UId = Client.LoggInn("per", "sommer");
        Assert.Equal(117, ClientAccess.Ansattnr);
        Assert.Equal("1012060000117", ClientAccess.UId);
    }

    [Fact]
    public void LoggInnWithAnUnknownNameOrWrongPasswordLeavesTheUserLoggedOut()
    {
        // An unknown name still returns a uid string and a wrong password returns an empty string.
        // In both cases the next call is refused, so the session is no longer usable.
        Assert.Equal("9999999999997", Client.LoggInn("ukjent"));
        Assert.Throws<SoapException>(() => Client.HentMapper(0));
        Assert.Equal("", Client.LoggInn("kari", "feil"));
        Assert.Throws<SoapException>(() => Client.HentMapper(0));
    }

    [Fact]
    public void ACallWithoutAUidIsRefused()
    {
        // The hentMapper request carries no uid, so the server rejects it before any folder
        // lookup.
        Assert.Throws<SoapException>(() => Proxy().hentMapper(new hentMapper { mor = 0 }));
    }

    [Fact]
    public void HentSupportDataFillsPersonellAndOrganisasjon()
    {
        // orgNavn runs from the top unit down, while FinnEnhet(310) runs from unit 310 up through
        // 205 to 101.
        Assert.Equal(new[] { "Konsern", "Nett", "Drift" }, ClientAccess.FinnPerson(42).orgNavn);
        Assert.Equal(new short[] { 310, 205, 101 }, ClientAccess.FinnEnhet(310).Select(e => e.id));
    }

    [Fact]
    public void FoldersAreMadeFoundCopiedAndDeleted()
    {
        // Id 0 is used because the folder does not exist yet. The final true is the write flag:
        // SkriveTilgangAnswersForTheLoggedInUsersRights shows true yields write access and false
        // does not.
        var tilgang = (mappeRettigheter)new ClientAccessDetail(ContextType.FolderAccess, 0, 0, true) { Type = TilgangType.Person, Id = 42 }.Detalj;
        // Parent 0 makes a top-level folder. The right comes back with fraNr equal to the
        // logged-in uid.
        mappeData topp = Client.OpprettMappe("Kraftverk", 0, new[] { tilgang });
        Assert.Equal("Kraftverk", topp.mappe.navn);
        Assert.Equal(1012053100042, topp.rettigheter.Single().fraNr);
        // A null rights array is accepted.
        mapper under = Client.OpprettMappe("Turbiner", topp.mappe.mappeId, null).mappe;

        Assert.Equal(new[] { under.mappeId }, Client.HentMapper(topp.mappe.mappeId).Select(m => m.mappeId));
        // "turbin" matches "Turbiner", so the search ignores case and matches part of a name.
        // Contains is used because other tests' folders may match too.
        Assert.Contains(Client.FinnMapper("turbin"), m => m.mappeId == under.mappeId);
        Assert.Empty(Client.FinnMapper(""));
        // The path runs from the root down to the folder itself.
        Assert.Equal(new[] { topp.mappe.mappeId, under.mappeId }, Client.FinnMappeSti(under.mappeId).Select(m => m.mappeId));

        under.navn = "Generatorer";
        Client.LagreMappe(under);
        Assert.Equal("Generatorer", Client.HentMappeData(under.mappeId).mappe.navn);

        mapper kopi = Client.OpprettMappe("Kopi", 0, null).mappe;
        // Copies the children of topp under kopi with new ids. The copy carries the renamed name,
        // so it reflects the saved state.
        Client.KopierMappeStruktur(topp.mappe.mappeId, kopi.mappeId);
        mapper kopiert = Client.HentMapper(kopi.mappeId).Single();
        Assert.Equal("Generatorer", kopiert.navn);
        Assert.NotEqual(under.mappeId, kopiert.mappeId);

        dokumenter d = NyttDokument("Tegning");
        Client.OpprettMappeTilknytning(new dokMappe { dokumentId = d.dokumentId, mappeId = under.mappeId });
        // Removes every document link of the folder, here the one just made.
        Client.FjernMappeTilknytninger(under.mappeId);
        Assert.Empty(Client.FinnMappeDokumenter(under.mappeId));

        Client.SlettMappe(under.mappeId);
        Assert.Empty(Client.HentMapper(topp.mappe.mappeId));
    }

    [Fact]
    public void DocumentsAreCreatedDuplicatedAndGivenEachOthersProperties()
    {
        mappeData mappe = Client.OpprettMappe("Dokumenter", 0, null);
        var tilgang = (rettigheter)new ClientAccessDetail(ContextType.DocumentAccess, 0, 0, true) { Type = TilgangType.Person, Id = 42 }.Detalj;
        // The template supplies nokkelord and merknader. The file name and size land in meta, and
        // the new document is linked into the folder.
        dokumentData skjema = Client.OpprettDokument("Skjema", 3, 1, mappe.mappe.mappeId, new[] { tilgang },
            new dokumenter { nokkelord = "mal", merknader = "Fra malen" }, "skjema.pdf", 2048);
        Assert.Equal("Skjema", skjema.meta.tittel);
        Assert.Equal("mal", skjema.meta.nokkelord);
        Assert.Equal("skjema.pdf", skjema.meta.filNavn);
        Assert.Equal(2048, skjema.meta.storrelse);
        Assert.Equal(skjema.meta.dokumentId, skjema.rettigheter.Single().id.dokumentId);
        Assert.Equal(skjema.meta.dokumentId, Client.FinnMappeDokumenter(mappe.mappe.mappeId).Single().dokumentId);

        dokumentData tom = Client.OpprettDokumentMeta("Notat", 1, 2);
        // A document made from metadata alone starts at versjon 1.
        Assert.Equal(1, tom.meta.versjon);

        // The duplicate gets a new id but keeps the title, the one right and the folder link of
        // the original.
        dokumenter kopi = Client.DupliserDokument(skjema.meta.dokumentId);
        Assert.NotEqual(skjema.meta.dokumentId, kopi.dokumentId);
        Assert.Equal("Skjema", kopi.tittel);
        Assert.Single(Client.HentDokumentRettigheter(kopi.dokumentId));
        Assert.Equal(mappe.mappe.mappeId, Client.HentMappeTilknytning(kopi.dokumentId).Single().mappeId);

        // With these flags the notes and the rights reach tom, but no folder link does.
        dokumenter maal = Client.KopierDokumentEgenskaper(skjema.meta, tom.meta, true, true, false);
        Assert.Equal("Fra malen", maal.merknader);
        Assert.Single(Client.HentDokumentRettigheter(tom.meta.dokumentId));
        Assert.Empty(Client.HentMappeTilknytning(tom.meta.dokumentId));
    }

    [Fact]
    public void MetadataIsSavedWithItsSpecifiedFieldsAndVersionsAreRead()
    {
        dokumenter d = NyttDokument("Rapport");
        d.dokumentDato = new DateTime(2026, 3, 1);
        d.innsyn = 2;
        // Saving bumps metaVersjon from 1 to 2, and the fresh reads below show both changed fields
        // reached the server.
        dokumenter lagret = Client.LagreDokumentMeta(d);
        Assert.Equal(2, lagret.metaVersjon);
        Assert.Equal(new DateTime(2026, 3, 1), Client.HentDokumentMeta(d.dokumentId).dokumentDato);
        Assert.Equal(2, Client.HentDokumentMeta(d.dokumentId).innsyn);

        lagret.datoUtsendt = new DateTime(2026, 4, 2);
        // LagreDokumentData also bumps the version, from 2 to 3.
        Assert.Equal(3, Client.LagreDokumentData(lagret).metaVersjon);
        Assert.Equal(new DateTime(2026, 4, 2), Client.HentDokument(d.dokumentId).meta.datoUtsendt);

        dokumentVersjoner versjon = Client.HentDokumentVersjoner(d.dokumentId).Single();
        Assert.Equal(d.versjonsId, versjon.versjonsId);
        Assert.Equal(1, Client.AktiveVersjoner(d.dokumentId));

        byte[] mal = { 1, 2, 3 };
        // The bytes uploaded to the document's only version are what HentDokumentMal returns.
        Client.UploadFile(TempFile(mal), d.dokumentId, versjon.versjonsId);
        Assert.Equal(mal, Client.HentDokumentMal(d.dokumentId));
    }

    [Fact]
    public void HentDokumentFetchesAVersionAndChecksItOut()
    {
        dokumenter d = NyttDokument("Sjekk ut");
        byte[] innhold = { 9, 8, 7 };
        Client.UploadFile(TempFile(innhold), d.dokumentId, d.versjonsId);

        // Version 0 fetched the current version here, whose id matches d.versjonsId. true checks
        // the document out to the caller.
        dokument hentet = Client.HentDokument(d.dokumentId, 0, true);
        Assert.Equal(d.versjonsId, hentet.versjonsId);
        Assert.Equal(innhold, hentet.data);
        // utsjekketAv is the logged-in user's ansattnr.
        Assert.Equal(42, Client.FinnUtsjekkedeDokumenter().Single(x => x.dokumentId == d.dokumentId).utsjekketAv);
        // A document that was never checked out is absent from the list.
        Assert.DoesNotContain(Client.FinnUtsjekkedeDokumenter(), x => x.dokumentId == NyttDokument("Inne").dokumentId);
    }

    [Fact]
    public void DocumentsAreDeletedRestoredAndTerminated()
    {
        dokumenter d = NyttDokument("Slettes");
        // With version 0 and false, the document moves to the deleted list rather than vanishing.
        Client.SlettDokument(d.dokumentId, 0, false);
        Assert.Contains(Client.FinnSlettedeDokumenter(), x => x.dokumentId == d.dokumentId);
        Client.GjenopprettDokument(d.dokumentId);
        Assert.DoesNotContain(Client.FinnSlettedeDokumenter(), x => x.dokumentId == d.dokumentId);

        // Only ids that could not be deleted come back: 999999 does not exist, while d is deleted
        // again.
        Assert.Equal(new[] { 999999 }, Client.SlettDokumenter(new[] { d.dokumentId, 999999 }));
        // Termination takes the document out of the deleted list, and its metadata can no longer
        // be read.
        Client.TerminerDokument(d.dokumentId);
        Assert.DoesNotContain(Client.FinnSlettedeDokumenter(), x => x.dokumentId == d.dokumentId);
        Assert.Throws<SoapException>(() => Client.HentDokumentMeta(d.dokumentId));
    }

    [Fact]
    public void SlettDokumentWithAVersionDeletesOnlyThatVersion()
    {
        dokumenter d = NyttDokument("Versjoner");
        // Deleting version 1 leaves the document with no active versions, yet it never enters the
        // deleted list.
        Assert.Equal(d.dokumentId, Client.SlettDokument(d.dokumentId, 1, false).dokumentId);
        Assert.Equal(0, Client.AktiveVersjoner(d.dokumentId));
        Assert.DoesNotContain(Client.FinnSlettedeDokumenter(), x => x.dokumentId == d.dokumentId);
    }

    [Fact]
    public void FinnDokumenterSearchesTermsAndGroups()
    {
        dokumenter a = NyttDokument("Trafo stasjon Fana");
        dokumenter b = NyttDokument("Trafo Åsane");
        b.nokkelord = "stasjon";
        Client.LagreDokumentMeta(b);
        // Every term must match, but in any field: a has both words in its title, while b has
        // "trafo" in its title and "stasjon" in nokkelord.
        Assert.Equal(new[] { a.dokumentId, b.dokumentId }, Client.FinnDokumenter(new[] { "trafo", "stasjon" }).Select(x => x.dokumentId));

        foreach (var (dok, gruppe) in new[] { (a, 501), (b, 501), (b, 502) })
            Client.LagreRettigheter(new rettigheter { id = new rettigheterId { dokumentId = dok.dokumentId, gruppeId = gruppe }, metaVersjon = -1, skriv = "N" });
        Assert.Equal(new[] { a.dokumentId, b.dokumentId }, Client.FinnDokumenter(new[] { "kategori", "501" }).Select(x => x.dokumentId));
        // "ikke" excludes groups: b belongs to both 501 and 502, so only a is left.
        Assert.Equal(new[] { a.dokumentId }, Client.FinnDokumenter(new[] { "kategori", "501", "ikke", "502" }).Select(x => x.dokumentId));

        // After this call a no longer appears in searches.
        Client.SlettDokument(a.dokumentId, 0, true);
        Assert.Equal(new[] { b.dokumentId }, Client.FinnDokumenter(new[] { "kategori", "501" }).Select(x => x.dokumentId));
    }

    [Fact]
    public void FolderLinksAreMadeMovedAndDeleted()
    {
        int fra = Client.OpprettMappe("Fra", 0, null).mappe.mappeId;
        int til = Client.OpprettMappe("Til", 0, null).mappe.mappeId;
        dokumenter d = NyttDokument("Flyttes");
        Client.OpprettMappeTilknytning(new dokMappe { dokumentId = d.dokumentId, mappeId = fra });
        // Replaces the link to fra with one to til in a single call.
        Client.ByttMappeTilknytning(new dokMappe { dokumentId = d.dokumentId, mappeId = fra }, new dokMappe { dokumentId = d.dokumentId, mappeId = til });
        Assert.Equal(new[] { til }, Client.HentMappeTilknytning(d.dokumentId).Select(t => t.mappeId));
        Client.SlettMappeTilknytning(new dokMappe { dokumentId = d.dokumentId, mappeId = til });
        Assert.Empty(Client.HentMappeTilknytning(d.dokumentId));
    }

    [Fact]
    public void DocumentGroupsAreMadeSavedFoundAndDeleted()
    {
        dokumenter hoved = NyttDokument("Hoveddokument");
        dokumenter del = NyttDokument("Vedlegg");
        dokumentgrupper gruppe = Client.OpprettDokumentgruppe(hoved.dokumentId);
        gruppe.dokumenter = new[] { del.dokumentId };
        // The group is saved with del as its member document.
        Client.LagreDokumentgruppe(gruppe);
        Assert.Equal(gruppe.gruppeId, Client.HentDokumentkoblinger(del.dokumentId).Single().gruppeId);
        // The main document reports the same group as its member.
        Assert.Equal(gruppe.gruppeId, Client.HentDokumentkoblinger(hoved.dokumentId).Single().gruppeId);
        Client.SlettDokumentgruppe(gruppe.gruppeId);
        // Deleting the group clears the member's links.
        Assert.Empty(Client.HentDokumentkoblinger(del.dokumentId));
    }

    [Fact]
    public void AccessRightsAreSavedReadAndDeleted()
    {
        dokumenter d = NyttDokument("Rettigheter");
        // The two-argument form is used for a right on an existing document, granted to unit 310.
        var dokRett = (rettigheter)new ClientAccessDetail(ContextType.DocumentAccess, d.dokumentId) { Type = TilgangType.Enhet, Id = 310 }.Detalj;
        Assert.Equal(1, Client.LagreRettigheter(dokRett).metaVersjon);
        // Saving the same right again updates it instead of adding one, so metaVersjon rises to 2
        // and a single right remains.
        Assert.Equal(2, Client.LagreRettigheter(dokRett).metaVersjon);
        Assert.Equal(1012053100000, Client.HentDokumentRettigheter(d.dokumentId).Single().fraNr);
        Client.SlettRettigheter(dokRett);
        Assert.Empty(Client.HentDokumentRettigheter(d.dokumentId));

        int mappeId = Client.OpprettMappe("Rettigheter", 0, null).mappe.mappeId;
        var mappeRett = (mappeRettigheter)new ClientAccessDetail(ContextType.FolderAccess, mappeId) { Type = TilgangType.Person, Id = 117 }.Detalj;
        Assert.Equal(1, Client.LagreMappeRettigheter(mappeRett).metaVersjon);
        Assert.Equal(117, Client.HentMappeRettigheter(mappeId).Single().id.ansattnr);
        Client.SlettMappeRettigheter(mappeRett);
        Assert.Empty(Client.HentMappeRettigheter(mappeId));

        distrGrupper gruppe = Client.OpprettGruppe(42);
        // The group right to unit 205 carries the write flag.
        var gruppeRett = (distrGrupperRettigheter)new ClientAccessDetail(ContextType.GroupAccess, gruppe.gruppeId, 0, true) { Type = TilgangType.Enhet, Id = 205 }.Detalj;
        Assert.Equal(1, Client.LagreDistrGrupperRettigheter(gruppeRett).metaVersjon);
        Client.LagreStandardGruppe(new standardGruppe { gruppeId = gruppe.gruppeId });
        // With the group as standard, its rights come back as document rights, keeping unit 205
        // and skriv "J".
        rettigheter standard = Client.HentStandardDokumentRettigheter().Single();
        Assert.Equal(205, standard.id.orgEnhet);
        Assert.Equal("J", standard.skriv);
        Client.SlettDistrGrupperRettigheter(gruppeRett);
        Assert.Empty(Client.HentGruppeRettigheter(gruppe.gruppeId));
        // Removing the standard group keeps later tests' standard-group checks independent of this
        // test.
        Client.SlettStandardGruppe(new standardGruppe { gruppeId = gruppe.gruppeId });
    }

    [Fact]
    public void RightsGroupsAndTheirMembersAreKept()
    {
        distrGrupper gruppe = Client.OpprettGruppe(42);
        // The saved group answers with the owner number given to OpprettGruppe.
        Assert.Equal(42, Client.LagreGruppe(gruppe).ansattnr);
        Assert.Contains(Client.HentRettighetsGrupper().rettighetsgrupper, g => g.gruppeId == gruppe.gruppeId);
        Assert.Equal(42, Client.HentDistrGruppe(gruppe.gruppeId).ansattnr);

        var medlem = new distrGrupperEnheter { id = new distrGrupperEnheterId { gruppeId = gruppe.gruppeId, enhet = 117, enhetType = "P" }, skriv = "J", metaVersjon = -1 };
        // A new member saved with metaVersjon -1 comes back at 1.
        Assert.Equal(1, Client.LagreGruppeMedlem(medlem).metaVersjon);
        Assert.Equal(117, Client.HentGruppeEnheter(gruppe.gruppeId).Single().id.enhet);
        Client.SlettGruppeMedlem(medlem);
        Assert.Empty(Client.HentGruppeEnheter(gruppe.gruppeId));

        Assert.Equal(42, Client.LagreStandardGruppe(new standardGruppe { gruppeId = gruppe.gruppeId }).ansattnr);
        Assert.Equal(gruppe.gruppeId, Client.HentDistrGrupper().standardGruppe.gruppeId);
        Client.SlettStandardGruppe(new standardGruppe { gruppeId = gruppe.gruppeId });
        // Once the standard group is removed, the field comes back null.
        Assert.Null(Client.HentRettighetsGrupper().standardGruppe);

        // The member is added again so the deletion below must remove it along with the group.
        Client.LagreGruppeMedlem(medlem);
        Client.SlettRettighetsgruppe(gruppe.gruppeId);
        // The group list can be null when empty, hence the empty fallback.
        Assert.DoesNotContain(Client.HentRettighetsGrupper().rettighetsgrupper ?? new distrGrupper[0], g => g.gruppeId == gruppe.gruppeId);
        Assert.Empty(Client.HentGruppeEnheter(gruppe.gruppeId));
    }

    [Fact]
    public void RegistersAreSearched()
    {
        // A number prefix selects both municipalities starting with "46", and a part name matches
        // regardless of case.
        Assert.Equal(new[] { "Bergen", "Bjørnafjorden" }, Client.FinnKommuner("46", "").Select(k => k.kommunenavn));
        Assert.Equal(new[] { "4601" }, Client.FinnKommuner("", "berg").Select(k => k.kommunenr));
        Assert.Equal(new[] { "5200" }, Client.FinnAdresser("5", "Os").Select(a => a.postnr));
        Assert.Equal(310, Client.FinnAnsatt(42).orgEnhet);
        int neste = Client.HentTegningsnummer(false);
        Assert.True(neste > 0);
        // Each call with false hands out the next number, one higher than the last.
        Assert.Equal(neste + 1, Client.HentTegningsnummer(false));
        int lav = Client.HentTegningsnummer(true);
        // The true series hands out numbers below the false one.
        Assert.True(lav > 0 && lav < neste);
    }

    [Fact]
    public void JobTechDataIsSavedChangedAndDeleted()
    {
        dokumenter d = NyttDokument("Jobb");
        var rad = new idaDokJobtech { dokumentId = d.dokumentId, selskap = 1, jobbordre = 7001 };
        // Saving answers with the stored row.
        Assert.Equal(7001, Client.LagreJobTechData(rad).jobbordre);
        Client.SettJobTechTilgang(d.dokumentId, true);
        jobTechData data = Client.HentJobTechData(d.dokumentId, 1);
        // The flag set by SettJobTechTilgang comes back with the data.
        Assert.True(data.tilgang);
        Assert.Equal(7001, data.data.Single().jobbordre);

        var ny = new idaDokJobtech { dokumentId = d.dokumentId, selskap = 1, jobbordre = 7002 };
        // The old row is replaced by the new one rather than kept beside it.
        Client.EndreJobTechData(rad, ny);
        Assert.Equal(7002, Client.HentJobTechData(d.dokumentId, 1).data.Single().jobbordre);
        Client.SlettJobTechData(ny);
        // data may be null once no rows remain.
        Assert.Empty(Client.HentJobTechData(d.dokumentId, 1).data ?? new idaDokJobtech[0]);
    }

    [Fact]
    public void JobTechObjectTreeAndJobsAreWalked()
    {
        Func<List<verdi>, string[]> koder = l => l.Select(v => v.kode).ToArray();
        // Each level is narrowed by the codes chosen above it. The last argument filters, so "E"
        // yields both areas while "M" keeps one.
        Assert.Equal(new[] { "FJORD", "DAL" }, koder(Client.FinnOmraader(1, "E")));
        Assert.Equal(new[] { "FJORD" }, koder(Client.FinnOmraader(1, "M")));
        Assert.Equal(new[] { "KRAFT" }, koder(Client.FinnGrupper(1, "FJORD", "")));
        Assert.Equal(new[] { "G1", "G2" }, koder(Client.FinnEnheter(1, "FJORD", "KRAFT", "")));
        Assert.Equal(new[] { "TURBIN" }, koder(Client.FinnKomponenter(1, "FJORD", "KRAFT", "G1", "M")));
        Assert.Equal(new[] { "LAGER", "AKSEL" }, koder(Client.FinnDeler(1, "FJORD", "KRAFT", "G1", "TURBIN", "M")));
        Assert.Equal("AKSEL", Client.FinnUtstyr(1, "FJORD", "KRAFT", "G1", "TURBIN", "AKSEL", "M").Single().del);
        Assert.Equal(new[] { "SMØRING", "INSPEKSJON" }, koder(Client.FinnJobbSpesifikasjoner(1, "FJORD", "KRAFT", "G1", "TURBIN", "")));
        Assert.Equal(new[] { "7002" }, Client.FinnJobbHistorikkPlanlagtUtfoert(1, "FJORD", "", "", "", "LAGER", "SMØRING", "7002").Select(j => j.ordre));
        // Empty filters throughout return every history entry, four here.
        Assert.Equal(4, Client.FinnJobbHistorikkPlanlagtUtfoert(1, "", "", "", "", "", "", "").Count);
    }

    [Fact]
    public void PortalProjectsAndFrameConditionsAreListed()
    {
        Assert.Equal(3, Client.FinnProsjekter(1).Count);
        // The second argument narrows the list to matching codes: three projects in all, two with
        // "P".
        Assert.Equal(new[] { "P-100", "P-200" }, Client.FinnProsjekter(1, "P").Select(v => v.kode));
        Assert.Equal(3, Client.FinnRammebetingelser(1).Count);
        Assert.Equal(new[] { "S-30" }, Client.FinnRammebetingelser(1, "S").Select(v => v.kode));
    }

    [Fact]
    public void ThumbnailsAreFetchedForDocumentsWithAFile()
    {
        dokumenter medFil = NyttDokument("Bilde");
        dokumenter utenFil = NyttDokument("Tomt");
        byte[] bilde = { 0x89, 0x50, 0x4e, 0x47 };
        Client.UploadFile(TempFile(bilde), medFil.dokumentId, medFil.versjonsId);
        // The list also holds a document without a file, yet the uploaded bytes still come back.
        Assert.Equal(bilde, Client.HentMiniatyr(new List<int> { medFil.dokumentId, utenFil.dokumentId }));
        // Only documents with a file get an entry, whatever their place in the list.
        Assert.Equal(new[] { medFil.dokumentId }, Client.HentMiniatyrBilder(new List<int> { utenFil.dokumentId, medFil.dokumentId }).Select(m => m.dokumentId));
        // An empty id list yields null rather than an empty result.
        Assert.Null(Client.HentMiniatyr(new List<int>()));
        Assert.Null(Client.HentMiniatyrBilder(new List<int>()));
    }

    [Fact]
    public void UploadedFilesDownloadUnchanged()
    {
        dokumenter d = NyttDokument("Fil");
        var innhold = new byte[10000];
        // A fixed seed makes the 10000 bytes the same on every run.
        new Random(7).NextBytes(innhold);
        Client.UploadFile(TempFile(innhold), d.dokumentId, d.versjonsId);
        string hentet = Path.GetTempFileName();
        Client.DownloadFile(hentet, d.dokumentId, d.versjonsId);
        Assert.Equal(innhold, File.ReadAllBytes(hentet));
        // A version id that does not exist makes the download fail rather than return an empty
        // file.
        Assert.Throws<WebException>(() => Client.DownloadFile(hentet, d.dokumentId, d.versjonsId + 1000));
        ClientAccess.BrukerId = "hans"; // the Base64 of its encrypted form holds a '+'
        try
        {
            // Reversing the content makes the second upload differ, so a download that returned
            // the old file would fail.
            Array.Reverse(innhold);
            Client.UploadFile(TempFile(innhold), d.dokumentId, d.versjonsId);
            Client.DownloadFile(hentet, d.dokumentId, d.versjonsId);
            Assert.Equal(innhold, File.ReadAllBytes(hentet));
        }
        finally
        {
            // BrukerId is shared state and is cleared even if the round trip fails.
            ClientAccess.BrukerId = "";
        }
    }

    [Fact]
    public void SkriveTilgangAnswersForTheLoggedInUsersRights()
    {
        dokumenter d = NyttDokument("Skrivetilgang");
        Client.LagreRettigheter((rettigheter)new ClientAccessDetail(ContextType.DocumentAccess, d.dokumentId, 0, true) { Type = TilgangType.Person, Id = 42 }.Detalj);
        // A write-flagged right for the logged-in person gives write access.
        Assert.True(ClientAccess.SkriveTilgang(Client.HentDokumentRettigheter(d.dokumentId)));
        int mappeId = Client.OpprettMappe("Skrivetilgang", 0, null).mappe.mappeId;
        Client.LagreMappeRettigheter((mappeRettigheter)new ClientAccessDetail(ContextType.FolderAccess, mappeId, 0, false) { Type = TilgangType.Person, Id = 42 }.Detalj);
        // The same kind of right without the flag, on a folder, does not.
        Assert.False(ClientAccess.SkriveTilgang(Client.HentMappeRettigheter(mappeId)));
    }

    [Fact]
    public void RViewShowsOneRowPerIdAndType()
    {
        // RettighetsGrupper is filled from the server first, and an empty list is used when none
        // come back.
        ClientAccess.RettighetsGrupper = Client.HentRettighetsGrupper().rettighetsgrupper?.ToList() ?? new List<distrGrupper>();
        dokumenter d = NyttDokument("Visning");
        foreach (var (ansattnr, org) in new[] { (42, 310), (42, 205), (0, 205) })
            Client.LagreRettigheter(new rettigheter { id = new rettigheterId { dokumentId = d.dokumentId, ansattnr = ansattnr, orgEnhet = org }, metaVersjon = -1, skriv = "J" });
        var rader = ClientAccess.RView(Client.HentDokumentRettigheter(d.dokumentId)).DataSource.Cast<ClientAccessDetail>().ToList();
        // The two rights of person 42 fold into one Person row, and unit 205 becomes one Enhet
        // row.
        Assert.Equal(new[] { (42, TilgangType.Person), (205, TilgangType.Enhet) }, rader.Select(r => (r.Id, r.Type)));
        // A person's row shows the full unit path of that person, top first.
        Assert.Equal("Konsern -> Nett -> Drift", rader[0].FullSti);
        Assert.Equal("Konsern", rader[1].FullSti);
    }

    IdaWSService Proxy()
    {
        // Raw proxies send no uid on their own; each request must carry one.
        return new IdaWSService { Url = standIn.Url + "-ida/IdaWS" };
    }

    [Fact]
    public void AsyncCallsRaiseTheirCompletedEventWithResultOrError()
    {
        // With no context, the Completed events run on pool threads instead of being posted to a
        // context this thread blocks while waiting.
        SynchronizationContext.SetSynchronizationContext(null);
        IdaWSService proxy = Proxy();
        // The raw login takes the name encrypted with TripleDES and Base64 encoded, which
        // ClientImpl otherwise does for the caller.
        string uid = proxy.loggInn(new loggInn { brukernavn = new TripleDES("1M561RRS30Ywi3fm87QSImPlz47sE52b").EncrypStringBase64("kari") }).uid;
        var done = new ManualResetEventSlim();
        finnKommunerCompletedEventArgs kommuner = null;
        proxy.finnKommunerCompleted += (sender, e) => { kommuner = e; done.Set(); };
        proxy.finnKommunerAsync(new finnKommuner { uid = uid, kommunenr = "0301", kommunenavn = "" });
        // Waits at most 10 seconds so a lost event fails the test instead of hanging it.
        Assert.True(done.Wait(10000));
        Assert.Equal("Oslo", kommuner.Result.Single().kommunenavn);

        done.Reset();
        hentMapperCompletedEventArgs mapper = null;
        proxy.hentMapperCompleted += (sender, e) => { mapper = e; done.Set(); };
        // No uid is set, so the server refuses the call.
        proxy.hentMapperAsync(new hentMapper { mor = 0 });
        Assert.True(done.Wait(10000));
        Assert.IsType<SoapException>(mapper.Error);
        // Reading Result on a failed call rethrows its error wrapped in TargetInvocationException.
        Assert.Throws<TargetInvocationException>(() => mapper.Result);

        IAsyncResult call = proxy.BeginfinnAnsatt(new finnAnsatt { uid = uid, ansattnr = 117 }, null, null);
        // EndfinnAnsatt blocks until the reply arrives, so no callback is needed.
        Assert.Equal(206, proxy.EndfinnAnsatt(call).ansatt.orgEnhet);
    }

    void Completed(object sender, AsyncCompletedEventArgs e)
    {
        // Completed events of different calls can arrive on several threads at once.
        lock (completed)
            completed.Add(e.GetType().Name);
        // Each event counts down once; an extra event would make Signal throw.
        countdown.Signal();
    }

    readonly List<string> completed = new List<string>();
    /// <summary>
    /// Set per test; the fresh instance xUnit makes for each test starts with an empty list.
    /// </summary>
    CountdownEvent countdown;

    [Fact]
    public void EveryAsyncCallRaisesItsOwnCompletedEvent()
    {
        SynchronizationContext.SetSynchronizationContext(null);
        IdaWSService proxy = Proxy();
        var operations = typeof(IdaWSService).GetEvents().Where(e => e.Name.EndsWith("Completed")).Select(e => e.Name.Substring(0, e.Name.Length - "Completed".Length)).ToList();
        // Pins the operation count, so adding or removing an operation fails here.
        Assert.Equal(83, operations.Count);
        countdown = new CountdownEvent(operations.Count);
        foreach (string op in operations)
        {
            EventInfo ev = typeof(IdaWSService).GetEvent(op + "Completed");
            // Binds the private Completed handler to each event's own delegate type, which works
            // because every args type derives from AsyncCompletedEventArgs.
            ev.AddEventHandler(proxy, Delegate.CreateDelegate(ev.EventHandlerType, this, GetType().GetMethod("Completed", BindingFlags.NonPublic | BindingFlags.Instance)));
            // Picks the Async overload that takes only the request type of the synchronous method,
            // not the one that also takes a user state.
            MethodInfo call = typeof(IdaWSService).GetMethod(op + "Async", new[] { typeof(IdaWSService).GetMethod(op).GetParameters()[0].ParameterType });
            // Requests are empty and carry no uid, so most calls fail; only the raising of each
            // event is checked.
            call.Invoke(proxy, new[] { Activator.CreateInstance(call.GetParameters()[0].ParameterType) });
        }
        Assert.True(countdown.Wait(30000));
        // Sorted names compare as a multiset: each operation must raise exactly its own args type
        // once.
        Assert.Equal(operations.Select(op => op + "CompletedEventArgs").OrderBy(n => n), completed.OrderBy(n => n));
    }
}
