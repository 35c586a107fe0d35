namespace AutoBeautyShops.DxtWS
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;

    // The completion delegates and event arguments of DxtWS's Async methods, in the form the web
    // reference generator writes them: Result (and GetAllReceiverAnswer's out parameter count)
    // read from the results array that InvokeAsync hands back, throwing the call's error if any.

    [GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public delegate void DelALLInfoCompletedEventHandler(object sender, DelALLInfoCompletedEventArgs e);

    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public class DelALLInfoCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal DelALLInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public bool Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (bool) this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public delegate void DeleteMsgContentCompletedEventHandler(object sender, DeleteMsgContentCompletedEventArgs e);

    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public class DeleteMsgContentCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal DeleteMsgContentCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public bool Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (bool) this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public delegate void DeleteReplayByIdCompletedEventHandler(object sender, DeleteReplayByIdCompletedEventArgs e);

    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public class DeleteReplayByIdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal DeleteReplayByIdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public bool Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (bool) this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public delegate void FsdxCompletedEventHandler(object sender, FsdxCompletedEventArgs e);

    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public class FsdxCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal FsdxCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (string) this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetAllReceiverAnswerCompletedEventHandler(object sender, GetAllReceiverAnswerCompletedEventArgs e);

    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public class GetAllReceiverAnswerCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetAllReceiverAnswerCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DataTable Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (DataTable) this.results[0];
            }
        }

        public int count
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (int) this.results[1];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetAllReplayBySenderIdCompletedEventHandler(object sender, GetAllReplayBySenderIdCompletedEventArgs e);

    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public class GetAllReplayBySenderIdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetAllReplayBySenderIdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DataTable Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (DataTable) this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetDelListCompletedEventHandler(object sender, GetDelListCompletedEventArgs e);

    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public class GetDelListCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetDelListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DataTable Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (DataTable) this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetDelListCountCompletedEventHandler(object sender, GetDelListCountCompletedEventArgs e);

    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public class GetDelListCountCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetDelListCountCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public int Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (int) this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetHasNumCompletedEventHandler(object sender, GetHasNumCompletedEventArgs e);

    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public class GetHasNumCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetHasNumCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (string) this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetListByMobileOrSenderIdCompletedEventHandler(object sender, GetListByMobileOrSenderIdCompletedEventArgs e);

    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public class GetListByMobileOrSenderIdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetListByMobileOrSenderIdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DataTable Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (DataTable) this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetListCountByMobileOrSenderIdCompletedEventHandler(object sender, GetListCountByMobileOrSenderIdCompletedEventArgs e);

    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public class GetListCountByMobileOrSenderIdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetListCountByMobileOrSenderIdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public int Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (int) this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetListCountBySenderIdCompletedEventHandler(object sender, GetListCountBySenderIdCompletedEventArgs e);

    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public class GetListCountBySenderIdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetListCountBySenderIdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public int Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (int) this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetMsgTitleByRelationTableCompletedEventHandler(object sender, GetMsgTitleByRelationTableCompletedEventArgs e);

    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public class GetMsgTitleByRelationTableCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetMsgTitleByRelationTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DataTable Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (DataTable) this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetOneMsgContentByIdCompletedEventHandler(object sender, GetOneMsgContentByIdCompletedEventArgs e);

    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public class GetOneMsgContentByIdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetOneMsgContentByIdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DataTable Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (DataTable) this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetReplayContentByIdCompletedEventHandler(object sender, GetReplayContentByIdCompletedEventArgs e);

    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public class GetReplayContentByIdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetReplayContentByIdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (string) this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetSendInfoCompletedEventHandler(object sender, GetSendInfoCompletedEventArgs e);

    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public class GetSendInfoCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetSendInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DataTable Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (DataTable) this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetSendInfoByBatchIdCompletedEventHandler(object sender, GetSendInfoByBatchIdCompletedEventArgs e);

    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public class GetSendInfoByBatchIdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetSendInfoByBatchIdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DataTable Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (DataTable) this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetSendInfoByBatchIdCountCompletedEventHandler(object sender, GetSendInfoByBatchIdCountCompletedEventArgs e);

    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public class GetSendInfoByBatchIdCountCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetSendInfoByBatchIdCountCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public int Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (int) this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetSendInfoCountCompletedEventHandler(object sender, GetSendInfoCountCompletedEventArgs e);

    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public class GetSendInfoCountCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetSendInfoCountCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public int Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (int) this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetSendMsgContentCompletedEventHandler(object sender, GetSendMsgContentCompletedEventArgs e);

    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public class GetSendMsgContentCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetSendMsgContentCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (string) this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetSendMsgContentByBatchIdCompletedEventHandler(object sender, GetSendMsgContentByBatchIdCompletedEventArgs e);

    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public class GetSendMsgContentByBatchIdCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetSendMsgContentByBatchIdCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DataTable Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (DataTable) this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetSendMsgContentByTitleCompletedEventHandler(object sender, GetSendMsgContentByTitleCompletedEventArgs e);

    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public class GetSendMsgContentByTitleCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetSendMsgContentByTitleCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (string) this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetSendNumCompletedEventHandler(object sender, GetSendNumCompletedEventArgs e);

    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public class GetSendNumCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetSendNumCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (string) this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetSendRecordCompletedEventHandler(object sender, GetSendRecordCompletedEventArgs e);

    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public class GetSendRecordCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetSendRecordCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public DataTable Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (DataTable) this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public delegate void GetSendRecordCountCompletedEventHandler(object sender, GetSendRecordCountCompletedEventArgs e);

    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public class GetSendRecordCountCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetSendRecordCountCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public int Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (int) this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public delegate void InsertMsgContentCompletedEventHandler(object sender, InsertMsgContentCompletedEventArgs e);

    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public class InsertMsgContentCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal InsertMsgContentCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (string) this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public delegate void InsertReplayDataCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public delegate void JsdxCompletedEventHandler(object sender, JsdxCompletedEventArgs e);

    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public class JsdxCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal JsdxCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string[][] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (string[][]) this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public delegate void MessageTitleIsExistCompletedEventHandler(object sender, MessageTitleIsExistCompletedEventArgs e);

    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public class MessageTitleIsExistCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal MessageTitleIsExistCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public bool Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (bool) this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public delegate void SendCompletedEventHandler(object sender, SendCompletedEventArgs e);

    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public class SendCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal SendCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (string) this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public delegate void UpdateMsgContentCompletedEventHandler(object sender, UpdateMsgContentCompletedEventArgs e);

    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public class UpdateMsgContentCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal UpdateMsgContentCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public bool Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (bool) this.results[0];
            }
        }
    }

    [GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public delegate void UpdateReceiverAnswerTagCompletedEventHandler(object sender, UpdateReceiverAnswerTagCompletedEventArgs e);

    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public class UpdateReceiverAnswerTagCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        internal UpdateReceiverAnswerTagCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public bool Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (bool) this.results[0];
            }
        }
    }
}
