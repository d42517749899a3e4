/*
 * Wraps one access-rights record (a rettigheter, mappeRettigheter or distrGrupperRettigheter, held
 * untyped in detalj) and presents it as a single access entry with a TilgangType, an Id and a
 * display path. The record-taking constructor classifies an existing record by its key fields,
 * looking up groups, persons and units through ClientAccess. The other constructors create a blank
 * record with metaVersjon -1, which IsNew treats as unsaved. For unsaved records the Detalj getter
 * writes the key fields and the fraNr/tilNr number range from the current Type and Id, so callers
 * set those before reading it. Small static helpers read shared fields across the three record
 * types.
 */
using System;
using System.Collections.Generic;

namespace norlalix.ida.client
{
    public class ClientAccessDetail
    {
        /// <summary>
        /// One of rettigheter, mappeRettigheter or distrGrupperRettigheter. It is null when the
        /// two-argument constructor gets a ContextType it has no case for.
        /// </summary>
        object detalj;
        /// <summary>
        /// Meaning follows tilgangType: an ansattnr for Person and Ekstern, an orgEnhet id for
        /// Enhet and a group id for Gruppe. The record constructor briefly uses 0 and -1 as markers
        /// while classifying.
        /// </summary>
        int id;
        TilgangType tilgangType;
        /// <summary>
        /// Cached path; FullSti recomputes it on every read.
        /// </summary>
        string fullSti;

        /// <summary>
        /// The parameter hides the id field, which is left unchanged here, so callers assign the
        /// field themselves afterwards.
        /// </summary>
        void SettEnhetTilgang(int id)
        {
            tilgangType = TilgangType.Enhet;
            fullSti = HentFullStiEnhet(id);
        }

        /// <summary>
        /// Like SettEnhetTilgang, this leaves the id field to the caller.
        /// </summary>
        void SettPersonTilgang(int id)
        {
            tilgangType = TilgangType.Person;
            fullSti = HentFullStiPerson(id);
        }

        /// <summary>
        /// Joins the person's orgNavn entries with " -&gt; ", e.g. {"A","B","C"} gives "A -&gt; B
        /// -&gt; C". An unknown ansattnr or an empty orgNavn gives an empty string.
        /// </summary>
        public static string HentFullStiPerson(int ansattnr)
        {
            string sti = "";
            person p = ClientAccess.FinnPerson(ansattnr);
            if (p != null)
            {
                for (int i = 0; i < p.orgNavn.Length; i++)
                {
                    sti += p.orgNavn[i];
                    if (i < p.orgNavn.Length - 1)
                    { sti += " -> "; }
                }
            }
            return sti;
        }

        public static string HentFullStiEnhet(int id)
        {
            string sti = "";
            List<orgEnhetSkygge> orgAttributtListe = ClientAccess.FinnEnhet(id);
            // Element 0 of the list never appears in the path. Two entries give [1].navn and three
            // give [2].navn -> [1].navn. A count of one, or more than three, leaves the path
            // empty.
            if (orgAttributtListe.Count > 0)
            {
                if(orgAttributtListe.Count == 2)
                { sti = orgAttributtListe[1].navn; }
                if(orgAttributtListe.Count == 3)
                { sti = orgAttributtListe[2].navn + " -> " +
                        orgAttributtListe[1].navn; }
            }
            return sti;
        }

        /// <summary>
        /// Creates a blank record whose key holds contextId in the field that matches the context
        /// type. metaVersjon -1 makes IsNew true and skriv starts at "N". tilgangType and id stay
        /// at their defaults, so Type and Id must be set before Detalj fills in the rest.
        /// </summary>
        public ClientAccessDetail(ContextType type, int contextId)
        {
            // A ContextType without a case leaves detalj null, which makes GruppeId 0 and Skriv
            // null.
            switch (type)
            {
                case ContextType.DocumentAccess:
                    rettigheter rDoc = new rettigheter();
                    rettigheterId docId = new rettigheterId();
                    docId.dokumentId = contextId;
                    rDoc.id = docId;
                    rDoc.metaVersjon = -1;
                    rDoc.skriv = "N";
                    detalj = rDoc;
                    break;
                case ContextType.FolderAccess:
                    mappeRettigheter rFolder = new mappeRettigheter();
                    mappeRettigheterId folderId = new mappeRettigheterId();
                    folderId.mappeId = contextId;
                    rFolder.id = folderId;
                    rFolder.metaVersjon = -1;
                    rFolder.skriv = "N";
                    detalj = rFolder;
                    break;
                case ContextType.GroupAccess:
                    distrGrupperRettigheter rDistrGr = new distrGrupperRettigheter();
                    distrGrupperRettigheterId distrGrId = new distrGrupperRettigheterId();
                    distrGrId.gruppeId = contextId;
                    rDistrGr.id = distrGrId;
                    rDistrGr.metaVersjon = -1;
                    rDistrGr.skriv = "N";
                    detalj = rDistrGr;
                    break;
            }
        }

        /// <summary>
        /// Runs the basic constructor first, then stores the group and the write flag. For
        /// distrGrupperRettigheter the key's gruppeId already holds contextId, so only skriv
        /// changes. skriv true becomes "J" and false becomes "N".
        /// </summary>
        public ClientAccessDetail(ContextType type, int contextId, int gruppeId, bool skriv) : this(type, contextId)
        {
            if(detalj is rettigheter)
            {
                ((rettigheter)detalj).id.gruppeId = gruppeId;
                ((rettigheter)detalj).skriv = skriv ? "J" : "N";
            }
            if (detalj is mappeRettigheter)
            {
                ((mappeRettigheter)detalj).id.gruppeId = gruppeId;
                ((mappeRettigheter)detalj).skriv = skriv ? "J" : "N";
            }
            if (detalj is distrGrupperRettigheter)
            {
                ((distrGrupperRettigheter)detalj).skriv = skriv ? "J" : "N";
            }
        }

        /// <summary>
        /// This helper and the ones below read one field from whichever of the three record types
        /// detalj is. They return 0 (or "N" for getSkriv) for null or any other type.
        /// </summary>
        static int getAnsattnr(object detalj)
        {
            if (detalj is rettigheter)
            {
                return ((rettigheter)detalj).id.ansattnr;
            }
            else if (detalj is mappeRettigheter)
            {
                return ((mappeRettigheter)detalj).id.ansattnr;
            }
            else if (detalj is distrGrupperRettigheter)
            {
                return ((distrGrupperRettigheter)detalj).id.ansattnr;
            }
            return 0;
        }

        static int getOrgEnhet(object detalj)
        {
            if (detalj is rettigheter)
            {
                return ((rettigheter)detalj).id.orgEnhet;
            }
            else if (detalj is mappeRettigheter)
            {
                return ((mappeRettigheter)detalj).id.orgEnhet;
            }
            else if (detalj is distrGrupperRettigheter)
            {
                return ((distrGrupperRettigheter)detalj).id.orgEnhet;
            }
            return 0;
        }

        static int getGruppeId(object detalj)
        {
            if (detalj is rettigheter)
            {
                return ((rettigheter)detalj).id.gruppeId;
            }
            else if (detalj is mappeRettigheter)
            {
                return ((mappeRettigheter)detalj).id.gruppeId;
            }
            else if (detalj is distrGrupperRettigheter)
            {
                return ((distrGrupperRettigheter)detalj).id.gruppeId;
            }
            return 0;
        }

        static int getMetaVersjon(object detalj)
        {
            if (detalj is rettigheter)
            {
                return ((rettigheter)detalj).metaVersjon;
            }
            else if (detalj is mappeRettigheter)
            {
                return ((mappeRettigheter)detalj).metaVersjon;
            }
            else if (detalj is distrGrupperRettigheter)
            {
                return ((distrGrupperRettigheter)detalj).metaVersjon;
            }
            return 0;
        }

        static string getSkriv(object detalj)
        {
            if (detalj is rettigheter)
            {
                return ((rettigheter)detalj).skriv;
            }
            else if (detalj is mappeRettigheter)
            {
                return ((mappeRettigheter)detalj).skriv;
            }
            else if (detalj is distrGrupperRettigheter)
            {
                return ((distrGrupperRettigheter)detalj).skriv;
            }
            return "N";
        }

        /// <summary>
        /// Classifies an existing record in two steps. First, id is set to the ansattnr, or to the
        /// marker -1 when a document or folder key carries a positive gruppeId. Then the switch
        /// turns that value into a TilgangType and the final id.
        /// </summary>
        public ClientAccessDetail(object detalj)
        {
            this.detalj = detalj;
            id = 0;
            // gruppeId is not checked for distrGrupperRettigheter, so the -1 branch is reached for
            // it only if its ansattnr is -1.
            if (detalj is distrGrupperRettigheter)
            {   
                id = ((distrGrupperRettigheter)detalj).id.ansattnr;
            }
            else if (detalj is rettigheter)
            {
                if (((rettigheter)detalj).id.gruppeId > 0)
                { id = -1; }
                else
                { id = ((rettigheter)detalj).id.ansattnr; }
            }
            else if (detalj is mappeRettigheter)
            {
                if (((mappeRettigheter)detalj).id.gruppeId > 0)
                { id = -1; }
                else
                { id = ((mappeRettigheter)detalj).id.ansattnr; }
            }

            // An unknown record type leaves id at 0 and is handled as Enhet, with getOrgEnhet
            // returning 0.
            switch (id)
            {
                // With no ansattnr the entry is a unit entry and id switches to orgEnhet. For
                // example, ansattnr 0 with orgEnhet 12 gives Enhet and id 12.
                case 0:
                    SettEnhetTilgang(getOrgEnhet(detalj));
                    id = getOrgEnhet(detalj);
                    break;                
                // Both fixed ansattnr values are case labels, so they are const. They become
                // Ekstern entries with no path.
                case ClientAccess.ID_INTRANETT_ANSATTNR:
                    tilgangType = TilgangType.Ekstern;
                    fullSti = "";
                    break;
                case ClientAccess.ID_INTERNETT_ANSATTNR:
                    tilgangType = TilgangType.Ekstern;
                    fullSti = "";
                    break;
                // A group key is resolved through FinnRettighetsGruppe. When no group is found,
                // the entry falls back to the record's ansattnr, or to its orgEnhet if ansattnr is
                // 0. Example: gruppeId 5 with no group found, ansattnr 0 and orgEnhet 12 gives
                // Enhet with id 12.
                case -1:
                    int gruppeId = 0;
                    if (detalj is rettigheter)
                    { gruppeId = ((rettigheter)detalj).id.gruppeId; }
                    else if (detalj is mappeRettigheter)
                    { gruppeId = ((mappeRettigheter)detalj).id.gruppeId; }
                    else if (detalj is distrGrupperRettigheter)
                    { gruppeId = ((distrGrupperRettigheter)detalj).id.gruppeId; }

                        // Only this branch produces Gruppe, and id becomes the gruppeId of the
                        // group returned by the lookup.
                        distrGrupper grp = ClientAccess.FinnRettighetsGruppe(gruppeId);
                        if (grp != null)
                        {
                            tilgangType = TilgangType.Gruppe;
                            id = grp.gruppeId;
                            fullSti = "";
                        }
                        else
                        {
                            id = getAnsattnr(detalj);
                            if (id == 0)
                            {
                                SettEnhetTilgang(getOrgEnhet(detalj));
                                id = getOrgEnhet(detalj);
                            }
                            else
                            {
                                SettPersonTilgang(id);
                            }
                        }
                        break;

                // Any other value is taken as an ansattnr and becomes a Person entry.
                default:
                    SettPersonTilgang(id);
                    break;
            }
        }


        public TilgangType Type
        {
            get { return tilgangType; }
            set { tilgangType = value; }
        }

        /// <summary>
        /// Integer view of tilgangType. The setter casts without a range check, so an undefined
        /// number is stored as is.
        /// </summary>
        public int TypeVerdi
        {
            get { return (int)tilgangType; }
            set { tilgangType = (TilgangType)value; }
        }

        /// <summary>
        /// Builds fnr and tnr from the person's orgId parts followed by the ansattnr padded to four
        /// digits, with tnr using ansattnr + 1. Example: orgId {1,2,3} and ansattnr 45 give 1230045
        /// and 1230046. orgId {1,2} adds "000" to give 120000045, and orgId {7} adds "000000" to
        /// give 70000000045. It throws for an unknown person, and any other orgId length leaves fnr
        /// and tnr as passed in.
        /// </summary>
        void SettPersonFraTil(ref long fnr, ref long tnr, ref int orgId, int ansattnr)
        {
            string nr;
            person person = ClientAccess.FinnPerson(ansattnr);
            if (person == null)
            { throw new Exception(string.Format("Person med ansattnr {0} finnes ikke.", ansattnr.ToString())); }
            // orgId is set before the switch, so it is filled even when the orgId length matches
            // no case.
            orgId = person.orgEnhet;
            switch (person.orgId.Length)
            {
                case 3:
                    nr = person.orgId[0].ToString() +
                         person.orgId[1].ToString() +
                         person.orgId[2].ToString() + ansattnr.ToString("d4");
                    fnr = long.Parse(nr);
                    // d4 only sets a minimum width, so with ansattnr 9999, num is 10000 and tnr
                    // gains a digit.
                    int num = ansattnr + 1;
                    nr = person.orgId[0].ToString() +
                         person.orgId[1].ToString() +
                         person.orgId[2].ToString() + num.ToString("d4");
                    tnr = long.Parse(nr);
                    break;
                case 2:
                    nr = person.orgId[0].ToString() +
                         person.orgId[1].ToString() + "000" + ansattnr.ToString("d4");
                    fnr = long.Parse(nr);
                    num = ansattnr + 1;
                    nr = person.orgId[0].ToString() +
                         person.orgId[1].ToString() + "000" + num.ToString("d4");
                    tnr = long.Parse(nr);
                    break;
                case 1:
                    nr = person.orgId[0].ToString() + "000000" + ansattnr.ToString("d4");
                    fnr = long.Parse(nr);
                    num = ansattnr + 1;
                    nr = person.orgId[0].ToString() + "000000" + num.ToString("d4");
                    tnr = long.Parse(nr);
                    break;
            }
        }

        /// <summary>
        /// Builds a unit's range from its list ids, highest index first, then zero padding, with
        /// tnr incrementing the id at index 0. Example: ids [0]=3, [1]=2, [2]=1 give 1230000 and
        /// 1240000. The result lengths of 7, 9 and 11 digits for three, two and one entries match
        /// SettPersonFraTil for the same number of parts. So with equal leading parts, a person
        /// number such as 1230045 falls between these two values.
        /// </summary>
        void SettEnhetFraTil(ref long fnr, ref long tnr, int id)
        {
            // A non-positive id leaves both numbers unchanged.
            if (id > 0)
            {
                string nr;
                List<orgEnhetSkygge> orgAttrListe = ClientAccess.FinnEnhet(id);
                if(orgAttrListe == null || orgAttrListe.Count == 0)
                { throw new Exception(string.Format("Enhet med id {0} finnes ikke.", id)); }
                switch (orgAttrListe.Count)
                {
                    case 3:
                        nr = orgAttrListe[2].id.ToString() +
                             orgAttrListe[1].id.ToString() +
                             orgAttrListe[0].id.ToString() + "0000";
                        fnr = long.Parse(nr);
                        int num = orgAttrListe[0].id + 1;
                        nr = orgAttrListe[2].id.ToString() +
                             orgAttrListe[1].id.ToString() +
                             num.ToString() + "0000";
                        tnr = long.Parse(nr);
                        break;
                    // Example: ids [1]=1 and [0]=2 give 120000000 and 130000000.
                    case 2:
                        nr = orgAttrListe[1].id.ToString() +
                             orgAttrListe[0].id.ToString() + "0000000";
                        fnr = long.Parse(nr);
                        num = orgAttrListe[0].id + 1;
                        nr = orgAttrListe[1].id.ToString() +
                             num.ToString() + "0000000";
                        tnr = long.Parse(nr);
                        break;
                    // Example: id [0]=7 gives 70000000000 and 80000000000.
                    case 1:
                        nr = orgAttrListe[0].id.ToString() + "0000000000";
                        fnr = long.Parse(nr);
                        num = orgAttrListe[0].id + 1;
                        nr = num.ToString() + "0000000000";
                        tnr = long.Parse(nr);
                        break;
                }
            }
        }

        public int GruppeId
        {
            get
            {
                // With no record, the group id reads as 0.
                if(detalj == null)
                    return 0;
                return getGruppeId(detalj);
            }
        }

        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        public string FullSti
        {
            // The path is rebuilt from the current tilgangType and id on every read, so a value
            // given to the setter is replaced by the next read. Ekstern and Gruppe entries read as
            // empty.
            get
            {
                switch (tilgangType)
                {
                    case TilgangType.Enhet:
                        fullSti = HentFullStiEnhet(id);
                        break;
                    case TilgangType.Person:
                        fullSti = HentFullStiPerson(id);
                        break;
                    default:
                        fullSti = "";
                        break;
                }
                return fullSti;
            }
            set { fullSti = value; }
        }

        public bool? Skriv
        {
            // null means the write flag is not editable for this entry; otherwise the result is
            // true when the record's skriv is "J".
            get
            {
                if(detalj == null)
                    return null;

                if(GruppeId == id ||    //Man skal ikke kunne endre skriverettighet fra distr. gruppe
                    Id == ClientAccess.ID_INTRANETT_ANSATTNR || Id == ClientAccess.ID_INTERNETT_ANSATTNR)  //Man skal ikke kunne endre skrive-rettighet for ekstern
                    return null;

                return getSkriv(detalj) == "J";
            }
            // Matches exact runtime types instead of using is, and throws for any other type. A
            // null value is stored as "N".
            set
            {
                if (detalj == null)
                    return;

                if (detalj.GetType() == typeof(rettigheter))
                    { ((rettigheter)detalj).skriv = value == true ? "J" : "N"; }
                else if (detalj.GetType() == typeof(mappeRettigheter))
                    { ((mappeRettigheter)detalj).skriv = value == true ? "J" : "N"; }
                else if (detalj.GetType() == typeof(distrGrupperRettigheter))
                    { ((distrGrupperRettigheter)detalj).skriv = value == true ? "J" : "N"; }
                else
                { throw new Exception("Ukjent rettighetstype"); }
            }
        }

        public bool IsNew
        {
            // Both blank-record constructors set metaVersjon to -1. A null detalj reads
            // metaVersjon 0 and so counts as not new.
            get
            {
                if (getMetaVersjon(detalj) != -1)
                {  return false;  }
                else
                {  return true;  }
            }
        }

        public object Detalj
        {
            // Saved records are returned untouched. For a new record, each read rewrites the key
            // fields and fraNr/tilNr from tilgangType and the id field, so the result reflects the
            // latest Type and Id.
            get
            {
                if (IsNew == false)
                { return detalj; }

                long fraNr = 0;
                long tilNr = 0;
                if (detalj is rettigheter)
                {
                    // This local hides the id field, so the cases below read the field as this.id.
                    rettigheterId id = ((rettigheter)detalj).id;
                    switch (tilgangType)
                    {
                        // Ekstern entries start the range at 0 and end it at a fixed value chosen
                        // by which of the two constants id holds. The other key fields are
                        // cleared.
                        case TilgangType.Ekstern:
                            ((rettigheter)detalj).fraNr = fraNr;
                            if (this.id == ClientAccess.ID_INTRANETT_ANSATTNR)
                            { ((rettigheter)detalj).tilNr = 9999999999998; }
                            else if (this.id == ClientAccess.ID_INTERNETT_ANSATTNR)
                            { ((rettigheter)detalj).tilNr = 9999999999999; }
                            id.ansattnr = this.id;
                            id.orgEnhet = 0;
                            id.gruppeId = 0;
                            break;
                        // The two constant ids get the same fixed tilNr with fraNr 0. Any other id
                        // gets a range and orgEnhet from SettPersonFraTil, which throws for an
                        // unknown person. gruppeId is not touched here.
                        case TilgangType.Person:
                            int org = 0;
                            if (this.id == ClientAccess.ID_INTRANETT_ANSATTNR)
                            { tilNr = 9999999999998; }
                            else if (this.id == ClientAccess.ID_INTERNETT_ANSATTNR)
                            { tilNr = 9999999999999; }
                            else
                            { SettPersonFraTil(ref fraNr, ref tilNr, ref org, this.id); }
                            ((rettigheter)detalj).fraNr = fraNr;
                            ((rettigheter)detalj).tilNr = tilNr;
                            id.ansattnr = this.id;
                            id.orgEnhet = org;
                            break;
                        // Here the id field holds an orgEnhet id, and SettEnhetFraTil throws if
                        // FinnEnhet finds nothing.
                        case TilgangType.Enhet:
                            SettEnhetFraTil(ref fraNr, ref tilNr, this.id);
                            ((rettigheter)detalj).fraNr = fraNr;
                            ((rettigheter)detalj).tilNr = tilNr;
                            id.orgEnhet = this.id;
                            id.ansattnr = 0;
                            break;
                        // Group entries keep fraNr and tilNr at 0 and clear the person and unit
                        // fields.
                        case TilgangType.Gruppe:
                            ((rettigheter)detalj).fraNr = fraNr;
                            ((rettigheter)detalj).tilNr = tilNr;
                            id.gruppeId = this.id;
                            id.ansattnr = 0;
                            id.orgEnhet = 0;
                            break;
                    }

                }
                else if (detalj is mappeRettigheter)
                {
                    // Same filling as for rettigheter, applied to the folder record and its key.
                    mappeRettigheterId id = ((mappeRettigheter)detalj).id;
                    switch (tilgangType)
                    {
                        case TilgangType.Ekstern:
                            ((mappeRettigheter)detalj).fraNr = fraNr;
                            if(this.id == ClientAccess.ID_INTRANETT_ANSATTNR)
                            { ((mappeRettigheter)detalj).tilNr = 9999999999998; }
                            else if(this.id == ClientAccess.ID_INTERNETT_ANSATTNR)
                            { ((mappeRettigheter)detalj).tilNr = 9999999999999; }
                            id.ansattnr = this.id;
                            id.orgEnhet = 0;
                            id.gruppeId = 0;
                            break;
                        case TilgangType.Person:
                            int org = 0;
                            if (this.id == ClientAccess.ID_INTRANETT_ANSATTNR)
                            { tilNr = 9999999999998; }
                            else if (this.id == ClientAccess.ID_INTERNETT_ANSATTNR)
                            { tilNr = 9999999999999; }
                            else
                            { SettPersonFraTil(ref fraNr, ref tilNr, ref org, this.id); }
                            ((mappeRettigheter)detalj).fraNr = fraNr;
                            ((mappeRettigheter)detalj).tilNr = tilNr;
                            id.ansattnr = this.id;
                            id.orgEnhet = org;
                            break;
                        case TilgangType.Enhet:
                            SettEnhetFraTil(ref fraNr, ref tilNr, this.id);
                            ((mappeRettigheter)detalj).fraNr = fraNr;
                            ((mappeRettigheter)detalj).tilNr = tilNr;
                            id.orgEnhet = this.id;
                            id.ansattnr = 0;
                            break;
                        case TilgangType.Gruppe:
                            ((mappeRettigheter)detalj).fraNr = fraNr;
                            ((mappeRettigheter)detalj).tilNr = tilNr;
                            id.gruppeId = this.id;
                            id.ansattnr = 0;
                            id.orgEnhet = 0;
                            break;
                    }
                }
                else if (detalj is distrGrupperRettigheter)
                {
                    // Same filling for distrGrupperRettigheter, except that the key's gruppeId is
                    // left as the constructor set it. A Gruppe entry is rejected with an
                    // exception.
                    distrGrupperRettigheterId id = ((distrGrupperRettigheter)detalj).id;
                    switch (tilgangType)
                    {
                        case TilgangType.Ekstern:
                            ((distrGrupperRettigheter)detalj).fraNr = fraNr;
                            if(this.id == ClientAccess.ID_INTRANETT_ANSATTNR)
                            { ((distrGrupperRettigheter)detalj).tilNr = 9999999999998; }
                            else if (this.id == ClientAccess.ID_INTERNETT_ANSATTNR)
                            { ((distrGrupperRettigheter)detalj).tilNr = 9999999999999; }
                            id.ansattnr = this.id;
                            id.orgEnhet = 0;
                            break;
                        case TilgangType.Person:
                            int org = 0;
                            if(this.id == ClientAccess.ID_INTRANETT_ANSATTNR)
                            { tilNr = 9999999999998; }
                            else if (this.id == ClientAccess.ID_INTERNETT_ANSATTNR)
                            { tilNr = 9999999999999; }
                            else
                            { SettPersonFraTil(ref fraNr, ref tilNr, ref org, this.id); }
                            ((distrGrupperRettigheter)detalj).fraNr = fraNr;
                            ((distrGrupperRettigheter)detalj).tilNr = tilNr;
                            id.ansattnr = this.id;
                            id.orgEnhet = org;
                            break;
                        case TilgangType.Enhet:
                            SettEnhetFraTil(ref fraNr, ref tilNr, this.id);
                            ((distrGrupperRettigheter)detalj).fraNr = fraNr;
                            ((distrGrupperRettigheter)detalj).tilNr = tilNr;
                            id.orgEnhet = this.id;
                            id.ansattnr = 0;
                            break;
                        case TilgangType.Gruppe:
                            throw new Exception("Kan ikke gi gruppetilgang til gruppe");
                    }
                }
                return detalj;
            }
            set
            {
                // Replaces the record without reclassifying it, so tilgangType, id and the cached
                // path keep their previous values.
                this.detalj = value;
            }
        }
    }

}
