namespace Galdalin.POS.InterfaceBZ.EEEWeb {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [WebServiceBinding(Name="EEEWebSoap", Namespace="http://tempuri.org/")]
    public partial class EEEWeb : SoapHttpClientProtocol {
        
        public event GetMyIPCompletedEventHandler GetMyIPCompleted;
        
        [SoapDocumentMethod("http://tempuri.org/GetMyIP")]
        public string GetMyIP() {
            return ((string)(this.Invoke("GetMyIP", new object[0])[0]));
        }
        
        public void GetMyIPAsync() {
            this.InvokeAsync("GetMyIP", new object[0], arg => this.GetMyIPCompleted?.Invoke(this, new GetMyIPCompletedEventArgs((InvokeCompletedEventArgs)arg)));
        }
        
        public event GetbzSNCompletedEventHandler GetbzSNCompleted;
        
        [SoapDocumentMethod("http://tempuri.org/GetbzSN")]
        public string GetbzSN(string machineCode) {
            return ((string)(this.Invoke("GetbzSN", new object[] {machineCode})[0]));
        }
        
        public void GetbzSNAsync(string machineCode) {
            this.InvokeAsync("GetbzSN", new object[] {machineCode}, arg => this.GetbzSNCompleted?.Invoke(this, new GetbzSNCompletedEventArgs((InvokeCompletedEventArgs)arg)));
        }
        
        public event GetfzSNCompletedEventHandler GetfzSNCompleted;
        
        [SoapDocumentMethod("http://tempuri.org/GetfzSN")]
        public string GetfzSN(string machineCode) {
            return ((string)(this.Invoke("GetfzSN", new object[] {machineCode})[0]));
        }
        
        public void GetfzSNAsync(string machineCode) {
            this.InvokeAsync("GetfzSN", new object[] {machineCode}, arg => this.GetfzSNCompleted?.Invoke(this, new GetfzSNCompletedEventArgs((InvokeCompletedEventArgs)arg)));
        }
        
        public event GetlsSNCompletedEventHandler GetlsSNCompleted;
        
        [SoapDocumentMethod("http://tempuri.org/GetlsSN")]
        public string GetlsSN(string machineCode) {
            return ((string)(this.Invoke("GetlsSN", new object[] {machineCode})[0]));
        }
        
        public void GetlsSNAsync(string machineCode) {
            this.InvokeAsync("GetlsSN", new object[] {machineCode}, arg => this.GetlsSNCompleted?.Invoke(this, new GetlsSNCompletedEventArgs((InvokeCompletedEventArgs)arg)));
        }
        
        public event GetlsIPCompletedEventHandler GetlsIPCompleted;
        
        [SoapDocumentMethod("http://tempuri.org/GetlsIP")]
        public string GetlsIP(string userName) {
            return ((string)(this.Invoke("GetlsIP", new object[] {userName})[0]));
        }
        
        public void GetlsIPAsync(string userName) {
            this.InvokeAsync("GetlsIP", new object[] {userName}, arg => this.GetlsIPCompleted?.Invoke(this, new GetlsIPCompletedEventArgs((InvokeCompletedEventArgs)arg)));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetMyIPCompletedEventHandler(object sender, GetMyIPCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetbzSNCompletedEventHandler(object sender, GetbzSNCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetfzSNCompletedEventHandler(object sender, GetfzSNCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetlsIPCompletedEventHandler(object sender, GetlsIPCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void GetlsSNCompletedEventHandler(object sender, GetlsSNCompletedEventArgs e);
    
    public class GetMyIPCompletedEventArgs : WebServiceCompletedEventArgs<string> { internal GetMyIPCompletedEventArgs(InvokeCompletedEventArgs e) : base(e) { } }
    public class GetbzSNCompletedEventArgs : WebServiceCompletedEventArgs<string> { internal GetbzSNCompletedEventArgs(InvokeCompletedEventArgs e) : base(e) { } }
    public class GetfzSNCompletedEventArgs : WebServiceCompletedEventArgs<string> { internal GetfzSNCompletedEventArgs(InvokeCompletedEventArgs e) : base(e) { } }
    public class GetlsSNCompletedEventArgs : WebServiceCompletedEventArgs<string> { internal GetlsSNCompletedEventArgs(InvokeCompletedEventArgs e) : base(e) { } }
    public class GetlsIPCompletedEventArgs : WebServiceCompletedEventArgs<string> { internal GetlsIPCompletedEventArgs(InvokeCompletedEventArgs e) : base(e) { } }
}
