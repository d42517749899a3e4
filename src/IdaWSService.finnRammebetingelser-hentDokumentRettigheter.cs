/*
 * Exposes the archive service's SOAP document operations as methods on a SoapHttpClientProtocol
 * subclass, each with up to three calling styles. The blocking method passes its one request
 * object to Invoke and casts the first result to the response type. The Begin/End pair does the
 * same through BeginInvoke and EndInvoke. The Async overloads go through InvokeAsync and report
 * through a private completion method. Each operation keeps one SendOrPostCallback field, built on
 * the first Async call and reused after that. A completion method passes the outcome on only when
 * the operation's Completed event has a handler.
 */
namespace norlalix.ida.client {
    public partial class IdaWSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts finnProsjekter2 without blocking and returns at once; the outcome arrives later
        /// through OnfinnProsjekter2OperationCompleted. userState comes back untouched as UserState
        /// in the completed arguments, so a caller with several requests in flight can match each
        /// result to its request.
        /// </summary>
        public void finnProsjekter2Async(finnProsjekter2 finnProsjekter21, object userState) {
            // The callback delegate is built only on the first call and then kept in this field,
            // so later calls reuse one instance instead of allocating a new one each time.
            if ((this.finnProsjekter2OperationCompleted == null)) {
                this.finnProsjekter2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnfinnProsjekter2OperationCompleted);
            }
            // InvokeAsync finds the operation's SOAP metadata by this name string, so it must
            // match the method name exactly. The argument array holds just the one request object
            // because the parameter style is Bare.
            this.InvokeAsync("finnProsjekter2", new object[] {
                        finnProsjekter21}, this.finnProsjekter2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, whether the call succeeded, failed or was cancelled; arg
        /// is always the InvokeCompletedEventArgs the base class built for that call. When finnProsjekter2Completed is
        /// null the outcome, including any error, is dropped and nothing is reported.
        /// </summary>
        private void OnfinnProsjekter2OperationCompleted(object arg) {
            if ((this.finnProsjekter2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array, the Error, the Cancelled flag and the caller's
                // UserState are handed on unchanged in a finnProsjekter2CompletedEventArgs, with
                // this client as the sender.
                this.finnProsjekter2Completed(this, new finnProsjekter2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// With Bare parameter style and literal use, the request object is serialized directly as
        /// the finnRammebetingelser element of the SOAP body. The reply is read as a
        /// finnRammebetingelserResponse wrapper whose repeated unqualified rammebetingelser items
        /// become the verdi array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("finnRammebetingelserResponse", Namespace="http://ws.ida.norlalix/")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("rammebetingelser", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public verdi[] finnRammebetingelser([System.Xml.Serialization.XmlElementAttribute("finnRammebetingelser", Namespace="http://ws.ida.norlalix/")] finnRammebetingelser finnRammebetingelser1) {
            // Invoke blocks until the reply arrives. It throws if the server returns a SOAP fault
            // or the transport fails, so on failure this method returns nothing.
            object[] results = this.Invoke("finnRammebetingelser", new object[] {
                        finnRammebetingelser1});
            // The return value sits in the first slot of the results. A null there comes back as
            // null rather than as an empty array, because casting null to an array type yields
            // null.
            return ((verdi[])(results[0]));
        }
        
        /// <summary>
        /// Sends the same request without blocking and returns the IAsyncResult that must later go
        /// to EndfinnRammebetingelser. callback, if given, is told when the reply is ready, and
        /// asyncState is kept on the IAsyncResult for that callback to read.
        /// </summary>
        public System.IAsyncResult BeginfinnRammebetingelser(finnRammebetingelser finnRammebetingelser1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("finnRammebetingelser", new object[] {
                        finnRammebetingelser1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call started by BeginfinnRammebetingelser if it is still running, then
        /// unpacks the result as the blocking method does. A fault or transport error from the call
        /// is thrown here, not at Begin.
        /// </summary>
        public verdi[] EndfinnRammebetingelser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((verdi[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the completed arguments will carry
        /// null as UserState.
        /// </summary>
        public void finnRammebetingelserAsync(finnRammebetingelser finnRammebetingelser1) {
            this.finnRammebetingelserAsync(finnRammebetingelser1, null);
        }
        
        /// <summary>
        /// The completion delegate is created once, then InvokeAsync sends the request and routes
        /// the outcome to OnfinnRammebetingelserOperationCompleted.
        /// </summary>
        public void finnRammebetingelserAsync(finnRammebetingelser finnRammebetingelser1, object userState) {
            if ((this.finnRammebetingelserOperationCompleted == null)) {
                this.finnRammebetingelserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfinnRammebetingelserOperationCompleted);
            }
            this.InvokeAsync("finnRammebetingelser", new object[] {
                        finnRammebetingelser1}, this.finnRammebetingelserOperationCompleted, userState);
        }
        
        private void OnfinnRammebetingelserOperationCompleted(object arg) {
            // Reports only when finnRammebetingelserCompleted is non-null; otherwise the outcome, an error included, is
            // discarded without notice.
            if ((this.finnRammebetingelserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.finnRammebetingelserCompleted(this, new finnRammebetingelserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same bare literal binding as finnRammebetingelser, but the wrapper is
        /// finnRammebetingelser2Response and its rammebetingelser items deserialize as t38Palegg
        /// instead of verdi. The two operations share an item element name but not an item type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("finnRammebetingelser2Response", Namespace="http://ws.ida.norlalix/")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("rammebetingelser", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public t38Palegg[] finnRammebetingelser2([System.Xml.Serialization.XmlElementAttribute("finnRammebetingelser2", Namespace="http://ws.ida.norlalix/")] finnRammebetingelser2 finnRammebetingelser21) {
            // Blocking call; the name string selects which operation's metadata the base class
            // uses, so renaming the method without changing this string breaks the call.
            object[] results = this.Invoke("finnRammebetingelser2", new object[] {
                        finnRammebetingelser21});
            // A null first result comes back as null, so callers should not take an array for
            // granted.
            return ((t38Palegg[])(results[0]));
        }
        
        /// <summary>
        /// The returned handle belongs to EndfinnRammebetingelser2, which must be called with it to
        /// get the array or the error.
        /// </summary>
        public System.IAsyncResult BeginfinnRammebetingelser2(finnRammebetingelser2 finnRammebetingelser21, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("finnRammebetingelser2", new object[] {
                        finnRammebetingelser21}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call finishes if it has not yet, and throws any error the call raised.
        /// </summary>
        public t38Palegg[] EndfinnRammebetingelser2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((t38Palegg[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so handlers get null as UserState for calls made through this
        /// overload.
        /// </summary>
        public void finnRammebetingelser2Async(finnRammebetingelser2 finnRammebetingelser21) {
            this.finnRammebetingelser2Async(finnRammebetingelser21, null);
        }
        
        /// <summary>
        /// userState is passed through so it reappears as UserState on the
        /// finnRammebetingelser2CompletedEventArgs.
        /// </summary>
        public void finnRammebetingelser2Async(finnRammebetingelser2 finnRammebetingelser21, object userState) {
            // Created lazily on the first Async call for this operation and reused afterwards.
            if ((this.finnRammebetingelser2OperationCompleted == null)) {
                this.finnRammebetingelser2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnfinnRammebetingelser2OperationCompleted);
            }
            this.InvokeAsync("finnRammebetingelser2", new object[] {
                        finnRammebetingelser21}, this.finnRammebetingelser2OperationCompleted, userState);
        }
        
        private void OnfinnRammebetingelser2OperationCompleted(object arg) {
            // The outcome goes to finnRammebetingelser2Completed only; without it the completion is ignored.
            if ((this.finnRammebetingelser2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.finnRammebetingelser2Completed(this, new finnRammebetingelser2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply is a finnSlettedeDokumenterResponse wrapper whose meta items become dokumenter
        /// entries. IsNullable=false on the items means no item is expected to be marked nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("finnSlettedeDokumenterResponse", Namespace="http://ws.ida.norlalix/")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("meta", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public dokumenter[] finnSlettedeDokumenter([System.Xml.Serialization.XmlElementAttribute("finnSlettedeDokumenter", Namespace="http://ws.ida.norlalix/")] finnSlettedeDokumenter finnSlettedeDokumenter1) {
            // Blocks the calling thread for the whole round trip; use the Begin or Async form
            // where the caller must stay responsive.
            object[] results = this.Invoke("finnSlettedeDokumenter", new object[] {
                        finnSlettedeDokumenter1});
            // The first result is returned; a null there passes through the cast as null.
            return ((dokumenter[])(results[0]));
        }
        
        /// <summary>
        /// Starts the request without blocking; EndfinnSlettedeDokumenter must be called with the
        /// returned IAsyncResult to get the array.
        /// </summary>
        public System.IAsyncResult BeginfinnSlettedeDokumenter(finnSlettedeDokumenter finnSlettedeDokumenter1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("finnSlettedeDokumenter", new object[] {
                        finnSlettedeDokumenter1}, callback, asyncState);
        }
        
        /// <summary>
        /// Any fault or transport error from the call is thrown from here.
        /// </summary>
        public dokumenter[] EndfinnSlettedeDokumenter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((dokumenter[])(results[0]));
        }
        
        public void finnSlettedeDokumenterAsync(finnSlettedeDokumenter finnSlettedeDokumenter1) {
            this.finnSlettedeDokumenterAsync(finnSlettedeDokumenter1, null);
        }
        
        /// <summary>
        /// userState reappears as UserState on the finnSlettedeDokumenterCompletedEventArgs, and
        /// the outcome goes through OnfinnSlettedeDokumenterOperationCompleted.
        /// </summary>
        public void finnSlettedeDokumenterAsync(finnSlettedeDokumenter finnSlettedeDokumenter1, object userState) {
            if ((this.finnSlettedeDokumenterOperationCompleted == null)) {
                this.finnSlettedeDokumenterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfinnSlettedeDokumenterOperationCompleted);
            }
            this.InvokeAsync("finnSlettedeDokumenter", new object[] {
                        finnSlettedeDokumenter1}, this.finnSlettedeDokumenterOperationCompleted, userState);
        }
        
        private void OnfinnSlettedeDokumenterOperationCompleted(object arg) {
            // Nothing is reported unless finnSlettedeDokumenterCompleted is non-null.
            if ((this.finnSlettedeDokumenterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.finnSlettedeDokumenterCompleted(this, new finnSlettedeDokumenterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same response shape as finnSlettedeDokumenter, with meta items read as dokumenter, so
        /// results for deleted and checked-out documents have one type; only the operation and
        /// wrapper names differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("finnUtsjekkedeDokumenterResponse", Namespace="http://ws.ida.norlalix/")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("meta", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public dokumenter[] finnUtsjekkedeDokumenter([System.Xml.Serialization.XmlElementAttribute("finnUtsjekkedeDokumenter", Namespace="http://ws.ida.norlalix/")] finnUtsjekkedeDokumenter finnUtsjekkedeDokumenter1) {
            // Invoke looks the operation up by this name and throws on a SOAP fault or transport
            // failure, so this method returns only after a reply that was read in full.
            object[] results = this.Invoke("finnUtsjekkedeDokumenter", new object[] {
                        finnUtsjekkedeDokumenter1});
            return ((dokumenter[])(results[0]));
        }
        
        public System.IAsyncResult BeginfinnUtsjekkedeDokumenter(finnUtsjekkedeDokumenter finnUtsjekkedeDokumenter1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("finnUtsjekkedeDokumenter", new object[] {
                        finnUtsjekkedeDokumenter1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the matching Begin call if needed, rethrows its error, and otherwise casts the
        /// first result as the blocking method does.
        /// </summary>
        public dokumenter[] EndfinnUtsjekkedeDokumenter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((dokumenter[])(results[0]));
        }
        
        public void finnUtsjekkedeDokumenterAsync(finnUtsjekkedeDokumenter finnUtsjekkedeDokumenter1) {
            this.finnUtsjekkedeDokumenterAsync(finnUtsjekkedeDokumenter1, null);
        }
        
        /// <summary>
        /// The completion delegate is created once and reused; the request object alone forms the
        /// argument array, as the Bare style needs.
        /// </summary>
        public void finnUtsjekkedeDokumenterAsync(finnUtsjekkedeDokumenter finnUtsjekkedeDokumenter1, object userState) {
            if ((this.finnUtsjekkedeDokumenterOperationCompleted == null)) {
                this.finnUtsjekkedeDokumenterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfinnUtsjekkedeDokumenterOperationCompleted);
            }
            this.InvokeAsync("finnUtsjekkedeDokumenter", new object[] {
                        finnUtsjekkedeDokumenter1}, this.finnUtsjekkedeDokumenterOperationCompleted, userState);
        }
        
        private void OnfinnUtsjekkedeDokumenterOperationCompleted(object arg) {
            // The completed arguments are built and passed on only when finnUtsjekkedeDokumenterCompleted is non-null.
            if ((this.finnUtsjekkedeDokumenterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.finnUtsjekkedeDokumenterCompleted(this, new finnUtsjekkedeDokumenterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// utstyr items inside finnUtstyrResponse become the elements of the returned jtUtstyr
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("finnUtstyrResponse", Namespace="http://ws.ida.norlalix/")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("utstyr", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public jtUtstyr[] finnUtstyr([System.Xml.Serialization.XmlElementAttribute("finnUtstyr", Namespace="http://ws.ida.norlalix/")] finnUtstyr finnUtstyr1) {
            // Sends finnUtstyr1 as the whole body element and blocks until the reply is read.
            object[] results = this.Invoke("finnUtstyr", new object[] {
                        finnUtstyr1});
            return ((jtUtstyr[])(results[0]));
        }
        
        public System.IAsyncResult BeginfinnUtstyr(finnUtstyr finnUtstyr1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("finnUtstyr", new object[] {
                        finnUtstyr1}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginfinnUtstyr; errors from the call surface here.
        /// </summary>
        public jtUtstyr[] EndfinnUtstyr(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((jtUtstyr[])(results[0]));
        }
        
        public void finnUtstyrAsync(finnUtstyr finnUtstyr1) {
            this.finnUtstyrAsync(finnUtstyr1, null);
        }
        
        /// <summary>
        /// userState is carried through to UserState on finnUtstyrCompletedEventArgs unchanged.
        /// </summary>
        public void finnUtstyrAsync(finnUtstyr finnUtstyr1, object userState) {
            if ((this.finnUtstyrOperationCompleted == null)) {
                this.finnUtstyrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfinnUtstyrOperationCompleted);
            }
            this.InvokeAsync("finnUtstyr", new object[] {
                        finnUtstyr1}, this.finnUtstyrOperationCompleted, userState);
        }
        
        private void OnfinnUtstyrOperationCompleted(object arg) {
            // When finnUtstyrCompleted is null the finished call is ignored, its error included.
            if ((this.finnUtstyrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.finnUtstyrCompleted(this, new finnUtstyrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the finn operations this returns a single element rather than an array: the whole
        /// fjernMappeTilknytningerResponse element is deserialized into one object of that type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("fjernMappeTilknytningerResponse", Namespace="http://ws.ida.norlalix/")]
        public fjernMappeTilknytningerResponse fjernMappeTilknytninger([System.Xml.Serialization.XmlElementAttribute("fjernMappeTilknytninger", Namespace="http://ws.ida.norlalix/")] fjernMappeTilknytninger fjernMappeTilknytninger1) {
            // Blocks until the server replies; a fault or transport failure is thrown rather than
            // returned.
            object[] results = this.Invoke("fjernMappeTilknytninger", new object[] {
                        fjernMappeTilknytninger1});
            // A null first result passes through the cast as null, so callers should not assume an
            // object.
            return ((fjernMappeTilknytningerResponse)(results[0]));
        }
        
        /// <summary>
        /// Pairs with EndfjernMappeTilknytninger, which must be given the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginfjernMappeTilknytninger(fjernMappeTilknytninger fjernMappeTilknytninger1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("fjernMappeTilknytninger", new object[] {
                        fjernMappeTilknytninger1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call if it is still running and rethrows its error, otherwise returns the
        /// response object.
        /// </summary>
        public fjernMappeTilknytningerResponse EndfjernMappeTilknytninger(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((fjernMappeTilknytningerResponse)(results[0]));
        }
        
        public void fjernMappeTilknytningerAsync(fjernMappeTilknytninger fjernMappeTilknytninger1) {
            this.fjernMappeTilknytningerAsync(fjernMappeTilknytninger1, null);
        }
        
        /// <summary>
        /// Same once-built delegate and InvokeAsync routing as the other operations; userState
        /// returns as UserState.
        /// </summary>
        public void fjernMappeTilknytningerAsync(fjernMappeTilknytninger fjernMappeTilknytninger1, object userState) {
            if ((this.fjernMappeTilknytningerOperationCompleted == null)) {
                this.fjernMappeTilknytningerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfjernMappeTilknytningerOperationCompleted);
            }
            this.InvokeAsync("fjernMappeTilknytninger", new object[] {
                        fjernMappeTilknytninger1}, this.fjernMappeTilknytningerOperationCompleted, userState);
        }
        
        private void OnfjernMappeTilknytningerOperationCompleted(object arg) {
            // The outcome reaches fjernMappeTilknytningerCompleted only when fjernMappeTilknytningerCompleted is non-null.
            if ((this.fjernMappeTilknytningerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fjernMappeTilknytningerCompleted(this, new fjernMappeTilknytningerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns one gjenopprettDokumentResponse object built from the response element, not an
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("gjenopprettDokumentResponse", Namespace="http://ws.ida.norlalix/")]
        public gjenopprettDokumentResponse gjenopprettDokument([System.Xml.Serialization.XmlElementAttribute("gjenopprettDokument", Namespace="http://ws.ida.norlalix/")] gjenopprettDokument gjenopprettDokument1) {
            // Blocks for the whole round trip and throws on a SOAP fault.
            object[] results = this.Invoke("gjenopprettDokument", new object[] {
                        gjenopprettDokument1});
            return ((gjenopprettDokumentResponse)(results[0]));
        }
        
        public System.IAsyncResult BegingjenopprettDokument(gjenopprettDokument gjenopprettDokument1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("gjenopprettDokument", new object[] {
                        gjenopprettDokument1}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult from BegingjenopprettDokument; any error of the call is thrown
        /// here.
        /// </summary>
        public gjenopprettDokumentResponse EndgjenopprettDokument(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((gjenopprettDokumentResponse)(results[0]));
        }
        
        public void gjenopprettDokumentAsync(gjenopprettDokument gjenopprettDokument1) {
            this.gjenopprettDokumentAsync(gjenopprettDokument1, null);
        }
        
        /// <summary>
        /// The delegate field is filled on the first call and reused; the outcome comes back
        /// through OngjenopprettDokumentOperationCompleted.
        /// </summary>
        public void gjenopprettDokumentAsync(gjenopprettDokument gjenopprettDokument1, object userState) {
            if ((this.gjenopprettDokumentOperationCompleted == null)) {
                this.gjenopprettDokumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngjenopprettDokumentOperationCompleted);
            }
            this.InvokeAsync("gjenopprettDokument", new object[] {
                        gjenopprettDokument1}, this.gjenopprettDokumentOperationCompleted, userState);
        }
        
        private void OngjenopprettDokumentOperationCompleted(object arg) {
            // Skips reporting when gjenopprettDokumentCompleted is null.
            if ((this.gjenopprettDokumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gjenopprettDokumentCompleted(this, new gjenopprettDokumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The hentDokumentResponse element is deserialized whole into one object of that type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("hentDokumentResponse", Namespace="http://ws.ida.norlalix/")]
        public hentDokumentResponse hentDokument([System.Xml.Serialization.XmlElementAttribute("hentDokument", Namespace="http://ws.ida.norlalix/")] hentDokument hentDokument1) {
            // Blocks until the reply is read; failures are thrown, not returned.
            object[] results = this.Invoke("hentDokument", new object[] {
                        hentDokument1});
            return ((hentDokumentResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginhentDokument(hentDokument hentDokument1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("hentDokument", new object[] {
                        hentDokument1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the matching Begin call, rethrows its error, then casts the first result.
        /// </summary>
        public hentDokumentResponse EndhentDokument(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((hentDokumentResponse)(results[0]));
        }
        
        public void hentDokumentAsync(hentDokument hentDokument1) {
            this.hentDokumentAsync(hentDokument1, null);
        }
        
        /// <summary>
        /// userState is passed through to UserState on hentDokumentCompletedEventArgs.
        /// </summary>
        public void hentDokumentAsync(hentDokument hentDokument1, object userState) {
            if ((this.hentDokumentOperationCompleted == null)) {
                this.hentDokumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhentDokumentOperationCompleted);
            }
            this.InvokeAsync("hentDokument", new object[] {
                        hentDokument1}, this.hentDokumentOperationCompleted, userState);
        }
        
        private void OnhentDokumentOperationCompleted(object arg) {
            // Nothing is reported unless hentDokumentCompleted is non-null.
            if ((this.hentDokumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hentDokumentCompleted(this, new hentDokumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One hentDokumentDataResponse object is built from the response element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("hentDokumentDataResponse", Namespace="http://ws.ida.norlalix/")]
        public hentDokumentDataResponse hentDokumentData([System.Xml.Serialization.XmlElementAttribute("hentDokumentData", Namespace="http://ws.ida.norlalix/")] hentDokumentData hentDokumentData1) {
            // Sends hentDokumentData1 as the whole body element; a fault or transport failure is
            // thrown.
            object[] results = this.Invoke("hentDokumentData", new object[] {
                        hentDokumentData1});
            return ((hentDokumentDataResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginhentDokumentData(hentDokumentData hentDokumentData1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("hentDokumentData", new object[] {
                        hentDokumentData1}, callback, asyncState);
        }
        
        /// <summary>
        /// Must get the IAsyncResult from BeginhentDokumentData; errors surface here.
        /// </summary>
        public hentDokumentDataResponse EndhentDokumentData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((hentDokumentDataResponse)(results[0]));
        }
        
        public void hentDokumentDataAsync(hentDokumentData hentDokumentData1) {
            this.hentDokumentDataAsync(hentDokumentData1, null);
        }
        
        /// <summary>
        /// Builds the completion delegate on first use, then sends through InvokeAsync with
        /// userState carried along.
        /// </summary>
        public void hentDokumentDataAsync(hentDokumentData hentDokumentData1, object userState) {
            if ((this.hentDokumentDataOperationCompleted == null)) {
                this.hentDokumentDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhentDokumentDataOperationCompleted);
            }
            this.InvokeAsync("hentDokumentData", new object[] {
                        hentDokumentData1}, this.hentDokumentDataOperationCompleted, userState);
        }
        
        private void OnhentDokumentDataOperationCompleted(object arg) {
            // Only hentDokumentDataCompleted receives the outcome; when it is null the completion is dropped.
            if ((this.hentDokumentDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hentDokumentDataCompleted(this, new hentDokumentDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One hentDokumentMalResponse object is built from the response element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("hentDokumentMalResponse", Namespace="http://ws.ida.norlalix/")]
        public hentDokumentMalResponse hentDokumentMal([System.Xml.Serialization.XmlElementAttribute("hentDokumentMal", Namespace="http://ws.ida.norlalix/")] hentDokumentMal hentDokumentMal1) {
            // Blocks until the reply arrives and throws if the server returns a fault.
            object[] results = this.Invoke("hentDokumentMal", new object[] {
                        hentDokumentMal1});
            return ((hentDokumentMalResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginhentDokumentMal(hentDokumentMal hentDokumentMal1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("hentDokumentMal", new object[] {
                        hentDokumentMal1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if needed and rethrows the call's error before casting the first result.
        /// </summary>
        public hentDokumentMalResponse EndhentDokumentMal(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((hentDokumentMalResponse)(results[0]));
        }
        
        public void hentDokumentMalAsync(hentDokumentMal hentDokumentMal1) {
            this.hentDokumentMalAsync(hentDokumentMal1, null);
        }
        
        /// <summary>
        /// userState comes back as UserState on hentDokumentMalCompletedEventArgs.
        /// </summary>
        public void hentDokumentMalAsync(hentDokumentMal hentDokumentMal1, object userState) {
            if ((this.hentDokumentMalOperationCompleted == null)) {
                this.hentDokumentMalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhentDokumentMalOperationCompleted);
            }
            this.InvokeAsync("hentDokumentMal", new object[] {
                        hentDokumentMal1}, this.hentDokumentMalOperationCompleted, userState);
        }
        
        private void OnhentDokumentMalOperationCompleted(object arg) {
            // Forwards only when hentDokumentMalCompleted is non-null.
            if ((this.hentDokumentMalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hentDokumentMalCompleted(this, new hentDokumentMalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One hentDokumentMetaResponse object is built from the response element, not an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("hentDokumentMetaResponse", Namespace="http://ws.ida.norlalix/")]
        public hentDokumentMetaResponse hentDokumentMeta([System.Xml.Serialization.XmlElementAttribute("hentDokumentMeta", Namespace="http://ws.ida.norlalix/")] hentDokumentMeta hentDokumentMeta1) {
            // Blocking call; the name string selects the operation's metadata and must match the
            // method name.
            object[] results = this.Invoke("hentDokumentMeta", new object[] {
                        hentDokumentMeta1});
            return ((hentDokumentMetaResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginhentDokumentMeta(hentDokumentMeta hentDokumentMeta1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("hentDokumentMeta", new object[] {
                        hentDokumentMeta1}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginhentDokumentMeta and throws any error the call raised.
        /// </summary>
        public hentDokumentMetaResponse EndhentDokumentMeta(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((hentDokumentMetaResponse)(results[0]));
        }
        
        public void hentDokumentMetaAsync(hentDokumentMeta hentDokumentMeta1) {
            this.hentDokumentMetaAsync(hentDokumentMeta1, null);
        }
        
        /// <summary>
        /// Delegate created once and reused; the outcome goes to
        /// OnhentDokumentMetaOperationCompleted.
        /// </summary>
        public void hentDokumentMetaAsync(hentDokumentMeta hentDokumentMeta1, object userState) {
            if ((this.hentDokumentMetaOperationCompleted == null)) {
                this.hentDokumentMetaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhentDokumentMetaOperationCompleted);
            }
            this.InvokeAsync("hentDokumentMeta", new object[] {
                        hentDokumentMeta1}, this.hentDokumentMetaOperationCompleted, userState);
        }
        
        private void OnhentDokumentMetaOperationCompleted(object arg) {
            // The outcome is dropped when hentDokumentMetaCompleted is null.
            if ((this.hentDokumentMetaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hentDokumentMetaCompleted(this, new hentDokumentMetaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// dokumentRettigheter items inside hentDokumentRettigheterResponse become the returned
        /// rettigheter array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("hentDokumentRettigheterResponse", Namespace="http://ws.ida.norlalix/")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("dokumentRettigheter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public rettigheter[] hentDokumentRettigheter([System.Xml.Serialization.XmlElementAttribute("hentDokumentRettigheter", Namespace="http://ws.ida.norlalix/")] hentDokumentRettigheter hentDokumentRettigheter1) {
            // Blocks for the round trip; a SOAP fault or transport failure is thrown rather than
            // returned.
            object[] results = this.Invoke("hentDokumentRettigheter", new object[] {
                        hentDokumentRettigheter1});
            // A null first result passes through as null rather than as an empty array.
            return ((rettigheter[])(results[0]));
        }
        
        /// <summary>
        /// Returns the handle that EndhentDokumentRettigheter needs to collect the array.
        /// </summary>
        public System.IAsyncResult BeginhentDokumentRettigheter(hentDokumentRettigheter hentDokumentRettigheter1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("hentDokumentRettigheter", new object[] {
                        hentDokumentRettigheter1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call if it is still running and rethrows its error, else casts the first
        /// result.
        /// </summary>
        public rettigheter[] EndhentDokumentRettigheter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((rettigheter[])(results[0]));
        }
        
        public void hentDokumentRettigheterAsync(hentDokumentRettigheter hentDokumentRettigheter1) {
            this.hentDokumentRettigheterAsync(hentDokumentRettigheter1, null);
        }
        
        /// <summary>
        /// userState comes back as UserState on hentDokumentRettigheterCompletedEventArgs.
        /// </summary>
        public void hentDokumentRettigheterAsync(hentDokumentRettigheter hentDokumentRettigheter1, object userState) {
            if ((this.hentDokumentRettigheterOperationCompleted == null)) {
                this.hentDokumentRettigheterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhentDokumentRettigheterOperationCompleted);
            }
            this.InvokeAsync("hentDokumentRettigheter", new object[] {
                        hentDokumentRettigheter1}, this.hentDokumentRettigheterOperationCompleted, userState);
        }
        
        private void OnhentDokumentRettigheterOperationCompleted(object arg) {
            // Only hentDokumentRettigheterCompleted receives the outcome; without it the call's result and any error go
            // unreported.
            if ((this.hentDokumentRettigheterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged, with this
                // client as the sender.
                this.hentDokumentRettigheterCompleted(this, new hentDokumentRettigheterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
