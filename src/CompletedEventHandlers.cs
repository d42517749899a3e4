using System;
using System.CodeDom.Compiler;


namespace norlalix.ida.client
{
    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void aktiveVersjonerCompletedEventHandler(Object sender, aktiveVersjonerCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void byttMappeTilknytningCompletedEventHandler(Object sender, byttMappeTilknytningCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void dupliserDokumentCompletedEventHandler(Object sender, dupliserDokumentCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void endreJobTechDataCompletedEventHandler(Object sender, endreJobTechDataCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void finnAdresserCompletedEventHandler(Object sender, finnAdresserCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void finnAnsattCompletedEventHandler(Object sender, finnAnsattCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void finnDelerCompletedEventHandler(Object sender, finnDelerCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void finnDokumenterCompletedEventHandler(Object sender, finnDokumenterCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void finnEnheterCompletedEventHandler(Object sender, finnEnheterCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void finnGrupperCompletedEventHandler(Object sender, finnGrupperCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void finnJobbHistorikkPlanlagtUtfoertCompletedEventHandler(Object sender, finnJobbHistorikkPlanlagtUtfoertCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void finnJobbSpesifikasjonerCompletedEventHandler(Object sender, finnJobbSpesifikasjonerCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void finnKommunerCompletedEventHandler(Object sender, finnKommunerCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void finnKomponenterCompletedEventHandler(Object sender, finnKomponenterCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void finnMappeDokumenterCompletedEventHandler(Object sender, finnMappeDokumenterCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void finnMappeStiCompletedEventHandler(Object sender, finnMappeStiCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void finnMapperCompletedEventHandler(Object sender, finnMapperCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void finnOmraaderCompletedEventHandler(Object sender, finnOmraaderCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void finnProsjekter2CompletedEventHandler(Object sender, finnProsjekter2CompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void finnProsjekterCompletedEventHandler(Object sender, finnProsjekterCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void finnRammebetingelser2CompletedEventHandler(Object sender, finnRammebetingelser2CompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void finnRammebetingelserCompletedEventHandler(Object sender, finnRammebetingelserCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void finnSlettedeDokumenterCompletedEventHandler(Object sender, finnSlettedeDokumenterCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void finnUtsjekkedeDokumenterCompletedEventHandler(Object sender, finnUtsjekkedeDokumenterCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void finnUtstyrCompletedEventHandler(Object sender, finnUtstyrCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void fjernMappeTilknytningerCompletedEventHandler(Object sender, fjernMappeTilknytningerCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void gjenopprettDokumentCompletedEventHandler(Object sender, gjenopprettDokumentCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void hentDokumentCompletedEventHandler(Object sender, hentDokumentCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void hentDokumentDataCompletedEventHandler(Object sender, hentDokumentDataCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void hentDokumentMalCompletedEventHandler(Object sender, hentDokumentMalCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void hentDokumentMetaCompletedEventHandler(Object sender, hentDokumentMetaCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void hentDokumentRettigheterCompletedEventHandler(Object sender, hentDokumentRettigheterCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void hentDokumentVersjonerCompletedEventHandler(Object sender, hentDokumentVersjonerCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void hentDokumentkoblingerCompletedEventHandler(Object sender, hentDokumentkoblingerCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void hentGruppeEnheterCompletedEventHandler(Object sender, hentGruppeEnheterCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void hentGruppeRettigheterCompletedEventHandler(Object sender, hentGruppeRettigheterCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void hentJobTechDataCompletedEventHandler(Object sender, hentJobTechDataCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void hentMappeDataCompletedEventHandler(Object sender, hentMappeDataCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void hentMappeRettigheterCompletedEventHandler(Object sender, hentMappeRettigheterCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void hentMappeTilknytningCompletedEventHandler(Object sender, hentMappeTilknytningCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void hentMapperCompletedEventHandler(Object sender, hentMapperCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void hentMiniatyrBilderCompletedEventHandler(Object sender, hentMiniatyrBilderCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void hentMiniatyrCompletedEventHandler(Object sender, hentMiniatyrCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void hentRettighetsGruppeCompletedEventHandler(Object sender, hentRettighetsGruppeCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void hentRettighetsGrupperCompletedEventHandler(Object sender, hentRettighetsGrupperCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void hentStandardDokumentRettigheterCompletedEventHandler(Object sender, hentStandardDokumentRettigheterCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void hentSupportDataCompletedEventHandler(Object sender, hentSupportDataCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void hentTegningsnummerCompletedEventHandler(Object sender, hentTegningsnummerCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void kopierDokumentEgenskaperCompletedEventHandler(Object sender, kopierDokumentEgenskaperCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void kopierMappeStrukturCompletedEventHandler(Object sender, kopierMappeStrukturCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void lagreDistrGrupperRettigheterCompletedEventHandler(Object sender, lagreDistrGrupperRettigheterCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void lagreDokumentDataCompletedEventHandler(Object sender, lagreDokumentDataCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void lagreDokumentMetaCompletedEventHandler(Object sender, lagreDokumentMetaCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void lagreDokumentgruppeCompletedEventHandler(Object sender, lagreDokumentgruppeCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void lagreGruppeCompletedEventHandler(Object sender, lagreGruppeCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void lagreGruppeMedlemCompletedEventHandler(Object sender, lagreGruppeMedlemCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void lagreJobTechDataCompletedEventHandler(Object sender, lagreJobTechDataCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void lagreMappeCompletedEventHandler(Object sender, lagreMappeCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void lagreMappeRettigheterCompletedEventHandler(Object sender, lagreMappeRettigheterCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void lagreRettigheterCompletedEventHandler(Object sender, lagreRettigheterCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void lagreStandardGruppeCompletedEventHandler(Object sender, lagreStandardGruppeCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void loggInnCompletedEventHandler(Object sender, loggInnCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void loggInnMedPassordCompletedEventHandler(Object sender, loggInnMedPassordCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void opprettDokumentCompletedEventHandler(Object sender, opprettDokumentCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void opprettDokumentMetaCompletedEventHandler(Object sender, opprettDokumentMetaCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void opprettDokumentgruppeCompletedEventHandler(Object sender, opprettDokumentgruppeCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void opprettGruppeCompletedEventHandler(Object sender, opprettGruppeCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void opprettMappeCompletedEventHandler(Object sender, opprettMappeCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void opprettMappeTilknytningCompletedEventHandler(Object sender, opprettMappeTilknytningCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void settJobTechTilgangCompletedEventHandler(Object sender, settJobTechTilgangCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void slettDistrGrupperRettigheterCompletedEventHandler(Object sender, slettDistrGrupperRettigheterCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void slettDokumentCompletedEventHandler(Object sender, slettDokumentCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void slettDokumenterCompletedEventHandler(Object sender, slettDokumenterCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void slettDokumentgruppeCompletedEventHandler(Object sender, slettDokumentgruppeCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void slettGruppeMedlemCompletedEventHandler(Object sender, slettGruppeMedlemCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void slettJobTechDataCompletedEventHandler(Object sender, slettJobTechDataCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void slettMappeCompletedEventHandler(Object sender, slettMappeCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void slettMappeRettigheterCompletedEventHandler(Object sender, slettMappeRettigheterCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void slettMappeTilknytningCompletedEventHandler(Object sender, slettMappeTilknytningCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void slettRettigheterCompletedEventHandler(Object sender, slettRettigheterCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void slettRettighetsgruppeCompletedEventHandler(Object sender, slettRettighetsgruppeCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void slettStandardGruppeCompletedEventHandler(Object sender, slettStandardGruppeCompletedEventArgs e);

    [GeneratedCode("wsdl", "2.0.50727.42")]
    public delegate void terminerDokumentCompletedEventHandler(object sender, terminerDokumentCompletedEventArgs e);
}
