/*
 * SOAP client for a single usage-report operation, whose URL is read from application settings
 * when the client is constructed.
 */
namespace AutoBeautyShops.WS_UseInfo
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Description;
    using System.Web.Services.Protocols;

    /// <summary>
    /// The usage-report service's client (web reference WS_UseInfo): Frm_Main reports the shop
    /// and the machine at start-up.
    /// </summary>
    [WebServiceBinding(Name="CrmInfoSoap", Namespace="http://tempuri.org/")]
    [DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "2.0.50727.3053")]
    public class CrmInfo : SoapHttpClientProtocol
    {
        public CrmInfo()
        {
            this.Url = Properties.Settings.Default.AutoBeautyShops_WS_UseInfo_CrmInfo;
        }

        [SoapDocumentMethod("http://tempuri.org/CrmNewUsingInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string CrmNewUsingInfo(string user, string name, string address, string mobile, string version, string tel, string prov, string city, string sysInfo)
        {
            // The nine arguments are sent as strings in this order, and index 0 of the reply is
            // cast to string without a check. A SOAP fault or network failure throws from here, so
            // a caller at start-up must catch it to keep going.
            object[] objArray = base.Invoke("CrmNewUsingInfo", new object[] { user, name, address, mobile, version, tel, prov, city, sysInfo });
            return (string) objArray[0];
        }
    }
}
