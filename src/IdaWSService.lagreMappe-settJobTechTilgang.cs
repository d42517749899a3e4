/*
 * Wraps a set of SOAP operations of a remote service as methods on one client class, so callers
 * work with typed request and response objects instead of XML. Each operation follows the same
 * path: the request object is placed in a one-element array, handed to the base
 * SoapHttpClientProtocol, serialized as the SOAP body, sent to the client's Url, and the first
 * entry of the returned array is cast to the matching response type. Most operations come in three
 * calling styles: blocking, Begin/End with an IAsyncResult, and event-based Async with a Completed
 * event. The event-based style shares one lazily created SendOrPostCallback field per operation,
 * which routes completion back through a private handler into that operation's public event.
 */
namespace norlalix.ida.client {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class IdaWSService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Document style with literal use and Bare parameters means the lagreMappe object is
        /// itself the SOAP body element, named and namespaced by the XmlElement attribute on the
        /// parameter, not wrapped in an extra element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("lagreMappeResponse", Namespace="http://ws.ida.norlalix/")]
        public lagreMappeResponse lagreMappe([System.Xml.Serialization.XmlElementAttribute("lagreMappe", Namespace="http://ws.ida.norlalix/")] lagreMappe lagreMappe1) {
            // Invoke blocks until the response arrives or the client's Timeout expires; a SOAP
            // fault comes back as a SoapException and transport errors as WebException, so nothing
            // is returned in those cases.
            object[] results = this.Invoke("lagreMappe", new object[] {
                        lagreMappe1});
            // With Bare style and a single response element, the result array holds exactly one
            // entry, the deserialized lagreMappeResponse; the cast assumes the service answered
            // with that element.
            return ((lagreMappeResponse)(results[0]));
        }
        
        /// <summary>
        /// BeginInvoke returns at once; callback runs when the reply is in, and asyncState is
        /// handed back unchanged through IAsyncResult.AsyncState so the caller can tell calls
        /// apart.
        /// </summary>
        public System.IAsyncResult BeginlagreMappe(lagreMappe lagreMappe1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("lagreMappe", new object[] {
                        lagreMappe1}, callback, asyncState);
        }
        
        /// <summary>
        /// asyncResult must be the value returned by BeginlagreMappe on this client; EndInvoke
        /// waits if the call is still running and rethrows any fault or transport error raised
        /// during it.
        /// </summary>
        public lagreMappeResponse EndlagreMappe(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((lagreMappeResponse)(results[0]));
        }
        
        /// <summary>
        /// Passing null as userState starts a call that cannot be singled out later by state, for
        /// example with CancelAsync.
        /// </summary>
        public void lagreMappeAsync(lagreMappe lagreMappe1) {
            this.lagreMappeAsync(lagreMappe1, null);
        }
        
        public void lagreMappeAsync(lagreMappe lagreMappe1, object userState) {
            // The completion delegate is built on the first event-based call and then reused for
            // every later lagreMappe call, so the handler method is bound only once per client.
            if ((this.lagreMappeOperationCompleted == null)) {
                this.lagreMappeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlagreMappeOperationCompleted);
            }
            // InvokeAsync returns immediately; the base class captures the current synchronization
            // context here and later posts the completion callback through it, so on a UI thread
            // the event is raised back on that thread.
            this.InvokeAsync("lagreMappe", new object[] {
                        lagreMappe1}, this.lagreMappeOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is always the InvokeCompletedEventArgs built by the base class when the async call
        /// finishes, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnlagreMappeOperationCompleted(object arg) {
            // With no handler attached to lagreMappeCompleted, the result is dropped, including
            // any Error, and no exception surfaces anywhere.
            if ((this.lagreMappeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args type; when Error is set or Cancelled is true, Results does not carry a
                // usable response.
                this.lagreMappeCompleted(this, new lagreMappeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same literal, Bare binding as lagreMappe: the lagreMappeRettigheter object is serialized
        /// directly as the request body element in the service namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("lagreMappeRettigheterResponse", Namespace="http://ws.ida.norlalix/")]
        public lagreMappeRettigheterResponse lagreMappeRettigheter([System.Xml.Serialization.XmlElementAttribute("lagreMappeRettigheter", Namespace="http://ws.ida.norlalix/")] lagreMappeRettigheter lagreMappeRettigheter1) {
            // The operation name string must match this C# method's name, because the base class
            // looks up the SOAP metadata for the call by that name; renaming one without the other
            // breaks the call.
            object[] results = this.Invoke("lagreMappeRettigheter", new object[] {
                        lagreMappeRettigheter1});
            // Casting results[0] relies on the response element being
            // lagreMappeRettigheterResponse, as declared by the return attribute above.
            return ((lagreMappeRettigheterResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginlagreMappeRettigheter(lagreMappeRettigheter lagreMappeRettigheter1, System.AsyncCallback callback, object asyncState) {
            // The request object travels in a one-element array, matching the single Bare
            // parameter declared on the synchronous method of the same name.
            return this.BeginInvoke("lagreMappeRettigheter", new object[] {
                        lagreMappeRettigheter1}, callback, asyncState);
        }
        
        public lagreMappeRettigheterResponse EndlagreMappeRettigheter(System.IAsyncResult asyncResult) {
            // Call once per Begin call; the IAsyncResult from a different operation's Begin method
            // does not belong to this operation.
            object[] results = this.EndInvoke(asyncResult);
            return ((lagreMappeRettigheterResponse)(results[0]));
        }
        
        /// <summary>
        /// Shortcut overload; equivalent to calling the two-argument version with a null userState.
        /// </summary>
        public void lagreMappeRettigheterAsync(lagreMappeRettigheter lagreMappeRettigheter1) {
            this.lagreMappeRettigheterAsync(lagreMappeRettigheter1, null);
        }
        
        public void lagreMappeRettigheterAsync(lagreMappeRettigheter lagreMappeRettigheter1, object userState) {
            // A null field means no event-based lagreMappeRettigheter call has been started yet on
            // this client instance.
            if ((this.lagreMappeRettigheterOperationCompleted == null)) {
                this.lagreMappeRettigheterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlagreMappeRettigheterOperationCompleted);
            }
            // The same delegate instance is passed on every call, and userState travels with the
            // call unchanged into the completion args.
            this.InvokeAsync("lagreMappeRettigheter", new object[] {
                        lagreMappeRettigheter1}, this.lagreMappeRettigheterOperationCompleted, userState);
        }
        
        private void OnlagreMappeRettigheterOperationCompleted(object arg) {
            // The event is read each time the completion arrives, so handlers attached after the
            // call started but before it finished still receive the result.
            if ((this.lagreMappeRettigheterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to handlers is this client, letting one handler serve several
                // clients.
                this.lagreMappeRettigheterCompleted(this, new lagreMappeRettigheterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document and literal binding: the parameter's XmlElement attribute fixes the body
        /// element name lagreRettigheter, and the return attribute fixes the expected response
        /// element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("lagreRettigheterResponse", Namespace="http://ws.ida.norlalix/")]
        public lagreRettigheterResponse lagreRettigheter([System.Xml.Serialization.XmlElementAttribute("lagreRettigheter", Namespace="http://ws.ida.norlalix/")] lagreRettigheter lagreRettigheter1) {
            // This call runs on the caller's thread; it ends only when the reply is read or an
            // exception is thrown.
            object[] results = this.Invoke("lagreRettigheter", new object[] {
                        lagreRettigheter1});
            // Exactly one result is expected; results[0] is the deserialized
            // lagreRettigheterResponse.
            return ((lagreRettigheterResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginlagreRettigheter(lagreRettigheter lagreRettigheter1, System.AsyncCallback callback, object asyncState) {
            // The callback, if given, is invoked once when the call completes; the caller then
            // calls EndlagreRettigheter to obtain the response or the error.
            return this.BeginInvoke("lagreRettigheter", new object[] {
                        lagreRettigheter1}, callback, asyncState);
        }
        
        /// <summary>
        /// If no callback was supplied to Begin, calling this directly blocks until the reply is
        /// in.
        /// </summary>
        public lagreRettigheterResponse EndlagreRettigheter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((lagreRettigheterResponse)(results[0]));
        }
        
        public void lagreRettigheterAsync(lagreRettigheter lagreRettigheter1) {
            // Forwards with null state, so handlers of lagreRettigheterCompleted see a null
            // UserState.
            this.lagreRettigheterAsync(lagreRettigheter1, null);
        }
        
        public void lagreRettigheterAsync(lagreRettigheter lagreRettigheter1, object userState) {
            // Lazy creation: the SendOrPostCallback points at the private completion handler below
            // and stays for the life of the client.
            if ((this.lagreRettigheterOperationCompleted == null)) {
                this.lagreRettigheterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlagreRettigheterOperationCompleted);
            }
            // Starts the call without blocking; the outcome reaches the caller only through
            // lagreRettigheterCompleted.
            this.InvokeAsync("lagreRettigheter", new object[] {
                        lagreRettigheter1}, this.lagreRettigheterOperationCompleted, userState);
        }
        
        private void OnlagreRettigheterOperationCompleted(object arg) {
            // Nothing happens on completion unless a handler is attached, so callers must
            // subscribe before relying on this style.
            if ((this.lagreRettigheterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args object is built fresh for each completed call; its Results array is the
                // one the base class deserialized from the response.
                this.lagreRettigheterCompleted(this, new lagreRettigheterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Bare parameters allow exactly one request object; lagreStandardGruppe1 becomes the whole
        /// body of the SOAP message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("lagreStandardGruppeResponse", Namespace="http://ws.ida.norlalix/")]
        public lagreStandardGruppeResponse lagreStandardGruppe([System.Xml.Serialization.XmlElementAttribute("lagreStandardGruppe", Namespace="http://ws.ida.norlalix/")] lagreStandardGruppe lagreStandardGruppe1) {
            // Invoke wraps serialization, the HTTP post and deserialization; the object array
            // passed here has one element, matching the one parameter.
            object[] results = this.Invoke("lagreStandardGruppe", new object[] {
                        lagreStandardGruppe1});
            // The response array has one element for this operation, so index 0 is its only valid
            // index.
            return ((lagreStandardGruppeResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginlagreStandardGruppe(lagreStandardGruppe lagreStandardGruppe1, System.AsyncCallback callback, object asyncState) {
            // Starts the same exchange as the blocking method but hands back an IAsyncResult at
            // once, leaving the wait to the caller.
            return this.BeginInvoke("lagreStandardGruppe", new object[] {
                        lagreStandardGruppe1}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginlagreStandardGruppe; errors from the exchange are raised here, not in
        /// Begin.
        /// </summary>
        public lagreStandardGruppeResponse EndlagreStandardGruppe(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((lagreStandardGruppeResponse)(results[0]));
        }
        
        public void lagreStandardGruppeAsync(lagreStandardGruppe lagreStandardGruppe1) {
            // The null userState marks this call as carrying no caller state.
            this.lagreStandardGruppeAsync(lagreStandardGruppe1, null);
        }
        
        public void lagreStandardGruppeAsync(lagreStandardGruppe lagreStandardGruppe1, object userState) {
            // Once set, this field is never replaced by the code here, so all event-based
            // lagreStandardGruppe calls share one delegate.
            if ((this.lagreStandardGruppeOperationCompleted == null)) {
                this.lagreStandardGruppeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlagreStandardGruppeOperationCompleted);
            }
            // Passing the shared callback and the caller's state; the base class pairs them with
            // this specific call.
            this.InvokeAsync("lagreStandardGruppe", new object[] {
                        lagreStandardGruppe1}, this.lagreStandardGruppeOperationCompleted, userState);
        }
        
        private void OnlagreStandardGruppeOperationCompleted(object arg) {
            // Completion is delivered as an event, not a return value; without subscribers the
            // call's outcome, including failures, goes unobserved.
            if ((this.lagreStandardGruppeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState in the new args lets a handler match this completion to the
                // lagreStandardGruppeAsync call that started it.
                this.lagreStandardGruppeCompleted(this, new lagreStandardGruppeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Literal binding with Bare style: loggInn1 is serialized as the loggInn body element in
        /// the service namespace; the reply must carry loggInnResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("loggInnResponse", Namespace="http://ws.ida.norlalix/")]
        public loggInnResponse loggInn([System.Xml.Serialization.XmlElementAttribute("loggInn", Namespace="http://ws.ida.norlalix/")] loggInn loggInn1) {
            // Blocks the calling thread for the full round trip; on a UI thread the interface
            // stays unresponsive until this returns or throws.
            object[] results = this.Invoke("loggInn", new object[] {
                        loggInn1});
            // The cast assumes the single result entry is a loggInnResponse.
            return ((loggInnResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginloggInn(loggInn loggInn1, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start for loggInn; the state object comes back unchanged in the
            // IAsyncResult.
            return this.BeginInvoke("loggInn", new object[] {
                        loggInn1}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the response of the loggInn call identified by asyncResult, or throws what that
        /// call raised.
        /// </summary>
        public loggInnResponse EndloggInn(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((loggInnResponse)(results[0]));
        }
        
        public void loggInnAsync(loggInn loggInn1) {
            // Delegates to the overload that takes state, with null.
            this.loggInnAsync(loggInn1, null);
        }
        
        public void loggInnAsync(loggInn loggInn1, object userState) {
            // Builds the completion delegate only the first time an event-based loggInn call is
            // made.
            if ((this.loggInnOperationCompleted == null)) {
                this.loggInnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloggInnOperationCompleted);
            }
            // Returns without waiting; loggInnCompleted is raised later through the captured
            // synchronization context.
            this.InvokeAsync("loggInn", new object[] {
                        loggInn1}, this.loggInnOperationCompleted, userState);
        }
        
        private void OnloggInnOperationCompleted(object arg) {
            // Raising is skipped when loggInnCompleted has no handlers.
            if ((this.loggInnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers should check Error and Cancelled before reading the result from these
                // args.
                this.loggInnCompleted(this, new loggInnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Bare, literal document binding: the loggInnMedPassord request object is the body element
        /// and the reply is read as loggInnMedPassordResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("loggInnMedPassordResponse", Namespace="http://ws.ida.norlalix/")]
        public loggInnMedPassordResponse loggInnMedPassord([System.Xml.Serialization.XmlElementAttribute("loggInnMedPassord", Namespace="http://ws.ida.norlalix/")] loggInnMedPassord loggInnMedPassord1) {
            // The request goes out as a one-element array holding loggInnMedPassord1; the base
            // class serializes each entry by the parameter's XML attributes.
            object[] results = this.Invoke("loggInnMedPassord", new object[] {
                        loggInnMedPassord1});
            // The single result entry is cast to loggInnMedPassordResponse and returned as is.
            return ((loggInnMedPassordResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginloggInnMedPassord(loggInnMedPassord loggInnMedPassord1, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start; completion is reported through callback and the returned
            // IAsyncResult.
            return this.BeginInvoke("loggInnMedPassord", new object[] {
                        loggInnMedPassord1}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke finishes the call started by BeginloggInnMedPassord and returns its
        /// one-element result array.
        /// </summary>
        public loggInnMedPassordResponse EndloggInnMedPassord(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((loggInnMedPassordResponse)(results[0]));
        }
        
        public void loggInnMedPassordAsync(loggInnMedPassord loggInnMedPassord1) {
            // Null userState, as with the other single-argument Async overloads.
            this.loggInnMedPassordAsync(loggInnMedPassord1, null);
        }
        
        public void loggInnMedPassordAsync(loggInnMedPassord loggInnMedPassord1, object userState) {
            // Lazily binds OnloggInnMedPassordOperationCompleted to this operation's completion
            // callback.
            if ((this.loggInnMedPassordOperationCompleted == null)) {
                this.loggInnMedPassordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloggInnMedPassordOperationCompleted);
            }
            // The call proceeds in the background; its outcome arrives only through
            // loggInnMedPassordCompleted.
            this.InvokeAsync("loggInnMedPassord", new object[] {
                        loggInnMedPassord1}, this.loggInnMedPassordOperationCompleted, userState);
        }
        
        private void OnloggInnMedPassordOperationCompleted(object arg) {
            // Only subscribers of loggInnMedPassordCompleted learn of the result; otherwise
            // completion is silent.
            if ((this.loggInnMedPassordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the generic completion args into the loggInnMedPassord-specific type
                // for handlers.
                this.loggInnMedPassordCompleted(this, new loggInnMedPassordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request element opprettDokument and response element opprettDokumentResponse are
        /// both placed in the service namespace given here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("opprettDokumentResponse", Namespace="http://ws.ida.norlalix/")]
        public opprettDokumentResponse opprettDokument([System.Xml.Serialization.XmlElementAttribute("opprettDokument", Namespace="http://ws.ida.norlalix/")] opprettDokument opprettDokument1) {
            // Errors from the service raise exceptions here instead of returning a response.
            object[] results = this.Invoke("opprettDokument", new object[] {
                        opprettDokument1});
            // results holds one entry, the opprettDokumentResponse read from the reply body.
            return ((opprettDokumentResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginopprettDokument(opprettDokument opprettDokument1, System.AsyncCallback callback, object asyncState) {
            // Begins the opprettDokument exchange and returns the handle needed by
            // EndopprettDokument.
            return this.BeginInvoke("opprettDokument", new object[] {
                        opprettDokument1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if needed, then returns the response of the call tied to asyncResult.
        /// </summary>
        public opprettDokumentResponse EndopprettDokument(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((opprettDokumentResponse)(results[0]));
        }
        
        public void opprettDokumentAsync(opprettDokument opprettDokument1) {
            // Forwards with no caller state.
            this.opprettDokumentAsync(opprettDokument1, null);
        }
        
        public void opprettDokumentAsync(opprettDokument opprettDokument1, object userState) {
            // The delegate is created once per client and reused for later opprettDokument calls.
            if ((this.opprettDokumentOperationCompleted == null)) {
                this.opprettDokumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnopprettDokumentOperationCompleted);
            }
            // The request array again has one element; the completion callback and state are
            // stored with this call.
            this.InvokeAsync("opprettDokument", new object[] {
                        opprettDokument1}, this.opprettDokumentOperationCompleted, userState);
        }
        
        private void OnopprettDokumentOperationCompleted(object arg) {
            // With no handlers attached, completion is discarded.
            if ((this.opprettDokumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives this client as sender and the state given at the start of
                // the call.
                this.opprettDokumentCompleted(this, new opprettDokumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Bare parameter style keeps the opprettDokumentMeta request unwrapped: the object
        /// serializes straight into the body element named here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("opprettDokumentMetaResponse", Namespace="http://ws.ida.norlalix/")]
        public opprettDokumentMetaResponse opprettDokumentMeta([System.Xml.Serialization.XmlElementAttribute("opprettDokumentMeta", Namespace="http://ws.ida.norlalix/")] opprettDokumentMeta opprettDokumentMeta1) {
            // Synchronous round trip; returns only after the reply is deserialized.
            object[] results = this.Invoke("opprettDokumentMeta", new object[] {
                        opprettDokumentMeta1});
            // Index 0 is the only entry for this single-response operation.
            return ((opprettDokumentMetaResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginopprettDokumentMeta(opprettDokumentMeta opprettDokumentMeta1, System.AsyncCallback callback, object asyncState) {
            // Returns immediately; the callback, when given, signals completion.
            return this.BeginInvoke("opprettDokumentMeta", new object[] {
                        opprettDokumentMeta1}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginopprettDokumentMeta; rethrows the call's error
        /// if it failed.
        /// </summary>
        public opprettDokumentMetaResponse EndopprettDokumentMeta(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((opprettDokumentMetaResponse)(results[0]));
        }
        
        public void opprettDokumentMetaAsync(opprettDokumentMeta opprettDokumentMeta1) {
            this.opprettDokumentMetaAsync(opprettDokumentMeta1, null);
        }
        
        public void opprettDokumentMetaAsync(opprettDokumentMeta opprettDokumentMeta1, object userState) {
            // First event-based call creates the delegate; later calls reuse it.
            if ((this.opprettDokumentMetaOperationCompleted == null)) {
                this.opprettDokumentMetaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnopprettDokumentMetaOperationCompleted);
            }
            // Non-blocking; the result is delivered through opprettDokumentMetaCompleted.
            this.InvokeAsync("opprettDokumentMeta", new object[] {
                        opprettDokumentMeta1}, this.opprettDokumentMetaOperationCompleted, userState);
        }
        
        private void OnopprettDokumentMetaOperationCompleted(object arg) {
            // The outcome is raised only if opprettDokumentMetaCompleted has handlers.
            if ((this.opprettDokumentMetaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.opprettDokumentMetaCompleted(this, new opprettDokumentMetaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same document/literal, Bare binding; opprettDokumentgruppe1 is the entire request body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("opprettDokumentgruppeResponse", Namespace="http://ws.ida.norlalix/")]
        public opprettDokumentgruppeResponse opprettDokumentgruppe([System.Xml.Serialization.XmlElementAttribute("opprettDokumentgruppe", Namespace="http://ws.ida.norlalix/")] opprettDokumentgruppe opprettDokumentgruppe1) {
            // Invoke uses this string to find the method's SOAP metadata, so it must stay equal to
            // the method name.
            object[] results = this.Invoke("opprettDokumentgruppe", new object[] {
                        opprettDokumentgruppe1});
            // The cast requires the reply's body element to deserialize as
            // opprettDokumentgruppeResponse.
            return ((opprettDokumentgruppeResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginopprettDokumentgruppe(opprettDokumentgruppe opprettDokumentgruppe1, System.AsyncCallback callback, object asyncState) {
            // Starts the call and returns its IAsyncResult without waiting for the service.
            return this.BeginInvoke("opprettDokumentgruppe", new object[] {
                        opprettDokumentgruppe1}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the asynchronous opprettDokumentgruppe call and returns its response.
        /// </summary>
        public opprettDokumentgruppeResponse EndopprettDokumentgruppe(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((opprettDokumentgruppeResponse)(results[0]));
        }
        
        public void opprettDokumentgruppeAsync(opprettDokumentgruppe opprettDokumentgruppe1) {
            this.opprettDokumentgruppeAsync(opprettDokumentgruppe1, null);
        }
        
        public void opprettDokumentgruppeAsync(opprettDokumentgruppe opprettDokumentgruppe1, object userState) {
            // The callback field starts null and is filled on first use.
            if ((this.opprettDokumentgruppeOperationCompleted == null)) {
                this.opprettDokumentgruppeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnopprettDokumentgruppeOperationCompleted);
            }
            // The base class keeps userState with this call so the completion can be matched to
            // it.
            this.InvokeAsync("opprettDokumentgruppe", new object[] {
                        opprettDokumentgruppe1}, this.opprettDokumentgruppeOperationCompleted, userState);
        }
        
        private void OnopprettDokumentgruppeOperationCompleted(object arg) {
            // Completion reaches callers only through opprettDokumentgruppeCompleted.
            if ((this.opprettDokumentgruppeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.opprettDokumentgruppeCompleted(this, new opprettDokumentgruppeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter and return attributes fix the XML element names opprettGruppe and
        /// opprettGruppeResponse for this operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("opprettGruppeResponse", Namespace="http://ws.ida.norlalix/")]
        public opprettGruppeResponse opprettGruppe([System.Xml.Serialization.XmlElementAttribute("opprettGruppe", Namespace="http://ws.ida.norlalix/")] opprettGruppe opprettGruppe1) {
            // Blocking call; the request is sent as a single-element array.
            object[] results = this.Invoke("opprettGruppe", new object[] {
                        opprettGruppe1});
            // The first and only result entry is the deserialized opprettGruppeResponse.
            return ((opprettGruppeResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginopprettGruppe(opprettGruppe opprettGruppe1, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start; the asyncState is returned in the IAsyncResult.
            return this.BeginInvoke("opprettGruppe", new object[] {
                        opprettGruppe1}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call started by BeginopprettGruppe and returns its response or rethrows its
        /// error.
        /// </summary>
        public opprettGruppeResponse EndopprettGruppe(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((opprettGruppeResponse)(results[0]));
        }
        
        public void opprettGruppeAsync(opprettGruppe opprettGruppe1) {
            this.opprettGruppeAsync(opprettGruppe1, null);
        }
        
        public void opprettGruppeAsync(opprettGruppe opprettGruppe1, object userState) {
            // Creates the completion delegate lazily, on first use of opprettGruppeAsync.
            if ((this.opprettGruppeOperationCompleted == null)) {
                this.opprettGruppeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnopprettGruppeOperationCompleted);
            }
            // Returns immediately; completion comes through opprettGruppeCompleted.
            this.InvokeAsync("opprettGruppe", new object[] {
                        opprettGruppe1}, this.opprettGruppeOperationCompleted, userState);
        }
        
        private void OnopprettGruppeOperationCompleted(object arg) {
            // Without subscribers, the completion is not raised.
            if ((this.opprettGruppeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.opprettGruppeCompleted(this, new opprettGruppeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Bare parameter style: opprettMappe1 is serialized directly as the opprettMappe body
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("opprettMappeResponse", Namespace="http://ws.ida.norlalix/")]
        public opprettMappeResponse opprettMappe([System.Xml.Serialization.XmlElementAttribute("opprettMappe", Namespace="http://ws.ida.norlalix/")] opprettMappe opprettMappe1) {
            // The call waits for the reply; failures surface as exceptions.
            object[] results = this.Invoke("opprettMappe", new object[] {
                        opprettMappe1});
            // One result entry, cast to opprettMappeResponse.
            return ((opprettMappeResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginopprettMappe(opprettMappe opprettMappe1, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start returning the IAsyncResult handle.
            return this.BeginInvoke("opprettMappe", new object[] {
                        opprettMappe1}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the opprettMappe call tied to asyncResult.
        /// </summary>
        public opprettMappeResponse EndopprettMappe(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((opprettMappeResponse)(results[0]));
        }
        
        public void opprettMappeAsync(opprettMappe opprettMappe1) {
            this.opprettMappeAsync(opprettMappe1, null);
        }
        
        public void opprettMappeAsync(opprettMappe opprettMappe1, object userState) {
            // The delegate is bound once and reused.
            if ((this.opprettMappeOperationCompleted == null)) {
                this.opprettMappeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnopprettMappeOperationCompleted);
            }
            // Non-blocking; result delivered via opprettMappeCompleted.
            this.InvokeAsync("opprettMappe", new object[] {
                        opprettMappe1}, this.opprettMappeOperationCompleted, userState);
        }
        
        private void OnopprettMappeOperationCompleted(object arg) {
            // The result is dropped when no handlers are attached.
            if ((this.opprettMappeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.opprettMappeCompleted(this, new opprettMappeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal, Bare binding: the opprettMappeTilknytning object is the body element,
        /// and the reply is expected as opprettMappeTilknytningResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("opprettMappeTilknytningResponse", Namespace="http://ws.ida.norlalix/")]
        public opprettMappeTilknytningResponse opprettMappeTilknytning([System.Xml.Serialization.XmlElementAttribute("opprettMappeTilknytning", Namespace="http://ws.ida.norlalix/")] opprettMappeTilknytning opprettMappeTilknytning1) {
            // Blocking round trip with one request object.
            object[] results = this.Invoke("opprettMappeTilknytning", new object[] {
                        opprettMappeTilknytning1});
            // Only entry of the results array, cast to the response type.
            return ((opprettMappeTilknytningResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginopprettMappeTilknytning(opprettMappeTilknytning opprettMappeTilknytning1, System.AsyncCallback callback, object asyncState) {
            // Begins the call without blocking.
            return this.BeginInvoke("opprettMappeTilknytning", new object[] {
                        opprettMappeTilknytning1}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call and returns its response or rethrows its error.
        /// </summary>
        public opprettMappeTilknytningResponse EndopprettMappeTilknytning(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((opprettMappeTilknytningResponse)(results[0]));
        }
        
        public void opprettMappeTilknytningAsync(opprettMappeTilknytning opprettMappeTilknytning1) {
            this.opprettMappeTilknytningAsync(opprettMappeTilknytning1, null);
        }
        
        public void opprettMappeTilknytningAsync(opprettMappeTilknytning opprettMappeTilknytning1, object userState) {
            // Lazily creates the completion delegate.
            if ((this.opprettMappeTilknytningOperationCompleted == null)) {
                this.opprettMappeTilknytningOperationCompleted = new System.Threading.SendOrPostCallback(this.OnopprettMappeTilknytningOperationCompleted);
            }
            // The caller's state travels with the call to the completion args.
            this.InvokeAsync("opprettMappeTilknytning", new object[] {
                        opprettMappeTilknytning1}, this.opprettMappeTilknytningOperationCompleted, userState);
        }
        
        private void OnopprettMappeTilknytningOperationCompleted(object arg) {
            // Raises the completion only when handlers exist.
            if ((this.opprettMappeTilknytningCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.opprettMappeTilknytningCompleted(this, new opprettMappeTilknytningCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Bare, literal binding: settJobTechTilgang1 is serialized as the settJobTechTilgang body
        /// element in the service namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("settJobTechTilgangResponse", Namespace="http://ws.ida.norlalix/")]
        public settJobTechTilgangResponse settJobTechTilgang([System.Xml.Serialization.XmlElementAttribute("settJobTechTilgang", Namespace="http://ws.ida.norlalix/")] settJobTechTilgang settJobTechTilgang1) {
            // Synchronous call with a single-element request array; the method name string must
            // match the C# method.
            object[] results = this.Invoke("settJobTechTilgang", new object[] {
                        settJobTechTilgang1});
            // The single result entry is the settJobTechTilgangResponse.
            return ((settJobTechTilgangResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginsettJobTechTilgang(settJobTechTilgang settJobTechTilgang1, System.AsyncCallback callback, object asyncState) {
            // Starts the call and returns its handle at once.
            return this.BeginInvoke("settJobTechTilgang", new object[] {
                        settJobTechTilgang1}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and returns its response or rethrows its error.
        /// </summary>
        public settJobTechTilgangResponse EndsettJobTechTilgang(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((settJobTechTilgangResponse)(results[0]));
        }
        
        public void settJobTechTilgangAsync(settJobTechTilgang settJobTechTilgang1) {
            this.settJobTechTilgangAsync(settJobTechTilgang1, null);
        }
        
        public void settJobTechTilgangAsync(settJobTechTilgang settJobTechTilgang1, object userState) {
            // The completion delegate is built on the first event-based call.
            if ((this.settJobTechTilgangOperationCompleted == null)) {
                this.settJobTechTilgangOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsettJobTechTilgangOperationCompleted);
            }
            // The call runs in the background; its outcome comes through
            // settJobTechTilgangCompleted.
            this.InvokeAsync("settJobTechTilgang", new object[] {
                        settJobTechTilgang1}, this.settJobTechTilgangOperationCompleted, userState);
        }
        
        private void OnsettJobTechTilgangOperationCompleted(object arg) {
            // Completion is raised only to existing handlers of settJobTechTilgangCompleted.
            if ((this.settJobTechTilgangCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.settJobTechTilgangCompleted(this, new settJobTechTilgangCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The slettDistrGrupperRettigheter object becomes the whole body element, and the reply
        /// must be the slettDistrGrupperRettigheterResponse element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("slettDistrGrupperRettigheterResponse", Namespace="http://ws.ida.norlalix/")]
        public slettDistrGrupperRettigheterResponse slettDistrGrupperRettigheter([System.Xml.Serialization.XmlElementAttribute("slettDistrGrupperRettigheter", Namespace="http://ws.ida.norlalix/")] slettDistrGrupperRettigheter slettDistrGrupperRettigheter1) {
            // Only a blocking form is available for this operation; the request goes out as a
            // one-element array.
            object[] results = this.Invoke("slettDistrGrupperRettigheter", new object[] {
                        slettDistrGrupperRettigheter1});
            // The single result entry is cast to slettDistrGrupperRettigheterResponse and
            // returned.
            return ((slettDistrGrupperRettigheterResponse)(results[0]));
        }
    }
}
