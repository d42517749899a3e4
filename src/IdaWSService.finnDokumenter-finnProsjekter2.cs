namespace norlalix.ida.client {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class IdaWSService {

        /// <summary>
        /// Runs when an asynchronous finnDeler call ends. If finnDelerCompleted is null, nothing further happens:
        /// the reply, any Error and the Cancelled flag are all dropped without being raised or
        /// thrown.
        /// </summary>
        private void OnfinnDelerOperationCompleted(object arg) {
            if ((this.finnDelerCompleted != null)) {
                // This cast relies on arg being the InvokeCompletedEventArgs that the protocol
                // passes to callbacks registered through InvokeAsync; any other object would throw
                // InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on as the whole object array, without being opened here. Error
                // is forwarded inside the args rather than thrown, so a failed call reaches finnDelerCompleted only
                // through this object.
                this.finnDelerCompleted(this, new finnDelerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for finnDokumenter. With ParameterStyle Bare and Use Literal,
        /// finnDokumenter1 itself becomes the body element, named finnDokumenter in the service
        /// namespace, with no extra wrapper. The reply must be a finnDokumenterResponse element
        /// holding unqualified dokumentListe items. IsNullable=false means those items are plain
        /// elements, not xsi:nil markers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("dokumentListe", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("finnDokumenterResponse", Namespace="http://ws.ida.norlalix/")]
        public dokumenter[] finnDokumenter([System.Xml.Serialization.XmlElementAttribute("finnDokumenter", Namespace="http://ws.ida.norlalix/")] finnDokumenter finnDokumenter1) {
            // Invoke serializes the one-element array according to the attributes above, sends it
            // and blocks until the reply is deserialized. A SOAP fault or transport failure
            // surfaces here as an exception, and no array is returned.
            object[] results = this.Invoke("finnDokumenter", new object[] {
                        finnDokumenter1});
            // Bare style yields a single return value, so slot 0 holds the whole response list.
            // The cast fails only if the serializer produced some other type.
            return ((dokumenter[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginfinnDokumenter(finnDokumenter finnDokumenter1, System.AsyncCallback callback, object asyncState) {
            // Starts the same exchange without blocking. callback runs when the reply or the
            // failure is ready, and asyncState travels on the returned IAsyncResult. The result
            // can be read only by passing that same IAsyncResult to EndfinnDokumenter.
            return this.BeginInvoke("finnDokumenter", new object[] {
                        finnDokumenter1}, callback, asyncState);
        }
        
        /// <remarks/>
        public dokumenter[] EndfinnDokumenter(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running. Any failure from the exchange is
            // rethrown here, to the caller of End, rather than inside the callback.
            object[] results = this.EndInvoke(asyncResult);
            // Reads the same single slot as the blocking path, so both paths give callers an
            // identical array.
            return ((dokumenter[])(results[0]));
        }
        
        /// <remarks/>
        public void finnDokumenterAsync(finnDokumenter finnDokumenter1) {
            // Passes null as userState, so no token is tied to the call and the completed args
            // carry a null UserState.
            this.finnDokumenterAsync(finnDokumenter1, null);
        }
        
        /// <remarks/>
        public void finnDokumenterAsync(finnDokumenter finnDokumenter1, object userState) {
            // The delegate is built only when the field is still null, so later calls reuse the
            // same SendOrPostCallback instead of creating a new one each time.
            if ((this.finnDokumenterOperationCompleted == null)) {
                this.finnDokumenterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfinnDokumenterOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, the callback is posted through the
            // synchronization context that was current when InvokeAsync was called, so in a UI
            // application OnfinnDokumenterOperationCompleted runs on the thread that started the
            // call.
            this.InvokeAsync("finnDokumenter", new object[] {
                        finnDokumenter1}, this.finnDokumenterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for finnDokumenter. A finnDokumenterCompletedEventArgs is built only
        /// when finnDokumenterCompleted is non-null; if nothing is attached, the reply and any error are discarded.
        /// </summary>
        private void OnfinnDokumenterOperationCompleted(object arg) {
            if ((this.finnDokumenterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied through unchanged, so a caller can
                // match this completion to its request by the userState it passed in.
                this.finnDokumenterCompleted(this, new finnDokumenterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same bare, literal shape as finnDokumenter, applied to finnEnheter. The reply is a
        /// finnEnheterResponse list of enheter items, each read as a verdi. Several operations
        /// below share verdi as their item type; on the wire they differ only in item and wrapper
        /// names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("enheter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("finnEnheterResponse", Namespace="http://ws.ida.norlalix/")]
        public verdi[] finnEnheter([System.Xml.Serialization.XmlElementAttribute("finnEnheter", Namespace="http://ws.ida.norlalix/")] finnEnheter finnEnheter1) {
            // Blocks until the finnEnheter reply arrives. Faults are thrown here, as in the other
            // blocking methods.
            object[] results = this.Invoke("finnEnheter", new object[] {
                        finnEnheter1});
            // Slot 0 is the only return value; it is cast to verdi[] to match the XmlArray mapping
            // above.
            return ((verdi[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginfinnEnheter(finnEnheter finnEnheter1, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start for finnEnheter. The returned IAsyncResult must be passed to
            // EndfinnEnheter, not to the End method of another operation.
            return this.BeginInvoke("finnEnheter", new object[] {
                        finnEnheter1}, callback, asyncState);
        }
        
        /// <remarks/>
        public verdi[] EndfinnEnheter(System.IAsyncResult asyncResult) {
            // Waits for the reply if it has not arrived yet, and rethrows any failure from the
            // exchange.
            object[] results = this.EndInvoke(asyncResult);
            return ((verdi[])(results[0]));
        }
        
        /// <remarks/>
        public void finnEnheterAsync(finnEnheter finnEnheter1) {
            // Convenience overload that calls the two-argument form with a null userState.
            this.finnEnheterAsync(finnEnheter1, null);
        }
        
        /// <remarks/>
        public void finnEnheterAsync(finnEnheter finnEnheter1, object userState) {
            // Creates the finnEnheter callback once and keeps it in its own field, separate from
            // the callbacks of the other operations.
            if ((this.finnEnheterOperationCompleted == null)) {
                this.finnEnheterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfinnEnheterOperationCompleted);
            }
            // Queues the call and returns at once. Completion is routed to
            // OnfinnEnheterOperationCompleted through the captured context.
            this.InvokeAsync("finnEnheter", new object[] {
                        finnEnheter1}, this.finnEnheterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finnEnheter completion, but only when finnEnheterCompleted is non-null; otherwise the outcome
        /// goes nowhere.
        /// </summary>
        private void OnfinnEnheterOperationCompleted(object arg) {
            if ((this.finnEnheterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args keep Results as the raw object array, together with Error, Cancelled
                // and the caller's UserState.
                this.finnEnheterCompleted(this, new finnEnheterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking finnGrupper call. The request element is finnGrupper, and the reply is a
        /// finnGrupperResponse list whose items are named grupper and read as verdi, the same item
        /// type used by finnEnheter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("grupper", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("finnGrupperResponse", Namespace="http://ws.ida.norlalix/")]
        public verdi[] finnGrupper([System.Xml.Serialization.XmlElementAttribute("finnGrupper", Namespace="http://ws.ida.norlalix/")] finnGrupper finnGrupper1) {
            // Sends finnGrupper1 as the sole body element and waits for the reply.
            object[] results = this.Invoke("finnGrupper", new object[] {
                        finnGrupper1});
            // Takes the single response slot as verdi[].
            return ((verdi[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginfinnGrupper(finnGrupper finnGrupper1, System.AsyncCallback callback, object asyncState) {
            // Starts finnGrupper asynchronously; callback and asyncState are passed unchanged to
            // BeginInvoke.
            return this.BeginInvoke("finnGrupper", new object[] {
                        finnGrupper1}, callback, asyncState);
        }
        
        /// <remarks/>
        public verdi[] EndfinnGrupper(System.IAsyncResult asyncResult) {
            // Completes a BeginfinnGrupper call and rethrows any error from the exchange.
            object[] results = this.EndInvoke(asyncResult);
            return ((verdi[])(results[0]));
        }
        
        /// <remarks/>
        public void finnGrupperAsync(finnGrupper finnGrupper1) {
            // Calls the userState overload with null, so this call carries no token.
            this.finnGrupperAsync(finnGrupper1, null);
        }
        
        /// <remarks/>
        public void finnGrupperAsync(finnGrupper finnGrupper1, object userState) {
            // Creates the finnGrupper callback on first use and reuses it for every later Async
            // call.
            if ((this.finnGrupperOperationCompleted == null)) {
                this.finnGrupperOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfinnGrupperOperationCompleted);
            }
            // Fire-and-return. The outcome arrives later through OnfinnGrupperOperationCompleted.
            this.InvokeAsync("finnGrupper", new object[] {
                        finnGrupper1}, this.finnGrupperOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the finnGrupper outcome on only if finnGrupperCompleted is non-null.
        /// </summary>
        private void OnfinnGrupperOperationCompleted(object arg) {
            if ((this.finnGrupperCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds finnGrupperCompletedEventArgs from the four parts of the raw completion,
                // without inspecting them.
                this.finnGrupperCompleted(this, new finnGrupperCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for finnJobbHistorikkPlanlagtUtfoert. Unlike the verdi lookups, its reply
        /// is a list of jobbhistorikk items mapped to jtJobb, wrapped in a
        /// finnJobbHistorikkPlanlagtUtfoertResponse element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("jobbhistorikk", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("finnJobbHistorikkPlanlagtUtfoertResponse", Namespace="http://ws.ida.norlalix/")]
        public jtJobb[] finnJobbHistorikkPlanlagtUtfoert([System.Xml.Serialization.XmlElementAttribute("finnJobbHistorikkPlanlagtUtfoert", Namespace="http://ws.ida.norlalix/")] finnJobbHistorikkPlanlagtUtfoert finnJobbHistorikkPlanlagtUtfoert1) {
            // Sends the request object as the whole body and blocks until the list is
            // deserialized.
            object[] results = this.Invoke("finnJobbHistorikkPlanlagtUtfoert", new object[] {
                        finnJobbHistorikkPlanlagtUtfoert1});
            // Casts slot 0 to jtJobb[], the item type given by the XmlArrayItem mapping.
            return ((jtJobb[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginfinnJobbHistorikkPlanlagtUtfoert(finnJobbHistorikkPlanlagtUtfoert finnJobbHistorikkPlanlagtUtfoert1, System.AsyncCallback callback, object asyncState) {
            // Starts the job-history request without blocking; finish it with
            // EndfinnJobbHistorikkPlanlagtUtfoert.
            return this.BeginInvoke("finnJobbHistorikkPlanlagtUtfoert", new object[] {
                        finnJobbHistorikkPlanlagtUtfoert1}, callback, asyncState);
        }
        
        /// <remarks/>
        public jtJobb[] EndfinnJobbHistorikkPlanlagtUtfoert(System.IAsyncResult asyncResult) {
            // Waits if needed and rethrows any failure of the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((jtJobb[])(results[0]));
        }
        
        /// <remarks/>
        public void finnJobbHistorikkPlanlagtUtfoertAsync(finnJobbHistorikkPlanlagtUtfoert finnJobbHistorikkPlanlagtUtfoert1) {
            // Forwards to the two-argument form with no userState.
            this.finnJobbHistorikkPlanlagtUtfoertAsync(finnJobbHistorikkPlanlagtUtfoert1, null);
        }
        
        /// <remarks/>
        public void finnJobbHistorikkPlanlagtUtfoertAsync(finnJobbHistorikkPlanlagtUtfoert finnJobbHistorikkPlanlagtUtfoert1, object userState) {
            // Creates the callback delegate for this operation once and keeps it for later calls.
            if ((this.finnJobbHistorikkPlanlagtUtfoertOperationCompleted == null)) {
                this.finnJobbHistorikkPlanlagtUtfoertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfinnJobbHistorikkPlanlagtUtfoertOperationCompleted);
            }
            // Queues the call; its completion is posted to
            // OnfinnJobbHistorikkPlanlagtUtfoertOperationCompleted.
            this.InvokeAsync("finnJobbHistorikkPlanlagtUtfoert", new object[] {
                        finnJobbHistorikkPlanlagtUtfoert1}, this.finnJobbHistorikkPlanlagtUtfoertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for job-history completions, active only when finnJobbHistorikkPlanlagtUtfoertCompleted is non-null.
        /// </summary>
        private void OnfinnJobbHistorikkPlanlagtUtfoertOperationCompleted(object arg) {
            if ((this.finnJobbHistorikkPlanlagtUtfoertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into the operation-specific args.
                this.finnJobbHistorikkPlanlagtUtfoertCompleted(this, new finnJobbHistorikkPlanlagtUtfoertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking finnJobbSpesifikasjoner call. The reply holds jobbspesifikasjoner items read as
        /// verdi, inside a finnJobbSpesifikasjonerResponse element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("jobbspesifikasjoner", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("finnJobbSpesifikasjonerResponse", Namespace="http://ws.ida.norlalix/")]
        public verdi[] finnJobbSpesifikasjoner([System.Xml.Serialization.XmlElementAttribute("finnJobbSpesifikasjoner", Namespace="http://ws.ida.norlalix/")] finnJobbSpesifikasjoner finnJobbSpesifikasjoner1) {
            // One body element goes out, and the caller is blocked until the reply or a fault
            // comes back.
            object[] results = this.Invoke("finnJobbSpesifikasjoner", new object[] {
                        finnJobbSpesifikasjoner1});
            // The single slot is cast to verdi[].
            return ((verdi[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginfinnJobbSpesifikasjoner(finnJobbSpesifikasjoner finnJobbSpesifikasjoner1, System.AsyncCallback callback, object asyncState) {
            // Begins finnJobbSpesifikasjoner; pass the returned IAsyncResult to
            // EndfinnJobbSpesifikasjoner.
            return this.BeginInvoke("finnJobbSpesifikasjoner", new object[] {
                        finnJobbSpesifikasjoner1}, callback, asyncState);
        }
        
        /// <remarks/>
        public verdi[] EndfinnJobbSpesifikasjoner(System.IAsyncResult asyncResult) {
            // Ends the call, waiting if necessary and rethrowing any error.
            object[] results = this.EndInvoke(asyncResult);
            return ((verdi[])(results[0]));
        }
        
        /// <remarks/>
        public void finnJobbSpesifikasjonerAsync(finnJobbSpesifikasjoner finnJobbSpesifikasjoner1) {
            // Uses a null userState.
            this.finnJobbSpesifikasjonerAsync(finnJobbSpesifikasjoner1, null);
        }
        
        /// <remarks/>
        public void finnJobbSpesifikasjonerAsync(finnJobbSpesifikasjoner finnJobbSpesifikasjoner1, object userState) {
            // Builds the completion delegate once per client instance.
            if ((this.finnJobbSpesifikasjonerOperationCompleted == null)) {
                this.finnJobbSpesifikasjonerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfinnJobbSpesifikasjonerOperationCompleted);
            }
            // Starts the call and returns; the result arrives through
            // OnfinnJobbSpesifikasjonerOperationCompleted.
            this.InvokeAsync("finnJobbSpesifikasjoner", new object[] {
                        finnJobbSpesifikasjoner1}, this.finnJobbSpesifikasjonerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the outcome on only when finnJobbSpesifikasjonerCompleted is non-null.
        /// </summary>
        private void OnfinnJobbSpesifikasjonerOperationCompleted(object arg) {
            if ((this.finnJobbSpesifikasjonerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion in finnJobbSpesifikasjonerCompletedEventArgs.
                this.finnJobbSpesifikasjonerCompleted(this, new finnJobbSpesifikasjonerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking finnKommuner call. Its items are named kommuner and mapped to kommune, a
        /// dedicated type rather than the shared verdi.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("kommuner", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("finnKommunerResponse", Namespace="http://ws.ida.norlalix/")]
        public kommune[] finnKommuner([System.Xml.Serialization.XmlElementAttribute("finnKommuner", Namespace="http://ws.ida.norlalix/")] finnKommuner finnKommuner1) {
            // Sends finnKommuner1 as the sole body element and waits.
            object[] results = this.Invoke("finnKommuner", new object[] {
                        finnKommuner1});
            // Casts the response slot to kommune[].
            return ((kommune[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginfinnKommuner(finnKommuner finnKommuner1, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start; the matching End is EndfinnKommuner.
            return this.BeginInvoke("finnKommuner", new object[] {
                        finnKommuner1}, callback, asyncState);
        }
        
        /// <remarks/>
        public kommune[] EndfinnKommuner(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows any failure from it.
            object[] results = this.EndInvoke(asyncResult);
            return ((kommune[])(results[0]));
        }
        
        /// <remarks/>
        public void finnKommunerAsync(finnKommuner finnKommuner1) {
            // Forwards with a null userState.
            this.finnKommunerAsync(finnKommuner1, null);
        }
        
        /// <remarks/>
        public void finnKommunerAsync(finnKommuner finnKommuner1, object userState) {
            // Creates the finnKommuner callback on first use only.
            if ((this.finnKommunerOperationCompleted == null)) {
                this.finnKommunerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfinnKommunerOperationCompleted);
            }
            // Queues the request; OnfinnKommunerOperationCompleted receives the outcome.
            this.InvokeAsync("finnKommuner", new object[] {
                        finnKommuner1}, this.finnKommunerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome only when finnKommunerCompleted is non-null; otherwise it is dropped.
        /// </summary>
        private void OnfinnKommunerOperationCompleted(object arg) {
            if ((this.finnKommunerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds finnKommunerCompletedEventArgs from the raw completion.
                this.finnKommunerCompleted(this, new finnKommunerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking finnKomponenter call, returning komponenter items as verdi inside
        /// finnKomponenterResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("komponenter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("finnKomponenterResponse", Namespace="http://ws.ida.norlalix/")]
        public verdi[] finnKomponenter([System.Xml.Serialization.XmlElementAttribute("finnKomponenter", Namespace="http://ws.ida.norlalix/")] finnKomponenter finnKomponenter1) {
            // Blocks for the reply; faults are thrown to the caller.
            object[] results = this.Invoke("finnKomponenter", new object[] {
                        finnKomponenter1});
            // The single slot becomes verdi[].
            return ((verdi[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginfinnKomponenter(finnKomponenter finnKomponenter1, System.AsyncCallback callback, object asyncState) {
            // Begins finnKomponenter; pair it with EndfinnKomponenter.
            return this.BeginInvoke("finnKomponenter", new object[] {
                        finnKomponenter1}, callback, asyncState);
        }
        
        /// <remarks/>
        public verdi[] EndfinnKomponenter(System.IAsyncResult asyncResult) {
            // Waits if necessary, then returns or rethrows.
            object[] results = this.EndInvoke(asyncResult);
            return ((verdi[])(results[0]));
        }
        
        /// <remarks/>
        public void finnKomponenterAsync(finnKomponenter finnKomponenter1) {
            // Null userState overload.
            this.finnKomponenterAsync(finnKomponenter1, null);
        }
        
        /// <remarks/>
        public void finnKomponenterAsync(finnKomponenter finnKomponenter1, object userState) {
            // Creates the delegate once and stores it for reuse.
            if ((this.finnKomponenterOperationCompleted == null)) {
                this.finnKomponenterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfinnKomponenterOperationCompleted);
            }
            // Starts the call; the outcome goes to OnfinnKomponenterOperationCompleted.
            this.InvokeAsync("finnKomponenter", new object[] {
                        finnKomponenter1}, this.finnKomponenterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the outcome on only if finnKomponenterCompleted is non-null.
        /// </summary>
        private void OnfinnKomponenterOperationCompleted(object arg) {
            if ((this.finnKomponenterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState for the finnKomponenter consumer.
                this.finnKomponenterCompleted(this, new finnKomponenterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns dokumenter[] like finnDokumenter, but XmlArrayItem gives no element name here.
        /// The serializer therefore expects items named after the type, dokumenter, not
        /// dokumentListe. Keep the two mappings apart when editing either one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("finnMappeDokumenterResponse", Namespace="http://ws.ida.norlalix/")]
        public dokumenter[] finnMappeDokumenter([System.Xml.Serialization.XmlElementAttribute("finnMappeDokumenter", Namespace="http://ws.ida.norlalix/")] finnMappeDokumenter finnMappeDokumenter1) {
            // Sends finnMappeDokumenter1 as the whole body and waits.
            object[] results = this.Invoke("finnMappeDokumenter", new object[] {
                        finnMappeDokumenter1});
            // Casts slot 0 to dokumenter[], the same element type as finnDokumenter.
            return ((dokumenter[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginfinnMappeDokumenter(finnMappeDokumenter finnMappeDokumenter1, System.AsyncCallback callback, object asyncState) {
            // Begins the folder-document lookup; finish it with EndfinnMappeDokumenter.
            return this.BeginInvoke("finnMappeDokumenter", new object[] {
                        finnMappeDokumenter1}, callback, asyncState);
        }
        
        /// <remarks/>
        public dokumenter[] EndfinnMappeDokumenter(System.IAsyncResult asyncResult) {
            // Waits for and returns the reply, or rethrows its error.
            object[] results = this.EndInvoke(asyncResult);
            return ((dokumenter[])(results[0]));
        }
        
        /// <remarks/>
        public void finnMappeDokumenterAsync(finnMappeDokumenter finnMappeDokumenter1) {
            // Null userState overload.
            this.finnMappeDokumenterAsync(finnMappeDokumenter1, null);
        }
        
        /// <remarks/>
        public void finnMappeDokumenterAsync(finnMappeDokumenter finnMappeDokumenter1, object userState) {
            // Creates this operation's delegate once.
            if ((this.finnMappeDokumenterOperationCompleted == null)) {
                this.finnMappeDokumenterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfinnMappeDokumenterOperationCompleted);
            }
            // Queues the request; completion goes to OnfinnMappeDokumenterOperationCompleted.
            this.InvokeAsync("finnMappeDokumenter", new object[] {
                        finnMappeDokumenter1}, this.finnMappeDokumenterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Active only when finnMappeDokumenterCompleted is non-null.
        /// </summary>
        private void OnfinnMappeDokumenterOperationCompleted(object arg) {
            if ((this.finnMappeDokumenterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds finnMappeDokumenterCompletedEventArgs from the raw completion.
                this.finnMappeDokumenterCompleted(this, new finnMappeDokumenterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking finnMappeSti call. Items arrive as mappeListe elements mapped to mapper, inside
        /// finnMappeStiResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("mappeListe", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("finnMappeStiResponse", Namespace="http://ws.ida.norlalix/")]
        public mapper[] finnMappeSti([System.Xml.Serialization.XmlElementAttribute("finnMappeSti", Namespace="http://ws.ida.norlalix/")] finnMappeSti finnMappeSti1) {
            // Blocks until the list of mapper entries is deserialized.
            object[] results = this.Invoke("finnMappeSti", new object[] {
                        finnMappeSti1});
            // The single response slot becomes mapper[].
            return ((mapper[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginfinnMappeSti(finnMappeSti finnMappeSti1, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start; pair it with EndfinnMappeSti.
            return this.BeginInvoke("finnMappeSti", new object[] {
                        finnMappeSti1}, callback, asyncState);
        }
        
        /// <remarks/>
        public mapper[] EndfinnMappeSti(System.IAsyncResult asyncResult) {
            // Completes the call, rethrowing any error.
            object[] results = this.EndInvoke(asyncResult);
            return ((mapper[])(results[0]));
        }
        
        /// <remarks/>
        public void finnMappeStiAsync(finnMappeSti finnMappeSti1) {
            // Null userState overload.
            this.finnMappeStiAsync(finnMappeSti1, null);
        }
        
        /// <remarks/>
        public void finnMappeStiAsync(finnMappeSti finnMappeSti1, object userState) {
            // Creates the finnMappeSti delegate only once.
            if ((this.finnMappeStiOperationCompleted == null)) {
                this.finnMappeStiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfinnMappeStiOperationCompleted);
            }
            // Starts the call; the outcome is posted to OnfinnMappeStiOperationCompleted.
            this.InvokeAsync("finnMappeSti", new object[] {
                        finnMappeSti1}, this.finnMappeStiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome only when finnMappeStiCompleted is non-null.
        /// </summary>
        private void OnfinnMappeStiOperationCompleted(object arg) {
            if ((this.finnMappeStiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion in finnMappeStiCompletedEventArgs.
                this.finnMappeStiCompleted(this, new finnMappeStiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Also returns mapper[], but with no item name, so the items must be named mapper, unlike
        /// the mappeListe items of finnMappeSti.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("finnMapperResponse", Namespace="http://ws.ida.norlalix/")]
        public mapper[] finnMapper([System.Xml.Serialization.XmlElementAttribute("finnMapper", Namespace="http://ws.ida.norlalix/")] finnMapper finnMapper1) {
            // Sends finnMapper1 and blocks for the reply.
            object[] results = this.Invoke("finnMapper", new object[] {
                        finnMapper1});
            // Casts the single slot to mapper[].
            return ((mapper[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginfinnMapper(finnMapper finnMapper1, System.AsyncCallback callback, object asyncState) {
            // Begins finnMapper; pair it with EndfinnMapper.
            return this.BeginInvoke("finnMapper", new object[] {
                        finnMapper1}, callback, asyncState);
        }
        
        /// <remarks/>
        public mapper[] EndfinnMapper(System.IAsyncResult asyncResult) {
            // Waits if needed and returns, or rethrows the failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((mapper[])(results[0]));
        }
        
        /// <remarks/>
        public void finnMapperAsync(finnMapper finnMapper1) {
            // Null userState overload.
            this.finnMapperAsync(finnMapper1, null);
        }
        
        /// <remarks/>
        public void finnMapperAsync(finnMapper finnMapper1, object userState) {
            // Creates the delegate on first use.
            if ((this.finnMapperOperationCompleted == null)) {
                this.finnMapperOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfinnMapperOperationCompleted);
            }
            // Queues the call for OnfinnMapperOperationCompleted.
            this.InvokeAsync("finnMapper", new object[] {
                        finnMapper1}, this.finnMapperOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only acts when finnMapperCompleted is non-null.
        /// </summary>
        private void OnfinnMapperOperationCompleted(object arg) {
            if ((this.finnMapperCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds finnMapperCompletedEventArgs from the raw completion.
                this.finnMapperCompleted(this, new finnMapperCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking finnOmraader call, with omraader items read as verdi inside
        /// finnOmraaderResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("omraader", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("finnOmraaderResponse", Namespace="http://ws.ida.norlalix/")]
        public verdi[] finnOmraader([System.Xml.Serialization.XmlElementAttribute("finnOmraader", Namespace="http://ws.ida.norlalix/")] finnOmraader finnOmraader1) {
            // Blocks until the reply or a fault arrives.
            object[] results = this.Invoke("finnOmraader", new object[] {
                        finnOmraader1});
            // Casts slot 0 to verdi[].
            return ((verdi[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginfinnOmraader(finnOmraader finnOmraader1, System.AsyncCallback callback, object asyncState) {
            // Begins finnOmraader; finish it with EndfinnOmraader.
            return this.BeginInvoke("finnOmraader", new object[] {
                        finnOmraader1}, callback, asyncState);
        }
        
        /// <remarks/>
        public verdi[] EndfinnOmraader(System.IAsyncResult asyncResult) {
            // Completes the call or rethrows its error.
            object[] results = this.EndInvoke(asyncResult);
            return ((verdi[])(results[0]));
        }
        
        /// <remarks/>
        public void finnOmraaderAsync(finnOmraader finnOmraader1) {
            // Null userState overload.
            this.finnOmraaderAsync(finnOmraader1, null);
        }
        
        /// <remarks/>
        public void finnOmraaderAsync(finnOmraader finnOmraader1, object userState) {
            // Creates the finnOmraader delegate once.
            if ((this.finnOmraaderOperationCompleted == null)) {
                this.finnOmraaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfinnOmraaderOperationCompleted);
            }
            // Starts the call; its completion goes to OnfinnOmraaderOperationCompleted.
            this.InvokeAsync("finnOmraader", new object[] {
                        finnOmraader1}, this.finnOmraaderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome only when finnOmraaderCompleted is non-null.
        /// </summary>
        private void OnfinnOmraaderOperationCompleted(object arg) {
            if ((this.finnOmraaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in finnOmraaderCompletedEventArgs.
                this.finnOmraaderCompleted(this, new finnOmraaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking finnProsjekter call, with prosjekter items read as verdi. finnProsjekter2 below
        /// uses the same item name but maps it to t112DokProsjekt.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("prosjekter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("finnProsjekterResponse", Namespace="http://ws.ida.norlalix/")]
        public verdi[] finnProsjekter([System.Xml.Serialization.XmlElementAttribute("finnProsjekter", Namespace="http://ws.ida.norlalix/")] finnProsjekter finnProsjekter1) {
            // Sends finnProsjekter1 as the body and waits.
            object[] results = this.Invoke("finnProsjekter", new object[] {
                        finnProsjekter1});
            // Takes slot 0 as verdi[].
            return ((verdi[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginfinnProsjekter(finnProsjekter finnProsjekter1, System.AsyncCallback callback, object asyncState) {
            // Begins finnProsjekter; pair it with EndfinnProsjekter.
            return this.BeginInvoke("finnProsjekter", new object[] {
                        finnProsjekter1}, callback, asyncState);
        }
        
        /// <remarks/>
        public verdi[] EndfinnProsjekter(System.IAsyncResult asyncResult) {
            // Ends the call, waiting if needed and rethrowing any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((verdi[])(results[0]));
        }
        
        /// <remarks/>
        public void finnProsjekterAsync(finnProsjekter finnProsjekter1) {
            // Null userState overload.
            this.finnProsjekterAsync(finnProsjekter1, null);
        }
        
        /// <remarks/>
        public void finnProsjekterAsync(finnProsjekter finnProsjekter1, object userState) {
            // Creates the delegate only on the first Async call.
            if ((this.finnProsjekterOperationCompleted == null)) {
                this.finnProsjekterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfinnProsjekterOperationCompleted);
            }
            // Queues the call; its completion is posted to OnfinnProsjekterOperationCompleted.
            this.InvokeAsync("finnProsjekter", new object[] {
                        finnProsjekter1}, this.finnProsjekterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Active only when finnProsjekterCompleted is non-null; otherwise the result is dropped.
        /// </summary>
        private void OnfinnProsjekterOperationCompleted(object arg) {
            if ((this.finnProsjekterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds finnProsjekterCompletedEventArgs from the raw completion.
                this.finnProsjekterCompleted(this, new finnProsjekterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Second project lookup. The items are again named prosjekter, but they are wrapped in
        /// finnProsjekter2Response and deserialized as t112DokProsjekt rather than verdi.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("prosjekter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("finnProsjekter2Response", Namespace="http://ws.ida.norlalix/")]
        public t112DokProsjekt[] finnProsjekter2([System.Xml.Serialization.XmlElementAttribute("finnProsjekter2", Namespace="http://ws.ida.norlalix/")] finnProsjekter2 finnProsjekter21) {
            // Blocks for the finnProsjekter2 reply; faults are thrown here.
            object[] results = this.Invoke("finnProsjekter2", new object[] {
                        finnProsjekter21});
            // Casts the single slot to t112DokProsjekt[].
            return ((t112DokProsjekt[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginfinnProsjekter2(finnProsjekter2 finnProsjekter21, System.AsyncCallback callback, object asyncState) {
            // Begins finnProsjekter2; the matching End is EndfinnProsjekter2.
            return this.BeginInvoke("finnProsjekter2", new object[] {
                        finnProsjekter21}, callback, asyncState);
        }
        
        /// <remarks/>
        public t112DokProsjekt[] EndfinnProsjekter2(System.IAsyncResult asyncResult) {
            // Waits for the reply, then returns it or rethrows its error.
            object[] results = this.EndInvoke(asyncResult);
            return ((t112DokProsjekt[])(results[0]));
        }
        
        /// <remarks/>
        public void finnProsjekter2Async(finnProsjekter2 finnProsjekter21) {
            // Forwards to the two-argument finnProsjekter2Async with a null userState.
            this.finnProsjekter2Async(finnProsjekter21, null);
        }
    }
}
