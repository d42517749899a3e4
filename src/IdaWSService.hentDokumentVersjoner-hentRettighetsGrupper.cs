#pragma warning disable 1591

namespace norlalix.ida.client {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    public partial class IdaWSService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("hentDokumentVersjonerResponse", Namespace="http://ws.ida.norlalix/")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("dokVersjonListe", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public dokumentVersjoner[] hentDokumentVersjoner([System.Xml.Serialization.XmlElementAttribute("hentDokumentVersjoner", Namespace="http://ws.ida.norlalix/")] hentDokumentVersjoner hentDokumentVersjoner1) {
            // Invoke finds the operation by this string among the client's SOAP-attributed
            // methods, so the string must stay equal to the method name. Because the parameter
            // style is Bare, the request object itself becomes the hentDokumentVersjoner body
            // element. A SOAP fault surfaces here as a SoapException, and a transport failure as a
            // WebException.
            object[] results = this.Invoke("hentDokumentVersjoner", new object[] {
                        hentDokumentVersjoner1});
            // Element zero of results is the deserialized content of
            // hentDokumentVersjonerResponse, an array of dokVersjonListe items. The cast is a
            // plain reference conversion, so a null entry comes back as a null array; callers
            // should test for null before reading Length.
            return ((dokumentVersjoner[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginhentDokumentVersjoner(hentDokumentVersjoner hentDokumentVersjoner1, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. The returned IAsyncResult exposes
            // asyncState through its AsyncState property, and callback fires once the reply or an
            // error arrives. That IAsyncResult must later be passed to EndhentDokumentVersjoner on
            // this same client.
            return this.BeginInvoke("hentDokumentVersjoner", new object[] {
                        hentDokumentVersjoner1}, callback, asyncState);
        }
        
        /// <remarks/>
        public dokumentVersjoner[] EndhentDokumentVersjoner(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the request if it is still running and rethrows any exception
            // raised during it, so errors from a Begin call are only seen at this point.
            object[] results = this.EndInvoke(asyncResult);
            // Uses the same extraction as the blocking call: element zero is cast to the version
            // array, and a null passes through unchanged.
            return ((dokumentVersjoner[])(results[0]));
        }
        
        /// <remarks/>
        public void hentDokumentVersjonerAsync(hentDokumentVersjoner hentDokumentVersjoner1) {
            // Forwards with a null user state, so the completion values carry no token that tells
            // overlapping calls apart.
            this.hentDokumentVersjonerAsync(hentDokumentVersjoner1, null);
        }
        
        /// <remarks/>
        public void hentDokumentVersjonerAsync(hentDokumentVersjoner hentDokumentVersjoner1, object userState) {
            // The completion delegate is built on the first Async call and then reused by every
            // later call for this operation, so a call does not allocate a fresh delegate each
            // time.
            if ((this.hentDokumentVersjonerOperationCompleted == null)) {
                this.hentDokumentVersjonerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhentDokumentVersjonerOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply arrives, it calls the cached delegate
            // with an InvokeCompletedEventArgs, posted through the synchronization context
            // captured at this call; in a UI application that is the calling thread.
            this.InvokeAsync("hentDokumentVersjoner", new object[] {
                        hentDokumentVersjoner1}, this.hentDokumentVersjonerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished Async call. arg is the InvokeCompletedEventArgs built by the
        /// base class, holding the results array, any Error, the Cancelled flag and the caller's
        /// user state.
        /// </summary>
        private void OnhentDokumentVersjonerOperationCompleted(object arg) {
            // When hentDokumentVersjonerCompleted is null, the outcome of the call is dropped here, including any Error, and
            // nothing else happens.
            if ((this.hentDokumentVersjonerCompleted != null)) {
                // The cast matches what InvokeAsync hands its callback, so it holds whenever this
                // method is reached through the cached delegate.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Calls hentDokumentVersjonerCompleted with this client and the four completion values, repackaged as
                // hentDokumentVersjonerCompletedEventArgs; the untyped Results array is passed
                // along as it is.
                this.hentDokumentVersjonerCompleted(this, new hentDokumentVersjonerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("hentDokumentkoblingerResponse", Namespace="http://ws.ida.norlalix/")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("dokGruppe", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public dokumentgrupper[] hentDokumentkoblinger([System.Xml.Serialization.XmlElementAttribute("hentDokumentkoblinger", Namespace="http://ws.ida.norlalix/")] hentDokumentkoblinger hentDokumentkoblinger1) {
            // Sends the hentDokumentkoblinger request in the same way. The reply element
            // hentDokumentkoblingerResponse is read as an array of unqualified dokGruppe elements,
            // and IsNullable false means no item is treated as an explicit nil element.
            object[] results = this.Invoke("hentDokumentkoblinger", new object[] {
                        hentDokumentkoblinger1});
            // Index zero holds the dokumentgrupper array, and a null there is returned unchanged.
            return ((dokumentgrupper[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginhentDokumentkoblinger(hentDokumentkoblinger hentDokumentkoblinger1, System.AsyncCallback callback, object asyncState) {
            // The operation name must match hentDokumentkoblinger here too, because the blocking,
            // Begin and Async variants all resolve the same SOAP metadata by that name.
            return this.BeginInvoke("hentDokumentkoblinger", new object[] {
                        hentDokumentkoblinger1}, callback, asyncState);
        }
        
        /// <remarks/>
        public dokumentgrupper[] EndhentDokumentkoblinger(System.IAsyncResult asyncResult) {
            // Accepts only the IAsyncResult returned by BeginhentDokumentkoblinger. Errors raised
            // while the request ran are rethrown from this line.
            object[] results = this.EndInvoke(asyncResult);
            return ((dokumentgrupper[])(results[0]));
        }
        
        /// <remarks/>
        public void hentDokumentkoblingerAsync(hentDokumentkoblinger hentDokumentkoblinger1) {
            // Shorthand that passes a null user state to the full overload below.
            this.hentDokumentkoblingerAsync(hentDokumentkoblinger1, null);
        }
        
        /// <remarks/>
        public void hentDokumentkoblingerAsync(hentDokumentkoblinger hentDokumentkoblinger1, object userState) {
            // The delegate is cached per operation, so the one for document links is separate from
            // the one for versions, and each call is routed back to its own completion method.
            if ((this.hentDokumentkoblingerOperationCompleted == null)) {
                this.hentDokumentkoblingerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhentDokumentkoblingerOperationCompleted);
            }
            // userState travels with the request and reappears on the completion values, which
            // gives the receiver a way to match a reply to this call.
            this.InvokeAsync("hentDokumentkoblinger", new object[] {
                        hentDokumentkoblinger1}, this.hentDokumentkoblingerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion method for hentDokumentkoblinger only. It unpacks the base-class arguments in
        /// the same way as the other operations.
        /// </summary>
        private void OnhentDokumentkoblingerOperationCompleted(object arg) {
            // With hentDokumentkoblingerCompleted unset, the links result and any error are discarded.
            if ((this.hentDokumentkoblingerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results, error, cancel flag and user state in
                // hentDokumentkoblingerCompletedEventArgs and passes them, with this client as
                // sender, to hentDokumentkoblingerCompleted.
                this.hentDokumentkoblingerCompleted(this, new hentDokumentkoblingerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("hentGruppeEnheterResponse", Namespace="http://ws.ida.norlalix/")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("gruppeEnheter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public distrGrupperEnheter[] hentGruppeEnheter([System.Xml.Serialization.XmlElementAttribute("hentGruppeEnheter", Namespace="http://ws.ida.norlalix/")] hentGruppeEnheter hentGruppeEnheter1) {
            // Sends the hentGruppeEnheter body element. The reply hentGruppeEnheterResponse is an
            // array whose items arrive as unqualified gruppeEnheter elements.
            object[] results = this.Invoke("hentGruppeEnheter", new object[] {
                        hentGruppeEnheter1});
            // The distrGrupperEnheter array is read from element zero, with null kept as null.
            return ((distrGrupperEnheter[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginhentGruppeEnheter(hentGruppeEnheter hentGruppeEnheter1, System.AsyncCallback callback, object asyncState) {
            // Starts the group-units request and returns immediately. Completion is signalled
            // through callback and through the returned IAsyncResult.
            return this.BeginInvoke("hentGruppeEnheter", new object[] {
                        hentGruppeEnheter1}, callback, asyncState);
        }
        
        /// <remarks/>
        public distrGrupperEnheter[] EndhentGruppeEnheter(System.IAsyncResult asyncResult) {
            // Blocks until the group-units request is done, then rethrows its failure or returns
            // its raw result array.
            object[] results = this.EndInvoke(asyncResult);
            return ((distrGrupperEnheter[])(results[0]));
        }
        
        /// <remarks/>
        public void hentGruppeEnheterAsync(hentGruppeEnheter hentGruppeEnheter1) {
            // Delegates to the two-argument overload with no user state.
            this.hentGruppeEnheterAsync(hentGruppeEnheter1, null);
        }
        
        /// <remarks/>
        public void hentGruppeEnheterAsync(hentGruppeEnheter hentGruppeEnheter1, object userState) {
            // The null test is what lets the delegate be created lazily; later calls find the
            // field set and skip straight to InvokeAsync.
            if ((this.hentGruppeEnheterOperationCompleted == null)) {
                this.hentGruppeEnheterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhentGruppeEnheterOperationCompleted);
            }
            // Queues the group-units request. The result is delivered later to
            // OnhentGruppeEnheterOperationCompleted, not returned here.
            this.InvokeAsync("hentGruppeEnheter", new object[] {
                        hentGruppeEnheter1}, this.hentGruppeEnheterOperationCompleted, userState);
        }
        
        private void OnhentGruppeEnheterOperationCompleted(object arg) {
            // hentGruppeEnheterCompleted decides whether the group-units result goes anywhere; when it is null, nothing is
            // passed on.
            if ((this.hentGruppeEnheterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion values to hentGruppeEnheterCompleted as hentGruppeEnheterCompletedEventArgs.
                this.hentGruppeEnheterCompleted(this, new hentGruppeEnheterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("hentGruppeRettigheterResponse", Namespace="http://ws.ida.norlalix/")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("gruppeRettigheter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public distrGrupperRettigheter[] hentGruppeRettigheter([System.Xml.Serialization.XmlElementAttribute("hentGruppeRettigheter", Namespace="http://ws.ida.norlalix/")] hentGruppeRettigheter hentGruppeRettigheter1) {
            // Sends hentGruppeRettigheter. Items of the reply array are unqualified
            // gruppeRettigheter elements inside hentGruppeRettigheterResponse.
            object[] results = this.Invoke("hentGruppeRettigheter", new object[] {
                        hentGruppeRettigheter1});
            // Element zero is cast to distrGrupperRettigheter[]; a null there yields a null
            // return.
            return ((distrGrupperRettigheter[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginhentGruppeRettigheter(hentGruppeRettigheter hentGruppeRettigheter1, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start for the group-rights lookup. The request object is captured now,
            // so changing it afterwards is not part of this call's contract.
            return this.BeginInvoke("hentGruppeRettigheter", new object[] {
                        hentGruppeRettigheter1}, callback, asyncState);
        }
        
        /// <remarks/>
        public distrGrupperRettigheter[] EndhentGruppeRettigheter(System.IAsyncResult asyncResult) {
            // Ends the group-rights call and raises any error it met.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking group-rights call.
            return ((distrGrupperRettigheter[])(results[0]));
        }
        
        /// <remarks/>
        public void hentGruppeRettigheterAsync(hentGruppeRettigheter hentGruppeRettigheter1) {
            // Overload without user state.
            this.hentGruppeRettigheterAsync(hentGruppeRettigheter1, null);
        }
        
        /// <remarks/>
        public void hentGruppeRettigheterAsync(hentGruppeRettigheter hentGruppeRettigheter1, object userState) {
            // Created once for the group-rights operation and reused from then on.
            if ((this.hentGruppeRettigheterOperationCompleted == null)) {
                this.hentGruppeRettigheterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhentGruppeRettigheterOperationCompleted);
            }
            // The operation name passed here must match the blocking method, just as in Invoke,
            // for the base class to find its SOAP settings.
            this.InvokeAsync("hentGruppeRettigheter", new object[] {
                        hentGruppeRettigheter1}, this.hentGruppeRettigheterOperationCompleted, userState);
        }
        
        private void OnhentGruppeRettigheterOperationCompleted(object arg) {
            // If hentGruppeRettigheterCompleted is null, the group-rights completion is ignored.
            if ((this.hentGruppeRettigheterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the completion into hentGruppeRettigheterCompletedEventArgs for hentGruppeRettigheterCompleted.
                this.hentGruppeRettigheterCompleted(this, new hentGruppeRettigheterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("hentJobTechDataResponse", Namespace="http://ws.ida.norlalix/")]
        public hentJobTechDataResponse hentJobTechData([System.Xml.Serialization.XmlElementAttribute("hentJobTechData", Namespace="http://ws.ida.norlalix/")] hentJobTechData hentJobTechData1) {
            // Unlike the array operations, the return attribute here is XmlElementAttribute. The
            // whole hentJobTechDataResponse element therefore deserializes into one object instead
            // of being unwrapped into items.
            object[] results = this.Invoke("hentJobTechData", new object[] {
                        hentJobTechData1});
            // Element zero is that single response object, or null if none came back.
            return ((hentJobTechDataResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginhentJobTechData(hentJobTechData hentJobTechData1, System.AsyncCallback callback, object asyncState) {
            // Starts the job technical-data request asynchronously.
            return this.BeginInvoke("hentJobTechData", new object[] {
                        hentJobTechData1}, callback, asyncState);
        }
        
        /// <remarks/>
        public hentJobTechDataResponse EndhentJobTechData(System.IAsyncResult asyncResult) {
            // Completes the job technical-data call; exceptions from the request appear here.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the single response object, cast like the blocking variant.
            return ((hentJobTechDataResponse)(results[0]));
        }
        
        /// <remarks/>
        public void hentJobTechDataAsync(hentJobTechData hentJobTechData1) {
            // Uses a null user state.
            this.hentJobTechDataAsync(hentJobTechData1, null);
        }
        
        /// <remarks/>
        public void hentJobTechDataAsync(hentJobTechData hentJobTechData1, object userState) {
            // Cached delegate for job technical data, set on first use.
            if ((this.hentJobTechDataOperationCompleted == null)) {
                this.hentJobTechDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhentJobTechDataOperationCompleted);
            }
            // Queues the request; the reply goes to OnhentJobTechDataOperationCompleted.
            this.InvokeAsync("hentJobTechData", new object[] {
                        hentJobTechData1}, this.hentJobTechDataOperationCompleted, userState);
        }
        
        private void OnhentJobTechDataOperationCompleted(object arg) {
            // When hentJobTechDataCompleted is null, the job technical-data result and any error are dropped.
            if ((this.hentJobTechDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the completion to hentJobTechDataCompleted as hentJobTechDataCompletedEventArgs.
                this.hentJobTechDataCompleted(this, new hentJobTechDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("hentMappeDataResponse", Namespace="http://ws.ida.norlalix/")]
        public hentMappeDataResponse hentMappeData([System.Xml.Serialization.XmlElementAttribute("hentMappeData", Namespace="http://ws.ida.norlalix/")] hentMappeData hentMappeData1) {
            // Folder data also returns one element rather than an array: hentMappeDataResponse is
            // deserialized whole.
            object[] results = this.Invoke("hentMappeData", new object[] {
                        hentMappeData1});
            // Casts element zero to hentMappeDataResponse.
            return ((hentMappeDataResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginhentMappeData(hentMappeData hentMappeData1, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the folder-data request.
            return this.BeginInvoke("hentMappeData", new object[] {
                        hentMappeData1}, callback, asyncState);
        }
        
        /// <remarks/>
        public hentMappeDataResponse EndhentMappeData(System.IAsyncResult asyncResult) {
            // Waits for, and if needed rethrows from, the folder-data request.
            object[] results = this.EndInvoke(asyncResult);
            return ((hentMappeDataResponse)(results[0]));
        }
        
        /// <remarks/>
        public void hentMappeDataAsync(hentMappeData hentMappeData1) {
            // Same as the full overload, with no user state.
            this.hentMappeDataAsync(hentMappeData1, null);
        }
        
        /// <remarks/>
        public void hentMappeDataAsync(hentMappeData hentMappeData1, object userState) {
            // Builds the folder-data completion delegate the first time only.
            if ((this.hentMappeDataOperationCompleted == null)) {
                this.hentMappeDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhentMappeDataOperationCompleted);
            }
            // Queues folder-data retrieval for the cached delegate to finish.
            this.InvokeAsync("hentMappeData", new object[] {
                        hentMappeData1}, this.hentMappeDataOperationCompleted, userState);
        }
        
        private void OnhentMappeDataOperationCompleted(object arg) {
            // hentMappeDataCompleted must be set for folder-data results to be passed on.
            if ((this.hentMappeDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands this client and hentMappeDataCompletedEventArgs to hentMappeDataCompleted.
                this.hentMappeDataCompleted(this, new hentMappeDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("hentMappeRettigheterResponse", Namespace="http://ws.ida.norlalix/")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public mappeRettigheter[] hentMappeRettigheter([System.Xml.Serialization.XmlElementAttribute("hentMappeRettigheter", Namespace="http://ws.ida.norlalix/")] hentMappeRettigheter hentMappeRettigheter1) {
            // The item attribute gives no element name, so XmlSerializer uses the type name; items
            // inside hentMappeRettigheterResponse are expected as unqualified mappeRettigheter
            // elements.
            object[] results = this.Invoke("hentMappeRettigheter", new object[] {
                        hentMappeRettigheter1});
            // Returns the folder-rights array from element zero.
            return ((mappeRettigheter[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginhentMappeRettigheter(hentMappeRettigheter hentMappeRettigheter1, System.AsyncCallback callback, object asyncState) {
            // Starts the folder-rights request without waiting.
            return this.BeginInvoke("hentMappeRettigheter", new object[] {
                        hentMappeRettigheter1}, callback, asyncState);
        }
        
        /// <remarks/>
        public mappeRettigheter[] EndhentMappeRettigheter(System.IAsyncResult asyncResult) {
            // Finishes the folder-rights request started by the matching Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((mappeRettigheter[])(results[0]));
        }
        
        /// <remarks/>
        public void hentMappeRettigheterAsync(hentMappeRettigheter hentMappeRettigheter1) {
            // Shorthand with no user state.
            this.hentMappeRettigheterAsync(hentMappeRettigheter1, null);
        }
        
        /// <remarks/>
        public void hentMappeRettigheterAsync(hentMappeRettigheter hentMappeRettigheter1, object userState) {
            // Lazily created and then shared by every folder-rights Async call.
            if ((this.hentMappeRettigheterOperationCompleted == null)) {
                this.hentMappeRettigheterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhentMappeRettigheterOperationCompleted);
            }
            // Sends the folder-rights request; completion goes to its own method below.
            this.InvokeAsync("hentMappeRettigheter", new object[] {
                        hentMappeRettigheter1}, this.hentMappeRettigheterOperationCompleted, userState);
        }
        
        private void OnhentMappeRettigheterOperationCompleted(object arg) {
            // With hentMappeRettigheterCompleted null, the folder-rights outcome is not reported.
            if ((this.hentMappeRettigheterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the folder-rights completion to hentMappeRettigheterCompleted.
                this.hentMappeRettigheterCompleted(this, new hentMappeRettigheterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("hentMappeTilknytningResponse", Namespace="http://ws.ida.norlalix/")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("mappeknytninger", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public mappeTilknytning[] hentMappeTilknytning([System.Xml.Serialization.XmlElementAttribute("hentMappeTilknytning", Namespace="http://ws.ida.norlalix/")] hentMappeTilknytning hentMappeTilknytning1) {
            // The hentMappeTilknytningResponse array holds unqualified mappeknytninger items, each
            // read as a mappeTilknytning.
            object[] results = this.Invoke("hentMappeTilknytning", new object[] {
                        hentMappeTilknytning1});
            // Element zero holds the folder-link array, and null passes through.
            return ((mappeTilknytning[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginhentMappeTilknytning(hentMappeTilknytning hentMappeTilknytning1, System.AsyncCallback callback, object asyncState) {
            // Begins the folder-link request.
            return this.BeginInvoke("hentMappeTilknytning", new object[] {
                        hentMappeTilknytning1}, callback, asyncState);
        }
        
        /// <remarks/>
        public mappeTilknytning[] EndhentMappeTilknytning(System.IAsyncResult asyncResult) {
            // Ends the folder-link request and surfaces its errors.
            object[] results = this.EndInvoke(asyncResult);
            return ((mappeTilknytning[])(results[0]));
        }
        
        /// <remarks/>
        public void hentMappeTilknytningAsync(hentMappeTilknytning hentMappeTilknytning1) {
            // Calls the overload below with null as the user state.
            this.hentMappeTilknytningAsync(hentMappeTilknytning1, null);
        }
        
        /// <remarks/>
        public void hentMappeTilknytningAsync(hentMappeTilknytning hentMappeTilknytning1, object userState) {
            // Cached on the first folder-link Async call.
            if ((this.hentMappeTilknytningOperationCompleted == null)) {
                this.hentMappeTilknytningOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhentMappeTilknytningOperationCompleted);
            }
            // Queues the folder-link request.
            this.InvokeAsync("hentMappeTilknytning", new object[] {
                        hentMappeTilknytning1}, this.hentMappeTilknytningOperationCompleted, userState);
        }
        
        private void OnhentMappeTilknytningOperationCompleted(object arg) {
            // hentMappeTilknytningCompleted being null means the folder-link completion is discarded.
            if ((this.hentMappeTilknytningCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the folder-link completion to hentMappeTilknytningCompleted.
                this.hentMappeTilknytningCompleted(this, new hentMappeTilknytningCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("hentMapperResponse", Namespace="http://ws.ida.norlalix/")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public mapper[] hentMapper([System.Xml.Serialization.XmlElementAttribute("hentMapper", Namespace="http://ws.ida.norlalix/")] hentMapper hentMapper1) {
            // As with folder rights, the item name is omitted, so each element inside
            // hentMapperResponse is expected to be named after the mapper type.
            object[] results = this.Invoke("hentMapper", new object[] {
                        hentMapper1});
            // Casts element zero to the folder array.
            return ((mapper[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginhentMapper(hentMapper hentMapper1, System.AsyncCallback callback, object asyncState) {
            // Begins the folder-list request.
            return this.BeginInvoke("hentMapper", new object[] {
                        hentMapper1}, callback, asyncState);
        }
        
        /// <remarks/>
        public mapper[] EndhentMapper(System.IAsyncResult asyncResult) {
            // Completes the folder-list request; a fault is thrown here, not in Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((mapper[])(results[0]));
        }
        
        /// <remarks/>
        public void hentMapperAsync(hentMapper hentMapper1) {
            // No-user-state overload.
            this.hentMapperAsync(hentMapper1, null);
        }
        
        /// <remarks/>
        public void hentMapperAsync(hentMapper hentMapper1, object userState) {
            // Folder-list delegate, created once and then reused.
            if ((this.hentMapperOperationCompleted == null)) {
                this.hentMapperOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhentMapperOperationCompleted);
            }
            // Queues the folder-list request for asynchronous completion.
            this.InvokeAsync("hentMapper", new object[] {
                        hentMapper1}, this.hentMapperOperationCompleted, userState);
        }
        
        private void OnhentMapperOperationCompleted(object arg) {
            // The folder-list result reaches code only if hentMapperCompleted is set.
            if ((this.hentMapperCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes hentMapperCompletedEventArgs to hentMapperCompleted.
                this.hentMapperCompleted(this, new hentMapperCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("hentMiniatyrResponse", Namespace="http://ws.ida.norlalix/")]
        public hentMiniatyrResponse hentMiniatyr([System.Xml.Serialization.XmlElementAttribute("hentMiniatyr", Namespace="http://ws.ida.norlalix/")] hentMiniatyr hentMiniatyr1) {
            // Single-thumbnail lookup; the response element hentMiniatyrResponse is deserialized
            // as one object.
            object[] results = this.Invoke("hentMiniatyr", new object[] {
                        hentMiniatyr1});
            // Returns that object from element zero.
            return ((hentMiniatyrResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginhentMiniatyr(hentMiniatyr hentMiniatyr1, System.AsyncCallback callback, object asyncState) {
            // Starts the thumbnail request.
            return this.BeginInvoke("hentMiniatyr", new object[] {
                        hentMiniatyr1}, callback, asyncState);
        }
        
        /// <remarks/>
        public hentMiniatyrResponse EndhentMiniatyr(System.IAsyncResult asyncResult) {
            // Waits for the thumbnail reply and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            return ((hentMiniatyrResponse)(results[0]));
        }
        
        /// <remarks/>
        public void hentMiniatyrAsync(hentMiniatyr hentMiniatyr1) {
            // Overload without user state.
            this.hentMiniatyrAsync(hentMiniatyr1, null);
        }
        
        /// <remarks/>
        public void hentMiniatyrAsync(hentMiniatyr hentMiniatyr1, object userState) {
            // Thumbnail completion delegate, built on first use.
            if ((this.hentMiniatyrOperationCompleted == null)) {
                this.hentMiniatyrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhentMiniatyrOperationCompleted);
            }
            // Queues the thumbnail request.
            this.InvokeAsync("hentMiniatyr", new object[] {
                        hentMiniatyr1}, this.hentMiniatyrOperationCompleted, userState);
        }
        
        private void OnhentMiniatyrOperationCompleted(object arg) {
            // When hentMiniatyrCompleted is null, the thumbnail completion goes nowhere.
            if ((this.hentMiniatyrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the thumbnail completion to hentMiniatyrCompleted.
                this.hentMiniatyrCompleted(this, new hentMiniatyrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("hentMiniatyrBilderResponse", Namespace="http://ws.ida.norlalix/")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("bilder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public miniatyr[] hentMiniatyrBilder([System.Xml.Serialization.XmlElementAttribute("hentMiniatyrBilder", Namespace="http://ws.ida.norlalix/")] hentMiniatyrBilder hentMiniatyrBilder1) {
            // Batch thumbnail call: the reply array hentMiniatyrBilderResponse holds unqualified
            // bilder items, each read as a miniatyr.
            object[] results = this.Invoke("hentMiniatyrBilder", new object[] {
                        hentMiniatyrBilder1});
            // Element zero holds the miniatyr array.
            return ((miniatyr[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginhentMiniatyrBilder(hentMiniatyrBilder hentMiniatyrBilder1, System.AsyncCallback callback, object asyncState) {
            // Begins the batch thumbnail request.
            return this.BeginInvoke("hentMiniatyrBilder", new object[] {
                        hentMiniatyrBilder1}, callback, asyncState);
        }
        
        /// <remarks/>
        public miniatyr[] EndhentMiniatyrBilder(System.IAsyncResult asyncResult) {
            // Ends the batch thumbnail request.
            object[] results = this.EndInvoke(asyncResult);
            return ((miniatyr[])(results[0]));
        }
        
        /// <remarks/>
        public void hentMiniatyrBilderAsync(hentMiniatyrBilder hentMiniatyrBilder1) {
            // Null user state overload.
            this.hentMiniatyrBilderAsync(hentMiniatyrBilder1, null);
        }
        
        /// <remarks/>
        public void hentMiniatyrBilderAsync(hentMiniatyrBilder hentMiniatyrBilder1, object userState) {
            // Created once for batch thumbnails.
            if ((this.hentMiniatyrBilderOperationCompleted == null)) {
                this.hentMiniatyrBilderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhentMiniatyrBilderOperationCompleted);
            }
            // Queues the batch thumbnail request.
            this.InvokeAsync("hentMiniatyrBilder", new object[] {
                        hentMiniatyrBilder1}, this.hentMiniatyrBilderOperationCompleted, userState);
        }
        
        private void OnhentMiniatyrBilderOperationCompleted(object arg) {
            // hentMiniatyrBilderCompleted must be set for batch thumbnail results to be passed on.
            if ((this.hentMiniatyrBilderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the batch thumbnail completion to hentMiniatyrBilderCompleted.
                this.hentMiniatyrBilderCompleted(this, new hentMiniatyrBilderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("hentRettighetsGruppeResponse", Namespace="http://ws.ida.norlalix/")]
        public hentRettighetsGruppeResponse hentRettighetsGruppe([System.Xml.Serialization.XmlElementAttribute("hentRettighetsGruppe", Namespace="http://ws.ida.norlalix/")] hentRettighetsGruppe hentRettighetsGruppe1) {
            // Returns one hentRettighetsGruppeResponse object for the requested rights group.
            object[] results = this.Invoke("hentRettighetsGruppe", new object[] {
                        hentRettighetsGruppe1});
            // Casts element zero to the rights-group response.
            return ((hentRettighetsGruppeResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginhentRettighetsGruppe(hentRettighetsGruppe hentRettighetsGruppe1, System.AsyncCallback callback, object asyncState) {
            // Begins the rights-group request.
            return this.BeginInvoke("hentRettighetsGruppe", new object[] {
                        hentRettighetsGruppe1}, callback, asyncState);
        }
        
        /// <remarks/>
        public hentRettighetsGruppeResponse EndhentRettighetsGruppe(System.IAsyncResult asyncResult) {
            // Completes the rights-group request and rethrows on failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((hentRettighetsGruppeResponse)(results[0]));
        }
        
        /// <remarks/>
        public void hentRettighetsGruppeAsync(hentRettighetsGruppe hentRettighetsGruppe1) {
            // Calls the full overload with null state.
            this.hentRettighetsGruppeAsync(hentRettighetsGruppe1, null);
        }
        
        /// <remarks/>
        public void hentRettighetsGruppeAsync(hentRettighetsGruppe hentRettighetsGruppe1, object userState) {
            // Rights-group delegate, created lazily.
            if ((this.hentRettighetsGruppeOperationCompleted == null)) {
                this.hentRettighetsGruppeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhentRettighetsGruppeOperationCompleted);
            }
            // Queues the rights-group request.
            this.InvokeAsync("hentRettighetsGruppe", new object[] {
                        hentRettighetsGruppe1}, this.hentRettighetsGruppeOperationCompleted, userState);
        }
        
        private void OnhentRettighetsGruppeOperationCompleted(object arg) {
            // With hentRettighetsGruppeCompleted null, the rights-group completion is dropped.
            if ((this.hentRettighetsGruppeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the rights-group completion to hentRettighetsGruppeCompleted.
                this.hentRettighetsGruppeCompleted(this, new hentRettighetsGruppeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("hentRettighetsGrupperResponse", Namespace="http://ws.ida.norlalix/")]
        public hentRettighetsGrupperResponse hentRettighetsGrupper([System.Xml.Serialization.XmlElementAttribute("hentRettighetsGrupper", Namespace="http://ws.ida.norlalix/")] hentRettighetsGrupper hentRettighetsGrupper1) {
            // Fetches the rights-group list as a single hentRettighetsGrupperResponse element.
            // Only the blocking and Begin/End forms follow.
            object[] results = this.Invoke("hentRettighetsGrupper", new object[] {
                        hentRettighetsGrupper1});
            // Element zero is returned as the list response, or null.
            return ((hentRettighetsGrupperResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginhentRettighetsGrupper(hentRettighetsGrupper hentRettighetsGrupper1, System.AsyncCallback callback, object asyncState) {
            // Starts the rights-group list request; the result is claimed with
            // EndhentRettighetsGrupper.
            return this.BeginInvoke("hentRettighetsGrupper", new object[] {
                        hentRettighetsGrupper1}, callback, asyncState);
        }
        
        /// <remarks/>
        public hentRettighetsGrupperResponse EndhentRettighetsGrupper(System.IAsyncResult asyncResult) {
            // Waits for the rights-group list request and rethrows any error it raised.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the list response, cast the same way as in the blocking call.
            return ((hentRettighetsGrupperResponse)(results[0]));
        }
    }
}

#pragma warning restore 1591
