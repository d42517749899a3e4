/*
 * Declares two enumerations and the client interface that callers code against for every service
 * operation, so a new operation must be added here before callers can use it. The interface only
 * fixes signatures; it stores no state and the code given here enforces no call order. Most
 * members take plain ids or objects and return single objects or lists, while several names are
 * overloaded by argument count, so a call is chosen by the arguments passed. The last group of
 * lookups shares a session id and a growing chain of string filters.
 */
using System;
using System.Collections.Generic;


namespace norlalix.ida.client
{
    /// <summary>
    /// Members have no explicit values, so they are numbered 0 to 3 in declaration order; inserting
    /// or reordering a member changes the number of every member after it.
    /// </summary>
    public enum TilgangType { Enhet, Person, Gruppe, Ekstern };
    /// <summary>
    /// Values are pinned to 0, 1 and 2, so code that converts these to or from integers keeps
    /// working if members are reordered, as long as the numbers stay.
    /// </summary>
    public enum ContextType { DocumentAccess = 0, FolderAccess = 1, GroupAccess = 2 };

    public interface IClient
    {
        void SettServerURL(String url);

        supportData HentSupportData();

        /// <summary>
        /// Two overloads exist, one taking only a user name and one also taking a password; both
        /// return a String.
        /// </summary>
        String LoggInn(String brukernavn);
        String LoggInn(String brukernavn, String passord);

        List<mapper> HentMapper(Int32 mor);
        List<mapper> FinnMapper(String navn);
        List<dokumenter> FinnMappeDokumenter(Int32 mappeId);

        dokumenter LagreDokumentMeta(dokumenter d);
        dokumenter HentDokumentMeta(Int32 dokumenId);
        List<dokumentVersjoner> HentDokumentVersjoner(Int32 dokumentId);

        List<dokumenter> FinnDokumenter(String[] uttrykk);

        List<rettigheter> HentDokumentRettigheter(Int32 dokId);
        List<mappeRettigheter> HentMappeRettigheter(Int32 mappeId);
        List<distrGrupperRettigheter> HentGruppeRettigheter(Int32 gruppeId);

        grupper HentRettighetsGrupper();
        void SlettRettighetsgruppe(Int32 gruppeId);

        List<distrGrupperEnheter> HentGruppeEnheter(Int32 gruppeId);

        standardGruppe LagreStandardGruppe(standardGruppe gruppe);
        void SlettStandardGruppe(standardGruppe gruppe);

        Int32 AktiveVersjoner(Int32 dokumentId);

        dokumenter SlettDokument(Int32 dokumentId, Int32 versjon, Boolean alleVersjoner);

        /// <summary>
        /// These overloads differ in return type as well as arguments: the one-argument form
        /// returns dok, while the three-argument form takes a version id and a Boolean flag and
        /// returns dokument.
        /// </summary>
        dok HentDokument(Int32 dokumentId);
        dokument HentDokument(Int32 dokumentId,Int32 versjonsId, Boolean sjekkUt);
        Byte[] HentDokumentMal(Int32 malId);


        rettigheter LagreRettigheter(rettigheter detalj);
        mappeRettigheter LagreMappeRettigheter(mappeRettigheter detalj);
        distrGrupperRettigheter LagreDistrGrupperRettigheter(distrGrupperRettigheter detalj);

        distrGrupper OpprettGruppe(Int32 ansattnr);
        distrGrupper LagreGruppe(distrGrupper gruppe);
        distrGrupperEnheter LagreGruppeMedlem(distrGrupperEnheter medlem);

        void SlettGruppeMedlem(distrGrupperEnheter medlem);

        void SlettRettigheter(rettigheter detalj);
        void SlettMappeRettigheter(mappeRettigheter detalj);
        void SlettDistrGrupperRettigheter(distrGrupperRettigheter detalj);
        /// <summary>
        /// Both OpprettDokument overloads have seven or eight parameters of different types, so a
        /// call compiles against exactly one of them; this one returns dokumentData rather than
        /// dokumenter.
        /// </summary>
        dokumentData OpprettDokument(String tittel, 
                                     Int32 dokumentType, 
                                     Int32 dokumentRetning, 
                                     Int32 mappeId, 
                                     rettigheter[] stdRettigheter, 
                                     dokumenter stdDokument, 
                                     String filNavn, 
                                     Int32 storrelse);

        /// <summary>
        /// Unlike the other overload, this one receives the file content as a byte array together
        /// with five string arrays.
        /// </summary>
        dokumenter OpprettDokument(dokumenter stdDokument, Byte[] binData, String[] grupper1, String[] ignorer1, String[] mappeSti, String[] grupper2, String[] ignorer2);

        dokumentData OpprettDokumentMeta(String tittel, Int32 dokumentType, Int32 dokumentRetning);
        List<rettigheter> HentStandardDokumentRettigheter();

        dokumenter LagreDokumentData(dokumenter meta);

        mappeData HentMappeData(Int32 mappeId);
        mapper LagreMappe(mapper mappe);
        mappeData OpprettMappe(String tittel, Int32 mor, mappeRettigheter[] stdMappetilgang);
        void SlettMappe(Int32 mappeId);

        List<mappeTilknytning> HentMappeTilknytning(Int32 dokumentId);
        void ByttMappeTilknytning(dokMappe fra, dokMappe til);
        void OpprettMappeTilknytning(dokMappe tilknytning);
        void SlettMappeTilknytning(dokMappe tilknytning);

        List<dokumentgrupper> HentDokumentkoblinger(Int32 dokumentId);
        void SlettDokumentgruppe(Int32 gruppeId);
        dokumentgrupper LagreDokumentgruppe(dokumentgrupper gruppe);
        dokumentgrupper OpprettDokumentgruppe(Int32 hoveddokId);

        List<dokumenter> FinnSlettedeDokumenter();
        List<dokumenter> FinnUtsjekkedeDokumenter();


        dokumenter GjenopprettDokument(Int32 dokumentId);
        void TerminerDokument(Int32 dokumentId);
        dokumenter KopierDokumentEgenskaper(dokumenter kilde, dokumenter maal, Boolean tilgang, Boolean merknader, Boolean mapper);

        List<kommune> FinnKommuner(String kommunenr, String kommunenavn);
        List<adresse> FinnAdresser(String postnr, String poststed);

        jobTechData HentJobTechData(Int32 dokumentId, Int32 selskap);
        idaDokJobtech LagreJobTechData(idaDokJobtech data);
        void SlettJobTechData(idaDokJobtech data);
        idaDokJobtech EndreJobTechData(idaDokJobtech original, idaDokJobtech ny);

        void SettJobTechTilgang(Int32 dokumentId, Boolean on);

        dokumenter DupliserDokument(Int32 dokumentId);

        person FinnAnsatt(int ansattnr);

        dokument HentWebDokument(Int32 dokumentId, String ipAdresse);

        Int32 HentTegningsnummer(Boolean lavSerie);
        List<mapper> FinnMappeSti(Int32 mappeId);

        Int32[] SlettDokumenter(Int32[] dokumenter);

        void FjernMappeTilknytninger(Int32 mappeId);
        void KopierMappeStruktur(Int32 fraMappe, Int32 tilMappe);

        grupper HentDistrGrupper();
        distrGrupper HentDistrGruppe(Int32 gruppeId);

        /// <summary>
        /// Both thumbnail members accept a list of ids, but this one returns a single byte array
        /// while HentMiniatyrBilder returns one miniatyr object per list entry.
        /// </summary>
        Byte[] HentMiniatyr(List<Int32> dokumentId);
        List<miniatyr> HentMiniatyrBilder(List<Int32> dokumentId);

        /// <summary>
        /// These two return nothing, so a caller gets no result value and sees only the effect on
        /// the named local file.
        /// </summary>
        void DownloadFile(String fileName, Int32 dokumentId, Int32 versjonsId);
        void UploadFile(String fileName, Int32 dokumentId, Int32 versjonsId);


        /// <summary>
        /// These lookups form a chain where each member takes the previous member's filters plus
        /// one more level; for example, FinnKomponenter takes omraade, gruppe and enhet, and
        /// FinnDeler adds komponent, with kategori kept last in both.
        /// </summary>
        List<verdi> FinnOmraader(Int32 sessionId, String kategori);
        List<verdi> FinnGrupper(Int32 sessionId, String omraade, String kategori);
        List<verdi> FinnEnheter(Int32 sessionId, String omraade, String gruppe, String kategori);
        List<verdi> FinnKomponenter(Int32 sessionId, String omraade, String gruppe, String enhet, String kategori);
        List<verdi> FinnDeler(Int32 sessionId, String omraade, String gruppe, String enhet, String komponent, String kategori);
        List<jtUtstyr> FinnUtstyr(Int32 sessionId, String omraade, String gruppe, String enhet, String komponent, String del, String kategori);

        /// <summary>
        /// Unlike the lookups above, FinnJobbSpesifikasjoner takes no kategori, and
        /// FinnJobbHistorikkPlanlagtUtfoert adds jobbspesifikasjon and ordre after the del filter.
        /// </summary>
        List<verdi> FinnJobbSpesifikasjoner(Int32 sessionId, String omraade, String gruppe, String enhet, String komponent, String del);
        List<jtJobb> FinnJobbHistorikkPlanlagtUtfoert(Int32 sessionId, String omraade, String gruppe, String enhet, String komponent, String del, String jobbspesifikasjon, String ordre);

        /// <summary>
        /// Each of these two names has two overloads: with only a session id it returns a list of a
        /// record type, and with a kode string it returns a list of verdi.
        /// </summary>
        List<t112DokProsjekt> FinnProsjekter(Int32 sessionId);
        List<verdi> FinnProsjekter(Int32 sessionId, String kode);
        List<t38Palegg> FinnRammebetingelser(Int32 sessionId);
        List<verdi> FinnRammebetingelser(Int32 sessionId, String kode);
    }
}
