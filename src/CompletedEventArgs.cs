using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;


namespace norlalix.ida.client
{
    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class aktiveVersjonerCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal aktiveVersjonerCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public aktiveVersjonerResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((aktiveVersjonerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class byttMappeTilknytningCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal byttMappeTilknytningCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public byttMappeTilknytningResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((byttMappeTilknytningResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class dupliserDokumentCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal dupliserDokumentCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public dupliserDokumentResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((dupliserDokumentResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class endreJobTechDataCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal endreJobTechDataCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public endreJobTechDataResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((endreJobTechDataResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class finnAdresserCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal finnAdresserCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public adresse[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((adresse[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class finnAnsattCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal finnAnsattCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public finnAnsattResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((finnAnsattResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class finnDelerCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal finnDelerCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public verdi[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((verdi[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class finnDokumenterCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal finnDokumenterCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public dokumenter[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((dokumenter[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class finnEnheterCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal finnEnheterCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public verdi[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((verdi[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class finnGrupperCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal finnGrupperCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public verdi[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((verdi[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class finnJobbHistorikkPlanlagtUtfoertCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal finnJobbHistorikkPlanlagtUtfoertCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public jtJobb[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((jtJobb[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class finnJobbSpesifikasjonerCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal finnJobbSpesifikasjonerCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public verdi[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((verdi[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class finnKommunerCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal finnKommunerCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public kommune[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((kommune[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class finnKomponenterCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal finnKomponenterCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public verdi[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((verdi[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class finnMappeDokumenterCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal finnMappeDokumenterCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public dokumenter[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((dokumenter[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class finnMappeStiCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal finnMappeStiCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public mapper[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((mapper[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class finnMapperCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal finnMapperCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public mapper[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((mapper[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class finnOmraaderCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal finnOmraaderCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public verdi[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((verdi[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class finnProsjekterCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal finnProsjekterCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public verdi[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((verdi[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class finnProsjekter2CompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal finnProsjekter2CompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public t112DokProsjekt[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((t112DokProsjekt[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class finnRammebetingelserCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal finnRammebetingelserCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public verdi[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((verdi[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class finnRammebetingelser2CompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal finnRammebetingelser2CompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public t38Palegg[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((t38Palegg[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class finnSlettedeDokumenterCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal finnSlettedeDokumenterCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public dokumenter[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((dokumenter[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class finnUtsjekkedeDokumenterCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal finnUtsjekkedeDokumenterCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public dokumenter[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((dokumenter[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class finnUtstyrCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal finnUtstyrCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public jtUtstyr[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((jtUtstyr[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class fjernMappeTilknytningerCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal fjernMappeTilknytningerCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public fjernMappeTilknytningerResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((fjernMappeTilknytningerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class gjenopprettDokumentCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal gjenopprettDokumentCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public gjenopprettDokumentResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((gjenopprettDokumentResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class hentDokumentCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal hentDokumentCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public hentDokumentResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((hentDokumentResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class hentDokumentDataCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal hentDokumentDataCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public hentDokumentDataResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((hentDokumentDataResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class hentDokumentMalCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal hentDokumentMalCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public hentDokumentMalResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((hentDokumentMalResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class hentDokumentMetaCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal hentDokumentMetaCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public hentDokumentMetaResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((hentDokumentMetaResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class hentDokumentRettigheterCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal hentDokumentRettigheterCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public rettigheter[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((rettigheter[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class hentDokumentVersjonerCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal hentDokumentVersjonerCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public dokumentVersjoner[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((dokumentVersjoner[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class hentDokumentkoblingerCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal hentDokumentkoblingerCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public dokumentgrupper[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((dokumentgrupper[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class hentGruppeEnheterCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal hentGruppeEnheterCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public distrGrupperEnheter[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((distrGrupperEnheter[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class hentGruppeRettigheterCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal hentGruppeRettigheterCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public distrGrupperRettigheter[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((distrGrupperRettigheter[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class hentJobTechDataCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal hentJobTechDataCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public hentJobTechDataResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((hentJobTechDataResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class hentMappeDataCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal hentMappeDataCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public hentMappeDataResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((hentMappeDataResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class hentMappeRettigheterCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal hentMappeRettigheterCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public mappeRettigheter[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((mappeRettigheter[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class hentMappeTilknytningCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal hentMappeTilknytningCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public mappeTilknytning[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((mappeTilknytning[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class hentMapperCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal hentMapperCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public mapper[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((mapper[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class hentMiniatyrCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal hentMiniatyrCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public hentMiniatyrResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((hentMiniatyrResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class hentMiniatyrBilderCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal hentMiniatyrBilderCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public miniatyr[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((miniatyr[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class hentRettighetsGruppeCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal hentRettighetsGruppeCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public hentRettighetsGruppeResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((hentRettighetsGruppeResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class hentRettighetsGrupperCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal hentRettighetsGrupperCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public hentRettighetsGrupperResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((hentRettighetsGrupperResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class hentStandardDokumentRettigheterCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal hentStandardDokumentRettigheterCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public rettigheter[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((rettigheter[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class hentSupportDataCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal hentSupportDataCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public hentSupportDataResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((hentSupportDataResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class hentTegningsnummerCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal hentTegningsnummerCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public hentTegningsnummerResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((hentTegningsnummerResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class kopierDokumentEgenskaperCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal kopierDokumentEgenskaperCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public kopierDokumentEgenskaperResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((kopierDokumentEgenskaperResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class kopierMappeStrukturCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal kopierMappeStrukturCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public kopierMappeStrukturResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((kopierMappeStrukturResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class lagreDistrGrupperRettigheterCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal lagreDistrGrupperRettigheterCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public lagreDistrGrupperRettigheterResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((lagreDistrGrupperRettigheterResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class lagreDokumentDataCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal lagreDokumentDataCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public lagreDokumentDataResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((lagreDokumentDataResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class lagreDokumentMetaCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal lagreDokumentMetaCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public lagreDokumentMetaResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((lagreDokumentMetaResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class lagreDokumentgruppeCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal lagreDokumentgruppeCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public lagreDokumentgruppeResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((lagreDokumentgruppeResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class lagreGruppeCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal lagreGruppeCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public lagreGruppeResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((lagreGruppeResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class lagreGruppeMedlemCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal lagreGruppeMedlemCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public lagreGruppeMedlemResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((lagreGruppeMedlemResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class lagreJobTechDataCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal lagreJobTechDataCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public lagreJobTechDataResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((lagreJobTechDataResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class lagreMappeCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal lagreMappeCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public lagreMappeResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((lagreMappeResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class lagreMappeRettigheterCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal lagreMappeRettigheterCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public lagreMappeRettigheterResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((lagreMappeRettigheterResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class lagreRettigheterCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal lagreRettigheterCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public lagreRettigheterResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((lagreRettigheterResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class lagreStandardGruppeCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal lagreStandardGruppeCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public lagreStandardGruppeResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((lagreStandardGruppeResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class loggInnCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal loggInnCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public loggInnResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((loggInnResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class loggInnMedPassordCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal loggInnMedPassordCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public loggInnMedPassordResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((loggInnMedPassordResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class opprettDokumentCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal opprettDokumentCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public opprettDokumentResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((opprettDokumentResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class opprettDokumentMetaCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal opprettDokumentMetaCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public opprettDokumentMetaResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((opprettDokumentMetaResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class opprettDokumentgruppeCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal opprettDokumentgruppeCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public opprettDokumentgruppeResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((opprettDokumentgruppeResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class opprettGruppeCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal opprettGruppeCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public opprettGruppeResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((opprettGruppeResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class opprettMappeCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal opprettMappeCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public opprettMappeResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((opprettMappeResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class opprettMappeTilknytningCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal opprettMappeTilknytningCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public opprettMappeTilknytningResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((opprettMappeTilknytningResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class settJobTechTilgangCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal settJobTechTilgangCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public settJobTechTilgangResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((settJobTechTilgangResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class slettDistrGrupperRettigheterCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal slettDistrGrupperRettigheterCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public slettDistrGrupperRettigheterResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((slettDistrGrupperRettigheterResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class slettDokumentCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal slettDokumentCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public slettDokumentResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((slettDokumentResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class slettDokumenterCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal slettDokumenterCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public int[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((int[])(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class slettDokumentgruppeCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal slettDokumentgruppeCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public slettDokumentgruppeResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((slettDokumentgruppeResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class slettGruppeMedlemCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal slettGruppeMedlemCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public slettGruppeMedlemResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((slettGruppeMedlemResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class slettJobTechDataCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal slettJobTechDataCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public slettJobTechDataResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((slettJobTechDataResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class slettMappeCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal slettMappeCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public slettMappeResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((slettMappeResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class slettMappeRettigheterCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal slettMappeRettigheterCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public slettMappeRettigheterResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((slettMappeRettigheterResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class slettMappeTilknytningCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal slettMappeTilknytningCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public slettMappeTilknytningResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((slettMappeTilknytningResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class slettRettigheterCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal slettRettigheterCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public slettRettigheterResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((slettRettigheterResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class slettRettighetsgruppeCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal slettRettighetsgruppeCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public slettRettighetsgruppeResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((slettRettighetsgruppeResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class slettStandardGruppeCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal slettStandardGruppeCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public slettStandardGruppeResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((slettStandardGruppeResponse)(this.results[0]));
            }
        }
    }

    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class terminerDokumentCompletedEventArgs : AsyncCompletedEventArgs
    {
        private Object[] results;

        internal terminerDokumentCompletedEventArgs(Object[] results, Exception exception, Boolean cancelled, Object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public terminerDokumentResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((terminerDokumentResponse)(this.results[0]));
            }
        }
    }
}
