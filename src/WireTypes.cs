namespace norlalix.ida.client {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.ida.norlalix/")]
    public class slettDokumenter {
        
        private string uidField;
        
        private int[] dokumenterField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string uid {
            get {
                return this.uidField;
            }
            set {
                this.uidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dokumenter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] dokumenter {
            get {
                return this.dokumenterField;
            }
            set {
                this.dokumenterField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.ida.norlalix/")]
    public class slettDokumentResponse {
        
        private dokumenter metaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dokumenter meta {
            get {
                return this.metaField;
            }
            set {
                this.metaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.ida.norlalix/")]
    public class dokumenter {
        
        private string adresseField;
        
        private string anleggsidField;
        
        private string anleggsnrField;
        
        private int ansattnrField;
        
        private bool ansattnrFieldSpecified;
        
        private int ansvarligField;
        
        private bool ansvarligFieldSpecified;
        
        private string arkformatField;
        
        private string bladnrField;
        
        private string bnrField;
        
        private System.DateTime datoUtsendtField;
        
        private bool datoUtsendtFieldSpecified;
        
        private System.DateTime dokumentDatoField;
        
        private bool dokumentDatoFieldSpecified;
        
        private int dokumentIdField;
        
        private int dokumentRetningField;
        
        private string dokumentStatusField;
        
        private int dokumentTypeField;
        
        private string erstatningforField;
        
        private string erstattetavField;
        
        private string fagkodeField;
        
        private string filNavnField;
        
        private int firmaIdField;
        
        private bool firmaIdFieldSpecified;
        
        private string gnrField;
        
        private string gruppenrField;
        
        private string harDeldokumenterField;
        
        private string iec1Field;
        
        private string iec2Field;
        
        private int innsynField;
        
        private bool innsynFieldSpecified;
        
        private string kommunenrField;
        
        private string konstrgodkjField;
        
        private string konstruertavField;
        
        private string kontrlgodkjField;
        
        private string kontrollertavField;
        
        private string kundenummerField;
        
        private string landField;
        
        private string levTegningsnrField;
        
        private string merknaderField;
        
        private int metaVersjonField;
        
        private string navnField;
        
        private string nokkelordField;
        
        private string opphavField;
        
        private string ordrenummerField;
        
        private string postnummerField;
        
        private string poststedField;
        
        private string prosjektnummerField;
        
        private string referansenummerField;
        
        private System.DateTime regDatoField;
        
        private bool regDatoFieldSpecified;
        
        private string revisjonskodeField;
        
        private string statusField;
        
        private int storrelseField;
        
        private bool storrelseFieldSpecified;
        
        private string tegnetavField;
        
        private string tegningSubtittelField;
        
        private int tegningsnummerField;
        
        private bool tegningsnummerFieldSpecified;
        
        private string tittelField;
        
        private int utsjekketAvField;
        
        private bool utsjekketAvFieldSpecified;
        
        private System.DateTime utsjekketDatoField;
        
        private bool utsjekketDatoFieldSpecified;
        
        private int versjonField;
        
        private bool versjonFieldSpecified;
        
        private int versjonsIdField;
        
        private bool versjonsIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string adresse {
            get {
                return this.adresseField;
            }
            set {
                this.adresseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string anleggsid {
            get {
                return this.anleggsidField;
            }
            set {
                this.anleggsidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string anleggsnr {
            get {
                return this.anleggsnrField;
            }
            set {
                this.anleggsnrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ansattnr {
            get {
                return this.ansattnrField;
            }
            set {
                this.ansattnrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ansattnrSpecified {
            get {
                return this.ansattnrFieldSpecified;
            }
            set {
                this.ansattnrFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ansvarlig {
            get {
                return this.ansvarligField;
            }
            set {
                this.ansvarligField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ansvarligSpecified {
            get {
                return this.ansvarligFieldSpecified;
            }
            set {
                this.ansvarligFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arkformat {
            get {
                return this.arkformatField;
            }
            set {
                this.arkformatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bladnr {
            get {
                return this.bladnrField;
            }
            set {
                this.bladnrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bnr {
            get {
                return this.bnrField;
            }
            set {
                this.bnrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime datoUtsendt {
            get {
                return this.datoUtsendtField;
            }
            set {
                this.datoUtsendtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datoUtsendtSpecified {
            get {
                return this.datoUtsendtFieldSpecified;
            }
            set {
                this.datoUtsendtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dokumentDato {
            get {
                return this.dokumentDatoField;
            }
            set {
                this.dokumentDatoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dokumentDatoSpecified {
            get {
                return this.dokumentDatoFieldSpecified;
            }
            set {
                this.dokumentDatoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int dokumentId {
            get {
                return this.dokumentIdField;
            }
            set {
                this.dokumentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int dokumentRetning {
            get {
                return this.dokumentRetningField;
            }
            set {
                this.dokumentRetningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dokumentStatus {
            get {
                return this.dokumentStatusField;
            }
            set {
                this.dokumentStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int dokumentType {
            get {
                return this.dokumentTypeField;
            }
            set {
                this.dokumentTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string erstatningfor {
            get {
                return this.erstatningforField;
            }
            set {
                this.erstatningforField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string erstattetav {
            get {
                return this.erstattetavField;
            }
            set {
                this.erstattetavField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fagkode {
            get {
                return this.fagkodeField;
            }
            set {
                this.fagkodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string filNavn {
            get {
                return this.filNavnField;
            }
            set {
                this.filNavnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int firmaId {
            get {
                return this.firmaIdField;
            }
            set {
                this.firmaIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool firmaIdSpecified {
            get {
                return this.firmaIdFieldSpecified;
            }
            set {
                this.firmaIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gnr {
            get {
                return this.gnrField;
            }
            set {
                this.gnrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gruppenr {
            get {
                return this.gruppenrField;
            }
            set {
                this.gruppenrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string harDeldokumenter {
            get {
                return this.harDeldokumenterField;
            }
            set {
                this.harDeldokumenterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string iec1 {
            get {
                return this.iec1Field;
            }
            set {
                this.iec1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string iec2 {
            get {
                return this.iec2Field;
            }
            set {
                this.iec2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int innsyn {
            get {
                return this.innsynField;
            }
            set {
                this.innsynField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool innsynSpecified {
            get {
                return this.innsynFieldSpecified;
            }
            set {
                this.innsynFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kommunenr {
            get {
                return this.kommunenrField;
            }
            set {
                this.kommunenrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string konstrgodkj {
            get {
                return this.konstrgodkjField;
            }
            set {
                this.konstrgodkjField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string konstruertav {
            get {
                return this.konstruertavField;
            }
            set {
                this.konstruertavField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kontrlgodkj {
            get {
                return this.kontrlgodkjField;
            }
            set {
                this.kontrlgodkjField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kontrollertav {
            get {
                return this.kontrollertavField;
            }
            set {
                this.kontrollertavField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kundenummer {
            get {
                return this.kundenummerField;
            }
            set {
                this.kundenummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string land {
            get {
                return this.landField;
            }
            set {
                this.landField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string levTegningsnr {
            get {
                return this.levTegningsnrField;
            }
            set {
                this.levTegningsnrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string merknader {
            get {
                return this.merknaderField;
            }
            set {
                this.merknaderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int metaVersjon {
            get {
                return this.metaVersjonField;
            }
            set {
                this.metaVersjonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string navn {
            get {
                return this.navnField;
            }
            set {
                this.navnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nokkelord {
            get {
                return this.nokkelordField;
            }
            set {
                this.nokkelordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string opphav {
            get {
                return this.opphavField;
            }
            set {
                this.opphavField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ordrenummer {
            get {
                return this.ordrenummerField;
            }
            set {
                this.ordrenummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string postnummer {
            get {
                return this.postnummerField;
            }
            set {
                this.postnummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string poststed {
            get {
                return this.poststedField;
            }
            set {
                this.poststedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string prosjektnummer {
            get {
                return this.prosjektnummerField;
            }
            set {
                this.prosjektnummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string referansenummer {
            get {
                return this.referansenummerField;
            }
            set {
                this.referansenummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime regDato {
            get {
                return this.regDatoField;
            }
            set {
                this.regDatoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool regDatoSpecified {
            get {
                return this.regDatoFieldSpecified;
            }
            set {
                this.regDatoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string revisjonskode {
            get {
                return this.revisjonskodeField;
            }
            set {
                this.revisjonskodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int storrelse {
            get {
                return this.storrelseField;
            }
            set {
                this.storrelseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storrelseSpecified {
            get {
                return this.storrelseFieldSpecified;
            }
            set {
                this.storrelseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tegnetav {
            get {
                return this.tegnetavField;
            }
            set {
                this.tegnetavField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tegningSubtittel {
            get {
                return this.tegningSubtittelField;
            }
            set {
                this.tegningSubtittelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tegningsnummer {
            get {
                return this.tegningsnummerField;
            }
            set {
                this.tegningsnummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tegningsnummerSpecified {
            get {
                return this.tegningsnummerFieldSpecified;
            }
            set {
                this.tegningsnummerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tittel {
            get {
                return this.tittelField;
            }
            set {
                this.tittelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int utsjekketAv {
            get {
                return this.utsjekketAvField;
            }
            set {
                this.utsjekketAvField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool utsjekketAvSpecified {
            get {
                return this.utsjekketAvFieldSpecified;
            }
            set {
                this.utsjekketAvFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime utsjekketDato {
            get {
                return this.utsjekketDatoField;
            }
            set {
                this.utsjekketDatoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool utsjekketDatoSpecified {
            get {
                return this.utsjekketDatoFieldSpecified;
            }
            set {
                this.utsjekketDatoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int versjon {
            get {
                return this.versjonField;
            }
            set {
                this.versjonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool versjonSpecified {
            get {
                return this.versjonFieldSpecified;
            }
            set {
                this.versjonFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int versjonsId {
            get {
                return this.versjonsIdField;
            }
            set {
                this.versjonsIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool versjonsIdSpecified {
            get {
                return this.versjonsIdFieldSpecified;
            }
            set {
                this.versjonsIdFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.ida.norlalix/")]
    public class slettDokument {
        
        private string uidField;
        
        private int dokumentIdField;
        
        private int versjonField;
        
        private bool alleVersjonerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string uid {
            get {
                return this.uidField;
            }
            set {
                this.uidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int dokumentId {
            get {
                return this.dokumentIdField;
            }
            set {
                this.dokumentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int versjon {
            get {
                return this.versjonField;
            }
            set {
                this.versjonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool alleVersjoner {
            get {
                return this.alleVersjonerField;
            }
            set {
                this.alleVersjonerField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.ida.norlalix/")]
    public class slettDistrGrupperRettigheterResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.ida.norlalix/")]
    public class slettDistrGrupperRettigheter {
        
        private string uidField;
        
        private distrGrupperRettigheter detaljField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string uid {
            get {
                return this.uidField;
            }
            set {
                this.uidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public distrGrupperRettigheter detalj {
            get {
                return this.detaljField;
            }
            set {
                this.detaljField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.ida.norlalix/")]
    public class distrGrupperRettigheter {
        
        private long fraNrField;
        
        private distrGrupperRettigheterId idField;
        
        private int metaVersjonField;
        
        private string skrivField;
        
        private long tilNrField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long fraNr {
            get {
                return this.fraNrField;
            }
            set {
                this.fraNrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public distrGrupperRettigheterId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int metaVersjon {
            get {
                return this.metaVersjonField;
            }
            set {
                this.metaVersjonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string skriv {
            get {
                return this.skrivField;
            }
            set {
                this.skrivField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long tilNr {
            get {
                return this.tilNrField;
            }
            set {
                this.tilNrField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.ida.norlalix/")]
    public class distrGrupperRettigheterId {
        
        private int ansattnrField;
        
        private int gruppeIdField;
        
        private int orgEnhetField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ansattnr {
            get {
                return this.ansattnrField;
            }
            set {
                this.ansattnrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int gruppeId {
            get {
                return this.gruppeIdField;
            }
            set {
                this.gruppeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int orgEnhet {
            get {
                return this.orgEnhetField;
            }
            set {
                this.orgEnhetField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.ida.norlalix/")]
    public class settJobTechTilgangResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.ida.norlalix/")]
    public class settJobTechTilgang {
        
        private string uidField;
        
        private int dokumentIdField;
        
        private bool onField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string uid {
            get {
                return this.uidField;
            }
            set {
                this.uidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int dokumentId {
            get {
                return this.dokumentIdField;
            }
            set {
                this.dokumentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool on {
            get {
                return this.onField;
            }
            set {
                this.onField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.ida.norlalix/")]
    public class opprettMappeTilknytningResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.ida.norlalix/")]
    public class opprettMappeTilknytning {
        
        private string uidField;
        
        private dokMappe tilknytningField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string uid {
            get {
                return this.uidField;
            }
            set {
                this.uidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dokMappe tilknytning {
            get {
                return this.tilknytningField;
            }
            set {
                this.tilknytningField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.ida.norlalix/")]
    public class opprettMappeResponse {
        
        private mappeData mappeDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public mappeData mappeData {
            get {
                return this.mappeDataField;
            }
            set {
                this.mappeDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.ida.norlalix/")]
    public class mappeData {
        
        private mapper mappeField;
        
        private mappeRettigheter[] rettigheterField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public mapper mappe {
            get {
                return this.mappeField;
            }
            set {
                this.mappeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rettigheter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public mappeRettigheter[] rettigheter {
            get {
                return this.rettigheterField;
            }
            set {
                this.rettigheterField = value;
            }
        }
    }
}
