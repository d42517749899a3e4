/*
 * Runs the client library end to end from the command line, with each step's result feeding the
 * next: the folder id goes into document creation, and the document and version ids go into the
 * file transfers and the rights lookup. The static ClientAccess is the shared session state, and
 * it is filled from login and support data before the document is made.
 */
using System;
using System.Collections.Generic;
using System.IO;
using norlalix.ida.client;

// What a caller of the library does: log in, load the support data, make a folder and a document in
// it, upload and download the document's file, and check the user's write access.
class Program
{
    static int Main(string[] args)
    {
        // A wrong argument count exits with 2; a full run exits with 0.
        if (args.Length != 3)
        {
            Console.Error.WriteLine("usage: Example.exe USER FILE DOWNLOAD-PATH");
            return 2;
        }
        string user = args[0], file = args[1], download = args[2];
        ClientImpl client = ClientImpl.Instance;

        // Login comes first and stores the uid in ClientAccess.
        ClientAccess.UId = client.LoggInn(user);
        Console.WriteLine("Logged in as {0}: uid {1}, ansattnr {2}", user, ClientAccess.UId, ClientAccess.Ansattnr);

        supportData support = client.HentSupportData();
        ClientAccess.Personell = new List<person>(support.personell);
        ClientAccess.Organisasjon = new List<orgEnhetSkygge>(support.organisasjon);
        grupper grupper = client.HentRettighetsGrupper();
        // A null rights-group array becomes an empty list, so the Count printed below still works.
        ClientAccess.RettighetsGrupper = new List<distrGrupper>(grupper.rettighetsgrupper ?? new distrGrupper[0]);
        ClientAccess.StandardRettighetsGruppe = grupper.standardGruppe;
        Console.WriteLine("Support data: {0} persons, {1} units, {2} rights groups",
            ClientAccess.Personell.Count, ClientAccess.Organisasjon.Count, ClientAccess.RettighetsGrupper.Count);

        mappeData mappe = client.OpprettMappe("Eksempel", 0, null);
        Console.WriteLine("Folder made: {0} '{1}'", mappe.mappe.mappeId, mappe.mappe.navn);

        // Builds an access entry for the logged-in user's employee number; its Detalj, cast to
        // rettigheter, is the single rights row sent with the new document.
        var tilgang = new ClientAccessDetail(ContextType.DocumentAccess, 0, 0, true);
        tilgang.Type = TilgangType.Person;
        tilgang.Id = ClientAccess.Ansattnr;
        rettigheter rettighet = (rettigheter)tilgang.Detalj;
        // The file name is passed both as title and file name, and the file size is passed as an
        // int.
        dokumentData dokument = client.OpprettDokument(Path.GetFileName(file), 1, 1, mappe.mappe.mappeId,
            new[] { rettighet }, new dokumenter(), Path.GetFileName(file), (int)new FileInfo(file).Length);
        int dokumentId = dokument.meta.dokumentId, versjonsId = dokument.meta.versjonsId;
        Console.WriteLine("Document made: {0} '{1}', versjonsId {2}, rights for {3} from {4} to {5}", dokumentId, dokument.meta.tittel,
            versjonsId, rettighet.id.ansattnr, rettighet.fraNr, rettighet.tilNr);

        // Transfers use the ids returned by OpprettDokument; the download size is read from the
        // written file.
        client.UploadFile(file, dokumentId, versjonsId);
        Console.WriteLine("Uploaded {0} ({1} bytes)", file, new FileInfo(file).Length);
        client.DownloadFile(download, dokumentId, versjonsId);
        Console.WriteLine("Downloaded to {0} ({1} bytes)", download, new FileInfo(download).Length);

        List<rettigheter> rettigheter = client.HentDokumentRettigheter(dokumentId);
        Console.WriteLine("Rights rows: {0}; {1} may write: {2}", rettigheter.Count, user, ClientAccess.SkriveTilgang(rettigheter));
        return 0;
    }
}
