namespace norlalix.ida.client {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Diagnostics;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IdaWSBinding", Namespace="http://ws.ida.norlalix/")]
    public partial class IdaWSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback aktiveVersjonerOperationCompleted;
        
        private System.Threading.SendOrPostCallback byttMappeTilknytningOperationCompleted;
        
        private System.Threading.SendOrPostCallback dupliserDokumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback endreJobTechDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback finnAdresserOperationCompleted;
        
        private System.Threading.SendOrPostCallback finnAnsattOperationCompleted;
        
        private System.Threading.SendOrPostCallback finnDelerOperationCompleted;
        
        private System.Threading.SendOrPostCallback finnDokumenterOperationCompleted;
        
        private System.Threading.SendOrPostCallback finnEnheterOperationCompleted;
        
        private System.Threading.SendOrPostCallback finnGrupperOperationCompleted;
        
        private System.Threading.SendOrPostCallback finnJobbHistorikkPlanlagtUtfoertOperationCompleted;
        
        private System.Threading.SendOrPostCallback finnJobbSpesifikasjonerOperationCompleted;
        
        private System.Threading.SendOrPostCallback finnKommunerOperationCompleted;
        
        private System.Threading.SendOrPostCallback finnKomponenterOperationCompleted;
        
        private System.Threading.SendOrPostCallback finnMappeDokumenterOperationCompleted;
        
        private System.Threading.SendOrPostCallback finnMappeStiOperationCompleted;
        
        private System.Threading.SendOrPostCallback finnMapperOperationCompleted;
        
        private System.Threading.SendOrPostCallback finnOmraaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback finnProsjekterOperationCompleted;
        
        private System.Threading.SendOrPostCallback finnProsjekter2OperationCompleted;
        
        private System.Threading.SendOrPostCallback finnRammebetingelserOperationCompleted;
        
        private System.Threading.SendOrPostCallback finnRammebetingelser2OperationCompleted;
        
        private System.Threading.SendOrPostCallback finnSlettedeDokumenterOperationCompleted;
        
        private System.Threading.SendOrPostCallback finnUtsjekkedeDokumenterOperationCompleted;
        
        private System.Threading.SendOrPostCallback finnUtstyrOperationCompleted;
        
        private System.Threading.SendOrPostCallback fjernMappeTilknytningerOperationCompleted;
        
        private System.Threading.SendOrPostCallback gjenopprettDokumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback hentDokumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback hentDokumentDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback hentDokumentMalOperationCompleted;
        
        private System.Threading.SendOrPostCallback hentDokumentMetaOperationCompleted;
        
        private System.Threading.SendOrPostCallback hentDokumentRettigheterOperationCompleted;
        
        private System.Threading.SendOrPostCallback hentDokumentVersjonerOperationCompleted;
        
        private System.Threading.SendOrPostCallback hentDokumentkoblingerOperationCompleted;
        
        private System.Threading.SendOrPostCallback hentGruppeEnheterOperationCompleted;
        
        private System.Threading.SendOrPostCallback hentGruppeRettigheterOperationCompleted;
        
        private System.Threading.SendOrPostCallback hentJobTechDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback hentMappeDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback hentMappeRettigheterOperationCompleted;
        
        private System.Threading.SendOrPostCallback hentMappeTilknytningOperationCompleted;
        
        private System.Threading.SendOrPostCallback hentMapperOperationCompleted;
        
        private System.Threading.SendOrPostCallback hentMiniatyrOperationCompleted;
        
        private System.Threading.SendOrPostCallback hentMiniatyrBilderOperationCompleted;
        
        private System.Threading.SendOrPostCallback hentRettighetsGruppeOperationCompleted;
        
        private System.Threading.SendOrPostCallback hentRettighetsGrupperOperationCompleted;
        
        private System.Threading.SendOrPostCallback hentStandardDokumentRettigheterOperationCompleted;
        
        private System.Threading.SendOrPostCallback hentSupportDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback hentTegningsnummerOperationCompleted;
        
        private System.Threading.SendOrPostCallback kopierDokumentEgenskaperOperationCompleted;
        
        private System.Threading.SendOrPostCallback kopierMappeStrukturOperationCompleted;
        
        private System.Threading.SendOrPostCallback lagreDistrGrupperRettigheterOperationCompleted;
        
        private System.Threading.SendOrPostCallback lagreDokumentDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback lagreDokumentMetaOperationCompleted;
        
        private System.Threading.SendOrPostCallback lagreDokumentgruppeOperationCompleted;
        
        private System.Threading.SendOrPostCallback lagreGruppeOperationCompleted;
        
        private System.Threading.SendOrPostCallback lagreGruppeMedlemOperationCompleted;
        
        private System.Threading.SendOrPostCallback lagreJobTechDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback lagreMappeOperationCompleted;
        
        private System.Threading.SendOrPostCallback lagreMappeRettigheterOperationCompleted;
        
        private System.Threading.SendOrPostCallback lagreRettigheterOperationCompleted;
        
        private System.Threading.SendOrPostCallback lagreStandardGruppeOperationCompleted;
        
        private System.Threading.SendOrPostCallback loggInnOperationCompleted;
        
        private System.Threading.SendOrPostCallback loggInnMedPassordOperationCompleted;
        
        private System.Threading.SendOrPostCallback opprettDokumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback opprettDokumentMetaOperationCompleted;
        
        private System.Threading.SendOrPostCallback opprettDokumentgruppeOperationCompleted;
        
        private System.Threading.SendOrPostCallback opprettGruppeOperationCompleted;
        
        private System.Threading.SendOrPostCallback opprettMappeOperationCompleted;
        
        private System.Threading.SendOrPostCallback opprettMappeTilknytningOperationCompleted;
        
        private System.Threading.SendOrPostCallback settJobTechTilgangOperationCompleted;
        
        private System.Threading.SendOrPostCallback slettDistrGrupperRettigheterOperationCompleted;
        
        private System.Threading.SendOrPostCallback slettDokumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback slettDokumenterOperationCompleted;
        
        private System.Threading.SendOrPostCallback slettDokumentgruppeOperationCompleted;
        
        private System.Threading.SendOrPostCallback slettGruppeMedlemOperationCompleted;
        
        private System.Threading.SendOrPostCallback slettJobTechDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback slettMappeOperationCompleted;
        
        private System.Threading.SendOrPostCallback slettMappeRettigheterOperationCompleted;
        
        private System.Threading.SendOrPostCallback slettMappeTilknytningOperationCompleted;
        
        private System.Threading.SendOrPostCallback slettRettigheterOperationCompleted;
        
        private System.Threading.SendOrPostCallback slettRettighetsgruppeOperationCompleted;
        
        private System.Threading.SendOrPostCallback slettStandardGruppeOperationCompleted;
        
        private System.Threading.SendOrPostCallback terminerDokumentOperationCompleted;
        
        /// <remarks/>
        public IdaWSService() {
            this.Url = "http://ida-server.example:8080/ida-ida/IdaWS";
        }
        
        /// <remarks/>
        public event aktiveVersjonerCompletedEventHandler aktiveVersjonerCompleted;
        
        /// <remarks/>
        public event byttMappeTilknytningCompletedEventHandler byttMappeTilknytningCompleted;
        
        /// <remarks/>
        public event dupliserDokumentCompletedEventHandler dupliserDokumentCompleted;
        
        /// <remarks/>
        public event endreJobTechDataCompletedEventHandler endreJobTechDataCompleted;
        
        /// <remarks/>
        public event finnAdresserCompletedEventHandler finnAdresserCompleted;
        
        /// <remarks/>
        public event finnAnsattCompletedEventHandler finnAnsattCompleted;
        
        /// <remarks/>
        public event finnDelerCompletedEventHandler finnDelerCompleted;
        
        /// <remarks/>
        public event finnDokumenterCompletedEventHandler finnDokumenterCompleted;
        
        /// <remarks/>
        public event finnEnheterCompletedEventHandler finnEnheterCompleted;
        
        /// <remarks/>
        public event finnGrupperCompletedEventHandler finnGrupperCompleted;
        
        /// <remarks/>
        public event finnJobbHistorikkPlanlagtUtfoertCompletedEventHandler finnJobbHistorikkPlanlagtUtfoertCompleted;
        
        /// <remarks/>
        public event finnJobbSpesifikasjonerCompletedEventHandler finnJobbSpesifikasjonerCompleted;
        
        /// <remarks/>
        public event finnKommunerCompletedEventHandler finnKommunerCompleted;
        
        /// <remarks/>
        public event finnKomponenterCompletedEventHandler finnKomponenterCompleted;
        
        /// <remarks/>
        public event finnMappeDokumenterCompletedEventHandler finnMappeDokumenterCompleted;
        
        /// <remarks/>
        public event finnMappeStiCompletedEventHandler finnMappeStiCompleted;
        
        /// <remarks/>
        public event finnMapperCompletedEventHandler finnMapperCompleted;
        
        /// <remarks/>
        public event finnOmraaderCompletedEventHandler finnOmraaderCompleted;
        
        /// <remarks/>
        public event finnProsjekterCompletedEventHandler finnProsjekterCompleted;
        
        /// <remarks/>
        public event finnProsjekter2CompletedEventHandler finnProsjekter2Completed;
        
        /// <remarks/>
        public event finnRammebetingelserCompletedEventHandler finnRammebetingelserCompleted;
        
        /// <remarks/>
        public event finnRammebetingelser2CompletedEventHandler finnRammebetingelser2Completed;
        
        /// <remarks/>
        public event finnSlettedeDokumenterCompletedEventHandler finnSlettedeDokumenterCompleted;
        
        /// <remarks/>
        public event finnUtsjekkedeDokumenterCompletedEventHandler finnUtsjekkedeDokumenterCompleted;
        
        /// <remarks/>
        public event finnUtstyrCompletedEventHandler finnUtstyrCompleted;
        
        /// <remarks/>
        public event fjernMappeTilknytningerCompletedEventHandler fjernMappeTilknytningerCompleted;
        
        /// <remarks/>
        public event gjenopprettDokumentCompletedEventHandler gjenopprettDokumentCompleted;
        
        /// <remarks/>
        public event hentDokumentCompletedEventHandler hentDokumentCompleted;
        
        /// <remarks/>
        public event hentDokumentDataCompletedEventHandler hentDokumentDataCompleted;
        
        /// <remarks/>
        public event hentDokumentMalCompletedEventHandler hentDokumentMalCompleted;
        
        /// <remarks/>
        public event hentDokumentMetaCompletedEventHandler hentDokumentMetaCompleted;
        
        /// <remarks/>
        public event hentDokumentRettigheterCompletedEventHandler hentDokumentRettigheterCompleted;
        
        /// <remarks/>
        public event hentDokumentVersjonerCompletedEventHandler hentDokumentVersjonerCompleted;
        
        /// <remarks/>
        public event hentDokumentkoblingerCompletedEventHandler hentDokumentkoblingerCompleted;
        
        /// <remarks/>
        public event hentGruppeEnheterCompletedEventHandler hentGruppeEnheterCompleted;
        
        /// <remarks/>
        public event hentGruppeRettigheterCompletedEventHandler hentGruppeRettigheterCompleted;
        
        /// <remarks/>
        public event hentJobTechDataCompletedEventHandler hentJobTechDataCompleted;
        
        /// <remarks/>
        public event hentMappeDataCompletedEventHandler hentMappeDataCompleted;
        
        /// <remarks/>
        public event hentMappeRettigheterCompletedEventHandler hentMappeRettigheterCompleted;
        
        /// <remarks/>
        public event hentMappeTilknytningCompletedEventHandler hentMappeTilknytningCompleted;
        
        /// <remarks/>
        public event hentMapperCompletedEventHandler hentMapperCompleted;
        
        /// <remarks/>
        public event hentMiniatyrCompletedEventHandler hentMiniatyrCompleted;
        
        /// <remarks/>
        public event hentMiniatyrBilderCompletedEventHandler hentMiniatyrBilderCompleted;
        
        /// <remarks/>
        public event hentRettighetsGruppeCompletedEventHandler hentRettighetsGruppeCompleted;
        
        /// <remarks/>
        public event hentRettighetsGrupperCompletedEventHandler hentRettighetsGrupperCompleted;
        
        /// <remarks/>
        public event hentStandardDokumentRettigheterCompletedEventHandler hentStandardDokumentRettigheterCompleted;
    }
}
