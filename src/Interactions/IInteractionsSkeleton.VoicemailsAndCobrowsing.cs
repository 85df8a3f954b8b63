/*
 * Gives typed, synchronous and event-based asynchronous access to a SOAP service's interaction
 * search, voicemail, supervisor recording, cobrowsing, predictive rescheduling, DTMF, variable and
 * agent chat operations, by forwarding each call to the SoapHttpClientProtocol base class. Each
 * operation has three entry points: a blocking method that calls Invoke and casts the first
 * returned element, an Async overload that forwards a null userState, and an Async overload that
 * lazily builds a SendOrPostCallback and calls InvokeAsync. When an async request finishes, the
 * matching private On...OperationCompleted handler wraps the InvokeCompletedEventArgs in an
 * operation-specific args object and raises that operation's Completed event. The per-operation
 * callback field and Completed event are the only state these pieces share.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Configuration;
using System.Xml.Serialization;

namespace WelraNex.Interactions {
	#pragma warning disable 1591
	#pragma warning disable 540

	public partial class IInteractionsSkeleton : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
		/// <summary>
		/// Binds this method to the RPC-style SOAP operation getTerminatedInteractionsArray, and
		/// the response part named Result becomes the return value. Invoke blocks the calling
		/// thread until the reply is deserialized, and a SOAP fault or transport failure surfaces
		/// as an exception rather than a result.
		/// </summary>
		[SoapRpcMethodAttribute("getTerminatedInteractionsArray", RequestNamespace="x", ResponseNamespace="x")]
		[return: SoapElement("Result")]
		public InteractionsSearchResult getTerminatedInteractionsArray(string sSessionId, int userId, int[] types, int maxNumberOfRecords) {
			object[] results;
			// Invoke matches this array to the method's parameters by position, so the four values
			// must stay in signature order. Swapping userId and maxNumberOfRecords, for instance,
			// would still compile but send each number under the other's name.
			results = this.Invoke("getTerminatedInteractionsArray", new object[] {sSessionId, userId, types, maxNumberOfRecords});
			// Element 0 is the deserialized return value. A response of another type would make
			// this cast throw InvalidCastException instead of returning null.
			return ((InteractionsSearchResult)(results[0]));
		}
		
		public void getTerminatedInteractionsArrayAsync(string sSessionId, int userId, int[] types, int maxNumberOfRecords) {
			// Forwards a null userState, so the Completed event will report null in UserState and
			// the call carries no token to tell it apart from other pending calls.
			this.getTerminatedInteractionsArrayAsync(sSessionId, userId, types, maxNumberOfRecords, null);
		}
		
		public void getTerminatedInteractionsArrayAsync(string sSessionId, int userId, int[] types, int maxNumberOfRecords, object userState) {
			// The callback delegate is created on the first async call and stored in the field, so
			// every later call on this instance reuses the same delegate.
			if ((this.getTerminatedInteractionsArrayOperationCompleted == null)) {
				this.getTerminatedInteractionsArrayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTerminatedInteractionsArrayOperationCompleted);
			}
			// InvokeAsync returns at once. When the exchange ends, the base class posts the
			// callback through the synchronization context captured for this call, so in a UI
			// application the handler below runs on the thread that started the call.
			this.InvokeAsync("getTerminatedInteractionsArray", new object[] {sSessionId, userId, types, maxNumberOfRecords}, this.getTerminatedInteractionsArrayOperationCompleted, userState);
		}
		
		private void OngetTerminatedInteractionsArrayOperationCompleted(object arg) {
			// If no handler is attached, the outcome is discarded, and that includes any Error, so
			// a failed call goes unnoticed.
			if ((this.getTerminatedInteractionsArrayCompleted != null)) {
				// InvokeAsync passes its callback an InvokeCompletedEventArgs, which makes this
				// downcast from object valid.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results, Error, Cancelled and UserState go unchanged into the operation-specific
				// args, with this proxy as the sender.
				this.getTerminatedInteractionsArrayCompleted(this, new getTerminatedInteractionsArrayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Same operation shape as the array variant, but the interaction types travel as a single
		/// string. The client sends sTypes exactly as given, with no parsing or validation.
		/// </summary>
		[SoapRpcMethodAttribute("getTerminatedInteractionsString", RequestNamespace="x", ResponseNamespace="x")]
		[return: SoapElement("Result")]
		public InteractionsSearchResult getTerminatedInteractionsString(string sSessionId, int userId, string sTypes, int maxNumberOfRecords) {
			object[] results;
			// The array order sSessionId, userId, sTypes, maxNumberOfRecords must match the
			// signature. maxNumberOfRecords gets no range check here, so zero or negative values
			// reach the server unchanged.
			results = this.Invoke("getTerminatedInteractionsString", new object[] {sSessionId, userId, sTypes, maxNumberOfRecords});
			// Both terminated-interaction variants return InteractionsSearchResult, so callers can
			// handle their results the same way.
			return ((InteractionsSearchResult)(results[0]));
		}
		
		public void getTerminatedInteractionsStringAsync(string sSessionId, int userId, string sTypes, int maxNumberOfRecords) {
			// The shorter overload only supplies a null userState and delegates to the full one.
			this.getTerminatedInteractionsStringAsync(sSessionId, userId, sTypes, maxNumberOfRecords, null);
		}
		
		public void getTerminatedInteractionsStringAsync(string sSessionId, int userId, string sTypes, int maxNumberOfRecords, object userState) {
			// Lazily creates the delegate, and it is kept for the lifetime of this proxy instance.
			if ((this.getTerminatedInteractionsStringOperationCompleted == null)) {
				this.getTerminatedInteractionsStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTerminatedInteractionsStringOperationCompleted);
			}
			// Queues the request without blocking. The outcome arrives only through
			// getTerminatedInteractionsStringCompleted.
			this.InvokeAsync("getTerminatedInteractionsString", new object[] {sSessionId, userId, sTypes, maxNumberOfRecords}, this.getTerminatedInteractionsStringOperationCompleted, userState);
		}
		
		private void OngetTerminatedInteractionsStringOperationCompleted(object arg) {
			// A missing subscriber means the outcome, success or failure, is thrown away.
			if ((this.getTerminatedInteractionsStringCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Each operation has its own args type, so subscribers get a result typed for this
				// call rather than a raw object array.
				this.getTerminatedInteractionsStringCompleted(this, new getTerminatedInteractionsStringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The only operation here that takes nothing but the session id, and its reply is mapped
		/// to UnreadVoicemailsCountResult.
		/// </summary>
		[SoapRpcMethodAttribute("getUnreadVoicemailCount", RequestNamespace="x", ResponseNamespace="x")]
		[return: SoapElement("Result")]
		public UnreadVoicemailsCountResult getUnreadVoicemailCount(string sSessionId) {
			object[] results;
			// A one-element parameter array still has to be an array, because Invoke takes every
			// operation's arguments in the same object[] form.
			results = this.Invoke("getUnreadVoicemailCount", new object[] {sSessionId});
			return ((UnreadVoicemailsCountResult)(results[0]));
		}
		
		public void getUnreadVoicemailCountAsync(string sSessionId) {
			// With a null userState, overlapping calls to this method cannot be told apart in
			// their Completed events by UserState.
			this.getUnreadVoicemailCountAsync(sSessionId, null);
		}
		
		public void getUnreadVoicemailCountAsync(string sSessionId, object userState) {
			// Reuses one delegate per instance, so the callback field holds the same value after
			// the first call.
			if ((this.getUnreadVoicemailCountOperationCompleted == null)) {
				this.getUnreadVoicemailCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUnreadVoicemailCountOperationCompleted);
			}
			// The request runs in the background. Completion goes through
			// OngetUnreadVoicemailCountOperationCompleted and not straight to the event.
			this.InvokeAsync("getUnreadVoicemailCount", new object[] {sSessionId}, this.getUnreadVoicemailCountOperationCompleted, userState);
		}
		
		private void OngetUnreadVoicemailCountOperationCompleted(object arg) {
			// Checks for subscribers before building the args object, so none is allocated when
			// nobody is listening.
			if ((this.getUnreadVoicemailCountCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getUnreadVoicemailCountCompleted(this, new getUnreadVoicemailCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[SoapRpcMethodAttribute("getVoicemails", RequestNamespace="x", ResponseNamespace="x")]
		[return: SoapElement("Result")]
		public VoicemailsResult getVoicemails(string sSessionId, int maxRecords) {
			object[] results;
			// The order is sSessionId then maxRecords, matching the signature that Invoke maps the
			// array onto.
			results = this.Invoke("getVoicemails", new object[] {sSessionId, maxRecords});
			return ((VoicemailsResult)(results[0]));
		}
		
		public void getVoicemailsAsync(string sSessionId, int maxRecords) {
			this.getVoicemailsAsync(sSessionId, maxRecords, null);
		}
		
		public void getVoicemailsAsync(string sSessionId, int maxRecords, object userState) {
			// The first async call sets the field. Later calls skip creation because the field is
			// no longer null.
			if ((this.getVoicemailsOperationCompleted == null)) {
				this.getVoicemailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVoicemailsOperationCompleted);
			}
			this.InvokeAsync("getVoicemails", new object[] {sSessionId, maxRecords}, this.getVoicemailsOperationCompleted, userState);
		}
		
		private void OngetVoicemailsOperationCompleted(object arg) {
			// Raises getVoicemailsCompleted only when a handler is attached, and otherwise returns
			// without reporting the result or error.
			if ((this.getVoicemailsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getVoicemailsCompleted(this, new getVoicemailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[SoapRpcMethodAttribute("initCobrowsing", RequestNamespace="x", ResponseNamespace="x")]
		[return: SoapElement("Result")]
		public ServiceResult initCobrowsing(string sSessionId, string sInteractionId) {
			object[] results;
			// Two-string parameter array in signature order: session id first, then interaction
			// id.
			results = this.Invoke("initCobrowsing", new object[] {sSessionId, sInteractionId});
			return ((ServiceResult)(results[0]));
		}
		
		public void initCobrowsingAsync(string sSessionId, string sInteractionId) {
			this.initCobrowsingAsync(sSessionId, sInteractionId, null);
		}
		
		public void initCobrowsingAsync(string sSessionId, string sInteractionId, object userState) {
			// Lazily creates and caches the callback, the same way as for every other operation
			// here.
			if ((this.initCobrowsingOperationCompleted == null)) {
				this.initCobrowsingOperationCompleted = new System.Threading.SendOrPostCallback(this.OninitCobrowsingOperationCompleted);
			}
			this.InvokeAsync("initCobrowsing", new object[] {sSessionId, sInteractionId}, this.initCobrowsingOperationCompleted, userState);
		}
		
		private void OninitCobrowsingOperationCompleted(object arg) {
			// A handler attached after the call was queued still receives the result, because the
			// event is checked only when the callback runs.
			if ((this.initCobrowsingCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.initCobrowsingCompleted(this, new initCobrowsingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[SoapRpcMethodAttribute("loadSupervisorRecordings", RequestNamespace="x", ResponseNamespace="x")]
		[return: SoapElement("Result")]
		public SupervisorRecordingListResult loadSupervisorRecordings(string sSessionId, int[] userIds, int[] projectIds, int fromDate, int toDate, int maxNumberOfRecords) {
			object[] results;
			// Six values in signature order. The two id arrays precede the dates, and putting them
			// in the wrong positions would fail serialization or send wrong data.
			results = this.Invoke("loadSupervisorRecordings", new object[] {sSessionId, userIds, projectIds, fromDate, toDate, maxNumberOfRecords});
			// Both supervisor-recording variants return SupervisorRecordingListResult, so their
			// results are handled alike.
			return ((SupervisorRecordingListResult)(results[0]));
		}
		
		public void loadSupervisorRecordingsAsync(string sSessionId, int[] userIds, int[] projectIds, int fromDate, int toDate, int maxNumberOfRecords) {
			// Supplies a null userState to the full overload.
			this.loadSupervisorRecordingsAsync(sSessionId, userIds, projectIds, fromDate, toDate, maxNumberOfRecords, null);
		}
		
		public void loadSupervisorRecordingsAsync(string sSessionId, int[] userIds, int[] projectIds, int fromDate, int toDate, int maxNumberOfRecords, object userState) {
			if ((this.loadSupervisorRecordingsOperationCompleted == null)) {
				this.loadSupervisorRecordingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadSupervisorRecordingsOperationCompleted);
			}
			// The same parameter array as the blocking call, passed to InvokeAsync along with the
			// cached callback and userState.
			this.InvokeAsync("loadSupervisorRecordings", new object[] {sSessionId, userIds, projectIds, fromDate, toDate, maxNumberOfRecords}, this.loadSupervisorRecordingsOperationCompleted, userState);
		}
		
		private void OnloadSupervisorRecordingsOperationCompleted(object arg) {
			// Without a subscriber the recording list is discarded.
			if ((this.loadSupervisorRecordingsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.loadSupervisorRecordingsCompleted(this, new loadSupervisorRecordingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[SoapRpcMethodAttribute("loadSupervisorRecordingsEx", RequestNamespace="x", ResponseNamespace="x")]
		[return: SoapElement("Result")]
		public SupervisorRecordingListResult loadSupervisorRecordingsEx(string sSessionId, int userId, string fromDate, string toDate, int maxNumberOfRecords) {
			object[] results;
			// Array order is sSessionId, userId, fromDate, toDate, maxNumberOfRecords, mirroring
			// the signature.
			results = this.Invoke("loadSupervisorRecordingsEx", new object[] {sSessionId, userId, fromDate, toDate, maxNumberOfRecords});
			return ((SupervisorRecordingListResult)(results[0]));
		}
		
		public void loadSupervisorRecordingsExAsync(string sSessionId, int userId, string fromDate, string toDate, int maxNumberOfRecords) {
			this.loadSupervisorRecordingsExAsync(sSessionId, userId, fromDate, toDate, maxNumberOfRecords, null);
		}
		
		public void loadSupervisorRecordingsExAsync(string sSessionId, int userId, string fromDate, string toDate, int maxNumberOfRecords, object userState) {
			// Lazily creates the callback once per proxy instance.
			if ((this.loadSupervisorRecordingsExOperationCompleted == null)) {
				this.loadSupervisorRecordingsExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadSupervisorRecordingsExOperationCompleted);
			}
			this.InvokeAsync("loadSupervisorRecordingsEx", new object[] {sSessionId, userId, fromDate, toDate, maxNumberOfRecords}, this.loadSupervisorRecordingsExOperationCompleted, userState);
		}
		
		private void OnloadSupervisorRecordingsExOperationCompleted(object arg) {
			// The outcome reaches callers only through loadSupervisorRecordingsExCompleted, and
			// only when someone is subscribed.
			if ((this.loadSupervisorRecordingsExCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.loadSupervisorRecordingsExCompleted(this, new loadSupervisorRecordingsExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[SoapRpcMethodAttribute("playVoicemailThroughPhone", RequestNamespace="x", ResponseNamespace="x")]
		[return: SoapElement("Result")]
		public ServiceResult playVoicemailThroughPhone(string sSessionId, int userId, string sInteractionId) {
			object[] results;
			// The three values are kept in signature order so each serializes under its own
			// parameter name.
			results = this.Invoke("playVoicemailThroughPhone", new object[] {sSessionId, userId, sInteractionId});
			return ((ServiceResult)(results[0]));
		}
		
		public void playVoicemailThroughPhoneAsync(string sSessionId, int userId, string sInteractionId) {
			this.playVoicemailThroughPhoneAsync(sSessionId, userId, sInteractionId, null);
		}
		
		public void playVoicemailThroughPhoneAsync(string sSessionId, int userId, string sInteractionId, object userState) {
			// Caches the callback delegate on first use.
			if ((this.playVoicemailThroughPhoneOperationCompleted == null)) {
				this.playVoicemailThroughPhoneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnplayVoicemailThroughPhoneOperationCompleted);
			}
			this.InvokeAsync("playVoicemailThroughPhone", new object[] {sSessionId, userId, sInteractionId}, this.playVoicemailThroughPhoneOperationCompleted, userState);
		}
		
		private void OnplayVoicemailThroughPhoneOperationCompleted(object arg) {
			// If the event has no handler, the service's reply is silently dropped.
			if ((this.playVoicemailThroughPhoneCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.playVoicemailThroughPhoneCompleted(this, new playVoicemailThroughPhoneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[SoapRpcMethodAttribute("requestCallTrace", RequestNamespace="x", ResponseNamespace="x")]
		[return: SoapElement("Result")]
		public ServiceResult requestCallTrace(string sSessionId, string sInteractionId) {
			object[] results;
			// The two strings are passed in signature order, and Invoke maps them onto
			// requestCallTrace's parameters.
			results = this.Invoke("requestCallTrace", new object[] {sSessionId, sInteractionId});
			return ((ServiceResult)(results[0]));
		}
		
		public void requestCallTraceAsync(string sSessionId, string sInteractionId) {
			this.requestCallTraceAsync(sSessionId, sInteractionId, null);
		}
		
		public void requestCallTraceAsync(string sSessionId, string sInteractionId, object userState) {
			// Creates the delegate on the first async call only.
			if ((this.requestCallTraceOperationCompleted == null)) {
				this.requestCallTraceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrequestCallTraceOperationCompleted);
			}
			this.InvokeAsync("requestCallTrace", new object[] {sSessionId, sInteractionId}, this.requestCallTraceOperationCompleted, userState);
		}
		
		private void OnrequestCallTraceOperationCompleted(object arg) {
			// The args object is built only when a handler exists.
			if ((this.requestCallTraceCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.requestCallTraceCompleted(this, new requestCallTraceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[SoapRpcMethodAttribute("reschedulePredictive", RequestNamespace="x", ResponseNamespace="x")]
		[return: SoapElement("Result")]
		public ServiceResult reschedulePredictive(string sSessionId, int projectId, int contactId, int callbackDate, int predictiveListId) {
			object[] results;
			// Five values in signature order, with predictiveListId last.
			results = this.Invoke("reschedulePredictive", new object[] {sSessionId, projectId, contactId, callbackDate, predictiveListId});
			return ((ServiceResult)(results[0]));
		}
		
		public void reschedulePredictiveAsync(string sSessionId, int projectId, int contactId, int callbackDate, int predictiveListId) {
			this.reschedulePredictiveAsync(sSessionId, projectId, contactId, callbackDate, predictiveListId, null);
		}
		
		public void reschedulePredictiveAsync(string sSessionId, int projectId, int contactId, int callbackDate, int predictiveListId, object userState) {
			// The delegate is reused across all async reschedulePredictive calls on this instance.
			if ((this.reschedulePredictiveOperationCompleted == null)) {
				this.reschedulePredictiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreschedulePredictiveOperationCompleted);
			}
			this.InvokeAsync("reschedulePredictive", new object[] {sSessionId, projectId, contactId, callbackDate, predictiveListId}, this.reschedulePredictiveOperationCompleted, userState);
		}
		
		private void OnreschedulePredictiveOperationCompleted(object arg) {
			// The Completed event carries the ServiceResult plus any Error or cancellation, and it
			// is raised only when subscribed.
			if ((this.reschedulePredictiveCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.reschedulePredictiveCompleted(this, new reschedulePredictiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[SoapRpcMethodAttribute("reschedulePredictiveWithOutcome", RequestNamespace="x", ResponseNamespace="x")]
		[return: SoapElement("Result")]
		public ServiceResult reschedulePredictiveWithOutcome(string sSessionId, int interactionType, int previewResult, int previewAction, string sInteractionId, int contactId, int callbackDate, int userId, int projectId, string countryCode, string phoneNumber, int predictiveListId) {
			object[] results;
			// Twelve elements, index 0 sSessionId through index 11 predictiveListId. Inserting or
			// removing one shifts every later value onto the wrong SOAP parameter.
			results = this.Invoke("reschedulePredictiveWithOutcome", new object[] {sSessionId, interactionType, previewResult, previewAction, sInteractionId, contactId, callbackDate, userId, projectId, countryCode, phoneNumber, predictiveListId});
			return ((ServiceResult)(results[0]));
		}
		
		public void reschedulePredictiveWithOutcomeAsync(string sSessionId, int interactionType, int previewResult, int previewAction, string sInteractionId, int contactId, int callbackDate, int userId, int projectId, string countryCode, string phoneNumber, int predictiveListId) {
			// Passes all twelve arguments plus a null userState to the full overload, keeping the
			// same order.
			this.reschedulePredictiveWithOutcomeAsync(sSessionId, interactionType, previewResult, previewAction, sInteractionId, contactId, callbackDate, userId, projectId, countryCode, phoneNumber, predictiveListId, null);
		}
		
		public void reschedulePredictiveWithOutcomeAsync(string sSessionId, int interactionType, int previewResult, int previewAction, string sInteractionId, int contactId, int callbackDate, int userId, int projectId, string countryCode, string phoneNumber, int predictiveListId, object userState) {
			// Lazily creates the callback, which the async overload then passes to InvokeAsync on
			// every call.
			if ((this.reschedulePredictiveWithOutcomeOperationCompleted == null)) {
				this.reschedulePredictiveWithOutcomeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreschedulePredictiveWithOutcomeOperationCompleted);
			}
			// The array must match the one built for the blocking call, or the async and sync
			// forms would send different requests for the same arguments.
			this.InvokeAsync("reschedulePredictiveWithOutcome", new object[] {sSessionId, interactionType, previewResult, previewAction, sInteractionId, contactId, callbackDate, userId, projectId, countryCode, phoneNumber, predictiveListId}, this.reschedulePredictiveWithOutcomeOperationCompleted, userState);
		}
		
		private void OnreschedulePredictiveWithOutcomeOperationCompleted(object arg) {
			// Drops the outcome when no handler is attached.
			if ((this.reschedulePredictiveWithOutcomeCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.reschedulePredictiveWithOutcomeCompleted(this, new reschedulePredictiveWithOutcomeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[SoapRpcMethodAttribute("searchInteractions", RequestNamespace="x", ResponseNamespace="x")]
		[return: SoapElement("Result")]
		public InteractionsSearchResult searchInteractions(string sSessionId, int userId, int userPermission, int supervisorPermission, int supervisorId, int[] types, int[] projectIds, int workgroupId, int from, int to, string phone, string fax, string email, string sInteractionId, int maxNumberOfRecords) {
			object[] results;
			// Fifteen elements, from sSessionId at index 0 to maxNumberOfRecords at index 14. The
			// order follows the signature exactly because Invoke binds them by position.
			results = this.Invoke("searchInteractions", new object[] {sSessionId, userId, userPermission, supervisorPermission, supervisorId, types, projectIds, workgroupId, from, to, phone, fax, email, sInteractionId, maxNumberOfRecords});
			// Returns the same InteractionsSearchResult type as the terminated-interaction
			// queries.
			return ((InteractionsSearchResult)(results[0]));
		}
		
		public void searchInteractionsAsync(string sSessionId, int userId, int userPermission, int supervisorPermission, int supervisorId, int[] types, int[] projectIds, int workgroupId, int from, int to, string phone, string fax, string email, string sInteractionId, int maxNumberOfRecords) {
			// Adds a null userState after the fifteen search arguments.
			this.searchInteractionsAsync(sSessionId, userId, userPermission, supervisorPermission, supervisorId, types, projectIds, workgroupId, from, to, phone, fax, email, sInteractionId, maxNumberOfRecords, null);
		}
		
		public void searchInteractionsAsync(string sSessionId, int userId, int userPermission, int supervisorPermission, int supervisorId, int[] types, int[] projectIds, int workgroupId, int from, int to, string phone, string fax, string email, string sInteractionId, int maxNumberOfRecords, object userState) {
			// Creates the callback once, and later searches on this proxy reuse it.
			if ((this.searchInteractionsOperationCompleted == null)) {
				this.searchInteractionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchInteractionsOperationCompleted);
			}
			// Queues the search. The result comes back only through searchInteractionsCompleted.
			this.InvokeAsync("searchInteractions", new object[] {sSessionId, userId, userPermission, supervisorPermission, supervisorId, types, projectIds, workgroupId, from, to, phone, fax, email, sInteractionId, maxNumberOfRecords}, this.searchInteractionsOperationCompleted, userState);
		}
		
		private void OnsearchInteractionsOperationCompleted(object arg) {
			// With no subscriber, the search result and any error are discarded.
			if ((this.searchInteractionsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.searchInteractionsCompleted(this, new searchInteractionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[SoapRpcMethodAttribute("sendDTMF", RequestNamespace="x", ResponseNamespace="x")]
		[return: SoapElement("Result")]
		public ServiceResult sendDTMF(string sSessionId, string digit) {
			object[] results;
			// Session id first, then digit, matching the signature.
			results = this.Invoke("sendDTMF", new object[] {sSessionId, digit});
			return ((ServiceResult)(results[0]));
		}
		
		public void sendDTMFAsync(string sSessionId, string digit) {
			this.sendDTMFAsync(sSessionId, digit, null);
		}
		
		public void sendDTMFAsync(string sSessionId, string digit, object userState) {
			// The first async call creates the delegate, and later DTMF sends reuse it.
			if ((this.sendDTMFOperationCompleted == null)) {
				this.sendDTMFOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendDTMFOperationCompleted);
			}
			this.InvokeAsync("sendDTMF", new object[] {sSessionId, digit}, this.sendDTMFOperationCompleted, userState);
		}
		
		private void OnsendDTMFOperationCompleted(object arg) {
			// The outcome of each sendDTMFAsync call arrives through a separate raise of
			// sendDTMFCompleted. Callers can tell overlapping sends apart only by the userState
			// they passed.
			if ((this.sendDTMFCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.sendDTMFCompleted(this, new sendDTMFCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[SoapRpcMethodAttribute("setVariableEx", RequestNamespace="x", ResponseNamespace="x")]
		[return: SoapElement("Result")]
		public ServiceResult setVariableEx(string sSessionId, string sInteractionId, string key, string value, int type) {
			object[] results;
			// Five values in signature order. key and value are both strings, so swapping them
			// would compile but store the wrong data.
			results = this.Invoke("setVariableEx", new object[] {sSessionId, sInteractionId, key, value, type});
			return ((ServiceResult)(results[0]));
		}
		
		public void setVariableExAsync(string sSessionId, string sInteractionId, string key, string value, int type) {
			this.setVariableExAsync(sSessionId, sInteractionId, key, value, type, null);
		}
		
		public void setVariableExAsync(string sSessionId, string sInteractionId, string key, string value, int type, object userState) {
			// Caches the delegate on first use.
			if ((this.setVariableExOperationCompleted == null)) {
				this.setVariableExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetVariableExOperationCompleted);
			}
			this.InvokeAsync("setVariableEx", new object[] {sSessionId, sInteractionId, key, value, type}, this.setVariableExOperationCompleted, userState);
		}
		
		private void OnsetVariableExOperationCompleted(object arg) {
			// Reports the ServiceResult only to subscribers, and otherwise returns without a
			// trace.
			if ((this.setVariableExCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.setVariableExCompleted(this, new setVariableExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[SoapRpcMethodAttribute("startAgentToAgentChat", RequestNamespace="x", ResponseNamespace="x")]
		[return: SoapElement("Result")]
		public ServiceResult startAgentToAgentChat(string sSessionId, int fromAgentId, int toAgentId, int projectId, string fromPresentationName, string toPresentationName) {
			object[] results;
			// Six values in signature order. The two int agent ids and the two name strings are
			// each easy to transpose without a compile error.
			results = this.Invoke("startAgentToAgentChat", new object[] {sSessionId, fromAgentId, toAgentId, projectId, fromPresentationName, toPresentationName});
			return ((ServiceResult)(results[0]));
		}
		
		public void startAgentToAgentChatAsync(string sSessionId, int fromAgentId, int toAgentId, int projectId, string fromPresentationName, string toPresentationName) {
			this.startAgentToAgentChatAsync(sSessionId, fromAgentId, toAgentId, projectId, fromPresentationName, toPresentationName, null);
		}
		
		public void startAgentToAgentChatAsync(string sSessionId, int fromAgentId, int toAgentId, int projectId, string fromPresentationName, string toPresentationName, object userState) {
			// Creates the callback once per instance.
			if ((this.startAgentToAgentChatOperationCompleted == null)) {
				this.startAgentToAgentChatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstartAgentToAgentChatOperationCompleted);
			}
			this.InvokeAsync("startAgentToAgentChat", new object[] {sSessionId, fromAgentId, toAgentId, projectId, fromPresentationName, toPresentationName}, this.startAgentToAgentChatOperationCompleted, userState);
		}
		
		private void OnstartAgentToAgentChatOperationCompleted(object arg) {
			// Raises startAgentToAgentChatCompleted only when a handler is attached.
			if ((this.startAgentToAgentChatCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.startAgentToAgentChatCompleted(this, new startAgentToAgentChatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[SoapRpcMethodAttribute("startCobrowsing", RequestNamespace="x", ResponseNamespace="x")]
		[return: SoapElement("Result")]
		public ServiceResult startCobrowsing(string sSessionId, string sInteractionId) {
			object[] results;
			// Session id then interaction id, bound by position by Invoke.
			results = this.Invoke("startCobrowsing", new object[] {sSessionId, sInteractionId});
			return ((ServiceResult)(results[0]));
		}
		
		public void startCobrowsingAsync(string sSessionId, string sInteractionId) {
			this.startCobrowsingAsync(sSessionId, sInteractionId, null);
		}
		
		public void startCobrowsingAsync(string sSessionId, string sInteractionId, object userState) {
			// Lazily creates the delegate and stores it for reuse.
			if ((this.startCobrowsingOperationCompleted == null)) {
				this.startCobrowsingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstartCobrowsingOperationCompleted);
			}
			this.InvokeAsync("startCobrowsing", new object[] {sSessionId, sInteractionId}, this.startCobrowsingOperationCompleted, userState);
		}
		
		private void OnstartCobrowsingOperationCompleted(object arg) {
			// Without a subscriber the reply is discarded.
			if ((this.startCobrowsingCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.startCobrowsingCompleted(this, new startCobrowsingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		private bool IsLocalFileSystemWebService(string url) {
			// Null and empty input return false before reaching the Uri constructor, which would
			// throw on either.
			if (((url == null) 
						|| (url == string.Empty))) {
				return false;
			}
			// Any other string that is not an absolute URI, such as a relative path, makes this
			// constructor throw UriFormatException instead of returning false.
			System.Uri wsUri = new System.Uri(url);
			// When the URL names no port, Uri reports the scheme's default, such as 80 for http or
			// 443 for https, so such URLs fail the 1024 test.
			if (((wsUri.Port >= 1024) 
						&& (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
				return true;
			}
			return false;
		}
	}
}
