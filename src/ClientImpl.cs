using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using System.IO;
using System.Net;
using System.Text;

namespace norlalix.ida.client
{
    /// <summary>
    /// Denne klassen brukes til all kommunikasjon med Ida Webservice
    /// </summary>
    public sealed class ClientImpl : IClient
    {
        private class Nested
        {
            /// <summary>
            /// Klientimplementasjonen
            /// </summary>
            internal static readonly ClientImpl klient = new ClientImpl();
        }

        /// <summary>
        /// Brukes til å komme til tjenestene som settes opp bak Ida
        /// </summary>
        private IdaWSService server;

        /// <summary>
        /// Krypto
        /// </summary>
        private TripleDES tripleDES = null;

        private string uidEncrypted = null;

        private static string BaseURI = ConfigurationSettings.AppSettings["serverURL"];
        private static string DownloadURI = "/downloadFileUIDRequired.seam";
        private static string UploadURI = "/uploadFileUIDRequired.seam";
        private static string WSURI = "-ida/IdaWS";
        private static string KEY = "1M561RRS30Ywi3fm87QSImPlz47sE52b";

        private ClientImpl()
        {
            Configure();
        }

        public static ClientImpl Instance
        {
            get
            {
                return Nested.klient;
            }
        }

        private void Configure()
        {
            server = new IdaWSService();
            if (!String.IsNullOrEmpty(BaseURI))
            {
                server.Url = BaseURI + WSURI;
            }
            tripleDES = new TripleDES(KEY);
            tripleDES.Active = true;
        }

        /// <summary>
        /// Metoden tar for seg å transformere arrayene til lister.
        /// </summary>
        /// <param name="a">Arrayet som skal transformeres</param>
        /// <returns></returns>
        private static List<T> toList<T>(T[] a)
        {
            if (a == null)
            {
                return null;
            }
            List<T> alist = new List<T>(a.Length);
            alist.AddRange(a);
            return alist;
        }

        #region IClient Members
        public supportData HentSupportData()
        {
            var parameters = new hentSupportData();
            return server.hentSupportData(parameters).@return;
        }
        
        public void SettServerURL(string url)
        {
            BaseURI = url;
            server.Url = url + WSURI;
        }

        /// <summary>
        /// Denne metoden gjør om referansen til et dokument i den mappen som angis.
        /// Den nye mappen må finnes i systemet før kallet gjøres.
        /// For at operasjonen skal fungere må brukeren være inne i Ida og må ha redigeringsrettighet på
        /// dokumentet. Brukeren må ha redigeringsrettighet for både den mappen som dokumentet fjernes fra og
        /// mappen der dokumentet plasseres.
        /// </summary>
        /// <param name="fra">Angir id på mappen som dokumentet skal fjernes fra</param>
        /// <param name="til">Angir id på mappen som dokumentet skal plasseres i</param>
        public void ByttMappeTilknytning(dokMappe fra, dokMappe til)
        {
            var parameters = new byttMappeTilknytning();
            parameters.uid = uidEncrypted;
            parameters.fra = fra;
            parameters.til = til;
            server.byttMappeTilknytning(parameters);
        }

        /// <summary>
        /// Denne metoden søker etter dokumenter ut fra hvilke søkeuttrykk som angis.
        /// For å søke etter dokumenter som tilhører en bestemt distribusjonsgruppe må det første uttrykket i søket
        /// være lik 'kategori'. Deretter kommer alle grupper som det skal søkes etter dokumenter i. Det er og mulig å
        /// søke etter dokumenter som tilhører bestemte distribusjonsgrupper og ikke ønsket i bestemte
        /// distribusjonsgrupper. Dette gjør ved å legge 'ikke' inn i søket. Søket returnerer alle dokumenter som tilhører
        /// en av grupperne som søkes på og som ikke er med i gruppene som skal ignoreres.
        /// </summary>
        /// <param name="uttrykk">Søkeuttrykk som blir ført av søkelinjen</param>
        /// <returns>En liste over dokumenter med de referanser som uttrykket inneholder</returns>
        public List<dokumenter> FinnDokumenter(string[] uttrykk)
        {
            var parameters = new finnDokumenter();
            parameters.uid = uidEncrypted;
            parameters.uttrykk = uttrykk;
            return toList(server.finnDokumenter(parameters));
        }

        /// <summary>
        /// Denne metoden returnerer alle dokumentene som tilhører en bestemt mappe. Mappeidentifikasjonen er den
        /// som identifiserer mappen som dokumenter blir plassert i. Det returneres ikke dokumenter i undermappene hvis
        /// det finnes mapper som er knyttet til den mappen som blir oppgitt.
        /// </summary>
        /// <param name="mappeId">Angir mappen dokumentet blir søkt etter</param>
        /// <returns></returns>
        public List<dokumenter> FinnMappeDokumenter(int mappeId)
        {
            var parameters = new finnMappeDokumenter();
            parameters.uid = uidEncrypted;
            parameters.mappeId = mappeId;
            return toList(server.finnMappeDokumenter(parameters));
        }

        /// <summary>
        /// Denne metoden returnerer mapper som finnes på det stedet der den blir søkt etter. Søket er tomt hvis det er sendt
        /// med to tomme strenger max og navn. Hvis stringen mappenavn ikke er tom søker metoden etter mapper i den
        /// mappen som er identifisert i max. Den returnerer da en liste på alle undermapper som finnes i den mappen.
        /// Returneres tom liste hvis søket ikke finner noen mapper.
        /// </summary>
        /// <param name="navn">Navnet på mappen som blir søkt etter</param>
        /// <returns>En liste over funne mapper som tilfredsstiller søket</returns>
        public List<mapper> FinnMapper(string navn)
        {
            var parameters = new finnMapper();
            parameters.uid = uidEncrypted;
            parameters.navn = navn;
            return toList(server.finnMapper(parameters));
        }

        #endregion

        /// <summary>
        /// Brukes for å finne antallet aktive versjoner av et dokument.
        /// </summary>
        /// <param name="dokumentId">Angir dokumentet som det gjelder</param>
        /// <returns>Antallet aktive versjoner</returns>
        public int AktiveVersjoner(int dokumentId)
        {
            var parameters = new aktiveVersjoner();
            parameters.uid = uidEncrypted;
            parameters.dokumentId = dokumentId;
            return server.aktiveVersjoner(parameters).aktive;
        }

        /// <summary>
        /// Brukes for å slette et dokument eller en eller flere versjoner av et dokument.
        /// For å slette et dokument må brukeren være logget inn i Ida og ha full tilgang til dokumentet som skal slettes.
        /// Når metoden utføres returneres infodokumentasjonen til dokumentet som det har werte gjort endringer i.
        /// </summary>
        /// <param name="dokumentId">Angir det dokumentet som sine versjoner skal slettes</param>
        /// <param name="versjon">Angir den versjon som skal slettes. Gir ikke verdi og parameteren "alleVersjoner" er false slettes dokumentet</param>
        /// <param name="alleVersjoner">Angir om alle versjonene av et dokument skal slettes</param>
        /// <returns>En liste over infodokumentasjon til et dokument</returns>
        public dokumenter SlettDokument(int dokumentId, int versjon, bool alleVersjoner)
        {
            var parameters = new slettDokument();
            parameters.uid = uidEncrypted;
            parameters.dokumentId = dokumentId;
            parameters.versjon = versjon;
            parameters.alleVersjoner = alleVersjoner;
            return server.slettDokument(parameters).meta;
        }

        /// <summary>
        /// Denne metoden brukes for å hente et dokument.
        /// </summary>
        /// <param name="dokumentId">Angir dokumentets unike identifikasjonsnummer</param>
        /// <returns>Info dokumentasjonen som tilhører det etterspurte dokumentet</returns>
        public dok HentDokument(int dokumentId)
        {
            var parameters = new hentDokumentData();
            parameters.uid = uidEncrypted;
            parameters.dokumentId = dokumentId;
            return server.hentDokumentData(parameters).dokData;
        }

        /// <summary>
        /// Denne metoden brukes for å hente et dokument.
        /// </summary>
        /// <param name="dokumentId">Angir hvilket dokument som blir hentet</param>
        /// <param name="versjonsId">Angir hvilke egenskaper dokumentet har</param>
        /// <param name="sjekkUt">Angir om dokumentet skal sjekkes ut etter at det er blitt hentet</param>
        /// <returns></returns>
        public dokument HentDokument(int dokumentId, int versjonsId, bool sjekkUt)
        {
            var parameters = new hentDokument();
            parameters.uid = uidEncrypted;
            parameters.dokumentId = dokumentId;
            parameters.versjonsId = versjonsId;
            parameters.sjekkUt = sjekkUt;
			return server.hentDokument(parameters).meta;
        }

        /// <summary>
        /// Denne metoden brukes for å hente et dokuments maldata.
        /// </summary>
        /// <param name="malId">Dokumentets unike identifikasjonsnr</param>
        /// <returns></returns>
        public byte[] HentDokumentMal(int malId)
        {
            var parameters = new hentDokumentMal();
            parameters.uid = uidEncrypted;
            parameters.malId = malId;
            return server.hentDokumentMal(parameters).maldata;
        }

        /// <summary>
        /// Brukes for å hente et dokuments meta data ved hjelp av metoden hentDokumentMeta i Web Services.
        /// </summary>
        /// <param name="dokumenId">Det aktuelle dokumentets id</param>
        /// <returns></returns>
        public dokumenter HentDokumentMeta(int dokumenId)
        {
			var parameters = new hentDokumentMeta();
            parameters.uid = uidEncrypted;
            parameters.dokumentId = dokumenId;
			return server.hentDokumentMeta(parameters).meta;
        }

        /// <summary>
        /// Benyttes til å hente ut en liste over alle tilganger som finnes for et dokuemnt.
        /// </summary>
        /// <param name="dokId">Det aktuelle dokumentets unike identifikasjonsnøkkel</param>
        /// <returns></returns>
        public List<rettigheter> HentDokumentRettigheter(int dokId)
        {
            var parameters = new hentDokumentRettigheter();
            parameters.uid = uidEncrypted;
            parameters.dokId = dokId;
            return toList(server.hentDokumentRettigheter(parameters));
        }

        /// <summary>
        /// Benyttes til å hente ut alle sine versjoner for et dokument.
        /// </summary>
        /// <param name="dokumentId">Det aktuelle dokumentets unike id</param>
        /// <returns></returns>
        public List<dokumentVersjoner> HentDokumentVersjoner(int dokumentId)
        {
            var parameters = new hentDokumentVersjoner();
            parameters.uid = uidEncrypted;
            parameters.dokumentId = dokumentId;
            return toList(server.hentDokumentVersjoner(parameters));
        }

        /// <summary>
        /// Denne metoden brukes for å hente dokumentgruppene til et dokument.
        /// </summary>
        /// <param name="dokumentId">Det aktuelle dokumentets unike id</param>
        /// <returns></returns>
        public List<dokumentgrupper> HentDokumentkoblinger(int dokumentId)
        {
			var parameters = new hentDokumentkoblinger();
            parameters.uid = uidEncrypted;
            parameters.dokumentId = dokumentId;
            return toList(server.hentDokumentkoblinger(parameters));
        }

        /// <summary>
        /// Benyttes for å hente ut alle rettighetene til en gruppe.
        /// </summary>
        /// <param name="gruppeId">Det aktuelle gruppens unike id</param>
        /// <returns></returns>
        public List<distrGrupperRettigheter> HentGruppeRettigheter(int gruppeId)
        {
			var parameters = new hentGruppeRettigheter();
            parameters.uid = uidEncrypted;
            parameters.gruppeId = gruppeId;
            return toList(server.hentGruppeRettigheter(parameters));
        }

        /// <summary>
        /// Benyttes for å hente ut medlemene til en gruppe.
        /// </summary>
        /// <param name="gruppeId">Det aktuelle gruppen unike id</param>
        /// <returns></returns>
        public List<distrGrupperEnheter> HentGruppeEnheter(int gruppeId)
        {
			var parameters = new hentGruppeEnheter();
            parameters.uid = uidEncrypted;
            parameters.gruppeId = gruppeId;
            return toList(server.hentGruppeEnheter(parameters));
        }

        public standardGruppe LagreStandardGruppe(standardGruppe gruppe)
        {
            var parameters = new lagreStandardGruppe();
            parameters.uid = uidEncrypted;
            parameters.gruppe = gruppe;
            return server.lagreStandardGruppe(parameters).stdGruppe;
        }

        public void SlettStandardGruppe(standardGruppe gruppe)
        {
            var parameters = new slettStandardGruppe();
            parameters.uid = uidEncrypted;
            parameters.gruppe = gruppe;
            server.slettStandardGruppe(parameters);
        }

        public mappeData HentMappeData(int mappeId)
        {
            var parameters = new hentMappeData();
            parameters.uid = uidEncrypted;
            parameters.mappeId = mappeId;
            return server.hentMappeData(parameters).mappeData;
        }

        public List<mappeRettigheter> HentMappeRettigheter(int mappeId)
        {
            var parameters = new hentMappeRettigheter();
            parameters.uid = uidEncrypted;
            parameters.mappeId = mappeId;
            return toList(server.hentMappeRettigheter(parameters));
        }

        public List<mappeTilknytning> HentMappeTilknytning(int dokumentId)
        {
            var parameters = new hentMappeTilknytning();
            parameters.uid = uidEncrypted;
            parameters.dokumentId = dokumentId;
            return toList(server.hentMappeTilknytning(parameters));
        }

        public List<mapper> HentMapper(int mor)
        {
			var parameters = new hentMapper();
            parameters.uid = uidEncrypted;
            parameters.mor = mor;
            return toList(server.hentMapper(parameters));
        }

        public grupper HentRettighetsGrupper()
        {
			var parameters = new hentRettighetsGrupper();
            parameters.uid = uidEncrypted;
            return server.hentRettighetsGrupper(parameters).gruppe;
        }

        public void SlettRettighetsgruppe(int gruppeId)
        {
            var parameters = new slettRettighetsgruppe();
            parameters.uid = uidEncrypted;
            parameters.gruppeId = gruppeId;
            server.slettRettighetsgruppe(parameters);
        }

        public dokumenter LagreDokumentData(dokumenter meta)
        {
            var parameters = new lagreDokumentData();
            parameters.uid = uidEncrypted;
            if (!meta.dokumentDatoSpecified)
            {
                meta.dokumentDatoSpecified = true;
            }
            if (!meta.regDatoSpecified)
            {
                meta.regDatoSpecified = true;
            }
            if (meta.innsyn > 0 && !meta.innsynSpecified)
            {
                meta.innsynSpecified = true;
            }
            if (meta.datoUtsendt != DateTime.MinValue && !meta.datoUtsendtSpecified)
            {
                meta.datoUtsendtSpecified = true;
            }
            parameters.meta = meta;
			return server.lagreDokumentData(parameters).meta;
        }

        public dokumenter LagreDokumentMeta(dokumenter doc)
        {
            var parameters = new lagreDokumentMeta();
            parameters.uid = uidEncrypted;
            if (!doc.dokumentDatoSpecified)
            {
                doc.dokumentDatoSpecified = true;
            }
            if (!doc.regDatoSpecified)
            {
                doc.regDatoSpecified = true;
            }
            if (doc.innsyn > 0 && !doc.innsynSpecified)
            {
                doc.innsynSpecified = true;
            }
            if (doc.datoUtsendt != DateTime.MinValue && !doc.datoUtsendtSpecified)
            {
                doc.datoUtsendtSpecified = true;
            }
            parameters.dokumentmeta = doc;
            return server.lagreDokumentMeta(parameters).dokument;
        }

        public dokumentgrupper LagreDokumentgruppe(dokumentgrupper gruppe)
        {
            var parameters = new lagreDokumentgruppe();
            parameters.uid = uidEncrypted;
            parameters.gruppe = gruppe;
            return server.lagreDokumentgruppe(parameters).dokGruppe;
        }

        public mapper LagreMappe(mapper mappe)
        {
			var parameters = new lagreMappe();
            parameters.uid = uidEncrypted;
            parameters.mappe = mappe;
            return server.lagreMappe(parameters).mappe;
        }

        public rettigheter LagreRettigheter(rettigheter detalj)
        {
            var parameters = new lagreRettigheter();
            parameters.uid = uidEncrypted;
            parameters.detalj = detalj;
            return server.lagreRettigheter(parameters).rettigheter;
        }

        public mappeRettigheter LagreMappeRettigheter(mappeRettigheter detalj)
        {
            var parameters = new lagreMappeRettigheter();
            parameters.uid = uidEncrypted;
            parameters.detalj = detalj;
            return server.lagreMappeRettigheter(parameters).mappeRettigheter;
        }

        public distrGrupperRettigheter LagreDistrGrupperRettigheter(distrGrupperRettigheter detalj)
        {
            var parameters = new lagreDistrGrupperRettigheter();
            parameters.uid = uidEncrypted;
            parameters.detalj = detalj;
            return server.lagreDistrGrupperRettigheter(parameters).distrGrupperRettigheter;
        }

        public distrGrupper OpprettGruppe(int ansattnr)
        {
            var parameters = new opprettGruppe();
            parameters.uid = uidEncrypted;
            parameters.ansattnr = ansattnr;
            return server.opprettGruppe(parameters).gruppe;
        }

        public distrGrupper LagreGruppe(distrGrupper gruppe)
        {
            var parameters = new lagreGruppe();
            parameters.uid = uidEncrypted;
            parameters.gruppe = gruppe;
            return server.lagreGruppe(parameters).gruppe;
        }

        public distrGrupperEnheter LagreGruppeMedlem(distrGrupperEnheter medlem)
        {
			var parameters = new lagreGruppeMedlem();
            parameters.uid = uidEncrypted;
            parameters.medlem = medlem;
            return server.lagreGruppeMedlem(parameters).medlem;
        }

        public void SlettGruppeMedlem(distrGrupperEnheter medlem)
        {
            var parameters = new slettGruppeMedlem();
            parameters.uid = uidEncrypted;
            parameters.medlem = medlem;
            server.slettGruppeMedlem(parameters);
        }

        public string LoggInn(string brukernavn)
        {
			var parameters = new loggInn();
            parameters.brukernavn = tripleDES.EncrypStringBase64(brukernavn);
            uidEncrypted = server.loggInn(parameters).uid;
            var s = tripleDES.DecryptString(uidEncrypted);
            if (s == null || s.Length == 0)
            {
                uidEncrypted = tripleDES.EncrypStringBase64("9999999999997"); // Fordi en tom unik identifikasjon gir null-exception. Konstanten betyr "LOGGA UT-bruker"
            }
            return tripleDES.DecryptString(uidEncrypted);
        }

        public string LoggInn(string brukernavn, string passord)
        {
			var parameters = new loggInnMedPassord();
            parameters.brukernavn = tripleDES.EncrypStringBase64(brukernavn);
            parameters.passord = tripleDES.EncrypStringBase64(passord);
            uidEncrypted = server.loggInnMedPassord(parameters).uid;
            return tripleDES.DecryptString(uidEncrypted);
        }

        public dokumentData OpprettDokument(string tittel, int dokumentType, int dokumentRetning, int mappeId, rettigheter[] stdRettigheter, dokumenter stdDokument, string filNavn, int storrelse)
        {
			var parameters = new opprettDokument();
            parameters.uid = uidEncrypted;
            parameters.tittel = tittel;
            parameters.dokumentType = dokumentType;
            parameters.dokumentRetning = dokumentRetning;
            parameters.mappeId = mappeId;
            parameters.stdRettigheter = stdRettigheter;
            parameters.stdDokument = stdDokument;
            parameters.filNavn = filNavn;
            parameters.storrelse = storrelse;
            return server.opprettDokument(parameters).dokumentData;
        }

        public dokumenter OpprettDokument(dokumenter stdDokument, byte[] binData, string[] grupper1, string[] ignorer1, string[] mappeSti, string[] grupper2, string[] ignorer2)
        {
            return null;
        }

        public dokumentData OpprettDokumentMeta(string tittel, int dokumentType, int dokumentRetning)
        {
			var parameters = new opprettDokumentMeta();
            parameters.uid = uidEncrypted;
            parameters.tittel = tittel;
            parameters.dokumentType = dokumentType;
            parameters.dokumentRetning = dokumentRetning;
            return server.opprettDokumentMeta(parameters).dokumentData;
        }

        public List<rettigheter> HentStandardDokumentRettigheter()
        {
			var parameters = new hentStandardDokumentRettigheter();
            parameters.uid = uidEncrypted;
            return toList(server.hentStandardDokumentRettigheter(parameters));
        }

        public dokumentgrupper OpprettDokumentgruppe(int hoveddokId)
        {
			var parameters = new opprettDokumentgruppe();
            parameters.uid = uidEncrypted;
            parameters.hoveddokId = hoveddokId;
            return server.opprettDokumentgruppe(parameters).dokGruppe;
        }

        public mappeData OpprettMappe(string tittel, int mor, mappeRettigheter[] stdMappetilgang)
        {
            var parameters = new opprettMappe();
            parameters.uid = uidEncrypted;
            parameters.tittel = tittel;
            parameters.mor = mor;
            parameters.stdMappetilgang = stdMappetilgang;
            return server.opprettMappe(parameters).mappeData;
        }

        public void OpprettMappeTilknytning(dokMappe tilknytning)
        {
            var parameters = new opprettMappeTilknytning();
            parameters.uid = uidEncrypted;
            parameters.tilknytning = tilknytning;
            server.opprettMappeTilknytning(parameters);
        }

        public void SlettDokumentgruppe(int gruppeId)
        {
            var parameters = new slettDokumentgruppe();
            parameters.uid = uidEncrypted;
            parameters.gruppeId = gruppeId;
            server.slettDokumentgruppe(parameters);
        }

        public void SlettMappe(int mappeId)
        {
            var parameters = new slettMappe();
            parameters.uid = uidEncrypted;
            parameters.mappeId = mappeId;
            server.slettMappe(parameters);
        }

        public void SlettMappeTilknytning(dokMappe tilknytning)
        {
            var parameters = new slettMappeTilknytning();
            parameters.uid = uidEncrypted;
            parameters.tilknytning = tilknytning;
            server.slettMappeTilknytning(parameters);
        }

        public void SlettRettigheter(rettigheter detalj)
        {
            var parameters = new slettRettigheter();
            parameters.uid = uidEncrypted;
            parameters.detalj = detalj;
            server.slettRettigheter(parameters);
        }
        
        public void SlettMappeRettigheter(mappeRettigheter detalj)
        {
            var parameters = new slettMappeRettigheter();
            parameters.uid = uidEncrypted;
            parameters.detalj = detalj;
            server.slettMappeRettigheter(parameters);
        }

        public void SlettDistrGrupperRettigheter(distrGrupperRettigheter detalj)
        {
            var parameters = new slettDistrGrupperRettigheter();
            parameters.uid = uidEncrypted;
            parameters.detalj = detalj;
            server.slettDistrGrupperRettigheter(parameters);
        }

        public List<dokumenter> FinnSlettedeDokumenter()
        {
            var parameters = new finnSlettedeDokumenter();
            parameters.uid = uidEncrypted;
            return toList(server.finnSlettedeDokumenter(parameters));
        }

        public List<dokumenter> FinnUtsjekkedeDokumenter()
        {
            var parameters = new finnUtsjekkedeDokumenter();
            parameters.uid = uidEncrypted;
            return toList(server.finnUtsjekkedeDokumenter(parameters));
        }

        public dokumenter GjenopprettDokument(int dokumentId)
        {
            var parameters = new gjenopprettDokument();
            parameters.uid = uidEncrypted;
            parameters.dokumentId = dokumentId;
            return server.gjenopprettDokument(parameters).dokumentMeta;
        }

        public void TerminerDokument(int dokumentId)
        {
            var parameters = new terminerDokument();
            parameters.uid = uidEncrypted;
            parameters.dokumentId = dokumentId;
            server.terminerDokument(parameters);
        }

        public dokumenter KopierDokumentEgenskaper(dokumenter kilde, dokumenter maal, bool tilgang, bool merknader, bool mapper)
        {
            var parameters = new kopierDokumentEgenskaper();
            parameters.uid = uidEncrypted;
            parameters.kilde = kilde;
            parameters.maal = maal;
            parameters.tilgang = tilgang;
            parameters.merknader = merknader;
            parameters.mapper = mapper;
            return server.kopierDokumentEgenskaper(parameters).dokumentMeta;
        }
        
        public List<kommune> FinnKommuner(string kommunenr, string kommunenavn)
        {
            var parameters = new finnKommuner();
            parameters.uid = uidEncrypted;
            parameters.kommunenr = kommunenr;
            parameters.kommunenavn = kommunenavn;
            return toList(server.finnKommuner(parameters));
        }

        public List<adresse> FinnAdresser(string postnr, string poststed)
        {
            var parameters = new finnAdresser();
            parameters.uid = uidEncrypted;
            parameters.postnr = postnr;
            parameters.poststed = poststed;
            return toList(server.finnAdresser(parameters));
        }

        public jobTechData HentJobTechData(int dokumentId, int selskap)
        {
            var parameters = new hentJobTechData();
            parameters.uid = uidEncrypted;
            parameters.dokumentId = dokumentId;
            parameters.selskap = selskap;
            return server.hentJobTechData(parameters).jtData;
        }

        public idaDokJobtech LagreJobTechData(idaDokJobtech data)
        {
            if (data != null && data.jobbordre > 0)
            {
                data.jobbordreSpecified = true;
            }
            var parameters = new lagreJobTechData();
            parameters.uid = uidEncrypted;
            parameters.data = data;
            return server.lagreJobTechData(parameters).jtData;
        }

        public void SlettJobTechData(idaDokJobtech data)
        {
            if (data != null && data.jobbordre > 0)
            {
                data.jobbordreSpecified = true;
            }
            var parameters = new slettJobTechData();
            parameters.uid = uidEncrypted;
            parameters.data = data;
            server.slettJobTechData(parameters);
        }

        public idaDokJobtech EndreJobTechData(idaDokJobtech original, idaDokJobtech ny)
        {
            if (original != null && original.jobbordre > 0)
            {
                original.jobbordreSpecified = true;
            }
            if (ny != null && ny.jobbordre > 0)
            {
                ny.jobbordreSpecified = true;
            }
            var parameters = new endreJobTechData();
            parameters.uid = uidEncrypted;
            parameters.original = original;
            parameters.ny = ny;
            return server.endreJobTechData(parameters).jtData;
        }

        public void SettJobTechTilgang(int dokumentId, bool on)
        {
            var parameters = new settJobTechTilgang();
            parameters.uid = uidEncrypted;
            parameters.dokumentId = dokumentId;
            parameters.on = on;
            server.settJobTechTilgang(parameters);
        }

        public dokumenter DupliserDokument(int dokumentId)
        {
            var parameters = new dupliserDokument();
            parameters.uid = uidEncrypted;
            parameters.dokumentId = dokumentId;
			return server.dupliserDokument(parameters).meta;
        }

        public person FinnAnsatt(int ansattnr)
        {
            var parameters = new finnAnsatt();
            parameters.uid = uidEncrypted;
            parameters.ansattnr = ansattnr;
			return server.finnAnsatt(parameters).ansatt;
        }

        public dokument HentWebDokument(int dokumentId, string ipAdresse)
        {
            return null;
        }

        /// <summary>
        /// Henter ut og reserverer et normalt eller lavseriet tegningsnr fra BULK_NUMMERERING.
        /// </summary>
        /// <param name="lavSerie">Er true hvis tegningsnr skal hentes ut fra lavseriet nr i BULK_NUMMERERING, ellers false</param>
        /// <returns>Et større tall enn null er nytt tegningsnr, et tall mindre enn null betyr feil.</returns>
        public int HentTegningsnummer(bool lavSerie)
        {
			var parameters = new hentTegningsnummer();
            parameters.uid = uidEncrypted;
            parameters.lavSerie = lavSerie;
            return server.hentTegningsnummer(parameters).tegningsnr;
        }

        /// <summary>
        /// Henter ut mappe-stien til et dokument, det vil si alle overordnede mapper for gjeldende dokument.
        /// Liste over mapper kommer i stigende rekkefølge fra TOP og ned (FCmapperSoek)
        /// </summary>
        /// <param name="mappeId">Dokument som valgt mappe-sti skal hentes ut for.</param>
        /// <returns>En liste over mapper som viser mappe-stien til gjeldende dokument</returns>
        public List<mapper> FinnMappeSti(int mappeId)
        {
            var parameters = new finnMappeSti();
            parameters.uid = uidEncrypted;
            parameters.mappeId = mappeId;
            return toList(server.finnMappeSti(parameters));
        }

        /// <summary>
        /// Denne metoden brukes for å slette et eller flere dokumenter.
        /// </summary>
        /// <param name="dokumenter">En liste med de dokumentene som skal slettes</param>
        /// <returns>Lista med ID på de dokumentene som det ikke var mulig å slette</returns>
        public int[] SlettDokumenter(int[] dokumenter)
        {
            var parameters = new slettDokumenter();
            parameters.uid = uidEncrypted;
            parameters.dokumenter = dokumenter;
            return server.slettDokumenter(parameters);
        }

        public void FjernMappeTilknytninger(int mappeId)
        {
            var parameters = new fjernMappeTilknytninger();
            parameters.uid = uidEncrypted;
            parameters.mappeId = mappeId;
            server.fjernMappeTilknytninger(parameters);
        }

        public void KopierMappeStruktur(int fraMappe, int tilMappe)
        {
			var parameters = new kopierMappeStruktur();
            parameters.uid = uidEncrypted;
            parameters.fraMappe = fraMappe;
            parameters.tilMappe = tilMappe;
            server.kopierMappeStruktur(parameters);
        }

        public grupper HentDistrGrupper()
        {
			var parameters = new hentRettighetsGrupper();
            parameters.uid = uidEncrypted;
            return server.hentRettighetsGrupper(parameters).gruppe;
        }

        public distrGrupper HentDistrGruppe(int gruppeId)
        {
            var parameters = new hentRettighetsGruppe();
            parameters.uid = uidEncrypted;
            parameters.gruppeId = gruppeId;
            return server.hentRettighetsGruppe(parameters).gruppe;
        }

        public byte[] HentMiniatyr(List<int> dokumentId)
        {
            if (dokumentId != null && dokumentId.Count > 0)
            {
                var parameters = new hentMiniatyr();
                parameters.uid = uidEncrypted;
                parameters.dokumentId = dokumentId.ToArray();
                return server.hentMiniatyr(parameters).bilde;
            }
            return null;
        }

        public List<miniatyr> HentMiniatyrBilder(List<int> dokumentId)
        {
            if (dokumentId != null && dokumentId.Count > 0)
            {
                var parameters = new hentMiniatyrBilder();
                parameters.uid = uidEncrypted;
                parameters.dokumentId = dokumentId.ToArray();
                return toList(server.hentMiniatyrBilder(parameters));
            }
            return null;
        }

        /// <summary>
        /// Laster ned et dokument til en filkatalog
        /// </summary>
        /// <param name="fileName">Hele banen til fila som skal lastes ned (dokumentet blir lagret med det navnet som fila har her)</param>
        /// <param name="dokumentId">Dokumentets unik identifikasjonsnøkkel</param>
        /// <param name="versjonsId">Hvilken versjon av dokumentet som skal vises</param>
        public void DownloadFile(string fileName, int dokumentId, int versjonsId)
        {
            string url = String.Format("{0}{1}?brukerId={2}&dokumentId={3}&versjonsId={4}", BaseURI, DownloadURI, Uri.EscapeDataString(tripleDES.EncrypStringBase64(ClientAccess.BrukerId)), dokumentId, versjonsId);
            Stream source = null;
            Stream target = null;
            using (WebClient webClient = new WebClient())
            {
                try
                {
                    source = webClient.OpenRead(url);
                    target = new FileStream(fileName, FileMode.Create, FileAccess.Write, FileShare.None);
                    int i = 0;
                    byte[] buffer = new byte[16384];
                    while ((i = source.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        target.Write(buffer, 0, i);
                    }
                }
                finally
                {
                    if (source != null)
                    {
                        source.Close();
                    }
                    if (target != null)
                    {
                        target.Close();
                    }
                }
            }
        }
        
        /// <summary>
        /// Sender fil i multipart http POST requestt
        /// </summary>
        /// <param name="strFileToUpload">Path to the file to be uploaded</param>
        /// <param name="strUrl">Url to the receiving server</param>
        /// <param name="querystring">Querystring to be appended to url querystring</param>
        /// <returns></returns>
        public static string UploadFile(string strFileToUpload, string strUrl, NameValueCollection querystring)
        {
            string fileFormName = "file";
            string querystr = null;

            //append query string to the url
            if (querystring != null)
            {
                querystr = "?";
                foreach (string key in querystring.Keys)
                {
                    querystr = querystr + key + "=" + Uri.EscapeDataString(querystring.Get(key)) + "&";
                }

                strUrl = strUrl + querystr;
            }

            //prepare request objects
            Uri remoteUri = new Uri(strUrl);
            string strBoundary = "----------" + DateTime.Now.Ticks.ToString("x");
            byte[] endBoundaryBytes = System.Text.Encoding.ASCII.GetBytes("\r\n--" + strBoundary + "\r\n");

            //build header
            StringBuilder sbHeader = new StringBuilder();
            sbHeader.Append("--");
            sbHeader.Append(strBoundary);
            sbHeader.Append("\r\n");
            sbHeader.Append("Content-Disposition: form-data; name=\"");
            sbHeader.Append(fileFormName);
            sbHeader.Append("\"; filename=\"");
            sbHeader.Append(Path.GetFileName(strFileToUpload));
            sbHeader.Append("\"");
            sbHeader.Append("\r\n");
            sbHeader.Append("Content-Type: ");
            sbHeader.Append("application/octet-stream");
            sbHeader.Append("\r\n");
            sbHeader.Append("\r\n");

            string strPostHeader = sbHeader.ToString();
            byte[] postHeaderBytes = System.Text.Encoding.UTF8.GetBytes(strPostHeader);

            // Create the request and set parameters
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(remoteUri);
            request.AllowAutoRedirect = false;
            request.UserAgent = "Mozilla/4.0 (compatible; MSIE 6.0; Windows NT 5.1)";
            request.ContentType = "multipart/form-data; boundary=" + strBoundary;
            request.Timeout = 3600000;
            request.Method = "POST";
            request.CookieContainer = new CookieContainer();

            request.AllowWriteStreamBuffering = false;

            //read file
            FileStream fileStream = new FileStream(strFileToUpload, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
            long length = postHeaderBytes.Length + fileStream.Length + endBoundaryBytes.Length;
            request.ContentLength = length;

            //Get request stream
            Stream requestStream = request.GetRequestStream();
            requestStream.Write(postHeaderBytes, 0, postHeaderBytes.Length);

            byte[] buffer = new Byte[Math.Min(4096, (int)fileStream.Length)];
            int bytesRead = 0;
            while ((bytesRead = fileStream.Read(buffer, 0, buffer.Length)) != 0)
            {
                requestStream.Write(buffer, 0, bytesRead);
            }
            fileStream.Close();
            requestStream.Write(endBoundaryBytes, 0, endBoundaryBytes.Length);

            //Read response.
            WebResponse webResponse = request.GetResponse();
            Stream stream = webResponse.GetResponseStream();
            StreamReader streamReader = new StreamReader(stream);
            string strRes = streamReader.ReadToEnd();
            fileStream.Close();
            requestStream.Close();
            stream.Close();
            streamReader.Close();
            return strRes;
        }

        /// <summary>
        /// Denne metoden brukes for å laste opp et dokument
        /// </summary>
        /// <param name="fileName">Hele banen til dokumentet som skal lastes opp</param>
        /// <param name="dokumentId">Dokumentets unik identifikasjonsnøkkel</param>
        /// <param name="versjonsId">Hvilken versjon av dokumentet som skal lastes opp</param>
        public void UploadFile(string fileName, int dokumentId, int versjonsId)
        {
            NameValueCollection querystring = new NameValueCollection();
            querystring.Add("brukerId", tripleDES.EncrypStringBase64(ClientAccess.BrukerId));
            querystring.Add("dokumentId", dokumentId.ToString());
            querystring.Add("versjonsId", versjonsId.ToString());
            UploadFile(fileName, BaseURI + UploadURI, querystring);
        }
        #region jobtech
        public List<verdi> FinnOmraader(int sessionId, string kategori)
        {
            var parameters = new finnOmraader();
            parameters.uid = uidEncrypted;
            parameters.sessionId = sessionId;
            parameters.kategori = kategori;
            return toList(server.finnOmraader(parameters));
        }

        public List<verdi> FinnGrupper(int sessionId, string omraade, string kategori)
        {
            var parameters = new finnGrupper();
            parameters.uid = uidEncrypted;
            parameters.sessionId = sessionId;
            parameters.omraade = omraade;
            parameters.kategori = kategori;
            return toList(server.finnGrupper(parameters));
        }

        public List<verdi> FinnEnheter(int sessionId, string omraade, string gruppe, string kategori)
        {
            var parameters = new finnEnheter();
            parameters.uid = uidEncrypted;
            parameters.sessionId = sessionId;
            parameters.omraade = omraade;
            parameters.gruppe = gruppe;
            parameters.kategori = kategori;
            return toList(server.finnEnheter(parameters));
        }

        public List<verdi> FinnKomponenter(int sessionId, string omraade, string gruppe, string enhet, string kategori)
        {
            var parameters = new finnKomponenter();
            parameters.uid = uidEncrypted;
            parameters.sessionId = sessionId;
            parameters.omraade = omraade;
            parameters.gruppe = gruppe;
            parameters.enhet = enhet;
            parameters.kategori = kategori;
            return toList(server.finnKomponenter(parameters));
        }

        public List<verdi> FinnDeler(int sessionId, string omraade, string gruppe, string enhet, string komponent, string kategori)
        {
            var parameters = new finnDeler();
            parameters.uid = uidEncrypted;
            parameters.sessionId = sessionId;
            parameters.omraade = omraade;
            parameters.gruppe = gruppe;
            parameters.enhet = enhet;
            parameters.komponent = komponent;
            parameters.kategori = kategori;
            return toList(server.finnDeler(parameters));
        }

        public List<jtUtstyr> FinnUtstyr(int sessionId, string omraade, string gruppe, string enhet, string komponent, string del, string kategori)
        {
            var parameters = new finnUtstyr();
            parameters.uid = uidEncrypted;
            parameters.sessionId = sessionId;
            parameters.omraade = omraade;
            parameters.gruppe = gruppe;
            parameters.enhet = enhet;
            parameters.komponent = komponent;
            parameters.del = del;
            parameters.kategori = kategori;
            return toList(server.finnUtstyr(parameters));
        }

        /// <summary>
        /// Henter ut en liste over jobb-spesifikasjoner som passer til strukturen til objekttreet.
        /// Kun unike rader returneres (DISTINCT i jobspesikasjon).
        /// </summary>
        /// <param name="sessionId">bkkfunctions.sessionId</param>
        /// <param name="omraade">Treets første nivå</param>
        /// <param name="gruppe">Treets andre nivå</param>
        /// <param name="enhet">Treets tredje nivå</param>
        /// <param name="komponent">Treets fjerde nivå</param>
        /// <param name="del">Treets femte nivå</param>
        /// <returns>En liste over jobspesifikasjoner</returns>
        public List<verdi> FinnJobbSpesifikasjoner(int sessionId, string omraade, string gruppe, string enhet, string komponent, string del)
        {
            var parameters = new finnJobbSpesifikasjoner();
            parameters.uid = uidEncrypted;
            parameters.sessionId = sessionId;
            parameters.omraade = omraade;
            parameters.gruppe = gruppe;
            parameters.enhet = enhet;
            parameters.komponent = komponent;
            parameters.del = del;
            return toList(server.finnJobbSpesifikasjoner(parameters));
        }

        /// <summary>
        /// Brukes i JobbOversikt
        /// </summary>
        /// <param name="sessionId">bkkfunctions.SessionID</param>
        /// <param name="omraade">Treets første nivå</param>
        /// <param name="gruppe">Treets andre nivå</param>
        /// <param name="komponent">Treets fjerde nivå</param>
        /// <param name="del">Treets femte nivå</param>
        /// <param name="jobbspesifikasjon">Filtrering av planlagt utført-listen</param>
        /// <param name="ordre">Filtrering av planlagt utført-listen</param>
        /// <returns>En tabell med jobbinformasjon til Jobb oversikt</returns>
        public List<jtJobb> FinnJobbHistorikkPlanlagtUtfoert(int sessionId, string omraade, string gruppe, string enhet, string komponent, string del, string jobbspesifikasjon, string ordre)
        {
            var parameters = new finnJobbHistorikkPlanlagtUtfoert();
            parameters.uid = uidEncrypted;
            parameters.sessionId = sessionId;
            parameters.omraade = omraade;
            parameters.gruppe = gruppe;
            parameters.enhet = enhet;
            parameters.komponent = komponent;
            parameters.del = del;
            parameters.jobbspesifikasjon = jobbspesifikasjon;
            parameters.ordre = ordre;
            return toList(server.finnJobbHistorikkPlanlagtUtfoert(parameters));
        }

        /// <summary>
        /// Henter ut prosjekter i påleggsportalen.
        /// </summary>
        /// <param name="sessionId">bkkfunctions.SessionID</param>
        /// <returns>En liste over prosjekter</returns>
        public List<t112DokProsjekt> FinnProsjekter(int sessionId)
        {
            var parameters = new finnProsjekter2();
            parameters.uid = uidEncrypted;
            parameters.sessionId = sessionId;
            return toList(server.finnProsjekter2(parameters));
        }

        /// <summary>
        /// Brukes s-strenger for å populere nedtrekkslister eller strenger mot address-strukturen i dokument/fil
        /// </summary>
        /// <param name="sessionId">bkkfunctions.SessionID</param>
        /// <param name="kode">Hvilken kode som skal brukes for å filtrere resultatene</param>
        /// <returns>En liste over alle mulige verdier for prosjekt, filtrert med innparmetere</returns>
        public List<verdi> FinnProsjekter(int sessionId, string kode)
        {
            var parameters = new finnProsjekter();
            parameters.uid = uidEncrypted;
            parameters.sessionId = sessionId;
            parameters.kode = kode;
            return toList(server.finnProsjekter(parameters));
        }

        /// <summary>
        /// Brukes for å vise alle rammebetingelser i 112Portalen
        /// </summary>
        /// <param name="sessionId">effect.sessionID</param>
        /// <returns>Alle rammebetingelser i 112-Portalen</returns>
        public List<t38Palegg> FinnRammebetingelser(int sessionId)
        {
            var parameters = new finnRammebetingelser2();
            parameters.uid = uidEncrypted;
            parameters.sessionId = sessionId;
            return toList(server.finnRammebetingelser2(parameters));
        }

        /// <summary>
        /// Brukes for å to populere nedtrekkslister eller strenger mot address-strukturen i dokument/fil
        /// </summary>
        /// <param name="sessionId">effect.sessionID</param>
        /// <param name="kode">Hvilken kode som skal brukes for å filtrere resultatene</param>
        /// <returns>Alle rammebetingelser i 112-Portalen basert på rammebetingelser</returns>
        public List<verdi> FinnRammebetingelser(int sessionId, string kode)
        {
            var parameters = new finnRammebetingelser();
            parameters.uid = uidEncrypted;
            parameters.sessionId = sessionId;
            parameters.kode = kode;
            return toList(server.finnRammebetingelser(parameters));
        }
        #endregion
    }
}
