/*
 * SOAP client for a text-message service, whose URL is read from application settings when the
 * client is constructed. Each method wraps one SoapHttpClientProtocol.Invoke call by operation
 * name and casts the first element of the returned array to its result type. A send is recorded in
 * two calls: SaveSender stores a SendData and returns an id, and that id then goes into every
 * recipient string passed to SaveReceives. So SaveSender must succeed first. SendData is the
 * XML-serialized sender record.
 */
namespace AutoBeautyShops.WS_Message
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Description;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <summary>
    /// The text-message service's client (web reference WS_Message): the message allowance of an
    /// enterprise account and the record of what it sends. Only the operations Frm_Message calls.
    /// </summary>
    [WebServiceBinding(Name="DxtWSSoap", Namespace="http://tempuri.org/")]
    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public class DxtWS : SoapHttpClientProtocol
    {
        public DxtWS()
        {
            // The endpoint comes from Properties.Settings at construction; a caller may still set
            // Url afterwards.
            this.Url = Properties.Settings.Default.AutoBeautyShops_WS_Message_DxtWS;
        }

        /// <summary>
        /// 剩余短信条数
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/GetDXCount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int GetDXCount(string user)
        {
            // Invoke sends the request synchronously and returns the response's values with the
            // return value at index 0. If the reply does not hold an int, the cast throws.
            object[] objArray = base.Invoke("GetDXCount", new object[] { user });
            return (int) objArray[0];
        }

        /// <summary>
        /// 短信总条数
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/GetDXAllCount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int GetDXAllCount(string user)
        {
            // Same pattern as GetDXCount, for the total rather than the remaining count.
            object[] objArray = base.Invoke("GetDXAllCount", new object[] { user });
            return (int) objArray[0];
        }

        /// <summary>
        /// Records one send and returns its id, which every receiver string then carries.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/SaveSender", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int SaveSender(SendData sd)
        {
            object[] objArray = base.Invoke("SaveSender", new object[] { sd });
            return (int) objArray[0];
        }

        /// <summary>
        /// One string per recipient: description, phone, content, remark, time, "1", sender id,
        /// joined with "[_&amp;]".
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/SaveReceives", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void SaveReceives(string[] rdarr)
        {
            // No reply value is read. A SOAP fault or network failure still surfaces as an
            // exception thrown by Invoke.
            base.Invoke("SaveReceives", new object[] { rdarr });
        }
    }

    /// <summary>
    /// XmlSerializer writes each public property below as an element of the same name.
    /// </summary>
    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Xml", "2.0.50727.3053")]
    [XmlType(Namespace="http://tempuri.org/"), Serializable]
    public class SendData
    {
        /// <summary>
        /// Addtime is a non-nullable DateTime, so a record whose time was never set is sent as
        /// DateTime.MinValue.
        /// </summary>
        private DateTime addtimeField;

        private string shopNameField;

        private int stateField;

        private string userNameField;

        private string remarkField;

        public DateTime Addtime
        {
            get { return this.addtimeField; }
            set { this.addtimeField = value; }
        }

        public string ShopName
        {
            get { return this.shopNameField; }
            set { this.shopNameField = value; }
        }

        public int State
        {
            get { return this.stateField; }
            set { this.stateField = value; }
        }

        public string UserName
        {
            get { return this.userNameField; }
            set { this.userNameField = value; }
        }

        public string Remark
        {
            get { return this.remarkField; }
            set { this.remarkField = value; }
        }
    }
}
