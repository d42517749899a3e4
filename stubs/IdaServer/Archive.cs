// Stand-in for the archive's server side (see Server.cs): the in-memory state and one method per
// SOAP operation, named as the operation, taking its request and answering its reply.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using norlalix.ida.client;

namespace IdaServer
{
    public class Seed
    {
        public class User
        {
            public string navn;
            public string passord;
            public int ansattnr;
        }

        public User[] brukere;
        public person[] personell;
        public orgEnhetSkygge[] organisasjon;
        public kommune[] kommuner;
        public adresse[] adresser;
        public jtUtstyr[] utstyr;
        public jtJobb[] jobber;
        public t112DokProsjekt[] prosjekter;
        public t38Palegg[] rammebetingelser;
    }

    public class Archive
    {
        class Doc
        {
            public dokumenter Meta;
            public List<dokumentVersjoner> Versjoner = new List<dokumentVersjoner>();
            public bool Slettet;
        }

        static readonly string[] OpenOperations = { "hentSupportData", "loggInn", "loggInnMedPassord" };

        readonly Seed seed;
        readonly TripleDES des;
        readonly HashSet<string> loggedIn = new HashSet<string>();
        readonly Dictionary<int, mapper> folders = new Dictionary<int, mapper>();
        readonly Dictionary<int, Doc> docs = new Dictionary<int, Doc>();
        readonly Dictionary<string, byte[]> files = new Dictionary<string, byte[]>();
        readonly List<dokMappe> links = new List<dokMappe>();
        readonly List<rettigheter> docRights = new List<rettigheter>();
        readonly List<mappeRettigheter> folderRights = new List<mappeRettigheter>();
        readonly List<distrGrupperRettigheter> groupRights = new List<distrGrupperRettigheter>();
        readonly Dictionary<int, distrGrupper> groups = new Dictionary<int, distrGrupper>();
        readonly List<distrGrupperEnheter> members = new List<distrGrupperEnheter>();
        readonly Dictionary<int, standardGruppe> standardGroups = new Dictionary<int, standardGruppe>();
        readonly Dictionary<int, dokumentgrupper> docGroups = new Dictionary<int, dokumentgrupper>();
        readonly List<idaDokJobtech> jobTech = new List<idaDokJobtech>();
        readonly Dictionary<int, bool> jobTechAccess = new Dictionary<int, bool>();
        int nextId = 1;
        int nextTegningsnr = 100000;
        int nextLavTegningsnr = 1;

        /// <summary>The ansattnr of the logged-in user who sent the current request.</summary>
        public int Caller;

        public Archive(string seedFile)
        {
            using (var stream = System.IO.File.OpenRead(seedFile))
                seed = (Seed)new XmlSerializer(typeof(Seed)).Deserialize(stream);
            string key = (string)typeof(ClientImpl).GetField("KEY", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            des = new TripleDES(key);
        }

        public string Decrypt(string text)
        {
            try { return des.DecryptString(text); }
            catch (Exception) { return null; }
        }

        /// <summary>The caller's ansattnr, from a uid that must belong to a logged-in user.</summary>
        public int CheckUid(string operation, object request)
        {
            if (OpenOperations.Contains(operation))
                return 0;
            string uid = Decrypt((string)request.GetType().GetProperty("uid").GetValue(request, null) ?? "");
            if (uid == null || !loggedIn.Contains(uid))
                throw new UnauthorizedAccessException("Not logged in");
            return int.Parse(uid.Substring(9));
        }

        public void StoreFile(int dokumentId, int versjonsId, byte[] data)
        {
            files[dokumentId + "/" + versjonsId] = data;
        }

        public byte[] File(int dokumentId, int versjonsId)
        {
            byte[] data;
            files.TryGetValue(dokumentId + "/" + versjonsId, out data);
            return data;
        }

        static T Clone<T>(T o)
        {
            var serializer = new XmlSerializer(typeof(T));
            var buffer = new MemoryStream();
            serializer.Serialize(buffer, o);
            buffer.Position = 0;
            return (T)serializer.Deserialize(buffer);
        }

        static object Get(object o, string name)
        {
            return o.GetType().GetProperty(name).GetValue(o, null);
        }

        /// <summary>Identifies a row by every field of its id.</summary>
        static string Key(object row)
        {
            object id = Get(row, "id");
            return string.Join("|", id.GetType().GetProperties().Select(p => p.GetValue(id, null)));
        }

        /// <summary>Stores a row by its whole id: a new one gets metaVersjon 1, a stored one one higher.</summary>
        static T Save<T>(List<T> rows, T row)
        {
            string key = Key(row);
            int i = rows.FindIndex(r => Key(r) == key);
            int version = i < 0 ? 1 : (int)Get(rows[i], "metaVersjon") + 1;
            row.GetType().GetProperty("metaVersjon").SetValue(row, version, null);
            if (i < 0)
                rows.Add(row);
            else
                rows[i] = row;
            return row;
        }

        static void Remove<T>(List<T> rows, T row)
        {
            string key = Key(row);
            rows.RemoveAll(r => Key(r) == key);
        }

        static bool Matches(string value, string filter)
        {
            return string.IsNullOrEmpty(filter) || value == filter;
        }

        static bool Holds(string value, string part)
        {
            return (value ?? "").IndexOf(part ?? "", StringComparison.OrdinalIgnoreCase) >= 0;
        }

        Doc FindDoc(int dokumentId)
        {
            Doc d;
            if (!docs.TryGetValue(dokumentId, out d))
                throw new ArgumentException("Dokument " + dokumentId + " finnes ikke");
            return d;
        }

        mapper FindFolder(int mappeId)
        {
            mapper m;
            if (!folders.TryGetValue(mappeId, out m))
                throw new ArgumentException("Mappe " + mappeId + " finnes ikke");
            return m;
        }

        dokumentVersjoner Newest(Doc d)
        {
            return d.Versjoner.LastOrDefault();
        }

        byte[] NewestFile(int dokumentId)
        {
            Doc d;
            if (!docs.TryGetValue(dokumentId, out d) || Newest(d) == null)
                return null;
            return File(dokumentId, Newest(d).versjonsId);
        }

        Doc NewDoc(dokumenter meta)
        {
            var d = new Doc { Meta = meta };
            meta.dokumentId = nextId++;
            meta.metaVersjon = 1;
            AddVersion(d);
            docs[meta.dokumentId] = d;
            return d;
        }

        void AddVersion(Doc d)
        {
            var v = new dokumentVersjoner { dokumentId = d.Meta.dokumentId, versjonsId = nextId++, versjon = d.Versjoner.Count + 1 };
            d.Versjoner.Add(v);
            d.Meta.versjon = v.versjon;
            d.Meta.versjonSpecified = true;
            d.Meta.versjonsId = v.versjonsId;
            d.Meta.versjonsIdSpecified = true;
        }

        List<dokumenter> Live(Func<Doc, bool> where)
        {
            return docs.Values.Where(d => !d.Slettet && where(d)).Select(d => d.Meta).ToList();
        }

        rettigheter[] RightsOf(int dokumentId)
        {
            return docRights.Where(r => r.id.dokumentId == dokumentId).ToArray();
        }

        rettigheter CopyRight(rettigheter r, int dokumentId)
        {
            rettigheter copy = Clone(r);
            copy.id.dokumentId = dokumentId;
            return Save(docRights, copy);
        }

        dokMappe[] LinksOf(int dokumentId)
        {
            return links.Where(l => l.dokumentId == dokumentId).ToArray();
        }

        // Session

        string Login(string brukernavn, string passord)
        {
            string name = des.DecryptString(brukernavn);
            Seed.User user = seed.brukere.FirstOrDefault(u => u.navn == name && (passord == null || u.passord == des.DecryptString(passord)));
            if (user == null)
                return des.EncrypStringBase64("");
            person p = seed.personell.First(x => x.ansattnr == user.ansattnr);
            string uid = "";
            for (int i = 0; i < 3; i++)
                uid += i < p.orgId.Length ? p.orgId[i].ToString() : "000";
            uid += user.ansattnr.ToString("d4");
            loggedIn.Add(uid);
            return des.EncrypStringBase64(uid);
        }

        public loggInnResponse loggInn(loggInn r)
        {
            return new loggInnResponse { uid = Login(r.brukernavn, null) };
        }

        public loggInnMedPassordResponse loggInnMedPassord(loggInnMedPassord r)
        {
            return new loggInnMedPassordResponse { uid = Login(r.brukernavn, r.passord ?? "") };
        }

        public hentSupportDataResponse hentSupportData(hentSupportData r)
        {
            return new hentSupportDataResponse { @return = new supportData { personell = seed.personell, organisasjon = seed.organisasjon } };
        }

        // Folders

        public opprettMappeResponse opprettMappe(opprettMappe r)
        {
            var m = new mapper { mappeId = nextId++, mor = r.mor, navn = r.tittel };
            folders[m.mappeId] = m;
            foreach (mappeRettigheter right in r.stdMappetilgang ?? new mappeRettigheter[0])
            {
                right.id.mappeId = m.mappeId;
                Save(folderRights, right);
            }
            return new opprettMappeResponse { mappeData = hentMappeData(new hentMappeData { mappeId = m.mappeId }).mappeData };
        }

        public mapper[] hentMapper(hentMapper r)
        {
            return folders.Values.Where(m => m.mor == r.mor).ToArray();
        }

        public mapper[] finnMapper(finnMapper r)
        {
            if (string.IsNullOrEmpty(r.navn))
                return new mapper[0];
            return folders.Values.Where(m => Holds(m.navn, r.navn)).ToArray();
        }

        public mapper[] finnMappeSti(finnMappeSti r)
        {
            var path = new List<mapper>();
            for (mapper m; folders.TryGetValue(path.Count == 0 ? r.mappeId : path[0].mor, out m);)
                path.Insert(0, m);
            return path.ToArray();
        }

        public hentMappeDataResponse hentMappeData(hentMappeData r)
        {
            return new hentMappeDataResponse { mappeData = new mappeData { mappe = FindFolder(r.mappeId), rettigheter = hentMappeRettigheter(new hentMappeRettigheter { mappeId = r.mappeId }) } };
        }

        public lagreMappeResponse lagreMappe(lagreMappe r)
        {
            FindFolder(r.mappe.mappeId);
            folders[r.mappe.mappeId] = r.mappe;
            return new lagreMappeResponse { mappe = r.mappe };
        }

        public slettMappeResponse slettMappe(slettMappe r)
        {
            folders.Remove(FindFolder(r.mappeId).mappeId);
            links.RemoveAll(l => l.mappeId == r.mappeId);
            folderRights.RemoveAll(x => x.id.mappeId == r.mappeId);
            return new slettMappeResponse();
        }

        public kopierMappeStrukturResponse kopierMappeStruktur(kopierMappeStruktur r)
        {
            foreach (mapper child in hentMapper(new hentMapper { mor = r.fraMappe }))
            {
                var copy = new mapper { mappeId = nextId++, mor = r.tilMappe, navn = child.navn };
                folders[copy.mappeId] = copy;
                kopierMappeStruktur(new kopierMappeStruktur { fraMappe = child.mappeId, tilMappe = copy.mappeId });
            }
            return new kopierMappeStrukturResponse();
        }

        public fjernMappeTilknytningerResponse fjernMappeTilknytninger(fjernMappeTilknytninger r)
        {
            links.RemoveAll(l => l.mappeId == r.mappeId);
            return new fjernMappeTilknytningerResponse();
        }

        // Documents

        public opprettDokumentMetaResponse opprettDokumentMeta(opprettDokumentMeta r)
        {
            Doc d = NewDoc(new dokumenter { tittel = r.tittel, dokumentType = r.dokumentType, dokumentRetning = r.dokumentRetning });
            return new opprettDokumentMetaResponse { dokumentData = new dokumentData { meta = d.Meta, rettigheter = new rettigheter[0] } };
        }

        public opprettDokumentResponse opprettDokument(opprettDokument r)
        {
            dokumenter meta = r.stdDokument == null ? new dokumenter() : Clone(r.stdDokument);
            meta.tittel = r.tittel;
            meta.dokumentType = r.dokumentType;
            meta.dokumentRetning = r.dokumentRetning;
            meta.filNavn = r.filNavn;
            meta.storrelse = r.storrelse;
            meta.storrelseSpecified = true;
            Doc d = NewDoc(meta);
            links.Add(new dokMappe { dokumentId = meta.dokumentId, mappeId = r.mappeId });
            foreach (rettigheter right in r.stdRettigheter ?? new rettigheter[0])
                CopyRight(right, meta.dokumentId);
            return new opprettDokumentResponse { dokumentData = new dokumentData { meta = d.Meta, rettigheter = RightsOf(meta.dokumentId) } };
        }

        public dupliserDokumentResponse dupliserDokument(dupliserDokument r)
        {
            Doc d = NewDoc(Clone(FindDoc(r.dokumentId).Meta));
            foreach (rettigheter right in RightsOf(r.dokumentId))
                CopyRight(right, d.Meta.dokumentId);
            foreach (dokMappe l in LinksOf(r.dokumentId))
                links.Add(new dokMappe { dokumentId = d.Meta.dokumentId, mappeId = l.mappeId });
            return new dupliserDokumentResponse { meta = d.Meta };
        }

        public kopierDokumentEgenskaperResponse kopierDokumentEgenskaper(kopierDokumentEgenskaper r)
        {
            Doc target = FindDoc(r.maal.dokumentId);
            if (r.tilgang)
                foreach (rettigheter right in RightsOf(r.kilde.dokumentId))
                    CopyRight(right, target.Meta.dokumentId);
            if (r.merknader)
                target.Meta.merknader = FindDoc(r.kilde.dokumentId).Meta.merknader;
            if (r.mapper)
                foreach (dokMappe l in LinksOf(r.kilde.dokumentId))
                    if (!links.Any(x => x.dokumentId == target.Meta.dokumentId && x.mappeId == l.mappeId))
                        links.Add(new dokMappe { dokumentId = target.Meta.dokumentId, mappeId = l.mappeId });
            return new kopierDokumentEgenskaperResponse { dokumentMeta = target.Meta };
        }

        public hentDokumentMetaResponse hentDokumentMeta(hentDokumentMeta r)
        {
            return new hentDokumentMetaResponse { meta = FindDoc(r.dokumentId).Meta };
        }

        dokumenter StoreMeta(dokumenter meta)
        {
            Doc d = FindDoc(meta.dokumentId);
            meta.metaVersjon = d.Meta.metaVersjon + 1;
            d.Meta = meta;
            return meta;
        }

        public lagreDokumentMetaResponse lagreDokumentMeta(lagreDokumentMeta r)
        {
            return new lagreDokumentMetaResponse { dokument = StoreMeta(r.dokumentmeta) };
        }

        public lagreDokumentDataResponse lagreDokumentData(lagreDokumentData r)
        {
            return new lagreDokumentDataResponse { meta = StoreMeta(r.meta) };
        }

        public hentDokumentDataResponse hentDokumentData(hentDokumentData r)
        {
            return new hentDokumentDataResponse { dokData = new dok { meta = FindDoc(r.dokumentId).Meta, rettigheter = RightsOf(r.dokumentId) } };
        }

        public hentDokumentResponse hentDokument(hentDokument r)
        {
            Doc d = FindDoc(r.dokumentId);
            int versjonsId = r.versjonsId == 0 ? Newest(d).versjonsId : r.versjonsId;
            if (r.sjekkUt)
            {
                d.Meta.utsjekketAv = Caller;
                d.Meta.utsjekketAvSpecified = true;
                d.Meta.utsjekketDato = DateTime.Now;
                d.Meta.utsjekketDatoSpecified = true;
            }
            return new hentDokumentResponse { meta = new dokument { dokumentId = r.dokumentId, versjonsId = versjonsId, data = File(r.dokumentId, versjonsId) } };
        }

        public dokumentVersjoner[] hentDokumentVersjoner(hentDokumentVersjoner r)
        {
            return FindDoc(r.dokumentId).Versjoner.ToArray();
        }

        public aktiveVersjonerResponse aktiveVersjoner(aktiveVersjoner r)
        {
            return new aktiveVersjonerResponse { aktive = FindDoc(r.dokumentId).Versjoner.Count };
        }

        public hentDokumentMalResponse hentDokumentMal(hentDokumentMal r)
        {
            return new hentDokumentMalResponse { maldata = NewestFile(r.malId) };
        }

        public dokumenter[] finnUtsjekkedeDokumenter(finnUtsjekkedeDokumenter r)
        {
            return Live(d => d.Meta.utsjekketAvSpecified && d.Meta.utsjekketAv == Caller).ToArray();
        }

        // Delete and restore

        public slettDokumentResponse slettDokument(slettDokument r)
        {
            Doc d = FindDoc(r.dokumentId);
            if (r.versjon == 0 || r.alleVersjoner)
                d.Slettet = true;
            else
                d.Versjoner.RemoveAll(v => v.versjon == r.versjon);
            return new slettDokumentResponse { meta = d.Meta };
        }

        public int[] slettDokumenter(slettDokumenter r)
        {
            var failed = new List<int>();
            foreach (int id in r.dokumenter ?? new int[0])
            {
                Doc d;
                if (docs.TryGetValue(id, out d) && !d.Slettet)
                    d.Slettet = true;
                else
                    failed.Add(id);
            }
            return failed.ToArray();
        }

        public dokumenter[] finnSlettedeDokumenter(finnSlettedeDokumenter r)
        {
            return docs.Values.Where(d => d.Slettet).Select(d => d.Meta).ToArray();
        }

        public gjenopprettDokumentResponse gjenopprettDokument(gjenopprettDokument r)
        {
            Doc d = FindDoc(r.dokumentId);
            d.Slettet = false;
            return new gjenopprettDokumentResponse { dokumentMeta = d.Meta };
        }

        public terminerDokumentResponse terminerDokument(terminerDokument r)
        {
            if (!FindDoc(r.dokumentId).Slettet)
                throw new InvalidOperationException("Dokument " + r.dokumentId + " er ikke slettet");
            docs.Remove(r.dokumentId);
            docRights.RemoveAll(x => x.id.dokumentId == r.dokumentId);
            links.RemoveAll(l => l.dokumentId == r.dokumentId);
            return new terminerDokumentResponse();
        }

        // Search

        public dokumenter[] finnDokumenter(finnDokumenter r)
        {
            string[] terms = r.uttrykk ?? new string[0];
            if (terms.Length > 0 && terms[0] == "kategori")
            {
                int ikke = Array.IndexOf(terms, "ikke");
                if (ikke < 0)
                    ikke = terms.Length;
                var wanted = terms.Skip(1).Take(ikke - 1).Select(int.Parse).ToList();
                var unwanted = terms.Skip(ikke + 1).Select(int.Parse).ToList();
                Func<Doc, List<int>, bool> inGroups = (d, ids) => RightsOf(d.Meta.dokumentId).Any(x => ids.Contains(x.id.gruppeId));
                return Live(d => inGroups(d, wanted) && !inGroups(d, unwanted)).ToArray();
            }
            return Live(d => terms.All(t => Holds(d.Meta.tittel, t) || Holds(d.Meta.nokkelord, t))).ToArray();
        }

        public dokumenter[] finnMappeDokumenter(finnMappeDokumenter r)
        {
            return Live(d => LinksOf(d.Meta.dokumentId).Any(l => l.mappeId == r.mappeId)).ToArray();
        }

        // Folder links

        public mappeTilknytning[] hentMappeTilknytning(hentMappeTilknytning r)
        {
            return LinksOf(r.dokumentId).Select(l => new mappeTilknytning { dokumentId = l.dokumentId, mappeId = l.mappeId }).ToArray();
        }

        public opprettMappeTilknytningResponse opprettMappeTilknytning(opprettMappeTilknytning r)
        {
            links.Add(r.tilknytning);
            return new opprettMappeTilknytningResponse();
        }

        public slettMappeTilknytningResponse slettMappeTilknytning(slettMappeTilknytning r)
        {
            links.RemoveAll(l => l.dokumentId == r.tilknytning.dokumentId && l.mappeId == r.tilknytning.mappeId);
            return new slettMappeTilknytningResponse();
        }

        public byttMappeTilknytningResponse byttMappeTilknytning(byttMappeTilknytning r)
        {
            slettMappeTilknytning(new slettMappeTilknytning { tilknytning = r.fra });
            links.Add(r.til);
            return new byttMappeTilknytningResponse();
        }

        // Document groups

        public opprettDokumentgruppeResponse opprettDokumentgruppe(opprettDokumentgruppe r)
        {
            var g = new dokumentgrupper { gruppeId = nextId++, hoveddokId = r.hoveddokId, dokumenter = new int[0] };
            docGroups[g.gruppeId] = g;
            return new opprettDokumentgruppeResponse { dokGruppe = g };
        }

        public lagreDokumentgruppeResponse lagreDokumentgruppe(lagreDokumentgruppe r)
        {
            docGroups[r.gruppe.gruppeId] = r.gruppe;
            return new lagreDokumentgruppeResponse { dokGruppe = r.gruppe };
        }

        public dokumentgrupper[] hentDokumentkoblinger(hentDokumentkoblinger r)
        {
            return docGroups.Values.Where(g => g.hoveddokId == r.dokumentId || (g.dokumenter ?? new int[0]).Contains(r.dokumentId)).ToArray();
        }

        public slettDokumentgruppeResponse slettDokumentgruppe(slettDokumentgruppe r)
        {
            docGroups.Remove(r.gruppeId);
            return new slettDokumentgruppeResponse();
        }

        // Rights

        public lagreRettigheterResponse lagreRettigheter(lagreRettigheter r)
        {
            return new lagreRettigheterResponse { rettigheter = Save(docRights, r.detalj) };
        }

        public lagreMappeRettigheterResponse lagreMappeRettigheter(lagreMappeRettigheter r)
        {
            return new lagreMappeRettigheterResponse { mappeRettigheter = Save(folderRights, r.detalj) };
        }

        public lagreDistrGrupperRettigheterResponse lagreDistrGrupperRettigheter(lagreDistrGrupperRettigheter r)
        {
            return new lagreDistrGrupperRettigheterResponse { distrGrupperRettigheter = Save(groupRights, r.detalj) };
        }

        public slettRettigheterResponse slettRettigheter(slettRettigheter r)
        {
            Remove(docRights, r.detalj);
            return new slettRettigheterResponse();
        }

        public slettMappeRettigheterResponse slettMappeRettigheter(slettMappeRettigheter r)
        {
            Remove(folderRights, r.detalj);
            return new slettMappeRettigheterResponse();
        }

        public slettDistrGrupperRettigheterResponse slettDistrGrupperRettigheter(slettDistrGrupperRettigheter r)
        {
            Remove(groupRights, r.detalj);
            return new slettDistrGrupperRettigheterResponse();
        }

        public rettigheter[] hentDokumentRettigheter(hentDokumentRettigheter r)
        {
            return RightsOf(r.dokId);
        }

        public mappeRettigheter[] hentMappeRettigheter(hentMappeRettigheter r)
        {
            return folderRights.Where(x => x.id.mappeId == r.mappeId).ToArray();
        }

        public distrGrupperRettigheter[] hentGruppeRettigheter(hentGruppeRettigheter r)
        {
            return groupRights.Where(x => x.id.gruppeId == r.gruppeId).ToArray();
        }

        public rettigheter[] hentStandardDokumentRettigheter(hentStandardDokumentRettigheter r)
        {
            standardGruppe std;
            if (!standardGroups.TryGetValue(Caller, out std))
                return new rettigheter[0];
            return hentGruppeRettigheter(new hentGruppeRettigheter { gruppeId = std.gruppeId }).Select(x => new rettigheter
            {
                id = new rettigheterId { ansattnr = x.id.ansattnr, orgEnhet = x.id.orgEnhet, gruppeId = x.id.gruppeId },
                skriv = x.skriv,
                metaVersjon = x.metaVersjon,
                fraNr = x.fraNr,
                tilNr = x.tilNr
            }).ToArray();
        }

        // Rights groups

        public opprettGruppeResponse opprettGruppe(opprettGruppe r)
        {
            var g = new distrGrupper { gruppeId = nextId++, ansattnr = r.ansattnr };
            groups[g.gruppeId] = g;
            return new opprettGruppeResponse { gruppe = g };
        }

        public lagreGruppeResponse lagreGruppe(lagreGruppe r)
        {
            groups[r.gruppe.gruppeId] = r.gruppe;
            return new lagreGruppeResponse { gruppe = r.gruppe };
        }

        public hentRettighetsGruppeResponse hentRettighetsGruppe(hentRettighetsGruppe r)
        {
            distrGrupper g;
            groups.TryGetValue(r.gruppeId, out g);
            return new hentRettighetsGruppeResponse { gruppe = g };
        }

        public hentRettighetsGrupperResponse hentRettighetsGrupper(hentRettighetsGrupper r)
        {
            standardGruppe std;
            standardGroups.TryGetValue(Caller, out std);
            return new hentRettighetsGrupperResponse { gruppe = new grupper { rettighetsgrupper = groups.Values.ToArray(), standardGruppe = std } };
        }

        public slettRettighetsgruppeResponse slettRettighetsgruppe(slettRettighetsgruppe r)
        {
            groups.Remove(r.gruppeId);
            members.RemoveAll(m => m.id.gruppeId == r.gruppeId);
            groupRights.RemoveAll(x => x.id.gruppeId == r.gruppeId);
            return new slettRettighetsgruppeResponse();
        }

        public lagreGruppeMedlemResponse lagreGruppeMedlem(lagreGruppeMedlem r)
        {
            return new lagreGruppeMedlemResponse { medlem = Save(members, r.medlem) };
        }

        public slettGruppeMedlemResponse slettGruppeMedlem(slettGruppeMedlem r)
        {
            Remove(members, r.medlem);
            return new slettGruppeMedlemResponse();
        }

        public distrGrupperEnheter[] hentGruppeEnheter(hentGruppeEnheter r)
        {
            return members.Where(m => m.id.gruppeId == r.gruppeId).ToArray();
        }

        public lagreStandardGruppeResponse lagreStandardGruppe(lagreStandardGruppe r)
        {
            r.gruppe.ansattnr = Caller;
            standardGroups[Caller] = r.gruppe;
            return new lagreStandardGruppeResponse { stdGruppe = r.gruppe };
        }

        public slettStandardGruppeResponse slettStandardGruppe(slettStandardGruppe r)
        {
            standardGroups.Remove(Caller);
            return new slettStandardGruppeResponse();
        }

        // Registers

        public kommune[] finnKommuner(finnKommuner r)
        {
            return seed.kommuner.Where(k => k.kommunenr.StartsWith(r.kommunenr ?? "") && Holds(k.kommunenavn, r.kommunenavn)).ToArray();
        }

        public adresse[] finnAdresser(finnAdresser r)
        {
            return seed.adresser.Where(a => a.postnr.StartsWith(r.postnr ?? "") && Holds(a.poststed, r.poststed)).ToArray();
        }

        public finnAnsattResponse finnAnsatt(finnAnsatt r)
        {
            return new finnAnsattResponse { ansatt = seed.personell.FirstOrDefault(p => p.ansattnr == r.ansattnr) };
        }

        public hentTegningsnummerResponse hentTegningsnummer(hentTegningsnummer r)
        {
            return new hentTegningsnummerResponse { tegningsnr = r.lavSerie ? nextLavTegningsnr++ : nextTegningsnr++ };
        }

        // JobTech data

        static bool SameRow(idaDokJobtech a, idaDokJobtech b)
        {
            return a.dokumentId == b.dokumentId && a.selskap == b.selskap && a.jobbordre == b.jobbordre;
        }

        public lagreJobTechDataResponse lagreJobTechData(lagreJobTechData r)
        {
            jobTech.Add(r.data);
            return new lagreJobTechDataResponse { jtData = r.data };
        }

        public endreJobTechDataResponse endreJobTechData(endreJobTechData r)
        {
            int i = jobTech.FindIndex(x => SameRow(x, r.original));
            if (i < 0)
                throw new ArgumentException("JobTech-raden finnes ikke");
            jobTech[i] = r.ny;
            return new endreJobTechDataResponse { jtData = r.ny };
        }

        public slettJobTechDataResponse slettJobTechData(slettJobTechData r)
        {
            jobTech.RemoveAll(x => SameRow(x, r.data));
            return new slettJobTechDataResponse();
        }

        public settJobTechTilgangResponse settJobTechTilgang(settJobTechTilgang r)
        {
            jobTechAccess[r.dokumentId] = r.on;
            return new settJobTechTilgangResponse();
        }

        public hentJobTechDataResponse hentJobTechData(hentJobTechData r)
        {
            bool tilgang;
            jobTechAccess.TryGetValue(r.dokumentId, out tilgang);
            return new hentJobTechDataResponse
            {
                jtData = new jobTechData
                {
                    dokumentId = r.dokumentId,
                    selskap = r.selskap,
                    tilgang = tilgang,
                    data = jobTech.Where(x => x.dokumentId == r.dokumentId && x.selskap == r.selskap).ToArray()
                }
            };
        }

        // JobTech object tree: the distinct codes of the next level under the given path

        IEnumerable<jtUtstyr> Equipment(string kategori, params string[] path)
        {
            return seed.utstyr.Where(u => Matches(u.kategori, kategori)
                && (path.Length < 1 || Matches(u.omraade, path[0])) && (path.Length < 2 || Matches(u.gruppe, path[1]))
                && (path.Length < 3 || Matches(u.enhet, path[2])) && (path.Length < 4 || Matches(u.komponent, path[3]))
                && (path.Length < 5 || Matches(u.del, path[4])));
        }

        static verdi[] Codes(IEnumerable<string> codes)
        {
            return codes.Distinct().Select(k => new verdi { kode = k }).ToArray();
        }

        public verdi[] finnOmraader(finnOmraader r)
        {
            return Codes(Equipment(r.kategori).Select(u => u.omraade));
        }

        public verdi[] finnGrupper(finnGrupper r)
        {
            return Codes(Equipment(r.kategori, r.omraade).Select(u => u.gruppe));
        }

        public verdi[] finnEnheter(finnEnheter r)
        {
            return Codes(Equipment(r.kategori, r.omraade, r.gruppe).Select(u => u.enhet));
        }

        public verdi[] finnKomponenter(finnKomponenter r)
        {
            return Codes(Equipment(r.kategori, r.omraade, r.gruppe, r.enhet).Select(u => u.komponent));
        }

        public verdi[] finnDeler(finnDeler r)
        {
            return Codes(Equipment(r.kategori, r.omraade, r.gruppe, r.enhet, r.komponent).Select(u => u.del));
        }

        public jtUtstyr[] finnUtstyr(finnUtstyr r)
        {
            return Equipment(r.kategori, r.omraade, r.gruppe, r.enhet, r.komponent, r.del).ToArray();
        }

        IEnumerable<jtJobb> Jobs(string omraade, string gruppe, string enhet, string komponent, string del)
        {
            return seed.jobber.Where(j => Matches(j.omraade, omraade) && Matches(j.gruppe, gruppe)
                && Matches(j.enhet, enhet) && Matches(j.komponent, komponent) && Matches(j.del, del));
        }

        public verdi[] finnJobbSpesifikasjoner(finnJobbSpesifikasjoner r)
        {
            return Codes(Jobs(r.omraade, r.gruppe, r.enhet, r.komponent, r.del).Select(j => j.jobbspesifikasjon));
        }

        public jtJobb[] finnJobbHistorikkPlanlagtUtfoert(finnJobbHistorikkPlanlagtUtfoert r)
        {
            return Jobs(r.omraade, r.gruppe, r.enhet, r.komponent, r.del)
                .Where(j => Matches(j.jobbspesifikasjon, r.jobbspesifikasjon) && Matches(j.ordre, r.ordre)).ToArray();
        }

        // 112 portal

        public t112DokProsjekt[] finnProsjekter2(finnProsjekter2 r)
        {
            return seed.prosjekter;
        }

        public verdi[] finnProsjekter(finnProsjekter r)
        {
            return Codes(seed.prosjekter.Select(p => p.kode).Where(k => k.StartsWith(r.kode ?? "")));
        }

        public t38Palegg[] finnRammebetingelser2(finnRammebetingelser2 r)
        {
            return seed.rammebetingelser;
        }

        public verdi[] finnRammebetingelser(finnRammebetingelser r)
        {
            return Codes(seed.rammebetingelser.Select(p => p.kode).Where(k => k.StartsWith(r.kode ?? "")));
        }

        // Thumbnails: the stand-in renders nothing, so a document's newest file stands for its picture.

        public hentMiniatyrResponse hentMiniatyr(hentMiniatyr r)
        {
            return new hentMiniatyrResponse { bilde = NewestFile(r.dokumentId[0]) };
        }

        public miniatyr[] hentMiniatyrBilder(hentMiniatyrBilder r)
        {
            return r.dokumentId.Select(id => new miniatyr { dokumentId = id, bilde = NewestFile(id) }).Where(m => m.bilde != null).ToArray();
        }
    }
}
