/*
 * Gives the program a typed SOAP client for one remote web service. Every public operation packs
 * its arguments into an object array, in declaration order, and hands that array with the
 * operation name to the base SoapHttpClientProtocol. Each operation comes in two forms. The
 * blocking form casts the slots of the reply array to the declared types. The event form uses
 * XxxAsync overloads that lazily cache one SendOrPostCallback per operation; that callback turns
 * the base class's InvokeCompletedEventArgs into the matching XxxCompleted event. The endpoint URL
 * comes from application settings at construction. The Url and UseDefaultCredentials overrides
 * share one flag, so default credentials that were switched on automatically for a localhost
 * endpoint are switched off again when the URL moves elsewhere, unless a caller set them directly.
 */
namespace AutoBeautyShops.DxtWS
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Web.Services.Description;
    using System.Xml.Serialization;

    /// <summary>
    /// The binding name ties this proxy to one port of the service description. The
    /// SoapDocumentMethod attributes below give each operation its action and namespaces. Because
    /// they use literal, wrapped document style, the parameter names and their order decide the
    /// request XML, so renaming or reordering a parameter changes what the server receives even
    /// though the code still compiles.
    /// </summary>
    [WebServiceBinding(Name="DxtWSSoap", Namespace="http://tempuri.org/")]
    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public class DxtWS : SoapHttpClientProtocol
    {
        /// <summary>
        /// One cached completion callback per operation. Each is built on the first XxxAsync call
        /// for that operation and reused on every later call, so a null field only means that
        /// operation has never been started asynchronously on this instance.
        /// </summary>
        private System.Threading.SendOrPostCallback SendOperationCompleted;
        private System.Threading.SendOrPostCallback GetSendInfoOperationCompleted;
        private System.Threading.SendOrPostCallback GetSendInfoCountOperationCompleted;
        private System.Threading.SendOrPostCallback GetSendInfoByBatchIdOperationCompleted;
        private System.Threading.SendOrPostCallback GetSendInfoByBatchIdCountOperationCompleted;
        private System.Threading.SendOrPostCallback GetSendRecordOperationCompleted;
        private System.Threading.SendOrPostCallback GetSendRecordCountOperationCompleted;
        private System.Threading.SendOrPostCallback GetSendMsgContentByBatchIdOperationCompleted;
        private System.Threading.SendOrPostCallback DelALLInfoOperationCompleted;
        private System.Threading.SendOrPostCallback GetSendMsgContentOperationCompleted;
        private System.Threading.SendOrPostCallback GetSendMsgContentByTitleOperationCompleted;
        private System.Threading.SendOrPostCallback GetMsgTitleByRelationTableOperationCompleted;
        private System.Threading.SendOrPostCallback GetOneMsgContentByIdOperationCompleted;
        private System.Threading.SendOrPostCallback MessageTitleIsExistOperationCompleted;
        private System.Threading.SendOrPostCallback InsertMsgContentOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteMsgContentOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateMsgContentOperationCompleted;
        private System.Threading.SendOrPostCallback GetListByMobileOrSenderIdOperationCompleted;
        private System.Threading.SendOrPostCallback GetListCountByMobileOrSenderIdOperationCompleted;
        private System.Threading.SendOrPostCallback GetAllReceiverAnswerOperationCompleted;
        private System.Threading.SendOrPostCallback GetAllReplayBySenderIdOperationCompleted;
        private System.Threading.SendOrPostCallback GetListCountBySenderIdOperationCompleted;
        private System.Threading.SendOrPostCallback GetDelListOperationCompleted;
        private System.Threading.SendOrPostCallback GetDelListCountOperationCompleted;
        private System.Threading.SendOrPostCallback GetReplayContentByIdOperationCompleted;
        private System.Threading.SendOrPostCallback InsertReplayDataOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteReplayByIdOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateReceiverAnswerTagOperationCompleted;
        private System.Threading.SendOrPostCallback FsdxOperationCompleted;
        private System.Threading.SendOrPostCallback JsdxOperationCompleted;
        private System.Threading.SendOrPostCallback GetHasNumOperationCompleted;
        private System.Threading.SendOrPostCallback GetSendNumOperationCompleted;
        /// <summary>
        /// True when a later Url change must not touch the credential choice. The
        /// UseDefaultCredentials setter sets it, and the constructor sets it for a non-localhost
        /// endpoint. Only the constructor clears it, right after it has enabled default credentials
        /// for a localhost endpoint.
        /// </summary>
        private bool useDefaultCredentialsSetExplicitly;

        /// <summary>
        /// Reads the endpoint address from the application's settings, so the target server is
        /// chosen by configuration rather than by code in this class.
        /// </summary>
        public DxtWS()
        {
            // The assignment goes through the overriding Url setter below. That setter can only
            // reset credentials when the URL it replaces was a localhost one on a high port; a
            // null or empty previous value always fails that test.
            this.Url = Properties.Settings.Default.AutoBeautyShops_DxtWS_DxtWS;
            // Example: an endpoint on host localhost at port 8080 passes the check, because 8080
            // is at least 1024 and the host matches. The same host on port 80, or any other host
            // name, takes the else branch.
            if (this.IsLocalFileSystemWebService(this.Url))
            {
                // This goes through the overriding UseDefaultCredentials setter, which marks the
                // choice as explicit. The next line therefore has to come after this one to clear
                // that mark again.
                this.UseDefaultCredentials = true;
                // Left false so that the Url setter may undo these automatic default credentials
                // if the endpoint later moves off localhost.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else
            {
                // For any other endpoint the credential setting is treated as the caller's own, so
                // later Url changes never alter it.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <summary>
        /// Hides the base Url so that changing the endpoint can also adjust UseDefaultCredentials.
        /// Code that holds this object typed as SoapHttpClientProtocol reaches the base property
        /// directly and skips that adjustment.
        /// </summary>
        public new string Url
        {
            get
            {
                return base.Url;
            }
            set
            {
                // All three conditions must hold: the old URL is a high-port localhost address,
                // the credentials were switched on automatically rather than by a caller, and the
                // new URL is not such an address. Example: moving from localhost on port 8080 to
                // localhost on port 9090 keeps default credentials, while moving to any remote
                // host clears them.
                if ((this.IsLocalFileSystemWebService(base.Url) && !this.useDefaultCredentialsSetExplicitly) && !this.IsLocalFileSystemWebService(value))
                {
                    // Writes the base property directly so the flag stays unset; going through
                    // this.UseDefaultCredentials would mark the choice as explicit and freeze it.
                    base.UseDefaultCredentials = false;
                }
                // The new value is stored only after the check, because the check reads the old
                // value through base.Url.
                base.Url = value;
            }
        }

        /// <summary>
        /// Hides the base property so that a caller who sets credentials takes ownership of that
        /// choice.
        /// </summary>
        public new bool UseDefaultCredentials
        {
            get
            {
                return base.UseDefaultCredentials;
            }
            set
            {
                base.UseDefaultCredentials = value;
                // No code outside the constructor sets this flag back to false, so after any
                // caller assignment the Url setter never resets credentials for the life of this
                // object.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <summary>
        /// Each XxxCompleted event is raised by the matching OnXxxOperationCompleted method once an
        /// XxxAsync call finishes. If no handler is attached, the result is dropped, including any
        /// error, and nothing else reports it.
        /// </summary>
        public event DelALLInfoCompletedEventHandler DelALLInfoCompleted;

        public event DeleteMsgContentCompletedEventHandler DeleteMsgContentCompleted;

        public event DeleteReplayByIdCompletedEventHandler DeleteReplayByIdCompleted;

        public event FsdxCompletedEventHandler FsdxCompleted;

        public event GetAllReceiverAnswerCompletedEventHandler GetAllReceiverAnswerCompleted;

        public event GetAllReplayBySenderIdCompletedEventHandler GetAllReplayBySenderIdCompleted;

        public event GetDelListCompletedEventHandler GetDelListCompleted;

        public event GetDelListCountCompletedEventHandler GetDelListCountCompleted;

        public event GetHasNumCompletedEventHandler GetHasNumCompleted;

        public event GetListByMobileOrSenderIdCompletedEventHandler GetListByMobileOrSenderIdCompleted;

        public event GetListCountByMobileOrSenderIdCompletedEventHandler GetListCountByMobileOrSenderIdCompleted;

        public event GetListCountBySenderIdCompletedEventHandler GetListCountBySenderIdCompleted;

        public event GetMsgTitleByRelationTableCompletedEventHandler GetMsgTitleByRelationTableCompleted;

        public event GetOneMsgContentByIdCompletedEventHandler GetOneMsgContentByIdCompleted;

        public event GetReplayContentByIdCompletedEventHandler GetReplayContentByIdCompleted;

        public event GetSendInfoCompletedEventHandler GetSendInfoCompleted;

        public event GetSendInfoByBatchIdCompletedEventHandler GetSendInfoByBatchIdCompleted;

        public event GetSendInfoByBatchIdCountCompletedEventHandler GetSendInfoByBatchIdCountCompleted;

        public event GetSendInfoCountCompletedEventHandler GetSendInfoCountCompleted;

        public event GetSendMsgContentCompletedEventHandler GetSendMsgContentCompleted;

        public event GetSendMsgContentByBatchIdCompletedEventHandler GetSendMsgContentByBatchIdCompleted;

        public event GetSendMsgContentByTitleCompletedEventHandler GetSendMsgContentByTitleCompleted;

        public event GetSendNumCompletedEventHandler GetSendNumCompleted;

        public event GetSendRecordCompletedEventHandler GetSendRecordCompleted;

        public event GetSendRecordCountCompletedEventHandler GetSendRecordCountCompleted;

        public event InsertMsgContentCompletedEventHandler InsertMsgContentCompleted;

        /// <summary>
        /// InsertReplayData has no return value, so handlers of this event receive only the error,
        /// cancellation flag and user state, with no result.
        /// </summary>
        public event InsertReplayDataCompletedEventHandler InsertReplayDataCompleted;

        public event JsdxCompletedEventHandler JsdxCompleted;

        public event MessageTitleIsExistCompletedEventHandler MessageTitleIsExistCompleted;

        /// <summary>
        /// Raised only for the Send operation. Each other operation reports through its own event,
        /// so a handler here never sees their results.
        /// </summary>
        public event SendCompletedEventHandler SendCompleted;

        public event UpdateMsgContentCompletedEventHandler UpdateMsgContentCompleted;

        public event UpdateReceiverAnswerTagCompletedEventHandler UpdateReceiverAnswerTagCompleted;

        /// <summary>
        /// Sends one batch id and returns the bool found in slot 0 of the reply array. A SOAP fault
        /// or transport failure comes out of Invoke as an exception, not as a false return.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/DelALLInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bool DelALLInfo(string batchId)
        {
            // The name passed to Invoke must match this method's own name, because the base class
            // finds the method by that name to read its SOAP attributes and parameter metadata.
            object[] objArray = base.Invoke("DelALLInfo", new object[] { batchId });
            // This is an unboxing cast, so slot 0 must hold a boxed bool; any other type there
            // throws instead of yielding a default.
            return (bool) objArray[0];
        }

        /// <summary>
        /// Starts the call without user state; the result arrives only through DelALLInfoCompleted.
        /// </summary>
        public void DelALLInfoAsync(string batchId)
        {
            this.DelALLInfoAsync(batchId, null);
        }

        public void DelALLInfoAsync(string batchId, object userState)
        {
            // The callback is created once and cached in its field, so repeated async calls reuse
            // the same delegate, which targets OnDelALLInfoOperationCompleted.
            if (this.DelALLInfoOperationCompleted == null)
            {
                this.DelALLInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDelALLInfoOperationCompleted);
            }
            // Returns at once. The base class later calls the cached callback with an
            // InvokeCompletedEventArgs, and userState comes back unchanged in the event so callers
            // can tell overlapping calls apart.
            base.InvokeAsync("DelALLInfo", new object[] { batchId }, this.DelALLInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Takes the id as a string, not a number, and passes it through unchanged. The bool reply
        /// sits in slot 0.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/DeleteMsgContent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bool DeleteMsgContent(string id)
        {
            object[] objArray = base.Invoke("DeleteMsgContent", new object[] { id });
            return (bool) objArray[0];
        }

        public void DeleteMsgContentAsync(string id)
        {
            // Passing null as the user state means CancelAsync can only reach this call through a
            // null state.
            this.DeleteMsgContentAsync(id, null);
        }

        public void DeleteMsgContentAsync(string id, object userState)
        {
            // Built lazily so that an instance that never calls this operation asynchronously
            // holds no delegate for it.
            if (this.DeleteMsgContentOperationCompleted == null)
            {
                this.DeleteMsgContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteMsgContentOperationCompleted);
            }
            // The single id is wrapped in a one-element array; Invoke maps array slots to
            // parameters by position.
            base.InvokeAsync("DeleteMsgContent", new object[] { id }, this.DeleteMsgContentOperationCompleted, userState);
        }

        /// <summary>
        /// Sends one string id and returns the bool reply from slot 0. As with the other bool
        /// operations, failures surface as exceptions rather than as false.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/DeleteReplayById", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bool DeleteReplayById(string id)
        {
            object[] objArray = base.Invoke("DeleteReplayById", new object[] { id });
            return (bool) objArray[0];
        }

        public void DeleteReplayByIdAsync(string id)
        {
            // Convenience overload; it forwards to the state-taking overload with a null state.
            this.DeleteReplayByIdAsync(id, null);
        }

        public void DeleteReplayByIdAsync(string id, object userState)
        {
            if (this.DeleteReplayByIdOperationCompleted == null)
            {
                // The cached delegate points at OnDeleteReplayByIdOperationCompleted, which raises
                // DeleteReplayByIdCompleted.
                this.DeleteReplayByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReplayByIdOperationCompleted);
            }
            base.InvokeAsync("DeleteReplayById", new object[] { id }, this.DeleteReplayByIdOperationCompleted, userState);
        }

        /// <summary>
        /// Takes two strings, mobiles and sContent, and returns the server's string reply
        /// unchanged. The proxy does no splitting or checking of the mobiles text, so its format is
        /// entirely up to the server.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Fsdx", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string Fsdx(string mobiles, string sContent)
        {
            // Argument order must follow the parameter order of Fsdx, because the array is matched
            // to parameters by position; swapping the two strings would still compile.
            object[] objArray = base.Invoke("Fsdx", new object[] { mobiles, sContent });
            return (string) objArray[0];
        }

        public void FsdxAsync(string mobiles, string sContent)
        {
            // No user state, so a handler of FsdxCompleted cannot tell this call from another one
            // started the same way.
            this.FsdxAsync(mobiles, sContent, null);
        }

        public void FsdxAsync(string mobiles, string sContent, object userState)
        {
            if (this.FsdxOperationCompleted == null)
            {
                this.FsdxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFsdxOperationCompleted);
            }
            // Both strings go out in the same order as in the blocking form, so the two forms send
            // identical requests.
            base.InvokeAsync("Fsdx", new object[] { mobiles, sContent }, this.FsdxOperationCompleted, userState);
        }

        /// <summary>
        /// The only operation here with an out parameter. The reply array holds the table in slot 0
        /// and the total count in slot 1, so one round trip yields both a page and the total.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/GetAllReceiverAnswer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataTable GetAllReceiverAnswer(int startRowIndex, int maxnumRow, out int count)
        {
            // Only the two paging inputs are sent; count is output-only and is never part of the
            // request.
            object[] objArray = base.Invoke("GetAllReceiverAnswer", new object[] { startRowIndex, maxnumRow });
            // count must be assigned before returning, as C# requires for out parameters. Example:
            // a reply of a 20-row table and the number 135 sets count to 135 and returns the
            // 20-row table.
            count = (int) objArray[1];
            return (DataTable) objArray[0];
        }

        public void GetAllReceiverAnswerAsync(int startRowIndex, int maxnumRow)
        {
            // The asynchronous form has no out parameter; the count arrives inside the completed
            // event's arguments along with the table.
            this.GetAllReceiverAnswerAsync(startRowIndex, maxnumRow, null);
        }

        public void GetAllReceiverAnswerAsync(int startRowIndex, int maxnumRow, object userState)
        {
            if (this.GetAllReceiverAnswerOperationCompleted == null)
            {
                this.GetAllReceiverAnswerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllReceiverAnswerOperationCompleted);
            }
            // Only the paging pair is sent, matching what the blocking form puts on the wire.
            base.InvokeAsync("GetAllReceiverAnswer", new object[] { startRowIndex, maxnumRow }, this.GetAllReceiverAnswerOperationCompleted, userState);
        }

        /// <summary>
        /// Returns one page of rows for a sender id. Unlike GetAllReceiverAnswer, it returns no
        /// total, so a caller that needs one must make a separate call.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/GetAllReplayBySenderId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataTable GetAllReplayBySenderId(int startRowIndex, int maxnumRow, string senderId)
        {
            // The order is start index, page size, sender id, mirroring the declaration; the
            // server reads them by element name in that order.
            object[] objArray = base.Invoke("GetAllReplayBySenderId", new object[] { startRowIndex, maxnumRow, senderId });
            return (DataTable) objArray[0];
        }

        public void GetAllReplayBySenderIdAsync(int startRowIndex, int maxnumRow, string senderId)
        {
            // Forwards with a null user state.
            this.GetAllReplayBySenderIdAsync(startRowIndex, maxnumRow, senderId, null);
        }

        public void GetAllReplayBySenderIdAsync(int startRowIndex, int maxnumRow, string senderId, object userState)
        {
            if (this.GetAllReplayBySenderIdOperationCompleted == null)
            {
                this.GetAllReplayBySenderIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllReplayBySenderIdOperationCompleted);
            }
            base.InvokeAsync("GetAllReplayBySenderId", new object[] { startRowIndex, maxnumRow, senderId }, this.GetAllReplayBySenderIdOperationCompleted, userState);
        }

        /// <summary>
        /// Takes only the paging pair and no filter. GetDelListCount below takes no arguments at
        /// all, which matches this lack of filters.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/GetDelList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataTable GetDelList(int startRowIndex, int maxnumRow)
        {
            // The table is cast from slot 0; a null slot casts to a null DataTable without error.
            object[] objArray = base.Invoke("GetDelList", new object[] { startRowIndex, maxnumRow });
            return (DataTable) objArray[0];
        }

        public void GetDelListAsync(int startRowIndex, int maxnumRow)
        {
            this.GetDelListAsync(startRowIndex, maxnumRow, null);
        }

        public void GetDelListAsync(int startRowIndex, int maxnumRow, object userState)
        {
            if (this.GetDelListOperationCompleted == null)
            {
                this.GetDelListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDelListOperationCompleted);
            }
            base.InvokeAsync("GetDelList", new object[] { startRowIndex, maxnumRow }, this.GetDelListOperationCompleted, userState);
        }

        /// <summary>
        /// Sends an empty argument array because the operation has no parameters, and unboxes the
        /// int count from slot 0.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/GetDelListCount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int GetDelListCount()
        {
            object[] objArray = base.Invoke("GetDelListCount", new object[0]);
            return (int) objArray[0];
        }

        public void GetDelListCountAsync()
        {
            this.GetDelListCountAsync(null);
        }

        public void GetDelListCountAsync(object userState)
        {
            if (this.GetDelListCountOperationCompleted == null)
            {
                this.GetDelListCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDelListCountOperationCompleted);
            }
            // A fresh empty array is passed on each call, so nothing is shared between concurrent
            // requests.
            base.InvokeAsync("GetDelListCount", new object[0], this.GetDelListCountOperationCompleted, userState);
        }

        /// <summary>
        /// The reply is typed as a string, so any number it carries must be parsed by the caller.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/GetHasNum", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string GetHasNum()
        {
            object[] objArray = base.Invoke("GetHasNum", new object[0]);
            return (string) objArray[0];
        }

        public void GetHasNumAsync()
        {
            this.GetHasNumAsync(null);
        }

        public void GetHasNumAsync(object userState)
        {
            if (this.GetHasNumOperationCompleted == null)
            {
                this.GetHasNumOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHasNumOperationCompleted);
            }
            // No arguments, only the callback and state; the string result is read in the
            // completed event.
            base.InvokeAsync("GetHasNum", new object[0], this.GetHasNumOperationCompleted, userState);
        }

        /// <summary>
        /// Both filters are always sent. How an empty or null mobile or senderId affects the match
        /// is decided by the server, not by this proxy.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/GetListByMobileOrSenderId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataTable GetListByMobileOrSenderId(int startRowIndex, int maxnumRow, string mobile, string senderId)
        {
            // The array order is start, size, mobile, senderId. Swapping mobile and senderId here
            // would compile yet filter on the wrong field.
            object[] objArray = base.Invoke("GetListByMobileOrSenderId", new object[] { startRowIndex, maxnumRow, mobile, senderId });
            return (DataTable) objArray[0];
        }

        public void GetListByMobileOrSenderIdAsync(int startRowIndex, int maxnumRow, string mobile, string senderId)
        {
            this.GetListByMobileOrSenderIdAsync(startRowIndex, maxnumRow, mobile, senderId, null);
        }

        public void GetListByMobileOrSenderIdAsync(int startRowIndex, int maxnumRow, string mobile, string senderId, object userState)
        {
            if (this.GetListByMobileOrSenderIdOperationCompleted == null)
            {
                this.GetListByMobileOrSenderIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListByMobileOrSenderIdOperationCompleted);
            }
            base.InvokeAsync("GetListByMobileOrSenderId", new object[] { startRowIndex, maxnumRow, mobile, senderId }, this.GetListByMobileOrSenderIdOperationCompleted, userState);
        }

        /// <summary>
        /// Takes the same two filters as GetListByMobileOrSenderId without the paging pair, so the
        /// same filter values give the total for that list.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/GetListCountByMobileOrSenderId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int GetListCountByMobileOrSenderId(string mobile, string senderId)
        {
            // Filters are sent in declaration order, mobile first, then senderId.
            object[] objArray = base.Invoke("GetListCountByMobileOrSenderId", new object[] { mobile, senderId });
            return (int) objArray[0];
        }

        public void GetListCountByMobileOrSenderIdAsync(string mobile, string senderId)
        {
            this.GetListCountByMobileOrSenderIdAsync(mobile, senderId, null);
        }

        public void GetListCountByMobileOrSenderIdAsync(string mobile, string senderId, object userState)
        {
            if (this.GetListCountByMobileOrSenderIdOperationCompleted == null)
            {
                this.GetListCountByMobileOrSenderIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListCountByMobileOrSenderIdOperationCompleted);
            }
            base.InvokeAsync("GetListCountByMobileOrSenderId", new object[] { mobile, senderId }, this.GetListCountByMobileOrSenderIdOperationCompleted, userState);
        }

        /// <summary>
        /// Takes a single sender id and returns the int from slot 0.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/GetListCountBySenderId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int GetListCountBySenderId(string senderId)
        {
            object[] objArray = base.Invoke("GetListCountBySenderId", new object[] { senderId });
            return (int) objArray[0];
        }

        public void GetListCountBySenderIdAsync(string senderId)
        {
            this.GetListCountBySenderIdAsync(senderId, null);
        }

        public void GetListCountBySenderIdAsync(string senderId, object userState)
        {
            if (this.GetListCountBySenderIdOperationCompleted == null)
            {
                this.GetListCountBySenderIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListCountBySenderIdOperationCompleted);
            }
            // The sender id is the only argument sent.
            base.InvokeAsync("GetListCountBySenderId", new object[] { senderId }, this.GetListCountBySenderIdOperationCompleted, userState);
        }

        /// <summary>
        /// Passes relationTable through as plain text; the proxy does not check it against any
        /// known table names.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/GetMsgTitleByRelationTable", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataTable GetMsgTitleByRelationTable(string relationTable)
        {
            // Returns whatever table the server sends, cast from slot 0.
            object[] objArray = base.Invoke("GetMsgTitleByRelationTable", new object[] { relationTable });
            return (DataTable) objArray[0];
        }

        public void GetMsgTitleByRelationTableAsync(string relationTable)
        {
            this.GetMsgTitleByRelationTableAsync(relationTable, null);
        }

        public void GetMsgTitleByRelationTableAsync(string relationTable, object userState)
        {
            if (this.GetMsgTitleByRelationTableOperationCompleted == null)
            {
                this.GetMsgTitleByRelationTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMsgTitleByRelationTableOperationCompleted);
            }
            base.InvokeAsync("GetMsgTitleByRelationTable", new object[] { relationTable }, this.GetMsgTitleByRelationTableOperationCompleted, userState);
        }

        /// <summary>
        /// Returns a DataTable even for a single id, so callers should check the row count before
        /// reading a row.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/GetOneMsgContentById", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataTable GetOneMsgContentById(string id)
        {
            object[] objArray = base.Invoke("GetOneMsgContentById", new object[] { id });
            return (DataTable) objArray[0];
        }

        public void GetOneMsgContentByIdAsync(string id)
        {
            // Forwards with a null user state.
            this.GetOneMsgContentByIdAsync(id, null);
        }

        public void GetOneMsgContentByIdAsync(string id, object userState)
        {
            if (this.GetOneMsgContentByIdOperationCompleted == null)
            {
                this.GetOneMsgContentByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOneMsgContentByIdOperationCompleted);
            }
            base.InvokeAsync("GetOneMsgContentById", new object[] { id }, this.GetOneMsgContentByIdOperationCompleted, userState);
        }

        /// <summary>
        /// Returns the content as a plain string from slot 0, not as a table.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/GetReplayContentById", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string GetReplayContentById(string id)
        {
            object[] objArray = base.Invoke("GetReplayContentById", new object[] { id });
            return (string) objArray[0];
        }

        public void GetReplayContentByIdAsync(string id)
        {
            this.GetReplayContentByIdAsync(id, null);
        }

        public void GetReplayContentByIdAsync(string id, object userState)
        {
            if (this.GetReplayContentByIdOperationCompleted == null)
            {
                this.GetReplayContentByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReplayContentByIdOperationCompleted);
            }
            // The string result reaches the caller through GetReplayContentByIdCompleted.
            base.InvokeAsync("GetReplayContentById", new object[] { id }, this.GetReplayContentByIdOperationCompleted, userState);
        }

        /// <summary>
        /// Returns one page of rows filtered by name and mobile. GetSendInfoCount below takes those
        /// same two filters, so passing identical values to both gives a page and its total.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/GetSendInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataTable GetSendInfo(int startRowIndex, int maxnumRow, string name, string mobile)
        {
            // Order is start, size, name, mobile; keep it aligned with the parameter list.
            object[] objArray = base.Invoke("GetSendInfo", new object[] { startRowIndex, maxnumRow, name, mobile });
            return (DataTable) objArray[0];
        }

        public void GetSendInfoAsync(int startRowIndex, int maxnumRow, string name, string mobile)
        {
            this.GetSendInfoAsync(startRowIndex, maxnumRow, name, mobile, null);
        }

        public void GetSendInfoAsync(int startRowIndex, int maxnumRow, string name, string mobile, object userState)
        {
            if (this.GetSendInfoOperationCompleted == null)
            {
                this.GetSendInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSendInfoOperationCompleted);
            }
            base.InvokeAsync("GetSendInfo", new object[] { startRowIndex, maxnumRow, name, mobile }, this.GetSendInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Here batchId comes first and the paging pair follows, unlike the list methods that start
        /// with paging. The object array keeps that same order.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/GetSendInfoByBatchId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataTable GetSendInfoByBatchId(string batchId, int startRowIndex, int maxnumRow)
        {
            // If batchId and the paging values were reordered in the array without changing the
            // parameter list, the request would bind the wrong values to each element.
            object[] objArray = base.Invoke("GetSendInfoByBatchId", new object[] { batchId, startRowIndex, maxnumRow });
            return (DataTable) objArray[0];
        }

        public void GetSendInfoByBatchIdAsync(string batchId, int startRowIndex, int maxnumRow)
        {
            this.GetSendInfoByBatchIdAsync(batchId, startRowIndex, maxnumRow, null);
        }

        public void GetSendInfoByBatchIdAsync(string batchId, int startRowIndex, int maxnumRow, object userState)
        {
            if (this.GetSendInfoByBatchIdOperationCompleted == null)
            {
                this.GetSendInfoByBatchIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSendInfoByBatchIdOperationCompleted);
            }
            base.InvokeAsync("GetSendInfoByBatchId", new object[] { batchId, startRowIndex, maxnumRow }, this.GetSendInfoByBatchIdOperationCompleted, userState);
        }

        /// <summary>
        /// Counts rows for one batch id, matching the filter of GetSendInfoByBatchId without
        /// paging.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/GetSendInfoByBatchIdCount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int GetSendInfoByBatchIdCount(string batchId)
        {
            object[] objArray = base.Invoke("GetSendInfoByBatchIdCount", new object[] { batchId });
            return (int) objArray[0];
        }

        public void GetSendInfoByBatchIdCountAsync(string batchId)
        {
            this.GetSendInfoByBatchIdCountAsync(batchId, null);
        }

        public void GetSendInfoByBatchIdCountAsync(string batchId, object userState)
        {
            if (this.GetSendInfoByBatchIdCountOperationCompleted == null)
            {
                this.GetSendInfoByBatchIdCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSendInfoByBatchIdCountOperationCompleted);
            }
            base.InvokeAsync("GetSendInfoByBatchIdCount", new object[] { batchId }, this.GetSendInfoByBatchIdCountOperationCompleted, userState);
        }

        /// <summary>
        /// Same name and mobile filters as GetSendInfo, returning the total as an int from slot 0.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/GetSendInfoCount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int GetSendInfoCount(string name, string mobile)
        {
            // Name before mobile, as in the declaration and in GetSendInfo.
            object[] objArray = base.Invoke("GetSendInfoCount", new object[] { name, mobile });
            return (int) objArray[0];
        }

        public void GetSendInfoCountAsync(string name, string mobile)
        {
            this.GetSendInfoCountAsync(name, mobile, null);
        }

        public void GetSendInfoCountAsync(string name, string mobile, object userState)
        {
            if (this.GetSendInfoCountOperationCompleted == null)
            {
                this.GetSendInfoCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSendInfoCountOperationCompleted);
            }
            base.InvokeAsync("GetSendInfoCount", new object[] { name, mobile }, this.GetSendInfoCountOperationCompleted, userState);
        }

        /// <summary>
        /// Returns one string content for a string id.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/GetSendMsgContent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string GetSendMsgContent(string id)
        {
            object[] objArray = base.Invoke("GetSendMsgContent", new object[] { id });
            return (string) objArray[0];
        }

        public void GetSendMsgContentAsync(string id)
        {
            this.GetSendMsgContentAsync(id, null);
        }

        public void GetSendMsgContentAsync(string id, object userState)
        {
            if (this.GetSendMsgContentOperationCompleted == null)
            {
                this.GetSendMsgContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSendMsgContentOperationCompleted);
            }
            base.InvokeAsync("GetSendMsgContent", new object[] { id }, this.GetSendMsgContentOperationCompleted, userState);
        }

        /// <summary>
        /// Unlike GetSendMsgContent, which returns a string for one id, this returns a whole table
        /// for a batch id.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/GetSendMsgContentByBatchId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataTable GetSendMsgContentByBatchId(string batchId)
        {
            object[] objArray = base.Invoke("GetSendMsgContentByBatchId", new object[] { batchId });
            return (DataTable) objArray[0];
        }

        public void GetSendMsgContentByBatchIdAsync(string batchId)
        {
            this.GetSendMsgContentByBatchIdAsync(batchId, null);
        }

        public void GetSendMsgContentByBatchIdAsync(string batchId, object userState)
        {
            if (this.GetSendMsgContentByBatchIdOperationCompleted == null)
            {
                this.GetSendMsgContentByBatchIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSendMsgContentByBatchIdOperationCompleted);
            }
            base.InvokeAsync("GetSendMsgContentByBatchId", new object[] { batchId }, this.GetSendMsgContentByBatchIdOperationCompleted, userState);
        }

        /// <summary>
        /// Looks content up by title text and returns it as a string.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/GetSendMsgContentByTitle", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string GetSendMsgContentByTitle(string title)
        {
            object[] objArray = base.Invoke("GetSendMsgContentByTitle", new object[] { title });
            // Cast from slot 0; a null reply gives a null string.
            return (string) objArray[0];
        }

        public void GetSendMsgContentByTitleAsync(string title)
        {
            this.GetSendMsgContentByTitleAsync(title, null);
        }

        public void GetSendMsgContentByTitleAsync(string title, object userState)
        {
            if (this.GetSendMsgContentByTitleOperationCompleted == null)
            {
                this.GetSendMsgContentByTitleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSendMsgContentByTitleOperationCompleted);
            }
            base.InvokeAsync("GetSendMsgContentByTitle", new object[] { title }, this.GetSendMsgContentByTitleOperationCompleted, userState);
        }

        /// <summary>
        /// No arguments; the reply is a string, so callers parse any number themselves.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/GetSendNum", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string GetSendNum()
        {
            object[] objArray = base.Invoke("GetSendNum", new object[0]);
            return (string) objArray[0];
        }

        public void GetSendNumAsync()
        {
            this.GetSendNumAsync(null);
        }

        public void GetSendNumAsync(object userState)
        {
            if (this.GetSendNumOperationCompleted == null)
            {
                this.GetSendNumOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSendNumOperationCompleted);
            }
            base.InvokeAsync("GetSendNum", new object[0], this.GetSendNumOperationCompleted, userState);
        }

        /// <summary>
        /// The parameter names startRowsIndex and maxNumRow are spelled differently from the other
        /// list methods. In wrapped document style they name the request elements, so they must
        /// stay exactly as spelled to match the service.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/GetSendRecord", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataTable GetSendRecord(int startRowsIndex, int maxNumRow, string username, string mobile, string sender)
        {
            // Five arguments in declaration order: paging pair, then username, mobile and sender.
            object[] objArray = base.Invoke("GetSendRecord", new object[] { startRowsIndex, maxNumRow, username, mobile, sender });
            return (DataTable) objArray[0];
        }

        public void GetSendRecordAsync(int startRowsIndex, int maxNumRow, string username, string mobile, string sender)
        {
            this.GetSendRecordAsync(startRowsIndex, maxNumRow, username, mobile, sender, null);
        }

        public void GetSendRecordAsync(int startRowsIndex, int maxNumRow, string username, string mobile, string sender, object userState)
        {
            if (this.GetSendRecordOperationCompleted == null)
            {
                this.GetSendRecordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSendRecordOperationCompleted);
            }
            // Same five-slot array as the blocking form, so both forms send the same request.
            base.InvokeAsync("GetSendRecord", new object[] { startRowsIndex, maxNumRow, username, mobile, sender }, this.GetSendRecordOperationCompleted, userState);
        }

        /// <summary>
        /// Same three filters as GetSendRecord without paging, giving that list's total as an int.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/GetSendRecordCount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int GetSendRecordCount(string username, string mobile, string sender)
        {
            object[] objArray = base.Invoke("GetSendRecordCount", new object[] { username, mobile, sender });
            return (int) objArray[0];
        }

        public void GetSendRecordCountAsync(string username, string mobile, string sender)
        {
            this.GetSendRecordCountAsync(username, mobile, sender, null);
        }

        public void GetSendRecordCountAsync(string username, string mobile, string sender, object userState)
        {
            if (this.GetSendRecordCountOperationCompleted == null)
            {
                this.GetSendRecordCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSendRecordCountOperationCompleted);
            }
            base.InvokeAsync("GetSendRecordCount", new object[] { username, mobile, sender }, this.GetSendRecordCountOperationCompleted, userState);
        }

        /// <summary>
        /// Returns a jagged string array. The return attributes name the outer array's items
        /// ArrayOfString and describe the inner level, so changing them breaks reading the reply.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Jsdx", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlArrayItem("ArrayOfString"), XmlArrayItem(NestingLevel=1)]
        public string[][] Jsdx()
        {
            // Takes no arguments and casts slot 0 straight to the jagged array type.
            object[] objArray = base.Invoke("Jsdx", new object[0]);
            return (string[][]) objArray[0];
        }

        public void JsdxAsync()
        {
            this.JsdxAsync(null);
        }

        public void JsdxAsync(object userState)
        {
            if (this.JsdxOperationCompleted == null)
            {
                this.JsdxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnJsdxOperationCompleted);
            }
            // The jagged array arrives in the completed event's arguments, not through any return
            // value.
            base.InvokeAsync("Jsdx", new object[0], this.JsdxOperationCompleted, userState);
        }

        /// <summary>
        /// Checks a title and returns the bool in slot 0.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/MessageTitleIsExist", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bool MessageTitleIsExist(string title)
        {
            // The title is sent as the only argument.
            object[] objArray = base.Invoke("MessageTitleIsExist", new object[] { title });
            return (bool) objArray[0];
        }

        public void MessageTitleIsExistAsync(string title)
        {
            this.MessageTitleIsExistAsync(title, null);
        }

        public void MessageTitleIsExistAsync(string title, object userState)
        {
            if (this.MessageTitleIsExistOperationCompleted == null)
            {
                this.MessageTitleIsExistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMessageTitleIsExistOperationCompleted);
            }
            base.InvokeAsync("MessageTitleIsExist", new object[] { title }, this.MessageTitleIsExistOperationCompleted, userState);
        }

        /// <summary>
        /// Sends title, content and relationTable in that order and returns the server's string
        /// reply from slot 0.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/InsertMsgContent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string InsertMsgContent(string title, string content, string relationTable)
        {
            // Keep this order aligned with the parameters; all three are strings, so a swap would
            // not be caught at compile time.
            object[] objArray = base.Invoke("InsertMsgContent", new object[] { title, content, relationTable });
            return (string) objArray[0];
        }

        public void InsertMsgContentAsync(string title, string content, string relationTable)
        {
            this.InsertMsgContentAsync(title, content, relationTable, null);
        }

        public void InsertMsgContentAsync(string title, string content, string relationTable, object userState)
        {
            if (this.InsertMsgContentOperationCompleted == null)
            {
                this.InsertMsgContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertMsgContentOperationCompleted);
            }
            base.InvokeAsync("InsertMsgContent", new object[] { title, content, relationTable }, this.InsertMsgContentOperationCompleted, userState);
        }

        /// <summary>
        /// Uses the same jagged array type and XmlArrayItem settings as Jsdx's return value, so an
        /// array received from Jsdx has the shape this parameter expects.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/InsertReplayData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void InsertReplayData([XmlArrayItem("ArrayOfString"), XmlArrayItem(NestingLevel=1)] string[][] list)
        {
            // No reply value is read. Invoke still throws on a fault, so returning normally is the
            // only sign of success.
            base.Invoke("InsertReplayData", new object[] { list });
        }

        public void InsertReplayDataAsync(string[][] list)
        {
            this.InsertReplayDataAsync(list, null);
        }

        public void InsertReplayDataAsync(string[][] list, object userState)
        {
            if (this.InsertReplayDataOperationCompleted == null)
            {
                this.InsertReplayDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertReplayDataOperationCompleted);
            }
            // The completed callback for this operation builds plain AsyncCompletedEventArgs,
            // since there is no result to carry.
            base.InvokeAsync("InsertReplayData", new object[] { list }, this.InsertReplayDataOperationCompleted, userState);
        }

        /// <summary>
        /// Treats a URL as local only when its host is localhost, compared without regard to case,
        /// and its port is 1024 or higher. A null or empty string gives false before any parsing.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url)
        {
            if ((url == null) || (url == string.Empty))
            {
                return false;
            }
            // new Uri throws UriFormatException for a relative or malformed string. That exception
            // would leave the constructor or the Url setter.
            Uri uri = new Uri(url);
            // Uri.Port reports the scheme's default when none is written, for example 80 for http,
            // so a localhost URL without a port fails. A loopback address written as numbers also
            // fails, because only the host name is compared.
            if ((uri.Port >= 0x400) && (string.Compare(uri.Host, "localHost", StringComparison.OrdinalIgnoreCase) == 0))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Runs when DelALLInfo finishes. It casts the argument to the base class's
        /// InvokeCompletedEventArgs and passes its Results, Error, Cancelled and UserState into the
        /// operation's own event-args type.
        /// </summary>
        private void OnDelALLInfoOperationCompleted(object arg)
        {
            // Checked before the cast, so nothing is built when no handler is attached.
            if (this.DelALLInfoCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.DelALLInfoCompleted(this, new DelALLInfoCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Same pattern for DeleteMsgContent: the base arguments are rewrapped and raised with this
        /// proxy as the sender.
        /// </summary>
        private void OnDeleteMsgContentOperationCompleted(object arg)
        {
            if (this.DeleteMsgContentCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.DeleteMsgContentCompleted(this, new DeleteMsgContentCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Completion for DeleteReplayById; its Results array is handed on as is.
        /// </summary>
        private void OnDeleteReplayByIdOperationCompleted(object arg)
        {
            if (this.DeleteReplayByIdCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.DeleteReplayByIdCompleted(this, new DeleteReplayByIdCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Completion for Fsdx; the string reply travels inside the results array given to the
        /// event args.
        /// </summary>
        private void OnFsdxOperationCompleted(object arg)
        {
            if (this.FsdxCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.FsdxCompleted(this, new FsdxCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Completion for GetAllReceiverAnswer; the results array carries both the table and the
        /// count that the blocking form splits apart.
        /// </summary>
        private void OnGetAllReceiverAnswerOperationCompleted(object arg)
        {
            if (this.GetAllReceiverAnswerCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.GetAllReceiverAnswerCompleted(this, new GetAllReceiverAnswerCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Completion for GetAllReplayBySenderId, raised only when a handler is attached.
        /// </summary>
        private void OnGetAllReplayBySenderIdOperationCompleted(object arg)
        {
            if (this.GetAllReplayBySenderIdCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.GetAllReplayBySenderIdCompleted(this, new GetAllReplayBySenderIdCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Completion for GetDelListCount; the int sits in the results array.
        /// </summary>
        private void OnGetDelListCountOperationCompleted(object arg)
        {
            if (this.GetDelListCountCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.GetDelListCountCompleted(this, new GetDelListCountCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Completion for GetDelList; its table result is passed on unchanged.
        /// </summary>
        private void OnGetDelListOperationCompleted(object arg)
        {
            if (this.GetDelListCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.GetDelListCompleted(this, new GetDelListCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Completion for GetHasNum; the string reply is still unparsed at this point.
        /// </summary>
        private void OnGetHasNumOperationCompleted(object arg)
        {
            if (this.GetHasNumCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.GetHasNumCompleted(this, new GetHasNumCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Completion for GetListByMobileOrSenderId.
        /// </summary>
        private void OnGetListByMobileOrSenderIdOperationCompleted(object arg)
        {
            if (this.GetListByMobileOrSenderIdCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.GetListByMobileOrSenderIdCompleted(this, new GetListByMobileOrSenderIdCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Completion for GetListCountByMobileOrSenderId.
        /// </summary>
        private void OnGetListCountByMobileOrSenderIdOperationCompleted(object arg)
        {
            if (this.GetListCountByMobileOrSenderIdCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.GetListCountByMobileOrSenderIdCompleted(this, new GetListCountByMobileOrSenderIdCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Completion for GetListCountBySenderId.
        /// </summary>
        private void OnGetListCountBySenderIdOperationCompleted(object arg)
        {
            if (this.GetListCountBySenderIdCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.GetListCountBySenderIdCompleted(this, new GetListCountBySenderIdCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Completion for GetMsgTitleByRelationTable.
        /// </summary>
        private void OnGetMsgTitleByRelationTableOperationCompleted(object arg)
        {
            if (this.GetMsgTitleByRelationTableCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.GetMsgTitleByRelationTableCompleted(this, new GetMsgTitleByRelationTableCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Completion for GetOneMsgContentById; an empty table still arrives here as a normal
        /// result.
        /// </summary>
        private void OnGetOneMsgContentByIdOperationCompleted(object arg)
        {
            if (this.GetOneMsgContentByIdCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.GetOneMsgContentByIdCompleted(this, new GetOneMsgContentByIdCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Completion for GetReplayContentById.
        /// </summary>
        private void OnGetReplayContentByIdOperationCompleted(object arg)
        {
            if (this.GetReplayContentByIdCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.GetReplayContentByIdCompleted(this, new GetReplayContentByIdCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Completion for GetSendInfoByBatchIdCount.
        /// </summary>
        private void OnGetSendInfoByBatchIdCountOperationCompleted(object arg)
        {
            if (this.GetSendInfoByBatchIdCountCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.GetSendInfoByBatchIdCountCompleted(this, new GetSendInfoByBatchIdCountCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Completion for GetSendInfoByBatchId.
        /// </summary>
        private void OnGetSendInfoByBatchIdOperationCompleted(object arg)
        {
            if (this.GetSendInfoByBatchIdCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.GetSendInfoByBatchIdCompleted(this, new GetSendInfoByBatchIdCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Completion for GetSendInfoCount.
        /// </summary>
        private void OnGetSendInfoCountOperationCompleted(object arg)
        {
            if (this.GetSendInfoCountCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.GetSendInfoCountCompleted(this, new GetSendInfoCountCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Completion for GetSendInfo.
        /// </summary>
        private void OnGetSendInfoOperationCompleted(object arg)
        {
            if (this.GetSendInfoCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.GetSendInfoCompleted(this, new GetSendInfoCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Completion for GetSendMsgContentByBatchId.
        /// </summary>
        private void OnGetSendMsgContentByBatchIdOperationCompleted(object arg)
        {
            if (this.GetSendMsgContentByBatchIdCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.GetSendMsgContentByBatchIdCompleted(this, new GetSendMsgContentByBatchIdCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Completion for GetSendMsgContentByTitle.
        /// </summary>
        private void OnGetSendMsgContentByTitleOperationCompleted(object arg)
        {
            if (this.GetSendMsgContentByTitleCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.GetSendMsgContentByTitleCompleted(this, new GetSendMsgContentByTitleCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Completion for GetSendMsgContent.
        /// </summary>
        private void OnGetSendMsgContentOperationCompleted(object arg)
        {
            if (this.GetSendMsgContentCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.GetSendMsgContentCompleted(this, new GetSendMsgContentCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Completion for GetSendNum.
        /// </summary>
        private void OnGetSendNumOperationCompleted(object arg)
        {
            if (this.GetSendNumCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.GetSendNumCompleted(this, new GetSendNumCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Completion for GetSendRecordCount.
        /// </summary>
        private void OnGetSendRecordCountOperationCompleted(object arg)
        {
            if (this.GetSendRecordCountCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.GetSendRecordCountCompleted(this, new GetSendRecordCountCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Completion for GetSendRecord.
        /// </summary>
        private void OnGetSendRecordOperationCompleted(object arg)
        {
            if (this.GetSendRecordCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.GetSendRecordCompleted(this, new GetSendRecordCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Completion for InsertMsgContent; its string reply rides in the results array.
        /// </summary>
        private void OnInsertMsgContentOperationCompleted(object arg)
        {
            if (this.InsertMsgContentCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.InsertMsgContentCompleted(this, new InsertMsgContentCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Completion for InsertReplayData, the one operation with no return value.
        /// </summary>
        private void OnInsertReplayDataOperationCompleted(object arg)
        {
            if (this.InsertReplayDataCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                // Results is not passed on, because AsyncCompletedEventArgs has no place for it
                // and there is nothing to report.
                this.InsertReplayDataCompleted(this, new AsyncCompletedEventArgs(args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Completion for Jsdx; the jagged array sits in the results array.
        /// </summary>
        private void OnJsdxOperationCompleted(object arg)
        {
            if (this.JsdxCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.JsdxCompleted(this, new JsdxCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Completion for MessageTitleIsExist.
        /// </summary>
        private void OnMessageTitleIsExistOperationCompleted(object arg)
        {
            if (this.MessageTitleIsExistCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.MessageTitleIsExistCompleted(this, new MessageTitleIsExistCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Completion for Send, raising SendCompleted with the string reply in the results array.
        /// </summary>
        private void OnSendOperationCompleted(object arg)
        {
            if (this.SendCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.SendCompleted(this, new SendCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Completion for UpdateMsgContent.
        /// </summary>
        private void OnUpdateMsgContentOperationCompleted(object arg)
        {
            if (this.UpdateMsgContentCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.UpdateMsgContentCompleted(this, new UpdateMsgContentCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Completion for UpdateReceiverAnswerTag.
        /// </summary>
        private void OnUpdateReceiverAnswerTagOperationCompleted(object arg)
        {
            if (this.UpdateReceiverAnswerTagCompleted != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                this.UpdateReceiverAnswerTagCompleted(this, new UpdateReceiverAnswerTagCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Makes the base class's cancellation public. It cancels the pending call that was started
        /// with this same userState object, so give each call its own state object if it may need
        /// cancelling.
        /// </summary>
        public void CancelAsync(object userState)
        {
            // A cancelled call still raises its XxxCompleted event, with Cancelled set in the
            // arguments.
            base.CancelAsync(userState);
        }

        /// <summary>
        /// Sends one SendData object as the request and returns the server's string reply.
        /// XmlSerializer writes the object's public fields and properties, so SendData's public
        /// shape defines what the server receives.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Send", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string Send(SendData item)
        {
            // The object is wrapped as the single argument; a null item is still sent as that one
            // slot.
            object[] objArray = base.Invoke("Send", new object[] { item });
            return (string) objArray[0];
        }

        public void SendAsync(SendData item)
        {
            this.SendAsync(item, null);
        }

        public void SendAsync(SendData item, object userState)
        {
            if (this.SendOperationCompleted == null)
            {
                this.SendOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendOperationCompleted);
            }
            // The same SendData instance is serialized when the request goes out, so changing it
            // before the call completes is not safe to rely on.
            base.InvokeAsync("Send", new object[] { item }, this.SendOperationCompleted, userState);
        }

        /// <summary>
        /// Sends id, title and content in that order and returns the bool in slot 0.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/UpdateMsgContent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bool UpdateMsgContent(string id, string title, string content)
        {
            // All three arguments are strings, so keeping this order aligned with the declaration
            // is the only thing that stops title and content from being swapped.
            object[] objArray = base.Invoke("UpdateMsgContent", new object[] { id, title, content });
            return (bool) objArray[0];
        }

        public void UpdateMsgContentAsync(string id, string title, string content)
        {
            this.UpdateMsgContentAsync(id, title, content, null);
        }

        public void UpdateMsgContentAsync(string id, string title, string content, object userState)
        {
            if (this.UpdateMsgContentOperationCompleted == null)
            {
                this.UpdateMsgContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateMsgContentOperationCompleted);
            }
            base.InvokeAsync("UpdateMsgContent", new object[] { id, title, content }, this.UpdateMsgContentOperationCompleted, userState);
        }

        /// <summary>
        /// Sends one string id and returns the bool reply from slot 0.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/UpdateReceiverAnswerTag", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bool UpdateReceiverAnswerTag(string id)
        {
            object[] objArray = base.Invoke("UpdateReceiverAnswerTag", new object[] { id });
            return (bool) objArray[0];
        }

        public void UpdateReceiverAnswerTagAsync(string id)
        {
            this.UpdateReceiverAnswerTagAsync(id, null);
        }

        public void UpdateReceiverAnswerTagAsync(string id, object userState)
        {
            if (this.UpdateReceiverAnswerTagOperationCompleted == null)
            {
                this.UpdateReceiverAnswerTagOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReceiverAnswerTagOperationCompleted);
            }
            // Last operation: same lazy-callback and InvokeAsync pattern as every other one,
            // raising UpdateReceiverAnswerTagCompleted on completion.
            base.InvokeAsync("UpdateReceiverAnswerTag", new object[] { id }, this.UpdateReceiverAnswerTagOperationCompleted, userState);
        }
    }
}
