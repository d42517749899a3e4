/*
 * Keeps process-wide static state for the current user (employee number, person record, login
 * name) and cached lookup tables for personnel, organisation units and rights groups, each wrapped
 * in an ObjectView. It answers write-access questions against rights lists and builds deduplicated
 * ClientAccessDetail views of rights. Setting UId resolves the person through FinnPerson, and
 * setting Personell resolves them again from the new list, so the current employee is found
 * whichever of the two is set first. Lookups return null or an empty result until their table has
 * been set.
 */
using System;
using System.Collections.Generic;

using norlalix.ida.client;
using ObjectViews;

namespace norlalix.ida.client

{
    public class ClientAccess
    {
        /// <summary>
        /// Reserved employee numbers for the intranet and internet publishing targets.
        /// SkriveTilgang refuses write access when the current employee is one of them, and RView
        /// keeps them without looking them up as real people.
        /// </summary>
        public const int ID_INTRANETT_ANSATTNR = 9997;
        public const int ID_INTERNETT_ANSATTNR = 9998;
        public const string ID_INTRANETT = "Publisert for Intranett";
        public const string ID_INTERNETT = "Publisert for Internett";
        private static string uid;
        private static person ansatt;
        private static int ansattnr;
        private static ObjectView personell;
        private static ObjectView organisasjon;
        private static ObjectView rettighetsgrupper;
        private static standardGruppe standardRettighetsGruppe;
        private static string brukerid = "";
        /// <summary>
        /// Returns true when any entry grants "J" to the current employee. An entry with a nonzero
        /// ansattnr matches only that exact employee. An entry with ansattnr 0 matches if any of
        /// the employee's orgId values equals its orgEnhet. Example: orgId {10, 20} and an entry
        /// {ansattnr 0, orgEnhet 20, skriv "J"} gives true. An entry {ansattnr 5, skriv "J"} for
        /// employee 7 is skipped.
        /// </summary>
        public static bool SkriveTilgang(
            List<rettigheter> list)
        {
            if (list == null)
                return false;
            bool skriv = false;
            // No resolved person, or a publishing pseudo-employee, means no write access at all.
            if (ansatt == null || ansattnr == ID_INTERNETT_ANSATTNR || ansattnr == ID_INTRANETT_ANSATTNR)
                return false;
            if (list.Count > 0)
            {
                foreach (rettigheter r in list)
                {
                    // The inner break only leaves the orgId loop, so this check is what stops the
                    // outer loop after an org-unit match.
                    if (skriv)
                        break;
                    if (r.id.ansattnr != 0)
                    {
                        skriv = r.skriv == "J" && ansatt.ansattnr == r.id.ansattnr;
                        if (skriv)
                            break;
                        // A personal entry is never also checked by org unit, even when the
                        // employee number does not match.
                        continue;
                    }
                    for (int i = 0; i < ansatt.orgId.Length; i++)
                    {
                        skriv = r.skriv == "J" && ansatt.orgId[i] == r.id.orgEnhet;
                        if (skriv)
                            break;
                    }
                }
            }
            return skriv;
        }
        /// <summary>
        /// Same matching rules as the rettigheter overload, applied to folder rights.
        /// </summary>
        public static bool SkriveTilgang(
            List<mappeRettigheter> list)
        {
            if (list == null)
                return false;
            bool skriv = false;
            if (ansatt == null || ansattnr == ID_INTERNETT_ANSATTNR || ansattnr == ID_INTRANETT_ANSATTNR)
                return false;
            if (list.Count > 0)
            {
                foreach (mappeRettigheter r in list)
                {
                    if (skriv)
                        break;
                    if (r.id.ansattnr != 0)
                    {
                        skriv = r.skriv == "J" && ansatt.ansattnr == r.id.ansattnr;
                        if (skriv)
                            break;
                        continue;
                    }
                    for (int i = 0; i < ansatt.orgId.Length; i++)
                    {
                        skriv = r.skriv == "J" && ansatt.orgId[i] == r.id.orgEnhet;
                        if (skriv)
                            break;
                    }
                }
            }
            return skriv;
        }
        /// <summary>
        /// Same matching rules again, applied to distribution-group rights such as those built by
        /// RView from group units.
        /// </summary>
        public static bool SkriveTilgang(
            List<distrGrupperRettigheter> list)
        {
            if (list == null)
                return false;
            bool skriv = false;
            if (ansatt == null || ansattnr == ID_INTERNETT_ANSATTNR || ansattnr == ID_INTRANETT_ANSATTNR)
                return false;
            if (list.Count > 0)
            {
                foreach (distrGrupperRettigheter r in list)
                {
                    if (skriv)
                        break;
                    if (r.id.ansattnr != 0)
                    {
                        skriv = r.skriv == "J" && ansatt.ansattnr == r.id.ansattnr;
                        if (skriv)
                            break;
                        continue;
                    }
                    for (int i = 0; i < ansatt.orgId.Length; i++)
                    {
                        skriv = r.skriv == "J" && ansatt.orgId[i] == r.id.orgEnhet;
                        if (skriv)
                            break;
                    }
                }
            }
            return skriv;
        }
        public static string UId
        {
            get { return uid; }
            set
            {
                uid = value;
                // An empty id falls back to a default whose employee part is 9997, the intranet
                // pseudo-employee, so such a user never gets write access.
                if (String.IsNullOrEmpty(uid))
                    uid = "9999999999997";
                // The employee number is every character from index 9 onward. For "9999999999997"
                // that is "9997". An id shorter than nine characters makes Substring throw, and
                // non-digit characters make int.Parse throw.
                ansattnr = int.Parse(uid.Substring(9));
                // Gives null while Personell is still unset. The Personell setter fills ansatt in
                // later.
                ansatt = FinnPerson(ansattnr);
            }
        }
        /// <summary>
        /// Gets or sets the bruker id.
        /// </summary>
        /// <value>The bruker id.</value>
        public static string BrukerId
        {
            get
            {
                // The empty string marks "not yet read". The first successful read of the
                // environment user name is cached, and any value set explicitly wins.
                if (brukerid != "") return brukerid;
                try
                {
                    brukerid = System.Environment.UserName;
                    return brukerid;
                }
                catch
                {
                    // The exception propagates unchanged and brukerid stays empty, so the next get
                    // tries again.
                    throw;
                }
            }
            set { brukerid = value; }
        }

        public static int Ansattnr { get { return ansattnr; } }
        /// <summary>
        /// The getter gives null until the first set. The setter creates the ObjectView only once
        /// and after that just swaps its data source.
        /// </summary>
        public static List<distrGrupper> RettighetsGrupper
        {
            get
            {
                if (rettighetsgrupper != null)
                    return (List<distrGrupper>)rettighetsgrupper.DataSource;
                return null;
            }
            set
            {
                if (rettighetsgrupper == null)
                {
                    rettighetsgrupper = new ObjectView(typeof(distrGrupper));
                    rettighetsgrupper.AutoGenerateColumns = true;
                }
                rettighetsgrupper.DataSource = value;
            }
        }
        public static standardGruppe StandardRettighetsGruppe
        {
            get { return standardRettighetsGruppe; }
            set { standardRettighetsGruppe = value; }
        }
        /// <summary>
        /// Backs FinnEnhet. It is created and replaced in the same way as RettighetsGrupper.
        /// </summary>
        public static List<orgEnhetSkygge> Organisasjon
        {
            get
            {
                if (organisasjon != null)
                    return (List<orgEnhetSkygge>)organisasjon.DataSource;
                return null;
            }
            set
            {
                if (organisasjon == null)
                {
                    organisasjon = new ObjectView(typeof(orgEnhetSkygge));
                    organisasjon.AutoGenerateColumns = true;
                }
                organisasjon.DataSource = value;
            }
        }
        public static List<person> Personell
        {
            get
            {
                if (personell != null)
                    return (List<person>)personell.DataSource;
                return null;
            }
            set
            {
                if (personell == null)
                {
                    personell = new ObjectView(typeof(person));
                    personell.AutoGenerateColumns = true;
                }
                personell.DataSource = value;
                // Replacing the list re-resolves the current employee from the stored ansattnr.
                // ansatt becomes null if that employee is not in the new list.
                int n = personell.Find("ansattnr", ansattnr);
                if (n < 0)
                {
                    ansatt = null;
                    return;
                }
                ansatt = (person)personell.DataSource[n];
            }
        }
        /// <summary>
        /// Finn en rettighetsgruppe
        /// </summary>
        /// <param name="id">GruppeId</param>
        /// <returns></returns>
        public static distrGrupper FinnRettighetsGruppe(int id)
        {
            if (rettighetsgrupper != null)
            {
                // Find returns a row index, or a negative value when there is no match.
                int n = rettighetsgrupper.Find("gruppeId", id);
                if (n >= 0)
                    return (distrGrupper)rettighetsgrupper.DataSource[n];
            }
            return null;
        }
        /// <summary>
        /// Finn en organisasjonsenhet og alle hovedenhetene over
        /// </summary>
        /// <param name="id">OrgEnhet id. For eksempel: unEnhet.UnId</param>
        /// <returns></returns>
        public static List<orgEnhetSkygge> FinnEnhet(int id)
        {
            // The id is narrowed to short because unit ids and the mor parent link are compared as
            // shorts.
            short unId = (short)id;
            if (organisasjon != null)
            {
                List<orgEnhetSkygge> l = new List<orgEnhetSkygge>();
                // Walks up the parent chain and adds each unit before following its mor link.
                // Example: unit 5 with mor 2, unit 2 with mor 0, and no unit 0 gives [5, 2]. An
                // unknown starting id gives an empty list. A null result means the table was never
                // set.
                while (true)
                {
                    int n = organisasjon.Find("id", unId);
                    if (n < 0)
                        break;
                    Object o = organisasjon.DataSource[n];
                    l.Add((orgEnhetSkygge)o);
                    unId = ((orgEnhetSkygge)o).mor;
                }
                return l;
            }
            return null;
        }
        /// <summary>
        /// Finn info om en enkelt ansatt
        /// </summary>
        /// <param name="ansattnr">Ansattnr, for eksempel person.AnsattNr</param>
        /// <returns></returns>
        public static person FinnPerson(int ansattnr)
        {
            // Looks in the personnel table. It gives null when the table is unset or the number is
            // missing.
            if (personell != null)
            {
                int n = personell.Find("ansattnr", ansattnr);
                if (n >= 0)
                    return (person)personell.DataSource[n];
            }
            return null;
        }

        /// <summary>
        /// Wraps each rights object in a ClientAccessDetail and keeps only the first detail for
        /// each Id and Type pair. A null or empty list gives an empty view.
        /// </summary>
        public static ObjectView RView<T>(List<T> rettigheter)
        {
            ObjectView rview = new ObjectView(typeof(ClientAccessDetail));
            rview.AutoGenerateColumns = true;
            if (rettigheter != null && rettigheter.Count > 0)
            {
                foreach (T o in rettigheter)
                {
                    ClientAccessDetail rDetail = new ClientAccessDetail(o);
                    bool found = false;
                    // Scans every detail already added, so the cost grows quadratically with the
                    // list size.
                    foreach (ClientAccessDetail rd in rview.DataSource)
                    {
                        if (rDetail.Id == rd.Id && rDetail.Type == rd.Type)
                        {
                            found = true;
                            break;
                        }
                    }
                    if (!found)
                        rview.AddItem(rDetail);
                }
            }
            return rview;
        }
        /// <summary>
        /// Get access details for a distrGrupper rettigheter
        /// </summary>
        /// <param name="enheter"></param>
        /// <returns></returns>
        public static ObjectView RView(List<distrGrupperEnheter> enheter)
        {
            List<object> rettigheter = new List<object>();

            foreach (distrGrupperEnheter e in enheter)
            {
                distrGrupperRettigheterId id = null;
                if (e.id.enhetType.Equals("P"))
                {
                    // Pseudo-employees are kept with orgEnhet 0 because they have no person
                    // record.
                    if (e.id.enhet == ID_INTRANETT_ANSATTNR || e.id.enhet == ID_INTERNETT_ANSATTNR)
                    {
                        id = new distrGrupperRettigheterId();
                        id.gruppeId = e.id.gruppeId;
                        id.orgEnhet = 0;
                        id.ansattnr = e.id.enhet;
                    }
                    else
                    {
                        // A real person needs a personnel record to supply their orgEnhet. Anyone
                        // not found is left out of the result.
                        person ansatt = FinnPerson(e.id.enhet);
                        if (ansatt != null)
                        {
                            id = new distrGrupperRettigheterId();
                            id.gruppeId = e.id.gruppeId;
                            id.orgEnhet = ansatt.orgEnhet;
                            id.ansattnr = e.id.enhet;
                        }
                    }
                }
                else
                {
                    id = new distrGrupperRettigheterId();
                    id.gruppeId = e.id.gruppeId;
                    id.orgEnhet = e.id.enhet;
                    id.ansattnr = 0;
                }
                if (id != null)
                {
                    distrGrupperRettigheter r = new distrGrupperRettigheter();
                    r.id = id;
                    // The number range is fixed at 0 to 0. Only skriv and metaVersjon are copied
                    // from the unit.
                    r.fraNr = 0;
                    r.tilNr = 0;
                    r.skriv = e.skriv;
                    r.metaVersjon = e.metaVersjon;
                    rettigheter.Add(r);
                }
            }
            // Because the list is a List<object>, this call resolves to the generic overload with
            // T as object, not back to this method.
            return RView(rettigheter);
        }

    }

}
