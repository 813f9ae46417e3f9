namespace MelneTia.WebReference {
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/AdvertisementUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AdvertisementUpdate(System.Data.DataSet ds, string authorizeto) {
            object[] results = this.Invoke("AdvertisementUpdate", new object[] {
                        ds,
                        authorizeto});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/fcaeanewsAdd", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet fcaeanewsAdd() {
            object[] results = this.Invoke("fcaeanewsAdd", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/fcaeanewsAddUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool fcaeanewsAddUpdate(System.Data.DataSet ds) {
            object[] results = this.Invoke("fcaeanewsAddUpdate", new object[] {
                        ds});
            return ((bool)(results[0]));
        }
    }
}
