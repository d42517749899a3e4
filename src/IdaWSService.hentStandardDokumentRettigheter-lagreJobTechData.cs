/*
 * Wraps each operation of a document archive SOAP service in three calling styles on one partial
 * proxy class: a blocking call through Invoke, a Begin/End pair through BeginInvoke and EndInvoke,
 * and an event-style Async call through InvokeAsync. Every style sends the single request object
 * as the bare SOAP body and takes entry 0 of the returned object array as the typed result. The
 * event style keeps one SendOrPostCallback field per operation, created on first use. Completion
 * flows through a private On...Completed method that repackages the base class's
 * InvokeCompletedEventArgs into an operation-specific arguments object. The operation name strings
 * must match the method names here, because the base class looks up the SOAP and XML metadata by
 * name.
 */
namespace norlalix.ida.client {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class IdaWSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void hentRettighetsGrupperAsync(hentRettighetsGrupper hentRettighetsGrupper1) {
            // The one-argument overload forwards a null userState. The completion arguments then
            // carry a null UserState, so a handler cannot tell overlapping calls of this operation
            // apart by their state.
            this.hentRettighetsGrupperAsync(hentRettighetsGrupper1, null);
        }
        
        /// <remarks/>
        public void hentRettighetsGrupperAsync(hentRettighetsGrupper hentRettighetsGrupper1, object userState) {
            // The delegate is created on the first event-style call and kept in a field for the
            // proxy's lifetime, so later calls of this operation reuse it. It always targets
            // OnhentRettighetsGrupperOperationCompleted.
            if ((this.hentRettighetsGrupperOperationCompleted == null)) {
                this.hentRettighetsGrupperOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhentRettighetsGrupperOperationCompleted);
            }
            // InvokeAsync returns at once. It captures the current SynchronizationContext, and the
            // callback is later posted back to that context, so with a UI thread the handler runs
            // there. Errors, including SOAP faults, are not thrown here but arrive as Error in the
            // completion arguments. A non-null userState that still belongs to a running call is
            // rejected with an exception, so two overlapping calls need two distinct state
            // objects, such as "a" and "b".
            this.InvokeAsync("hentRettighetsGrupper", new object[] {
                        hentRettighetsGrupper1}, this.hentRettighetsGrupperOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs through the posted callback, on the context captured when the call started.
        /// arg is the InvokeCompletedEventArgs that InvokeAsync builds, holding the raw result
        /// array, the error, the cancel flag and the caller's state.
        /// </summary>
        private void OnhentRettighetsGrupperOperationCompleted(object arg) {
            // When hentRettighetsGrupperCompleted is null, no arguments object is built and the outcome, success or error, is
            // dropped without notice. A value must be assigned to hentRettighetsGrupperCompleted before the call is started
            // for the result to be seen.
            if ((this.hentRettighetsGrupperCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four raw values are copied unchanged into
                // hentRettighetsGrupperCompletedEventArgs. Nothing here unwraps Results or
                // inspects Error; both pass through exactly as InvokeAsync delivered them.
                this.hentRettighetsGrupperCompleted(this, new hentRettighetsGrupperCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArray("hentStandardDokumentRettigheterResponse", Namespace="http://ws.ida.norlalix/")]
        public rettigheter[] hentStandardDokumentRettigheter([System.Xml.Serialization.XmlElementAttribute("hentStandardDokumentRettigheter", Namespace="http://ws.ida.norlalix/")] hentStandardDokumentRettigheter hentStandardDokumentRettigheter1) {
            // Invoke blocks the calling thread until the reply is read. The string must equal this
            // method's own name, because the base class finds the SoapDocumentMethod and XML
            // attributes through it. With Bare style, the request object is written directly as
            // the body element named by the parameter's XmlElement attribute. A SOAP fault is
            // thrown from here as a SoapException.
            object[] results = this.Invoke("hentStandardDokumentRettigheter", new object[] {
                        hentStandardDokumentRettigheter1});
            // The return attributes describe one wrapper element holding unqualified, non-nillable
            // item elements, so the serializer has already built a rettigheter array. The method
            // has no out parameters, so the result array has one entry, at index 0.
            return ((rettigheter[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginhentStandardDokumentRettigheter(hentStandardDokumentRettigheter hentStandardDokumentRettigheter1, System.AsyncCallback callback, object asyncState) {
            // This starts the same request without blocking. The callback, if one is given, fires
            // when the reply is in, not on the caller's synchronization context. asyncState comes
            // back as the AsyncState of the returned IAsyncResult.
            return this.BeginInvoke("hentStandardDokumentRettigheter", new object[] {
                        hentStandardDokumentRettigheter1}, callback, asyncState);
        }
        
        /// <remarks/>
        public rettigheter[] EndhentStandardDokumentRettigheter(System.IAsyncResult asyncResult) {
            // EndInvoke needs the IAsyncResult from the matching Begin call on this same proxy. If
            // the request is still running it waits. Any transport error or SOAP fault is thrown
            // here rather than from Begin.
            object[] results = this.EndInvoke(asyncResult);
            // The cast is the same as in the blocking call. A null entry passes through as null,
            // while an entry of another type would throw InvalidCastException.
            return ((rettigheter[])(results[0]));
        }
        
        /// <remarks/>
        public void hentStandardDokumentRettigheterAsync(hentStandardDokumentRettigheter hentStandardDokumentRettigheter1) {
            // This forwards a null userState. Callers that start several overlapping requests
            // should use the two-argument overload to match replies to requests.
            this.hentStandardDokumentRettigheterAsync(hentStandardDokumentRettigheter1, null);
        }
        
        /// <remarks/>
        public void hentStandardDokumentRettigheterAsync(hentStandardDokumentRettigheter hentStandardDokumentRettigheter1, object userState) {
            // The completion delegate is lazily cached, as for the other operations. Each
            // operation has its own field, so this one is independent of the others' callbacks.
            if ((this.hentStandardDokumentRettigheterOperationCompleted == null)) {
                this.hentStandardDokumentRettigheterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhentStandardDokumentRettigheterOperationCompleted);
            }
            // The request array holds just the one bare body object. The posted completion arrives
            // later in OnhentStandardDokumentRettigheterOperationCompleted on the captured
            // context.
            this.InvokeAsync("hentStandardDokumentRettigheter", new object[] {
                        hentStandardDokumentRettigheter1}, this.hentStandardDokumentRettigheterOperationCompleted, userState);
        }
        
        /// <summary>
        /// This receives the posted InvokeCompletedEventArgs for this operation only. Its Results,
        /// if the call succeeded, hold the rettigheter array at index 0.
        /// </summary>
        private void OnhentStandardDokumentRettigheterOperationCompleted(object arg) {
            // When hentStandardDokumentRettigheterCompleted is not set, the reply or its error is discarded here.
            if ((this.hentStandardDokumentRettigheterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw array, error, cancel flag and user state are handed over unchanged. A
                // cancelled call still reaches this line with Cancelled set.
                this.hentStandardDokumentRettigheterCompleted(this, new hentStandardDokumentRettigheterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("hentSupportDataResponse", Namespace="http://ws.ida.norlalix/")]
        public hentSupportDataResponse hentSupportData([System.Xml.Serialization.XmlElementAttribute("hentSupportData", Namespace="http://ws.ida.norlalix/")] hentSupportData hentSupportData1) {
            // The blocking call, as above. The response element is hentSupportDataResponse, read
            // with the service namespace given on the return attribute.
            object[] results = this.Invoke("hentSupportData", new object[] {
                        hentSupportData1});
            // For this operation, results has one entry, the whole hentSupportDataResponse object.
            // A null entry stays null after the cast.
            return ((hentSupportDataResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginhentSupportData(hentSupportData hentSupportData1, System.AsyncCallback callback, object asyncState) {
            // The Begin half of the pair. Each call to it must be followed by one
            // EndhentSupportData call with the IAsyncResult it returns, so that the reply or its
            // error is collected.
            return this.BeginInvoke("hentSupportData", new object[] {
                        hentSupportData1}, callback, asyncState);
        }
        
        /// <remarks/>
        public hentSupportDataResponse EndhentSupportData(System.IAsyncResult asyncResult) {
            // This waits for completion if needed and rethrows any error from the request.
            object[] results = this.EndInvoke(asyncResult);
            // The entry at index 0 is taken from the array that EndInvoke returned. It is the same
            // object the blocking call would have returned.
            return ((hentSupportDataResponse)(results[0]));
        }
        
        /// <remarks/>
        public void hentSupportDataAsync(hentSupportData hentSupportData1) {
            // This forwards with no user state.
            this.hentSupportDataAsync(hentSupportData1, null);
        }
        
        /// <remarks/>
        public void hentSupportDataAsync(hentSupportData hentSupportData1, object userState) {
            // The delegate is created only if the field is still null, so it is built once per
            // proxy instance.
            if ((this.hentSupportDataOperationCompleted == null)) {
                this.hentSupportDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhentSupportDataOperationCompleted);
            }
            // The same InvokeAsync pattern as the other operations. An exception, if one occurs,
            // surfaces as Error in hentSupportDataCompletedEventArgs, not from this call.
            this.InvokeAsync("hentSupportData", new object[] {
                        hentSupportData1}, this.hentSupportDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handles completion for hentSupportData only.
        /// </summary>
        private void OnhentSupportDataOperationCompleted(object arg) {
            // If hentSupportDataCompleted is null, the result is never passed on.
            if ((this.hentSupportDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments wrap the raw values. The user state given to the
                // two-argument overload reappears here as UserState.
                this.hentSupportDataCompleted(this, new hentSupportDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("hentTegningsnummerResponse", Namespace="http://ws.ida.norlalix/")]
        public hentTegningsnummerResponse hentTegningsnummer([System.Xml.Serialization.XmlElementAttribute("hentTegningsnummer", Namespace="http://ws.ida.norlalix/")] hentTegningsnummer hentTegningsnummer1) {
            // This sends hentTegningsnummer as the bare body and blocks until
            // hentTegningsnummerResponse comes back or a SoapException is thrown.
            object[] results = this.Invoke("hentTegningsnummer", new object[] {
                        hentTegningsnummer1});
            // Entry 0 is the only result, because the operation has no out parameters.
            return ((hentTegningsnummerResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginhentTegningsnummer(hentTegningsnummer hentTegningsnummer1, System.AsyncCallback callback, object asyncState) {
            // The request is sent without blocking. The asyncState supplied here is returned
            // through the IAsyncResult, not through the event arguments.
            return this.BeginInvoke("hentTegningsnummer", new object[] {
                        hentTegningsnummer1}, callback, asyncState);
        }
        
        /// <remarks/>
        public hentTegningsnummerResponse EndhentTegningsnummer(System.IAsyncResult asyncResult) {
            // Calling this before the request finishes blocks the thread until it does.
            object[] results = this.EndInvoke(asyncResult);
            // The same single-entry cast as in the blocking call.
            return ((hentTegningsnummerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void hentTegningsnummerAsync(hentTegningsnummer hentTegningsnummer1) {
            // A null userState is passed, so UserState in the completion arguments will be null.
            this.hentTegningsnummerAsync(hentTegningsnummer1, null);
        }
        
        /// <remarks/>
        public void hentTegningsnummerAsync(hentTegningsnummer hentTegningsnummer1, object userState) {
            // Lazy, one-time setup of this operation's callback field.
            if ((this.hentTegningsnummerOperationCompleted == null)) {
                this.hentTegningsnummerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhentTegningsnummerOperationCompleted);
            }
            // This queues the request and returns. The reply is delivered through
            // OnhentTegningsnummerOperationCompleted on the captured context.
            this.InvokeAsync("hentTegningsnummer", new object[] {
                        hentTegningsnummer1}, this.hentTegningsnummerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion entry point for hentTegningsnummer.
        /// </summary>
        private void OnhentTegningsnummerOperationCompleted(object arg) {
            // With hentTegningsnummerCompleted unset, nothing is raised and the outcome is lost.
            if ((this.hentTegningsnummerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw values pass through unchanged into hentTegningsnummerCompletedEventArgs.
                this.hentTegningsnummerCompleted(this, new hentTegningsnummerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("kopierDokumentEgenskaperResponse", Namespace="http://ws.ida.norlalix/")]
        public kopierDokumentEgenskaperResponse kopierDokumentEgenskaper([System.Xml.Serialization.XmlElementAttribute("kopierDokumentEgenskaper", Namespace="http://ws.ida.norlalix/")] kopierDokumentEgenskaper kopierDokumentEgenskaper1) {
            // The blocking call for kopierDokumentEgenskaper. Until the reply is read, the thread
            // is held, and a server-side fault is rethrown as SoapException.
            object[] results = this.Invoke("kopierDokumentEgenskaper", new object[] {
                        kopierDokumentEgenskaper1});
            // Index 0 holds the kopierDokumentEgenskaperResponse. The array length is 1 for this
            // bare, single-return operation.
            return ((kopierDokumentEgenskaperResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginkopierDokumentEgenskaper(kopierDokumentEgenskaper kopierDokumentEgenskaper1, System.AsyncCallback callback, object asyncState) {
            // This starts the request and returns an IAsyncResult that must later go to
            // EndkopierDokumentEgenskaper.
            return this.BeginInvoke("kopierDokumentEgenskaper", new object[] {
                        kopierDokumentEgenskaper1}, callback, asyncState);
        }
        
        /// <remarks/>
        public kopierDokumentEgenskaperResponse EndkopierDokumentEgenskaper(System.IAsyncResult asyncResult) {
            // Errors from the request surface here, not in Begin.
            object[] results = this.EndInvoke(asyncResult);
            // The same index-0 cast as in the blocking call.
            return ((kopierDokumentEgenskaperResponse)(results[0]));
        }
        
        /// <remarks/>
        public void kopierDokumentEgenskaperAsync(kopierDokumentEgenskaper kopierDokumentEgenskaper1) {
            // This forwards with a null user state.
            this.kopierDokumentEgenskaperAsync(kopierDokumentEgenskaper1, null);
        }
        
        /// <remarks/>
        public void kopierDokumentEgenskaperAsync(kopierDokumentEgenskaper kopierDokumentEgenskaper1, object userState) {
            // The callback field is filled once, on the first event-style call of this operation.
            if ((this.kopierDokumentEgenskaperOperationCompleted == null)) {
                this.kopierDokumentEgenskaperOperationCompleted = new System.Threading.SendOrPostCallback(this.OnkopierDokumentEgenskaperOperationCompleted);
            }
            // InvokeAsync posts completion to the context current at this moment. Calling from a
            // thread with no context means the handler runs on a worker thread.
            this.InvokeAsync("kopierDokumentEgenskaper", new object[] {
                        kopierDokumentEgenskaper1}, this.kopierDokumentEgenskaperOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handles completion of kopierDokumentEgenskaper.
        /// </summary>
        private void OnkopierDokumentEgenskaperOperationCompleted(object arg) {
            // The check against null keeps kopierDokumentEgenskaperCompleted from being invoked when nothing is assigned. The
            // result is then dropped.
            if ((this.kopierDokumentEgenskaperCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This copies Results, Error, Cancelled and UserState into the typed arguments
                // without inspecting them.
                this.kopierDokumentEgenskaperCompleted(this, new kopierDokumentEgenskaperCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("kopierMappeStrukturResponse", Namespace="http://ws.ida.norlalix/")]
        public kopierMappeStrukturResponse kopierMappeStruktur([System.Xml.Serialization.XmlElementAttribute("kopierMappeStruktur", Namespace="http://ws.ida.norlalix/")] kopierMappeStruktur kopierMappeStruktur1) {
            // The blocking call for kopierMappeStruktur. The request object is serialized as the
            // bare body element.
            object[] results = this.Invoke("kopierMappeStruktur", new object[] {
                        kopierMappeStruktur1});
            // Entry 0 is the typed response. Any other type at that index would throw
            // InvalidCastException.
            return ((kopierMappeStrukturResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginkopierMappeStruktur(kopierMappeStruktur kopierMappeStruktur1, System.AsyncCallback callback, object asyncState) {
            // This starts the request without waiting. The callback gets the IAsyncResult, which
            // EndkopierMappeStruktur must then receive.
            return this.BeginInvoke("kopierMappeStruktur", new object[] {
                        kopierMappeStruktur1}, callback, asyncState);
        }
        
        /// <remarks/>
        public kopierMappeStrukturResponse EndkopierMappeStruktur(System.IAsyncResult asyncResult) {
            // This waits if needed, then rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            // The single result is taken from index 0.
            return ((kopierMappeStrukturResponse)(results[0]));
        }
        
        /// <remarks/>
        public void kopierMappeStrukturAsync(kopierMappeStruktur kopierMappeStruktur1) {
            // This forwards with no user state.
            this.kopierMappeStrukturAsync(kopierMappeStruktur1, null);
        }
        
        /// <remarks/>
        public void kopierMappeStrukturAsync(kopierMappeStruktur kopierMappeStruktur1, object userState) {
            // The delegate is created once and reused for all later calls on this proxy.
            if ((this.kopierMappeStrukturOperationCompleted == null)) {
                this.kopierMappeStrukturOperationCompleted = new System.Threading.SendOrPostCallback(this.OnkopierMappeStrukturOperationCompleted);
            }
            // Request errors are reported later, through Error in the completion arguments.
            this.InvokeAsync("kopierMappeStruktur", new object[] {
                        kopierMappeStruktur1}, this.kopierMappeStrukturOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion entry point for kopierMappeStruktur.
        /// </summary>
        private void OnkopierMappeStrukturOperationCompleted(object arg) {
            // Nothing is raised when kopierMappeStrukturCompleted is null.
            if ((this.kopierMappeStrukturCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results are wrapped as kopierMappeStrukturCompletedEventArgs.
                this.kopierMappeStrukturCompleted(this, new kopierMappeStrukturCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("lagreDistrGrupperRettigheterResponse", Namespace="http://ws.ida.norlalix/")]
        public lagreDistrGrupperRettigheterResponse lagreDistrGrupperRettigheter([System.Xml.Serialization.XmlElementAttribute("lagreDistrGrupperRettigheter", Namespace="http://ws.ida.norlalix/")] lagreDistrGrupperRettigheter lagreDistrGrupperRettigheter1) {
            // This sends lagreDistrGrupperRettigheter and blocks until
            // lagreDistrGrupperRettigheterResponse is read. Faults are thrown as SoapException.
            object[] results = this.Invoke("lagreDistrGrupperRettigheter", new object[] {
                        lagreDistrGrupperRettigheter1});
            // For this operation, the response object sits at index 0.
            return ((lagreDistrGrupperRettigheterResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlagreDistrGrupperRettigheter(lagreDistrGrupperRettigheter lagreDistrGrupperRettigheter1, System.AsyncCallback callback, object asyncState) {
            // The non-blocking start. Each Begin call needs exactly one matching End call.
            return this.BeginInvoke("lagreDistrGrupperRettigheter", new object[] {
                        lagreDistrGrupperRettigheter1}, callback, asyncState);
        }
        
        /// <remarks/>
        public lagreDistrGrupperRettigheterResponse EndlagreDistrGrupperRettigheter(System.IAsyncResult asyncResult) {
            // This rethrows any transport or SOAP error from the request.
            object[] results = this.EndInvoke(asyncResult);
            // The same single-entry cast.
            return ((lagreDistrGrupperRettigheterResponse)(results[0]));
        }
        
        /// <remarks/>
        public void lagreDistrGrupperRettigheterAsync(lagreDistrGrupperRettigheter lagreDistrGrupperRettigheter1) {
            // This passes null as the user state.
            this.lagreDistrGrupperRettigheterAsync(lagreDistrGrupperRettigheter1, null);
        }
        
        /// <remarks/>
        public void lagreDistrGrupperRettigheterAsync(lagreDistrGrupperRettigheter lagreDistrGrupperRettigheter1, object userState) {
            // This field is set on first use only.
            if ((this.lagreDistrGrupperRettigheterOperationCompleted == null)) {
                this.lagreDistrGrupperRettigheterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlagreDistrGrupperRettigheterOperationCompleted);
            }
            // This returns immediately. The saved outcome is reported through
            // OnlagreDistrGrupperRettigheterOperationCompleted.
            this.InvokeAsync("lagreDistrGrupperRettigheter", new object[] {
                        lagreDistrGrupperRettigheter1}, this.lagreDistrGrupperRettigheterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for lagreDistrGrupperRettigheter.
        /// </summary>
        private void OnlagreDistrGrupperRettigheterOperationCompleted(object arg) {
            // If lagreDistrGrupperRettigheterCompleted is unset, the outcome is not passed on.
            if ((this.lagreDistrGrupperRettigheterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw values are forwarded unchanged.
                this.lagreDistrGrupperRettigheterCompleted(this, new lagreDistrGrupperRettigheterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("lagreDokumentDataResponse", Namespace="http://ws.ida.norlalix/")]
        public lagreDokumentDataResponse lagreDokumentData([System.Xml.Serialization.XmlElementAttribute("lagreDokumentData", Namespace="http://ws.ida.norlalix/")] lagreDokumentData lagreDokumentData1) {
            // This blocks while lagreDokumentData is sent as the bare body and its response is
            // read.
            object[] results = this.Invoke("lagreDokumentData", new object[] {
                        lagreDokumentData1});
            // Entry 0 is the lagreDokumentDataResponse.
            return ((lagreDokumentDataResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlagreDokumentData(lagreDokumentData lagreDokumentData1, System.AsyncCallback callback, object asyncState) {
            // This starts the request and hands asyncState through to the IAsyncResult.
            return this.BeginInvoke("lagreDokumentData", new object[] {
                        lagreDokumentData1}, callback, asyncState);
        }
        
        /// <remarks/>
        public lagreDokumentDataResponse EndlagreDokumentData(System.IAsyncResult asyncResult) {
            // This waits for and rethrows from the started request.
            object[] results = this.EndInvoke(asyncResult);
            // The same index-0 cast.
            return ((lagreDokumentDataResponse)(results[0]));
        }
        
        /// <remarks/>
        public void lagreDokumentDataAsync(lagreDokumentData lagreDokumentData1) {
            // This forwards with a null user state.
            this.lagreDokumentDataAsync(lagreDokumentData1, null);
        }
        
        /// <remarks/>
        public void lagreDokumentDataAsync(lagreDokumentData lagreDokumentData1, object userState) {
            // The callback field is created once per proxy.
            if ((this.lagreDokumentDataOperationCompleted == null)) {
                this.lagreDokumentDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlagreDokumentDataOperationCompleted);
            }
            // Completion is posted back to the caller's context, and errors travel in the
            // arguments.
            this.InvokeAsync("lagreDokumentData", new object[] {
                        lagreDokumentData1}, this.lagreDokumentDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for lagreDokumentData.
        /// </summary>
        private void OnlagreDokumentDataOperationCompleted(object arg) {
            // Without lagreDokumentDataCompleted, the outcome is dropped.
            if ((this.lagreDokumentDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw values are wrapped as lagreDokumentDataCompletedEventArgs.
                this.lagreDokumentDataCompleted(this, new lagreDokumentDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("lagreDokumentMetaResponse", Namespace="http://ws.ida.norlalix/")]
        public lagreDokumentMetaResponse lagreDokumentMeta([System.Xml.Serialization.XmlElementAttribute("lagreDokumentMeta", Namespace="http://ws.ida.norlalix/")] lagreDokumentMeta lagreDokumentMeta1) {
            // The blocking call for lagreDokumentMeta. A SoapException is thrown on a fault.
            object[] results = this.Invoke("lagreDokumentMeta", new object[] {
                        lagreDokumentMeta1});
            // The single result sits at index 0.
            return ((lagreDokumentMetaResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlagreDokumentMeta(lagreDokumentMeta lagreDokumentMeta1, System.AsyncCallback callback, object asyncState) {
            // The non-blocking start, to be completed by EndlagreDokumentMeta.
            return this.BeginInvoke("lagreDokumentMeta", new object[] {
                        lagreDokumentMeta1}, callback, asyncState);
        }
        
        /// <remarks/>
        public lagreDokumentMetaResponse EndlagreDokumentMeta(System.IAsyncResult asyncResult) {
            // This waits if needed and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            // This casts entry 0 to the typed response.
            return ((lagreDokumentMetaResponse)(results[0]));
        }
        
        /// <remarks/>
        public void lagreDokumentMetaAsync(lagreDokumentMeta lagreDokumentMeta1) {
            // This forwards with a null user state.
            this.lagreDokumentMetaAsync(lagreDokumentMeta1, null);
        }
        
        /// <remarks/>
        public void lagreDokumentMetaAsync(lagreDokumentMeta lagreDokumentMeta1, object userState) {
            // Lazy, one-time creation of the delegate.
            if ((this.lagreDokumentMetaOperationCompleted == null)) {
                this.lagreDokumentMetaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlagreDokumentMetaOperationCompleted);
            }
            // This queues the request. Completion runs on the captured context.
            this.InvokeAsync("lagreDokumentMeta", new object[] {
                        lagreDokumentMeta1}, this.lagreDokumentMetaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for lagreDokumentMeta.
        /// </summary>
        private void OnlagreDokumentMetaOperationCompleted(object arg) {
            // If lagreDokumentMetaCompleted is null, the result is discarded.
            if ((this.lagreDokumentMetaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw values pass through unchanged.
                this.lagreDokumentMetaCompleted(this, new lagreDokumentMetaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("lagreDokumentgruppeResponse", Namespace="http://ws.ida.norlalix/")]
        public lagreDokumentgruppeResponse lagreDokumentgruppe([System.Xml.Serialization.XmlElementAttribute("lagreDokumentgruppe", Namespace="http://ws.ida.norlalix/")] lagreDokumentgruppe lagreDokumentgruppe1) {
            // This blocks while lagreDokumentgruppe is sent and lagreDokumentgruppeResponse is
            // read.
            object[] results = this.Invoke("lagreDokumentgruppe", new object[] {
                        lagreDokumentgruppe1});
            // Entry 0 is the typed response.
            return ((lagreDokumentgruppeResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlagreDokumentgruppe(lagreDokumentgruppe lagreDokumentgruppe1, System.AsyncCallback callback, object asyncState) {
            // This starts the request without blocking.
            return this.BeginInvoke("lagreDokumentgruppe", new object[] {
                        lagreDokumentgruppe1}, callback, asyncState);
        }
        
        /// <remarks/>
        public lagreDokumentgruppeResponse EndlagreDokumentgruppe(System.IAsyncResult asyncResult) {
            // This waits and rethrows as in the other End methods.
            object[] results = this.EndInvoke(asyncResult);
            // The same single-entry cast.
            return ((lagreDokumentgruppeResponse)(results[0]));
        }
        
        /// <remarks/>
        public void lagreDokumentgruppeAsync(lagreDokumentgruppe lagreDokumentgruppe1) {
            // This forwards with no user state.
            this.lagreDokumentgruppeAsync(lagreDokumentgruppe1, null);
        }
        
        /// <remarks/>
        public void lagreDokumentgruppeAsync(lagreDokumentgruppe lagreDokumentgruppe1, object userState) {
            // The field is set on the first event-style call.
            if ((this.lagreDokumentgruppeOperationCompleted == null)) {
                this.lagreDokumentgruppeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlagreDokumentgruppeOperationCompleted);
            }
            // Errors come back through the completion arguments, not from this call.
            this.InvokeAsync("lagreDokumentgruppe", new object[] {
                        lagreDokumentgruppe1}, this.lagreDokumentgruppeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for lagreDokumentgruppe.
        /// </summary>
        private void OnlagreDokumentgruppeOperationCompleted(object arg) {
            // With lagreDokumentgruppeCompleted unset, nothing is raised.
            if ((this.lagreDokumentgruppeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw values are wrapped as lagreDokumentgruppeCompletedEventArgs.
                this.lagreDokumentgruppeCompleted(this, new lagreDokumentgruppeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("lagreGruppeResponse", Namespace="http://ws.ida.norlalix/")]
        public lagreGruppeResponse lagreGruppe([System.Xml.Serialization.XmlElementAttribute("lagreGruppe", Namespace="http://ws.ida.norlalix/")] lagreGruppe lagreGruppe1) {
            // The blocking call for lagreGruppe. Faults are thrown as SoapException.
            object[] results = this.Invoke("lagreGruppe", new object[] {
                        lagreGruppe1});
            // Entry 0 holds the response.
            return ((lagreGruppeResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlagreGruppe(lagreGruppe lagreGruppe1, System.AsyncCallback callback, object asyncState) {
            // The non-blocking start, paired with EndlagreGruppe.
            return this.BeginInvoke("lagreGruppe", new object[] {
                        lagreGruppe1}, callback, asyncState);
        }
        
        /// <remarks/>
        public lagreGruppeResponse EndlagreGruppe(System.IAsyncResult asyncResult) {
            // Any error from the request is thrown here.
            object[] results = this.EndInvoke(asyncResult);
            // The same index-0 cast.
            return ((lagreGruppeResponse)(results[0]));
        }
        
        /// <remarks/>
        public void lagreGruppeAsync(lagreGruppe lagreGruppe1) {
            // This forwards with null state.
            this.lagreGruppeAsync(lagreGruppe1, null);
        }
        
        /// <remarks/>
        public void lagreGruppeAsync(lagreGruppe lagreGruppe1, object userState) {
            // Lazy, one-time creation of the delegate.
            if ((this.lagreGruppeOperationCompleted == null)) {
                this.lagreGruppeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlagreGruppeOperationCompleted);
            }
            // Completion is posted to the captured context.
            this.InvokeAsync("lagreGruppe", new object[] {
                        lagreGruppe1}, this.lagreGruppeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for lagreGruppe.
        /// </summary>
        private void OnlagreGruppeOperationCompleted(object arg) {
            // Without lagreGruppeCompleted, the outcome is dropped.
            if ((this.lagreGruppeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw values are forwarded unchanged.
                this.lagreGruppeCompleted(this, new lagreGruppeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("lagreGruppeMedlemResponse", Namespace="http://ws.ida.norlalix/")]
        public lagreGruppeMedlemResponse lagreGruppeMedlem([System.Xml.Serialization.XmlElementAttribute("lagreGruppeMedlem", Namespace="http://ws.ida.norlalix/")] lagreGruppeMedlem lagreGruppeMedlem1) {
            // This blocks while lagreGruppeMedlem is sent and its response is read.
            object[] results = this.Invoke("lagreGruppeMedlem", new object[] {
                        lagreGruppeMedlem1});
            // The single result sits at index 0.
            return ((lagreGruppeMedlemResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlagreGruppeMedlem(lagreGruppeMedlem lagreGruppeMedlem1, System.AsyncCallback callback, object asyncState) {
            // This starts the request and returns the IAsyncResult for EndlagreGruppeMedlem.
            return this.BeginInvoke("lagreGruppeMedlem", new object[] {
                        lagreGruppeMedlem1}, callback, asyncState);
        }
        
        /// <remarks/>
        public lagreGruppeMedlemResponse EndlagreGruppeMedlem(System.IAsyncResult asyncResult) {
            // This waits and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            // This casts entry 0 to the response type.
            return ((lagreGruppeMedlemResponse)(results[0]));
        }
        
        /// <remarks/>
        public void lagreGruppeMedlemAsync(lagreGruppeMedlem lagreGruppeMedlem1) {
            // This forwards with a null user state.
            this.lagreGruppeMedlemAsync(lagreGruppeMedlem1, null);
        }
        
        /// <remarks/>
        public void lagreGruppeMedlemAsync(lagreGruppeMedlem lagreGruppeMedlem1, object userState) {
            // The callback field is created once.
            if ((this.lagreGruppeMedlemOperationCompleted == null)) {
                this.lagreGruppeMedlemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlagreGruppeMedlemOperationCompleted);
            }
            // This queues the request. Errors arrive in the completion arguments.
            this.InvokeAsync("lagreGruppeMedlem", new object[] {
                        lagreGruppeMedlem1}, this.lagreGruppeMedlemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for lagreGruppeMedlem.
        /// </summary>
        private void OnlagreGruppeMedlemOperationCompleted(object arg) {
            // If lagreGruppeMedlemCompleted is null, the result is discarded.
            if ((this.lagreGruppeMedlemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw values are wrapped unchanged.
                this.lagreGruppeMedlemCompleted(this, new lagreGruppeMedlemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("lagreJobTechDataResponse", Namespace="http://ws.ida.norlalix/")]
        public lagreJobTechDataResponse lagreJobTechData([System.Xml.Serialization.XmlElementAttribute("lagreJobTechData", Namespace="http://ws.ida.norlalix/")] lagreJobTechData lagreJobTechData1) {
            // The blocking call for lagreJobTechData. A fault from the service is thrown as
            // SoapException.
            object[] results = this.Invoke("lagreJobTechData", new object[] {
                        lagreJobTechData1});
            // Entry 0 is the lagreJobTechDataResponse.
            return ((lagreJobTechDataResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlagreJobTechData(lagreJobTechData lagreJobTechData1, System.AsyncCallback callback, object asyncState) {
            // The non-blocking start. It needs exactly one matching EndlagreJobTechData call.
            return this.BeginInvoke("lagreJobTechData", new object[] {
                        lagreJobTechData1}, callback, asyncState);
        }
        
        /// <remarks/>
        public lagreJobTechDataResponse EndlagreJobTechData(System.IAsyncResult asyncResult) {
            // This waits if the request is still running and rethrows its error.
            object[] results = this.EndInvoke(asyncResult);
            // The same single-entry cast.
            return ((lagreJobTechDataResponse)(results[0]));
        }
        
        /// <remarks/>
        public void lagreJobTechDataAsync(lagreJobTechData lagreJobTechData1) {
            // This forwards with no user state.
            this.lagreJobTechDataAsync(lagreJobTechData1, null);
        }
        
        /// <remarks/>
        public void lagreJobTechDataAsync(lagreJobTechData lagreJobTechData1, object userState) {
            // The delegate is built only when the field is still null.
            if ((this.lagreJobTechDataOperationCompleted == null)) {
                this.lagreJobTechDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlagreJobTechDataOperationCompleted);
            }
            // This returns at once. The reply is handled by OnlagreJobTechDataOperationCompleted
            // on the captured context.
            this.InvokeAsync("lagreJobTechData", new object[] {
                        lagreJobTechData1}, this.lagreJobTechDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for lagreJobTechData.
        /// </summary>
        private void OnlagreJobTechDataOperationCompleted(object arg) {
            // With lagreJobTechDataCompleted unset, the outcome is not passed on.
            if ((this.lagreJobTechDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass unchanged into
                // lagreJobTechDataCompletedEventArgs.
                this.lagreJobTechDataCompleted(this, new lagreJobTechDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
