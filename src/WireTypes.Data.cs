namespace norlalix.ida.client {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.ida.norlalix/")]
    public class person {
        
        private int ansattnrField;
        
        private int orgEnhetField;
        
        private short[] orgIdField;
        
        private string[] orgNavnField;
        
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
        public int orgEnhet {
            get {
                return this.orgEnhetField;
            }
            set {
                this.orgEnhetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("orgId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short[] orgId {
            get {
                return this.orgIdField;
            }
            set {
                this.orgIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("orgNavn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] orgNavn {
            get {
                return this.orgNavnField;
            }
            set {
                this.orgNavnField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.ida.norlalix/")]
    public class orgEnhetSkygge {
        
        private short idField;
        
        private short morField;
        
        private string navnField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short mor {
            get {
                return this.morField;
            }
            set {
                this.morField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.ida.norlalix/")]
    public class supportData {
        
        private person[] personellField;
        
        private orgEnhetSkygge[] organisasjonField;
        
        [System.Xml.Serialization.XmlElementAttribute("personell", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public person[] personell {
            get {
                return this.personellField;
            }
            set {
                this.personellField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("organisasjon", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public orgEnhetSkygge[] organisasjon {
            get {
                return this.organisasjonField;
            }
            set {
                this.organisasjonField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.ida.norlalix/")]
    public class distrGrupper {
        
        private int gruppeIdField;
        
        private int ansattnrField;
        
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
        public int ansattnr {
            get {
                return this.ansattnrField;
            }
            set {
                this.ansattnrField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.ida.norlalix/")]
    public class standardGruppe {
        
        private int gruppeIdField;
        
        private int ansattnrField;
        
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
        public int ansattnr {
            get {
                return this.ansattnrField;
            }
            set {
                this.ansattnrField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.ida.norlalix/")]
    public class grupper {
        
        private distrGrupper[] rettighetsgrupperField;
        
        private standardGruppe standardGruppeField;
        
        [System.Xml.Serialization.XmlElementAttribute("rettighetsgrupper", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public distrGrupper[] rettighetsgrupper {
            get {
                return this.rettighetsgrupperField;
            }
            set {
                this.rettighetsgrupperField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public standardGruppe standardGruppe {
            get {
                return this.standardGruppeField;
            }
            set {
                this.standardGruppeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.ida.norlalix/")]
    public class rettigheter {
        
        private rettigheterId idField;
        
        private string skrivField;
        
        private int metaVersjonField;
        
        private long fraNrField;
        
        private long tilNrField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rettigheterId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        public int metaVersjon {
            get {
                return this.metaVersjonField;
            }
            set {
                this.metaVersjonField = value;
            }
        }
        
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
    public class rettigheterId {
        
        private int dokumentIdField;
        
        private int ansattnrField;
        
        private int orgEnhetField;
        
        private int gruppeIdField;
        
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
        public int ansattnr {
            get {
                return this.ansattnrField;
            }
            set {
                this.ansattnrField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int gruppeId {
            get {
                return this.gruppeIdField;
            }
            set {
                this.gruppeIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.ida.norlalix/")]
    public class mappeRettigheter {
        
        private mappeRettigheterId idField;
        
        private string skrivField;
        
        private int metaVersjonField;
        
        private long fraNrField;
        
        private long tilNrField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public mappeRettigheterId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        public int metaVersjon {
            get {
                return this.metaVersjonField;
            }
            set {
                this.metaVersjonField = value;
            }
        }
        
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
    public class mappeRettigheterId {
        
        private int mappeIdField;
        
        private int ansattnrField;
        
        private int orgEnhetField;
        
        private int gruppeIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int mappeId {
            get {
                return this.mappeIdField;
            }
            set {
                this.mappeIdField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int orgEnhet {
            get {
                return this.orgEnhetField;
            }
            set {
                this.orgEnhetField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.ida.norlalix/")]
    public class distrGrupperEnheter {
        
        private distrGrupperEnheterId idField;
        
        private string skrivField;
        
        private int metaVersjonField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public distrGrupperEnheterId id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        public int metaVersjon {
            get {
                return this.metaVersjonField;
            }
            set {
                this.metaVersjonField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.ida.norlalix/")]
    public class distrGrupperEnheterId {
        
        private int gruppeIdField;
        
        private int enhetField;
        
        private string enhetTypeField;
        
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
        public int enhet {
            get {
                return this.enhetField;
            }
            set {
                this.enhetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string enhetType {
            get {
                return this.enhetTypeField;
            }
            set {
                this.enhetTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.ida.norlalix/")]
    public class mapper {
        
        private int mappeIdField;
        
        private int morField;
        
        private string navnField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int mappeId {
            get {
                return this.mappeIdField;
            }
            set {
                this.mappeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int mor {
            get {
                return this.morField;
            }
            set {
                this.morField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.ida.norlalix/")]
    public class dokMappe {
        
        private int dokumentIdField;
        
        private int mappeIdField;
        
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
        public int mappeId {
            get {
                return this.mappeIdField;
            }
            set {
                this.mappeIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.ida.norlalix/")]
    public class mappeTilknytning {
        
        private int dokumentIdField;
        
        private int mappeIdField;
        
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
        public int mappeId {
            get {
                return this.mappeIdField;
            }
            set {
                this.mappeIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.ida.norlalix/")]
    public class dok {
        
        private dokumenter metaField;
        
        private rettigheter[] rettigheterField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dokumenter meta {
            get {
                return this.metaField;
            }
            set {
                this.metaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rettigheter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rettigheter[] rettigheter {
            get {
                return this.rettigheterField;
            }
            set {
                this.rettigheterField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.ida.norlalix/")]
    public class dokumentData {
        
        private dokumenter metaField;
        
        private rettigheter[] rettigheterField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dokumenter meta {
            get {
                return this.metaField;
            }
            set {
                this.metaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rettigheter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public rettigheter[] rettigheter {
            get {
                return this.rettigheterField;
            }
            set {
                this.rettigheterField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.ida.norlalix/")]
    public class dokument {
        
        private int dokumentIdField;
        
        private int versjonsIdField;
        
        private byte[] dataField;
        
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
        public int versjonsId {
            get {
                return this.versjonsIdField;
            }
            set {
                this.versjonsIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.ida.norlalix/")]
    public class dokumentVersjoner {
        
        private int dokumentIdField;
        
        private int versjonsIdField;
        
        private int versjonField;
        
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
        public int versjonsId {
            get {
                return this.versjonsIdField;
            }
            set {
                this.versjonsIdField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.ida.norlalix/")]
    public class dokumentgrupper {
        
        private int gruppeIdField;
        
        private int hoveddokIdField;
        
        private int[] dokumenterField;
        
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
        public int hoveddokId {
            get {
                return this.hoveddokIdField;
            }
            set {
                this.hoveddokIdField = value;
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
    public class kommune {
        
        private string kommunenrField;
        
        private string kommunenavnField;
        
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
        public string kommunenavn {
            get {
                return this.kommunenavnField;
            }
            set {
                this.kommunenavnField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.ida.norlalix/")]
    public class adresse {
        
        private string postnrField;
        
        private string poststedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string postnr {
            get {
                return this.postnrField;
            }
            set {
                this.postnrField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.ida.norlalix/")]
    public class jobTechData {
        
        private int dokumentIdField;
        
        private int selskapField;
        
        private bool tilgangField;
        
        private idaDokJobtech[] dataField;
        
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
        public int selskap {
            get {
                return this.selskapField;
            }
            set {
                this.selskapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool tilgang {
            get {
                return this.tilgangField;
            }
            set {
                this.tilgangField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public idaDokJobtech[] data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.ida.norlalix/")]
    public class idaDokJobtech {
        
        private int dokumentIdField;
        
        private int selskapField;
        
        private int jobbordreField;
        
        private bool jobbordreFieldSpecified;
        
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
        public int selskap {
            get {
                return this.selskapField;
            }
            set {
                this.selskapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int jobbordre {
            get {
                return this.jobbordreField;
            }
            set {
                this.jobbordreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jobbordreSpecified {
            get {
                return this.jobbordreFieldSpecified;
            }
            set {
                this.jobbordreFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.ida.norlalix/")]
    public class verdi {
        
        private string kodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kode {
            get {
                return this.kodeField;
            }
            set {
                this.kodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.ida.norlalix/")]
    public class jtUtstyr {
        
        private string omraadeField;
        
        private string gruppeField;
        
        private string enhetField;
        
        private string komponentField;
        
        private string delField;
        
        private string kategoriField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string omraade {
            get {
                return this.omraadeField;
            }
            set {
                this.omraadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gruppe {
            get {
                return this.gruppeField;
            }
            set {
                this.gruppeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string enhet {
            get {
                return this.enhetField;
            }
            set {
                this.enhetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string komponent {
            get {
                return this.komponentField;
            }
            set {
                this.komponentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string del {
            get {
                return this.delField;
            }
            set {
                this.delField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kategori {
            get {
                return this.kategoriField;
            }
            set {
                this.kategoriField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.ida.norlalix/")]
    public class jtJobb {
        
        private string omraadeField;
        
        private string gruppeField;
        
        private string enhetField;
        
        private string komponentField;
        
        private string delField;
        
        private string jobbspesifikasjonField;
        
        private string ordreField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string omraade {
            get {
                return this.omraadeField;
            }
            set {
                this.omraadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gruppe {
            get {
                return this.gruppeField;
            }
            set {
                this.gruppeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string enhet {
            get {
                return this.enhetField;
            }
            set {
                this.enhetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string komponent {
            get {
                return this.komponentField;
            }
            set {
                this.komponentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string del {
            get {
                return this.delField;
            }
            set {
                this.delField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string jobbspesifikasjon {
            get {
                return this.jobbspesifikasjonField;
            }
            set {
                this.jobbspesifikasjonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ordre {
            get {
                return this.ordreField;
            }
            set {
                this.ordreField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.ida.norlalix/")]
    public class t112DokProsjekt {
        
        private string kodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kode {
            get {
                return this.kodeField;
            }
            set {
                this.kodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.ida.norlalix/")]
    public class t38Palegg {
        
        private string kodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kode {
            get {
                return this.kodeField;
            }
            set {
                this.kodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.ida.norlalix/")]
    public class miniatyr {
        
        private int dokumentIdField;
        
        private byte[] bildeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int dokumentId {
            get {
                return this.dokumentIdField;
            }
            set {
                this.dokumentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] bilde {
            get {
                return this.bildeField;
            }
            set {
                this.bildeField = value;
            }
        }
    }
}
