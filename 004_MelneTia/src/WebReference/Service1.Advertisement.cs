namespace MelneTia.WebReference {
    
    public partial class Service1 {
        
        /// <remarks>写回 Advertisement_all 取得并改过的广告表（增加广告）</remarks>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/Advertisement_allUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Advertisement_allUpdate(System.Data.DataSet ds, string authorizeto) {
            object[] results = this.Invoke("Advertisement_allUpdate", new object[] {
                        ds,
                        authorizeto});
            return ((bool)(results[0]));
        }
    }
}
