namespace Galdalin.POS.InterfaceBZ.GaldalinWeb {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [WebServiceBinding(Name="GaldalinWebSoap", Namespace="http://tempuri.org/")]
    public partial class GaldalinWeb : SoapHttpClientProtocol {
        
        public event AddNewUserCompletedEventHandler AddNewUserCompleted;
        
        [SoapDocumentMethod("http://tempuri.org/AddNewUser")]
        public bool AddNewUser(string userName) {
            return ((bool)(this.Invoke("AddNewUser", new object[] {userName})[0]));
        }
        
        public void AddNewUserAsync(string userName) {
            this.InvokeAsync("AddNewUser", new object[] {userName}, arg => this.AddNewUserCompleted?.Invoke(this, new AddNewUserCompletedEventArgs((InvokeCompletedEventArgs)arg)));
        }
        
        public event UpdateIPAddree2CompletedEventHandler UpdateIPAddree2Completed;
        
        [SoapDocumentMethod("http://tempuri.org/UpdateIPAddree2")]
        public bool UpdateIPAddree2(string userName, string ip) {
            return ((bool)(this.Invoke("UpdateIPAddree2", new object[] {userName, ip})[0]));
        }
        
        public void UpdateIPAddree2Async(string userName, string ip) {
            this.InvokeAsync("UpdateIPAddree2", new object[] {userName, ip}, arg => this.UpdateIPAddree2Completed?.Invoke(this, new UpdateIPAddree2CompletedEventArgs((InvokeCompletedEventArgs)arg)));
        }
        
        public event GetIPAddreeCompletedEventHandler GetIPAddreeCompleted;
        
        [SoapDocumentMethod("http://tempuri.org/GetIPAddree")]
        public string GetIPAddree(string userName) {
            return ((string)(this.Invoke("GetIPAddree", new object[] {userName})[0]));
        }
        
        public void GetIPAddreeAsync(string userName) {
            this.InvokeAsync("GetIPAddree", new object[] {userName}, arg => this.GetIPAddreeCompleted?.Invoke(this, new GetIPAddreeCompletedEventArgs((InvokeCompletedEventArgs)arg)));
        }
        
        public event GetUserIPCompletedEventHandler GetUserIPCompleted;
        
        [SoapDocumentMethod("http://tempuri.org/GetUserIP")]
        public string GetUserIP() {
            return ((string)(this.Invoke("GetUserIP", new object[0])[0]));
        }
        
        public void GetUserIPAsync() {
            this.InvokeAsync("GetUserIP", new object[0], arg => this.GetUserIPCompleted?.Invoke(this, new GetUserIPCompletedEventArgs((InvokeCompletedEventArgs)arg)));
        }
        
        public event GetMobilePayArgsCompletedEventHandler GetMobilePayArgsCompleted;
        
        [SoapDocumentMethod("http://tempuri.org/GetMobilePayArgs")]
        public string GetMobilePayArgs(string userName) {
            return ((string)(this.Invoke("GetMobilePayArgs", new object[] {userName})[0]));
        }
        
        public void GetMobilePayArgsAsync(string userName) {
            this.InvokeAsync("GetMobilePayArgs", new object[] {userName}, arg => this.GetMobilePayArgsCompleted?.Invoke(this, new GetMobilePayArgsCompletedEventArgs((InvokeCompletedEventArgs)arg)));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void AddNewUserCompletedEventHandler(object sender, AddNewUserCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetIPAddreeCompletedEventHandler(object sender, GetIPAddreeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetMobilePayArgsCompletedEventHandler(object sender, GetMobilePayArgsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetUserIPCompletedEventHandler(object sender, GetUserIPCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void UpdateIPAddree2CompletedEventHandler(object sender, UpdateIPAddree2CompletedEventArgs e);
    
    public class AddNewUserCompletedEventArgs : WebServiceCompletedEventArgs<bool> { internal AddNewUserCompletedEventArgs(InvokeCompletedEventArgs e) : base(e) { } }
    public class UpdateIPAddree2CompletedEventArgs : WebServiceCompletedEventArgs<bool> { internal UpdateIPAddree2CompletedEventArgs(InvokeCompletedEventArgs e) : base(e) { } }
    public class GetIPAddreeCompletedEventArgs : WebServiceCompletedEventArgs<string> { internal GetIPAddreeCompletedEventArgs(InvokeCompletedEventArgs e) : base(e) { } }
    public class GetUserIPCompletedEventArgs : WebServiceCompletedEventArgs<string> { internal GetUserIPCompletedEventArgs(InvokeCompletedEventArgs e) : base(e) { } }
    public class GetMobilePayArgsCompletedEventArgs : WebServiceCompletedEventArgs<string> { internal GetMobilePayArgsCompletedEventArgs(InvokeCompletedEventArgs e) : base(e) { } }
}
