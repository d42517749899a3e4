/*
 * Client-side proxy methods for a remote SOAP web service, built on SoapHttpClientProtocol, with
 * one group of methods per named service operation. Each operation shown here has a Begin/End pair
 * over IAsyncResult and an event-based Async pair, and all but the first also have a blocking call
 * through Invoke. The event-based style keeps one lazily created SendOrPostCallback field per
 * operation, shared by every Async call on the instance, and a private handler turns the raw
 * InvokeCompletedEventArgs into that operation's typed completed event. In every style the single
 * request object is the whole SOAP body, and the first element of the returned object array is
 * cast to the operation's result type. CancelAsync at the end forwards to the base class and
 * reaches only calls started through the Async overloads.
 */
namespace norlalix.ida.client {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class IdaWSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public System.IAsyncResult BeginslettDistrGrupperRettigheter(slettDistrGrupperRettigheter slettDistrGrupperRettigheter1, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke starts the request and returns at once without waiting for the reply.
            // The IAsyncResult it returns must later be passed to EndslettDistrGrupperRettigheter
            // to get the response or the error. If callback is not null, it runs when the reply
            // arrives, and asyncState can be read back from IAsyncResult.AsyncState.
            return this.BeginInvoke("slettDistrGrupperRettigheter", new object[] {
                        slettDistrGrupperRettigheter1}, callback, asyncState);
        }
        
        /// <remarks/>
        public slettDistrGrupperRettigheterResponse EndslettDistrGrupperRettigheter(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call started by the matching Begin method has finished.
            // Any transport error or SOAP fault is thrown here, not in the Begin call, so this is
            // where callers must handle failures.
            object[] results = this.EndInvoke(asyncResult);
            // The operation yields one value, so the response object is the first and only element
            // of the result array. If the deserialized value is null, the cast passes the null
            // through and does not throw.
            return ((slettDistrGrupperRettigheterResponse)(results[0]));
        }
        
        /// <remarks/>
        public void slettDistrGrupperRettigheterAsync(slettDistrGrupperRettigheter slettDistrGrupperRettigheter1) {
            // Passing null as userState means CancelAsync, which matches pending calls by their
            // userState object, cannot pick out this call by a state of the caller's own.
            this.slettDistrGrupperRettigheterAsync(slettDistrGrupperRettigheter1, null);
        }
        
        /// <remarks/>
        public void slettDistrGrupperRettigheterAsync(slettDistrGrupperRettigheter slettDistrGrupperRettigheter1, object userState) {
            // The completion delegate is built on first use and then reused by every later Async
            // call of this operation on this proxy instance. If two threads race here, each builds
            // an equivalent delegate, so the outcome is the same.
            if ((this.slettDistrGrupperRettigheterOperationCompleted == null)) {
                this.slettDistrGrupperRettigheterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnslettDistrGrupperRettigheterOperationCompleted);
            }
            // InvokeAsync returns without waiting. When the reply or an error arrives, the base
            // class posts the stored callback through the synchronization context captured at this
            // point, so in a UI application the handler below runs on the thread that started the
            // call.
            this.InvokeAsync("slettDistrGrupperRettigheter", new object[] {
                        slettDistrGrupperRettigheter1}, this.slettDistrGrupperRettigheterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the posted completion through the delegate stored by the Async overload and
        /// republishes it as the typed slettDistrGrupperRettigheterCompleted event.
        /// </summary>
        private void OnslettDistrGrupperRettigheterOperationCompleted(object arg) {
            // If no handler is subscribed, the completion is dropped, including any error it
            // carries, so a caller that starts the Async overload without handling the event never
            // learns the outcome.
            if ((this.slettDistrGrupperRettigheterCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so this cast holds
                // for every call started by the Async overload above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. A fault or
                // cancellation shows up in Error or Cancelled and is not thrown, so handlers must
                // check both before they read the response.
                this.slettDistrGrupperRettigheterCompleted(this, new slettDistrGrupperRettigheterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("slettDokumentResponse", Namespace="http://ws.ida.norlalix/")]
        public slettDokumentResponse slettDokument([System.Xml.Serialization.XmlElementAttribute("slettDokument", Namespace="http://ws.ida.norlalix/")] slettDokument slettDokument1) {
            // Invoke blocks the calling thread until the reply arrives and returns the
            // deserialized values as an object array. The string must equal this method's name,
            // because the base class uses it to look up the method's SOAP attributes. Under the
            // Bare and Literal settings, those attributes make slettDokument1 itself the body
            // element and expect slettDokumentResponse back.
            object[] results = this.Invoke("slettDokument", new object[] {
                        slettDokument1});
            // A SOAP fault from the service surfaces as a SoapException thrown by Invoke, so this
            // cast only runs for a successful reply.
            return ((slettDokumentResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginslettDokument(slettDokument slettDokument1, System.AsyncCallback callback, object asyncState) {
            // asyncState is returned to the caller unchanged through IAsyncResult.AsyncState,
            // which lets one callback method serve several pending calls.
            return this.BeginInvoke("slettDokument", new object[] {
                        slettDokument1}, callback, asyncState);
        }
        
        /// <remarks/>
        public slettDokumentResponse EndslettDokument(System.IAsyncResult asyncResult) {
            // Call this once for each BeginslettDokument, even after the callback has run, to
            // collect the result or the exception the call ended with.
            object[] results = this.EndInvoke(asyncResult);
            return ((slettDokumentResponse)(results[0]));
        }
        
        /// <remarks/>
        public void slettDokumentAsync(slettDokument slettDokument1) {
            // The one-argument overload is only a shortcut; everything it does goes through the
            // two-argument overload with a null state.
            this.slettDokumentAsync(slettDokument1, null);
        }
        
        /// <remarks/>
        public void slettDokumentAsync(slettDokument slettDokument1, object userState) {
            // Because the field is set only once, every slettDokumentAsync call funnels into the
            // same handler, and that handler can tell the calls apart only by the userState each
            // one carries.
            if ((this.slettDokumentOperationCompleted == null)) {
                this.slettDokumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnslettDokumentOperationCompleted);
            }
            // userState identifies this call to CancelAsync and comes back in the completed event.
            // Calls that are pending at the same time should therefore use distinct userState
            // objects.
            this.InvokeAsync("slettDokument", new object[] {
                        slettDokument1}, this.slettDokumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each completed slettDokumentAsync call, on the context that was captured
        /// when that call began.
        /// </summary>
        private void OnslettDokumentOperationCompleted(object arg) {
            if ((this.slettDokumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on, not just the response, so the typed event
                // args receive the same shape that Invoke returns in the blocking call.
                this.slettDokumentCompleted(this, new slettDokumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("slettDokumenterResponse", Namespace="http://ws.ida.norlalix/")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("slettet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public int[] slettDokumenter([System.Xml.Serialization.XmlElementAttribute("slettDokumenter", Namespace="http://ws.ida.norlalix/")] slettDokumenter slettDokumenter1) {
            // The reply is an array element named slettDokumenterResponse, and each of its
            // unqualified slettet children becomes one int. For example, a reply holding slettet
            // values 4, 9 and 12 comes back as an int array of length 3 in that order.
            object[] results = this.Invoke("slettDokumenter", new object[] {
                        slettDokumenter1});
            // This operation returns the array itself rather than a response object, so callers
            // index into it directly. IsNullable=false on the item setting means a slettet element
            // is never read as null.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginslettDokumenter(slettDokumenter slettDokumenter1, System.AsyncCallback callback, object asyncState) {
            // The request is built the same way as in the blocking call: the single
            // slettDokumenter1 object forms the whole SOAP body.
            return this.BeginInvoke("slettDokumenter", new object[] {
                        slettDokumenter1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndslettDokumenter(System.IAsyncResult asyncResult) {
            // The reply is deserialized under the same array attributes as in slettDokumenter, so
            // this returns the same int array the blocking call would.
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void slettDokumenterAsync(slettDokumenter slettDokumenter1) {
            this.slettDokumenterAsync(slettDokumenter1, null);
        }
        
        /// <remarks/>
        public void slettDokumenterAsync(slettDokumenter slettDokumenter1, object userState) {
            // The slettDokumenter handler is created on demand, as for the other operations, and
            // is not replaced while the proxy lives.
            if ((this.slettDokumenterOperationCompleted == null)) {
                this.slettDokumenterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnslettDokumenterOperationCompleted);
            }
            this.InvokeAsync("slettDokumenter", new object[] {
                        slettDokumenter1}, this.slettDokumenterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles slettDokumenterAsync completions. When Error is null and Cancelled is false, the
        /// int array is the first element of invokeArgs.Results.
        /// </summary>
        private void OnslettDokumenterOperationCompleted(object arg) {
            if ((this.slettDokumenterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.slettDokumenterCompleted(this, new slettDokumenterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("slettDokumentgruppeResponse", Namespace="http://ws.ida.norlalix/")]
        public slettDokumentgruppeResponse slettDokumentgruppe([System.Xml.Serialization.XmlElementAttribute("slettDokumentgruppe", Namespace="http://ws.ida.norlalix/")] slettDokumentgruppe slettDokumentgruppe1) {
            // Sends slettDokumentgruppe1 as the body element and waits for
            // slettDokumentgruppeResponse. Network errors and SOAP faults both leave this method
            // as exceptions, and no partial result is returned.
            object[] results = this.Invoke("slettDokumentgruppe", new object[] {
                        slettDokumentgruppe1});
            return ((slettDokumentgruppeResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginslettDokumentgruppe(slettDokumentgruppe slettDokumentgruppe1, System.AsyncCallback callback, object asyncState) {
            // Nothing is sent back until EndslettDokumentgruppe is called with this IAsyncResult;
            // the callback alone does not deliver the response.
            return this.BeginInvoke("slettDokumentgruppe", new object[] {
                        slettDokumentgruppe1}, callback, asyncState);
        }
        
        /// <remarks/>
        public slettDokumentgruppeResponse EndslettDokumentgruppe(System.IAsyncResult asyncResult) {
            // If the call failed, EndInvoke throws here, so the cast and return are reached only
            // on success.
            object[] results = this.EndInvoke(asyncResult);
            return ((slettDokumentgruppeResponse)(results[0]));
        }
        
        /// <remarks/>
        public void slettDokumentgruppeAsync(slettDokumentgruppe slettDokumentgruppe1) {
            this.slettDokumentgruppeAsync(slettDokumentgruppe1, null);
        }
        
        /// <remarks/>
        public void slettDokumentgruppeAsync(slettDokumentgruppe slettDokumentgruppe1, object userState) {
            // A SendOrPostCallback is used because the base class posts completions through an
            // AsyncOperation, which marshals them to the caller's context.
            if ((this.slettDokumentgruppeOperationCompleted == null)) {
                this.slettDokumentgruppeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnslettDokumentgruppeOperationCompleted);
            }
            this.InvokeAsync("slettDokumentgruppe", new object[] {
                        slettDokumentgruppe1}, this.slettDokumentgruppeOperationCompleted, userState);
        }
        
        private void OnslettDokumentgruppeOperationCompleted(object arg) {
            if ((this.slettDokumentgruppeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // sender is this proxy, so a handler shared by several proxies can tell which
                // instance completed.
                this.slettDokumentgruppeCompleted(this, new slettDokumentgruppeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("slettGruppeMedlemResponse", Namespace="http://ws.ida.norlalix/")]
        public slettGruppeMedlemResponse slettGruppeMedlem([System.Xml.Serialization.XmlElementAttribute("slettGruppeMedlem", Namespace="http://ws.ida.norlalix/")] slettGruppeMedlem slettGruppeMedlem1) {
            // Invoke serializes slettGruppeMedlem1 with XmlSerializer under the namespace named in
            // the parameter attribute. Changing that namespace or element name changes the XML the
            // service receives.
            object[] results = this.Invoke("slettGruppeMedlem", new object[] {
                        slettGruppeMedlem1});
            return ((slettGruppeMedlemResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginslettGruppeMedlem(slettGruppeMedlem slettGruppeMedlem1, System.AsyncCallback callback, object asyncState) {
            // Begin and Async calls for the same operation do not share state. A call started here
            // is ended only by EndslettGruppeMedlem and is not reached by CancelAsync.
            return this.BeginInvoke("slettGruppeMedlem", new object[] {
                        slettGruppeMedlem1}, callback, asyncState);
        }
        
        /// <remarks/>
        public slettGruppeMedlemResponse EndslettGruppeMedlem(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((slettGruppeMedlemResponse)(results[0]));
        }
        
        /// <remarks/>
        public void slettGruppeMedlemAsync(slettGruppeMedlem slettGruppeMedlem1) {
            this.slettGruppeMedlemAsync(slettGruppeMedlem1, null);
        }
        
        /// <remarks/>
        public void slettGruppeMedlemAsync(slettGruppeMedlem slettGruppeMedlem1, object userState) {
            // The check keeps a single delegate for this operation. Later calls do not add
            // handlers to the field; they reuse it.
            if ((this.slettGruppeMedlemOperationCompleted == null)) {
                this.slettGruppeMedlemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnslettGruppeMedlemOperationCompleted);
            }
            this.InvokeAsync("slettGruppeMedlem", new object[] {
                        slettGruppeMedlem1}, this.slettGruppeMedlemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion into slettGruppeMedlemCompleted for subscribers of this
        /// instance only.
        /// </summary>
        private void OnslettGruppeMedlemOperationCompleted(object arg) {
            if ((this.slettGruppeMedlemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.slettGruppeMedlemCompleted(this, new slettGruppeMedlemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("slettJobTechDataResponse", Namespace="http://ws.ida.norlalix/")]
        public slettJobTechDataResponse slettJobTechData([System.Xml.Serialization.XmlElementAttribute("slettJobTechData", Namespace="http://ws.ida.norlalix/")] slettJobTechData slettJobTechData1) {
            // The blocking form of slettJobTechData ties up the calling thread for the whole round
            // trip, including the proxy's timeout if the service does not answer.
            object[] results = this.Invoke("slettJobTechData", new object[] {
                        slettJobTechData1});
            return ((slettJobTechDataResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginslettJobTechData(slettJobTechData slettJobTechData1, System.AsyncCallback callback, object asyncState) {
            // Returns before any network activity has finished, so exceptions about the request
            // surface in EndslettJobTechData.
            return this.BeginInvoke("slettJobTechData", new object[] {
                        slettJobTechData1}, callback, asyncState);
        }
        
        /// <remarks/>
        public slettJobTechDataResponse EndslettJobTechData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((slettJobTechDataResponse)(results[0]));
        }
        
        /// <remarks/>
        public void slettJobTechDataAsync(slettJobTechData slettJobTechData1) {
            // Delegates to the two-argument overload, which does the actual work.
            this.slettJobTechDataAsync(slettJobTechData1, null);
        }
        
        /// <remarks/>
        public void slettJobTechDataAsync(slettJobTechData slettJobTechData1, object userState) {
            if ((this.slettJobTechDataOperationCompleted == null)) {
                this.slettJobTechDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnslettJobTechDataOperationCompleted);
            }
            // The request array holds exactly one element, matching the single parameter of
            // slettJobTechData. The base class maps array positions to the method's parameters in
            // order.
            this.InvokeAsync("slettJobTechData", new object[] {
                        slettJobTechData1}, this.slettJobTechDataOperationCompleted, userState);
        }
        
        private void OnslettJobTechDataOperationCompleted(object arg) {
            if ((this.slettJobTechDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState here is the same object passed to slettJobTechDataAsync, which lets
                // the handler match the completion to its request.
                this.slettJobTechDataCompleted(this, new slettJobTechDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("slettMappeResponse", Namespace="http://ws.ida.norlalix/")]
        public slettMappeResponse slettMappe([System.Xml.Serialization.XmlElementAttribute("slettMappe", Namespace="http://ws.ida.norlalix/")] slettMappe slettMappe1) {
            // Same request and reply pattern as the other single-object operations, with
            // slettMappe1 as the body and slettMappeResponse as the result element.
            object[] results = this.Invoke("slettMappe", new object[] {
                        slettMappe1});
            return ((slettMappeResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginslettMappe(slettMappe slettMappe1, System.AsyncCallback callback, object asyncState) {
            // slettMappe1 is captured in the argument array now, so later changes to the object
            // may still affect what is serialized if they happen before the request is written.
            return this.BeginInvoke("slettMappe", new object[] {
                        slettMappe1}, callback, asyncState);
        }
        
        /// <remarks/>
        public slettMappeResponse EndslettMappe(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((slettMappeResponse)(results[0]));
        }
        
        /// <remarks/>
        public void slettMappeAsync(slettMappe slettMappe1) {
            this.slettMappeAsync(slettMappe1, null);
        }
        
        /// <remarks/>
        public void slettMappeAsync(slettMappe slettMappe1, object userState) {
            // Lazy creation again; the delegate targets this instance, so completions always come
            // back to the proxy that started the call.
            if ((this.slettMappeOperationCompleted == null)) {
                this.slettMappeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnslettMappeOperationCompleted);
            }
            this.InvokeAsync("slettMappe", new object[] {
                        slettMappe1}, this.slettMappeOperationCompleted, userState);
        }
        
        private void OnslettMappeOperationCompleted(object arg) {
            if ((this.slettMappeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Each event args object wraps a single completion, so every subscriber sees the
                // same result and error for that call.
                this.slettMappeCompleted(this, new slettMappeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("slettMappeRettigheterResponse", Namespace="http://ws.ida.norlalix/")]
        public slettMappeRettigheterResponse slettMappeRettigheter([System.Xml.Serialization.XmlElementAttribute("slettMappeRettigheter", Namespace="http://ws.ida.norlalix/")] slettMappeRettigheter slettMappeRettigheter1) {
            // slettMappeRettigheter1 goes out as the body. The typed response is whatever
            // XmlSerializer builds from the slettMappeRettigheterResponse element.
            object[] results = this.Invoke("slettMappeRettigheter", new object[] {
                        slettMappeRettigheter1});
            return ((slettMappeRettigheterResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginslettMappeRettigheter(slettMappeRettigheter slettMappeRettigheter1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("slettMappeRettigheter", new object[] {
                        slettMappeRettigheter1}, callback, asyncState);
        }
        
        /// <remarks/>
        public slettMappeRettigheterResponse EndslettMappeRettigheter(System.IAsyncResult asyncResult) {
            // The cast fails with an InvalidCastException only if the deserialized value is not a
            // slettMappeRettigheterResponse, which the return attribute on the blocking method
            // rules out for a well-formed reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((slettMappeRettigheterResponse)(results[0]));
        }
        
        /// <remarks/>
        public void slettMappeRettigheterAsync(slettMappeRettigheter slettMappeRettigheter1) {
            this.slettMappeRettigheterAsync(slettMappeRettigheter1, null);
        }
        
        /// <remarks/>
        public void slettMappeRettigheterAsync(slettMappeRettigheter slettMappeRettigheter1, object userState) {
            if ((this.slettMappeRettigheterOperationCompleted == null)) {
                this.slettMappeRettigheterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnslettMappeRettigheterOperationCompleted);
            }
            // Started calls stay pending in the base class until they complete or are cancelled
            // through CancelAsync with the same userState.
            this.InvokeAsync("slettMappeRettigheter", new object[] {
                        slettMappeRettigheter1}, this.slettMappeRettigheterOperationCompleted, userState);
        }
        
        private void OnslettMappeRettigheterOperationCompleted(object arg) {
            if ((this.slettMappeRettigheterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.slettMappeRettigheterCompleted(this, new slettMappeRettigheterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("slettMappeTilknytningResponse", Namespace="http://ws.ida.norlalix/")]
        public slettMappeTilknytningResponse slettMappeTilknytning([System.Xml.Serialization.XmlElementAttribute("slettMappeTilknytning", Namespace="http://ws.ida.norlalix/")] slettMappeTilknytning slettMappeTilknytning1) {
            // Blocking call for slettMappeTilknytning; the request element and response element
            // names are fixed by the attributes on this method.
            object[] results = this.Invoke("slettMappeTilknytning", new object[] {
                        slettMappeTilknytning1});
            return ((slettMappeTilknytningResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginslettMappeTilknytning(slettMappeTilknytning slettMappeTilknytning1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("slettMappeTilknytning", new object[] {
                        slettMappeTilknytning1}, callback, asyncState);
        }
        
        /// <remarks/>
        public slettMappeTilknytningResponse EndslettMappeTilknytning(System.IAsyncResult asyncResult) {
            // Ending the call re-raises a fault in the thread that calls End, not in the callback
            // thread, unless End is called from the callback.
            object[] results = this.EndInvoke(asyncResult);
            return ((slettMappeTilknytningResponse)(results[0]));
        }
        
        /// <remarks/>
        public void slettMappeTilknytningAsync(slettMappeTilknytning slettMappeTilknytning1) {
            this.slettMappeTilknytningAsync(slettMappeTilknytning1, null);
        }
        
        /// <remarks/>
        public void slettMappeTilknytningAsync(slettMappeTilknytning slettMappeTilknytning1, object userState) {
            // One delegate per operation keeps completions for slettMappeTilknytning apart from
            // those of every other operation on the same proxy.
            if ((this.slettMappeTilknytningOperationCompleted == null)) {
                this.slettMappeTilknytningOperationCompleted = new System.Threading.SendOrPostCallback(this.OnslettMappeTilknytningOperationCompleted);
            }
            this.InvokeAsync("slettMappeTilknytning", new object[] {
                        slettMappeTilknytning1}, this.slettMappeTilknytningOperationCompleted, userState);
        }
        
        private void OnslettMappeTilknytningOperationCompleted(object arg) {
            if ((this.slettMappeTilknytningCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.slettMappeTilknytningCompleted(this, new slettMappeTilknytningCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("slettRettigheterResponse", Namespace="http://ws.ida.norlalix/")]
        public slettRettigheterResponse slettRettigheter([System.Xml.Serialization.XmlElementAttribute("slettRettigheter", Namespace="http://ws.ida.norlalix/")] slettRettigheter slettRettigheter1) {
            // slettRettigheter follows the same synchronous path. A missing or differently named
            // response element leaves the deserialized value as null.
            object[] results = this.Invoke("slettRettigheter", new object[] {
                        slettRettigheter1});
            return ((slettRettigheterResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginslettRettigheter(slettRettigheter slettRettigheter1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("slettRettigheter", new object[] {
                        slettRettigheter1}, callback, asyncState);
        }
        
        /// <remarks/>
        public slettRettigheterResponse EndslettRettigheter(System.IAsyncResult asyncResult) {
            // The result array has one slot here, and the cast below reads it.
            object[] results = this.EndInvoke(asyncResult);
            return ((slettRettigheterResponse)(results[0]));
        }
        
        /// <remarks/>
        public void slettRettigheterAsync(slettRettigheter slettRettigheter1) {
            this.slettRettigheterAsync(slettRettigheter1, null);
        }
        
        /// <remarks/>
        public void slettRettigheterAsync(slettRettigheter slettRettigheter1, object userState) {
            if ((this.slettRettigheterOperationCompleted == null)) {
                this.slettRettigheterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnslettRettigheterOperationCompleted);
            }
            // Returns immediately; the outcome arrives only through slettRettigheterCompleted.
            this.InvokeAsync("slettRettigheter", new object[] {
                        slettRettigheter1}, this.slettRettigheterOperationCompleted, userState);
        }
        
        private void OnslettRettigheterOperationCompleted(object arg) {
            if ((this.slettRettigheterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.slettRettigheterCompleted(this, new slettRettigheterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("slettRettighetsgruppeResponse", Namespace="http://ws.ida.norlalix/")]
        public slettRettighetsgruppeResponse slettRettighetsgruppe([System.Xml.Serialization.XmlElementAttribute("slettRettighetsgruppe", Namespace="http://ws.ida.norlalix/")] slettRettighetsgruppe slettRettighetsgruppe1) {
            // Sends slettRettighetsgruppe1 and blocks until slettRettighetsgruppeResponse is read.
            object[] results = this.Invoke("slettRettighetsgruppe", new object[] {
                        slettRettighetsgruppe1});
            return ((slettRettighetsgruppeResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginslettRettighetsgruppe(slettRettighetsgruppe slettRettighetsgruppe1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("slettRettighetsgruppe", new object[] {
                        slettRettighetsgruppe1}, callback, asyncState);
        }
        
        /// <remarks/>
        public slettRettighetsgruppeResponse EndslettRettighetsgruppe(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((slettRettighetsgruppeResponse)(results[0]));
        }
        
        /// <remarks/>
        public void slettRettighetsgruppeAsync(slettRettighetsgruppe slettRettighetsgruppe1) {
            this.slettRettighetsgruppeAsync(slettRettighetsgruppe1, null);
        }
        
        /// <remarks/>
        public void slettRettighetsgruppeAsync(slettRettighetsgruppe slettRettighetsgruppe1, object userState) {
            // The same lazy-initialization rule applies; without it every call would allocate a
            // fresh delegate.
            if ((this.slettRettighetsgruppeOperationCompleted == null)) {
                this.slettRettighetsgruppeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnslettRettighetsgruppeOperationCompleted);
            }
            this.InvokeAsync("slettRettighetsgruppe", new object[] {
                        slettRettighetsgruppe1}, this.slettRettighetsgruppeOperationCompleted, userState);
        }
        
        private void OnslettRettighetsgruppeOperationCompleted(object arg) {
            if ((this.slettRettighetsgruppeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true when CancelAsync stopped this call. In that case Results
                // carries no usable response.
                this.slettRettighetsgruppeCompleted(this, new slettRettighetsgruppeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("slettStandardGruppeResponse", Namespace="http://ws.ida.norlalix/")]
        public slettStandardGruppeResponse slettStandardGruppe([System.Xml.Serialization.XmlElementAttribute("slettStandardGruppe", Namespace="http://ws.ida.norlalix/")] slettStandardGruppe slettStandardGruppe1) {
            // Blocking form of slettStandardGruppe. The result is the response object deserialized
            // from slettStandardGruppeResponse.
            object[] results = this.Invoke("slettStandardGruppe", new object[] {
                        slettStandardGruppe1});
            return ((slettStandardGruppeResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginslettStandardGruppe(slettStandardGruppe slettStandardGruppe1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("slettStandardGruppe", new object[] {
                        slettStandardGruppe1}, callback, asyncState);
        }
        
        /// <remarks/>
        public slettStandardGruppeResponse EndslettStandardGruppe(System.IAsyncResult asyncResult) {
            // Ends the call begun by BeginslettStandardGruppe and rethrows its failure, if any.
            object[] results = this.EndInvoke(asyncResult);
            return ((slettStandardGruppeResponse)(results[0]));
        }
        
        /// <remarks/>
        public void slettStandardGruppeAsync(slettStandardGruppe slettStandardGruppe1) {
            this.slettStandardGruppeAsync(slettStandardGruppe1, null);
        }
        
        /// <remarks/>
        public void slettStandardGruppeAsync(slettStandardGruppe slettStandardGruppe1, object userState) {
            if ((this.slettStandardGruppeOperationCompleted == null)) {
                this.slettStandardGruppeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnslettStandardGruppeOperationCompleted);
            }
            // Completion for this call is reported only through slettStandardGruppeCompleted.
            this.InvokeAsync("slettStandardGruppe", new object[] {
                        slettStandardGruppe1}, this.slettStandardGruppeOperationCompleted, userState);
        }
        
        private void OnslettStandardGruppeOperationCompleted(object arg) {
            if ((this.slettStandardGruppeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.slettStandardGruppeCompleted(this, new slettStandardGruppeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("terminerDokumentResponse", Namespace="http://ws.ida.norlalix/")]
        public terminerDokumentResponse terminerDokument([System.Xml.Serialization.XmlElementAttribute("terminerDokument", Namespace="http://ws.ida.norlalix/")] terminerDokument terminerDokument1) {
            // terminerDokument1 goes out as the terminerDokument body element, and the call waits
            // for terminerDokumentResponse.
            object[] results = this.Invoke("terminerDokument", new object[] {
                        terminerDokument1});
            return ((terminerDokumentResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginterminerDokument(terminerDokument terminerDokument1, System.AsyncCallback callback, object asyncState) {
            // Pairs with EndterminerDokument; the IAsyncResult is the only link between the two
            // calls.
            return this.BeginInvoke("terminerDokument", new object[] {
                        terminerDokument1}, callback, asyncState);
        }
        
        /// <remarks/>
        public terminerDokumentResponse EndterminerDokument(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((terminerDokumentResponse)(results[0]));
        }
        
        /// <remarks/>
        public void terminerDokumentAsync(terminerDokument terminerDokument1) {
            this.terminerDokumentAsync(terminerDokument1, null);
        }
        
        /// <remarks/>
        public void terminerDokumentAsync(terminerDokument terminerDokument1, object userState) {
            if ((this.terminerDokumentOperationCompleted == null)) {
                this.terminerDokumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnterminerDokumentOperationCompleted);
            }
            // userState is kept with the pending call so CancelAsync and the completed event can
            // find it.
            this.InvokeAsync("terminerDokument", new object[] {
                        terminerDokument1}, this.terminerDokumentOperationCompleted, userState);
        }
        
        private void OnterminerDokumentOperationCompleted(object arg) {
            if ((this.terminerDokumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Last typed event in the class; it follows the same forwarding of Results, Error,
                // Cancelled and UserState as the others.
                this.terminerDokumentCompleted(this, new terminerDokumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Hides the base method with new but only forwards to it. It stops the pending Async
            // call whose userState is this same object, and that call's completed event then
            // reports Cancelled. Calls started through Begin methods or blocking calls are not
            // affected.
            base.CancelAsync(userState);
        }
    }
}
