/*
 * Client-side SOAP proxy for a set of remote operations, each offered three ways: a blocking call,
 * a Begin/End pair, and an event-based Async method. Every style hands the single request object
 * to the SoapHttpClientProtocol base under the operation's name, then casts the first slot of the
 * returned results to the expected response type. Requests and responses are bare document-literal
 * elements in the service namespace, so the parameter object itself becomes the message body. The
 * Async methods create one SendOrPostCallback per operation on first use and keep it in a field;
 * that callback names a private handler which raises the matching Completed event with typed
 * arguments.
 */
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.ComponentModel;
namespace norlalix.ida.client
{
	public partial class IdaWSService : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		/// <summary>
		/// Completion events for the Async methods. In the handler pattern below, an event is
		/// raised only if it has a subscriber when the call finishes. Attach handlers before
		/// calling the Async method, or the outcome, including any error, is never reported.
		/// </summary>
		public event hentSupportDataCompletedEventHandler hentSupportDataCompleted;
		
		public event hentTegningsnummerCompletedEventHandler hentTegningsnummerCompleted;
		
		public event kopierDokumentEgenskaperCompletedEventHandler kopierDokumentEgenskaperCompleted;
		
		public event kopierMappeStrukturCompletedEventHandler kopierMappeStrukturCompleted;
		
		public event lagreDistrGrupperRettigheterCompletedEventHandler lagreDistrGrupperRettigheterCompleted;
		
		public event lagreDokumentDataCompletedEventHandler lagreDokumentDataCompleted;
		
		public event lagreDokumentMetaCompletedEventHandler lagreDokumentMetaCompleted;
		
		public event lagreDokumentgruppeCompletedEventHandler lagreDokumentgruppeCompleted;
		
		public event lagreGruppeCompletedEventHandler lagreGruppeCompleted;
		
		public event lagreGruppeMedlemCompletedEventHandler lagreGruppeMedlemCompleted;
		
		public event lagreJobTechDataCompletedEventHandler lagreJobTechDataCompleted;
		
		public event lagreMappeCompletedEventHandler lagreMappeCompleted;
		
		public event lagreMappeRettigheterCompletedEventHandler lagreMappeRettigheterCompleted;
		
		public event lagreRettigheterCompletedEventHandler lagreRettigheterCompleted;
		
		public event lagreStandardGruppeCompletedEventHandler lagreStandardGruppeCompleted;
		
		public event loggInnCompletedEventHandler loggInnCompleted;
		
		public event loggInnMedPassordCompletedEventHandler loggInnMedPassordCompleted;
		
		public event opprettDokumentCompletedEventHandler opprettDokumentCompleted;
		
		public event opprettDokumentMetaCompletedEventHandler opprettDokumentMetaCompleted;
		
		public event opprettDokumentgruppeCompletedEventHandler opprettDokumentgruppeCompleted;
		
		public event opprettGruppeCompletedEventHandler opprettGruppeCompleted;
		
		public event opprettMappeCompletedEventHandler opprettMappeCompleted;
		
		public event opprettMappeTilknytningCompletedEventHandler opprettMappeTilknytningCompleted;
		
		public event settJobTechTilgangCompletedEventHandler settJobTechTilgangCompleted;
		
		public event slettDistrGrupperRettigheterCompletedEventHandler slettDistrGrupperRettigheterCompleted;
		
		public event slettDokumentCompletedEventHandler slettDokumentCompleted;
		
		public event slettDokumenterCompletedEventHandler slettDokumenterCompleted;
		
		public event slettDokumentgruppeCompletedEventHandler slettDokumentgruppeCompleted;
		
		public event slettGruppeMedlemCompletedEventHandler slettGruppeMedlemCompleted;
		
		public event slettJobTechDataCompletedEventHandler slettJobTechDataCompleted;
		
		public event slettMappeCompletedEventHandler slettMappeCompleted;
		
		public event slettMappeRettigheterCompletedEventHandler slettMappeRettigheterCompleted;
		
		public event slettMappeTilknytningCompletedEventHandler slettMappeTilknytningCompleted;
		
		public event slettRettigheterCompletedEventHandler slettRettigheterCompleted;
		
		public event slettRettighetsgruppeCompletedEventHandler slettRettighetsgruppeCompleted;
		
		public event slettStandardGruppeCompletedEventHandler slettStandardGruppeCompleted;
		
		public event terminerDokumentCompletedEventHandler terminerDokumentCompleted;
		
		/// <summary>
		/// Document/literal with bare parameters: the aktiveVersjoner object is written directly as
		/// the body element named in the parameter attribute. The body element named in the return
		/// attribute is read back into aktiveVersjonerResponse.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("aktiveVersjonerResponse", Namespace="http://ws.ida.norlalix/")]
		public 
            aktiveVersjonerResponse 
            aktiveVersjoner([System.Xml.Serialization.XmlElementAttribute("aktiveVersjoner", Namespace="http://ws.ida.norlalix/")] 
                            aktiveVersjoner aktiveVersjoner1) 
        {
			// Invoke serializes the request, sends it and blocks until the reply is deserialized.
			// The returned array holds the return value first, then any out values; this operation
			// has none, so only slot 0 matters.
			object[] results = this.Invoke("aktiveVersjoner", new object[] {
						aktiveVersjoner1});
			// A SOAP fault from the server surfaces as an exception from Invoke before this cast
			// runs.
			return ((aktiveVersjonerResponse)(results[0]));
		}
		
		/// <summary>
		/// Starts the same request without blocking. The callback runs when the call ends, and
		/// asyncState travels back on the IAsyncResult for the caller's own bookkeeping.
		/// </summary>
		public System.IAsyncResult BeginaktiveVersjoner(aktiveVersjoner aktiveVersjoner1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("aktiveVersjoner", new object[] {
						aktiveVersjoner1}, callback, asyncState);
		}
		
		public 
            aktiveVersjonerResponse 
            EndaktiveVersjoner(System.IAsyncResult asyncResult) {
			// EndInvoke waits if the call is still running and rethrows any failure, so errors
			// from BeginaktiveVersjoner appear here rather than in Begin.
			object[] results = this.EndInvoke(asyncResult);
			return ((aktiveVersjonerResponse)(results[0]));
		}
		
		public void aktiveVersjonerAsync(aktiveVersjoner aktiveVersjoner1) {
			// Passes a null user state, which leaves no token for telling overlapping calls apart
			// in the completed event.
			this.aktiveVersjonerAsync(aktiveVersjoner1, null);
		}
		
		public void aktiveVersjonerAsync(aktiveVersjoner aktiveVersjoner1, object userState) {
			// The delegate is built once on first use and cached, so later calls of this operation
			// reuse the same instance.
			if ((this.aktiveVersjonerOperationCompleted == null)) {
				this.aktiveVersjonerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaktiveVersjonerOperationCompleted);
			}
			// InvokeAsync returns at once. When the call ends, the cached callback is posted to
			// the synchronization context captured at this point, for example the UI thread in a
			// forms application.
			this.InvokeAsync("aktiveVersjoner", new object[] {
						aktiveVersjoner1}, this.aktiveVersjonerOperationCompleted, userState);
		}
		
		private void OnaktiveVersjonerOperationCompleted(object arg) {
			// With no subscriber, the results and any Error are dropped without trace.
			if ((this.aktiveVersjonerCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Unpacks the untyped outcome (Results, Error, Cancelled, UserState) into the
				// operation-specific argument type, with this proxy as sender.
				this.aktiveVersjonerCompleted(this, new aktiveVersjonerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Same bare literal mapping as aktiveVersjoner: the byttMappeTilknytning object is the
		/// whole request body and byttMappeTilknytningResponse the whole response body.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("byttMappeTilknytningResponse", Namespace="http://ws.ida.norlalix/")]
		public 
            byttMappeTilknytningResponse 
            byttMappeTilknytning([System.Xml.Serialization.XmlElementAttribute("byttMappeTilknytning", Namespace="http://ws.ida.norlalix/")] 
                                  byttMappeTilknytning byttMappeTilknytning1) {
			// Blocks the calling thread for the full round trip, including network time. Calling
			// it from a UI thread freezes that thread until the reply arrives or the proxy's
			// Timeout expires.
			object[] results = this.Invoke("byttMappeTilknytning", new object[] {
						byttMappeTilknytning1});
			return ((byttMappeTilknytningResponse)(results[0]));
		}
		
		public System.IAsyncResult BeginbyttMappeTilknytning(byttMappeTilknytning byttMappeTilknytning1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("byttMappeTilknytning", new object[] {
						byttMappeTilknytning1}, callback, asyncState);
		}
		
		public 
            byttMappeTilknytningResponse 
            EndbyttMappeTilknytning(System.IAsyncResult asyncResult) {
			// Needs the IAsyncResult returned by BeginbyttMappeTilknytning, because the result is
			// read from that pending call and cast to this operation's response type.
			object[] results = this.EndInvoke(asyncResult);
			return ((byttMappeTilknytningResponse)(results[0]));
		}
		
		public void byttMappeTilknytningAsync(byttMappeTilknytning byttMappeTilknytning1) {
			this.byttMappeTilknytningAsync(byttMappeTilknytning1, null);
		}
		
		public void byttMappeTilknytningAsync(byttMappeTilknytning byttMappeTilknytning1, object userState) {
			// Each operation keeps its own callback field, so completions of different operations
			// never share a handler.
			if ((this.byttMappeTilknytningOperationCompleted == null)) {
				this.byttMappeTilknytningOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbyttMappeTilknytningOperationCompleted);
			}
			this.InvokeAsync("byttMappeTilknytning", new object[] {
						byttMappeTilknytning1}, this.byttMappeTilknytningOperationCompleted, userState);
		}
		
		private void OnbyttMappeTilknytningOperationCompleted(object arg) {
			if ((this.byttMappeTilknytningCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Sender is this proxy instance, so a single handler attached to several proxies
				// can tell them apart.
				this.byttMappeTilknytningCompleted(this, new byttMappeTilknytningCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Request element dupliserDokument and response element dupliserDokumentResponse, both
		/// qualified with the service namespace.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("dupliserDokumentResponse", Namespace="http://ws.ida.norlalix/")]
		public 
            dupliserDokumentResponse 
            dupliserDokument([System.Xml.Serialization.XmlElementAttribute("dupliserDokument", Namespace="http://ws.ida.norlalix/")] 
                             dupliserDokument dupliserDokument1) {
			// Trace: the filled dupliserDokument becomes the only element of the parameter array,
			// the reply comes back as a one-element array, and element 0 is returned as
			// dupliserDokumentResponse.
			object[] results = this.Invoke("dupliserDokument", new object[] {
						dupliserDokument1});
			return ((dupliserDokumentResponse)(results[0]));
		}
		
		/// <summary>
		/// The IAsyncResult returned here is the only handle for EnddupliserDokument. If it is
		/// dropped, the result cannot be read and any error goes unseen.
		/// </summary>
		public System.IAsyncResult BegindupliserDokument(dupliserDokument dupliserDokument1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("dupliserDokument", new object[] {
						dupliserDokument1}, callback, asyncState);
		}
		
		public 
            dupliserDokumentResponse 
            EnddupliserDokument(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((dupliserDokumentResponse)(results[0]));
		}
		
		/// <summary>
		/// Convenience overload that supplies no user state.
		/// </summary>
		public void dupliserDokumentAsync(dupliserDokument dupliserDokument1) {
			this.dupliserDokumentAsync(dupliserDokument1, null);
		}
		
		public void dupliserDokumentAsync(dupliserDokument dupliserDokument1, object userState) {
			if ((this.dupliserDokumentOperationCompleted == null)) {
				this.dupliserDokumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OndupliserDokumentOperationCompleted);
			}
			this.InvokeAsync("dupliserDokument", new object[] {
						dupliserDokument1}, this.dupliserDokumentOperationCompleted, userState);
		}
		
		/// <summary>
		/// arg is typed object because SendOrPostCallback requires that signature. InvokeAsync
		/// hands this callback an InvokeCompletedEventArgs, which the cast below relies on.
		/// </summary>
		private void OndupliserDokumentOperationCompleted(object arg) {
			if ((this.dupliserDokumentCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.dupliserDokumentCompleted(this, new dupliserDokumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Same bare document-literal mapping, here for endreJobTechData and its response element.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("endreJobTechDataResponse", Namespace="http://ws.ida.norlalix/")]
		public 
            endreJobTechDataResponse 
            endreJobTechData([System.Xml.Serialization.XmlElementAttribute("endreJobTechData", Namespace="http://ws.ida.norlalix/")] 
                             endreJobTechData endreJobTechData1) {
			object[] results = this.Invoke("endreJobTechData", new object[] {
						endreJobTechData1});
			return ((endreJobTechDataResponse)(results[0]));
		}
		
		/// <summary>
		/// Begin and End must be paired on the same proxy; each Begin call needs exactly one
		/// matching EndendreJobTechData to collect its outcome.
		/// </summary>
		public System.IAsyncResult BeginendreJobTechData(endreJobTechData endreJobTechData1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("endreJobTechData", new object[] {
						endreJobTechData1}, callback, asyncState);
		}
		
		public 
            endreJobTechDataResponse 
            EndendreJobTechData(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((endreJobTechDataResponse)(results[0]));
		}
		
		public void endreJobTechDataAsync(endreJobTechData endreJobTechData1) {
			this.endreJobTechDataAsync(endreJobTechData1, null);
		}
		
		public void endreJobTechDataAsync(endreJobTechData endreJobTechData1, object userState) {
			// The field is filled only on the first Async call; it stays set for the proxy's
			// lifetime.
			if ((this.endreJobTechDataOperationCompleted == null)) {
				this.endreJobTechDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnendreJobTechDataOperationCompleted);
			}
			this.InvokeAsync("endreJobTechData", new object[] {
						endreJobTechData1}, this.endreJobTechDataOperationCompleted, userState);
		}
		
		private void OnendreJobTechDataOperationCompleted(object arg) {
			if ((this.endreJobTechDataCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Cancelled and Error are passed through unchanged, so subscribers should check
				// them before using the result.
				this.endreJobTechDataCompleted(this, new endreJobTechDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Unlike the calls above, the reply is an array. finnAdresserResponse is a namespaced
		/// wrapper whose children are adresser elements without a namespace. IsNullable=false means
		/// null entries are not written as nil elements. Example: a wrapper holding three adresser
		/// elements deserializes to an adresse[] of length 3.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlArrayAttribute("finnAdresserResponse", Namespace="http://ws.ida.norlalix/")]
		[return: System.Xml.Serialization.XmlArrayItemAttribute("adresser", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
		public adresse[] finnAdresser([System.Xml.Serialization.XmlElementAttribute("finnAdresser", Namespace="http://ws.ida.norlalix/")] finnAdresser finnAdresser1) {
			object[] results = this.Invoke("finnAdresser", new object[] {
						finnAdresser1});
			// Slot 0 holds the array itself rather than a response object, so callers get the
			// items directly.
			return ((adresse[])(results[0]));
		}
		
		public System.IAsyncResult BeginfinnAdresser(finnAdresser finnAdresser1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("finnAdresser", new object[] {
						finnAdresser1}, callback, asyncState);
		}
		
		/// <summary>
		/// Returns the same array shape as the blocking finnAdresser, taken from the call started
		/// by BeginfinnAdresser.
		/// </summary>
		public adresse[] EndfinnAdresser(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((adresse[])(results[0]));
		}
		
		public void finnAdresserAsync(finnAdresser finnAdresser1) {
			this.finnAdresserAsync(finnAdresser1, null);
		}
		
		public void finnAdresserAsync(finnAdresser finnAdresser1, object userState) {
			if ((this.finnAdresserOperationCompleted == null)) {
				this.finnAdresserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfinnAdresserOperationCompleted);
			}
			// Only the request object and user state are sent; the adresse[] reaches subscribers
			// through the completed event's arguments.
			this.InvokeAsync("finnAdresser", new object[] {
						finnAdresser1}, this.finnAdresserOperationCompleted, userState);
		}
		
		private void OnfinnAdresserOperationCompleted(object arg) {
			if ((this.finnAdresserCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results carries the adresse[] in its first slot, exactly as Invoke returns it in
				// the blocking call.
				this.finnAdresserCompleted(this, new finnAdresserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Back to a single wrapped response object: finnAnsattResponse, not an array.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("finnAnsattResponse", Namespace="http://ws.ida.norlalix/")]
		public 
            finnAnsattResponse 
            finnAnsatt([System.Xml.Serialization.XmlElementAttribute("finnAnsatt", Namespace="http://ws.ida.norlalix/")] 
                       finnAnsatt finnAnsatt1) {
			// The finnAnsatt object is sent as the entire request body; any search values it
			// carries must be set before this call.
			object[] results = this.Invoke("finnAnsatt", new object[] {
						finnAnsatt1});
			return ((finnAnsattResponse)(results[0]));
		}
		
		public System.IAsyncResult BeginfinnAnsatt(finnAnsatt finnAnsatt1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("finnAnsatt", new object[] {
						finnAnsatt1}, callback, asyncState);
		}
		
		public 
            finnAnsattResponse 
            EndfinnAnsatt(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((finnAnsattResponse)(results[0]));
		}
		
		public void finnAnsattAsync(finnAnsatt finnAnsatt1) {
			this.finnAnsattAsync(finnAnsatt1, null);
		}
		
		/// <summary>
		/// The user state given here comes back unchanged on the completed event, for matching a
		/// reply to its request when several finnAnsatt calls overlap.
		/// </summary>
		public void finnAnsattAsync(finnAnsatt finnAnsatt1, object userState) {
			if ((this.finnAnsattOperationCompleted == null)) {
				this.finnAnsattOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfinnAnsattOperationCompleted);
			}
			this.InvokeAsync("finnAnsatt", new object[] {
						finnAnsatt1}, this.finnAnsattOperationCompleted, userState);
		}
		
		private void OnfinnAnsattOperationCompleted(object arg) {
			if ((this.finnAnsattCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Raised on the captured synchronization context, so a UI handler may touch
				// controls directly.
				this.finnAnsattCompleted(this, new finnAnsattCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Array reply like finnAdresser, but the unqualified item elements are named deler and
		/// each becomes a verdi. Example: two deler elements inside finnDelerResponse give a
		/// verdi[] of length 2.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlArrayAttribute("finnDelerResponse", Namespace="http://ws.ida.norlalix/")]
		[return: System.Xml.Serialization.XmlArrayItemAttribute("deler", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
		public verdi[] finnDeler([System.Xml.Serialization.XmlElementAttribute("finnDeler", Namespace="http://ws.ida.norlalix/")] finnDeler finnDeler1) {
			// Blocking form; the verdi[] sits in slot 0 of the results.
			object[] results = this.Invoke("finnDeler", new object[] {
						finnDeler1});
			return ((verdi[])(results[0]));
		}
		
		/// <summary>
		/// Non-blocking start; EndfinnDeler later yields the same verdi[] the blocking call would.
		/// </summary>
		public System.IAsyncResult BeginfinnDeler(finnDeler finnDeler1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("finnDeler", new object[] {
						finnDeler1}, callback, asyncState);
		}
		
		public verdi[] EndfinnDeler(System.IAsyncResult asyncResult) {
			// Rethrows any failure from the call started by BeginfinnDeler before the cast is
			// reached.
			object[] results = this.EndInvoke(asyncResult);
			return ((verdi[])(results[0]));
		}
		
		public void finnDelerAsync(finnDeler finnDeler1) {
			this.finnDelerAsync(finnDeler1, null);
		}
		
		public void finnDelerAsync(finnDeler finnDeler1, object userState) {
			// Creates the finnDeler completion callback on first use; subsequent finnDeler calls
			// reuse it.
			if ((this.finnDelerOperationCompleted == null)) {
				this.finnDelerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfinnDelerOperationCompleted);
			}
			// Returns immediately; the result comes back only through the callback posted when the
			// call ends.
			this.InvokeAsync("finnDeler", new object[] {
						finnDeler1}, this.finnDelerOperationCompleted, userState);
		}
	}
}
