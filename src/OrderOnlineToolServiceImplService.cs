namespace WebService {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OrderOnlineToolServiceImplServiceSoapBinding", Namespace="entity.orderonlinetool.api.fpx")]
    public class OrderOnlineToolServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback propsPrintLabelPngOperationCompleted;
        
        private System.Threading.SendOrPostCallback chargeCalculateServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback cargoHoldServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback findLabelDataServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback cargoTrackingServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback findTrackingNumberServiceOperationCompleted;
        
        public OrderOnlineToolServiceImplService() {
            string urlSetting = System.Configuration.ConfigurationManager.AppSettings["EndpointURL"];
            if ((urlSetting != null)) {
                this.Url = urlSetting;
            }
            else {
                this.Url = "http://api.4px.com:8058/OrderOnlineTool/ws/OrderOnlineToolService.dll";
            }
        }
        
        public event propsPrintLabelPngCompletedEventHandler propsPrintLabelPngCompleted;
        
        public event chargeCalculateServiceCompletedEventHandler chargeCalculateServiceCompleted;
        
        public event cargoHoldServiceCompletedEventHandler cargoHoldServiceCompleted;
        
        public event findLabelDataServiceCompletedEventHandler findLabelDataServiceCompleted;
        
        public event cargoTrackingServiceCompletedEventHandler cargoTrackingServiceCompleted;
        
        public event findTrackingNumberServiceCompletedEventHandler findTrackingNumberServiceCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="entity.orderonlinetool.api.fpx", ResponseNamespace="entity.orderonlinetool.api.fpx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public printLableResp propsPrintLabelPng([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] printLableReq arg1) {
            object[] results = this.Invoke("propsPrintLabelPng", new object[] {
                        arg0,
                        arg1});
            return ((printLableResp)(results[0]));
        }
        
        public System.IAsyncResult BeginpropsPrintLabelPng(string arg0, printLableReq arg1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("propsPrintLabelPng", new object[] {
                        arg0,
                        arg1}, callback, asyncState);
        }
        
        public printLableResp EndpropsPrintLabelPng(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((printLableResp)(results[0]));
        }
        
        public void propsPrintLabelPngAsync(string arg0, printLableReq arg1) {
            this.propsPrintLabelPngAsync(arg0, arg1, null);
        }
        
        public void propsPrintLabelPngAsync(string arg0, printLableReq arg1, object userState) {
            if ((this.propsPrintLabelPngOperationCompleted == null)) {
                this.propsPrintLabelPngOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpropsPrintLabelPngOperationCompleted);
            }
            this.InvokeAsync("propsPrintLabelPng", new object[] {
                        arg0,
                        arg1}, this.propsPrintLabelPngOperationCompleted, userState);
        }
        
        private void OnpropsPrintLabelPngOperationCompleted(object arg) {
            if ((this.propsPrintLabelPngCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.propsPrintLabelPngCompleted(this, new propsPrintLabelPngCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="entity.orderonlinetool.api.fpx", ResponseNamespace="entity.orderonlinetool.api.fpx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public chargeCalculateResponse chargeCalculateService([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] chargeCalculateRequest arg1) {
            object[] results = this.Invoke("chargeCalculateService", new object[] {
                        arg0,
                        arg1});
            return ((chargeCalculateResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginchargeCalculateService(string arg0, chargeCalculateRequest arg1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("chargeCalculateService", new object[] {
                        arg0,
                        arg1}, callback, asyncState);
        }
        
        public chargeCalculateResponse EndchargeCalculateService(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((chargeCalculateResponse)(results[0]));
        }
        
        public void chargeCalculateServiceAsync(string arg0, chargeCalculateRequest arg1) {
            this.chargeCalculateServiceAsync(arg0, arg1, null);
        }
        
        public void chargeCalculateServiceAsync(string arg0, chargeCalculateRequest arg1, object userState) {
            if ((this.chargeCalculateServiceOperationCompleted == null)) {
                this.chargeCalculateServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnchargeCalculateServiceOperationCompleted);
            }
            this.InvokeAsync("chargeCalculateService", new object[] {
                        arg0,
                        arg1}, this.chargeCalculateServiceOperationCompleted, userState);
        }
        
        private void OnchargeCalculateServiceOperationCompleted(object arg) {
            if ((this.chargeCalculateServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.chargeCalculateServiceCompleted(this, new chargeCalculateServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="entity.orderonlinetool.api.fpx", ResponseNamespace="entity.orderonlinetool.api.fpx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cargoHoldResponse[] cargoHoldService([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0, [System.Xml.Serialization.XmlElementAttribute("arg1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] arg1) {
            object[] results = this.Invoke("cargoHoldService", new object[] {
                        arg0,
                        arg1});
            return ((cargoHoldResponse[])(results[0]));
        }
        
        public System.IAsyncResult BegincargoHoldService(string arg0, string[] arg1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cargoHoldService", new object[] {
                        arg0,
                        arg1}, callback, asyncState);
        }
        
        public cargoHoldResponse[] EndcargoHoldService(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((cargoHoldResponse[])(results[0]));
        }
        
        public void cargoHoldServiceAsync(string arg0, string[] arg1) {
            this.cargoHoldServiceAsync(arg0, arg1, null);
        }
        
        public void cargoHoldServiceAsync(string arg0, string[] arg1, object userState) {
            if ((this.cargoHoldServiceOperationCompleted == null)) {
                this.cargoHoldServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OncargoHoldServiceOperationCompleted);
            }
            this.InvokeAsync("cargoHoldService", new object[] {
                        arg0,
                        arg1}, this.cargoHoldServiceOperationCompleted, userState);
        }
        
        private void OncargoHoldServiceOperationCompleted(object arg) {
            if ((this.cargoHoldServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cargoHoldServiceCompleted(this, new cargoHoldServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="entity.orderonlinetool.api.fpx", ResponseNamespace="entity.orderonlinetool.api.fpx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public findLabelDataResponse[] findLabelDataService([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0, [System.Xml.Serialization.XmlElementAttribute("arg1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] arg1) {
            object[] results = this.Invoke("findLabelDataService", new object[] {
                        arg0,
                        arg1});
            return ((findLabelDataResponse[])(results[0]));
        }
        
        public System.IAsyncResult BeginfindLabelDataService(string arg0, string[] arg1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findLabelDataService", new object[] {
                        arg0,
                        arg1}, callback, asyncState);
        }
        
        public findLabelDataResponse[] EndfindLabelDataService(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((findLabelDataResponse[])(results[0]));
        }
        
        public void findLabelDataServiceAsync(string arg0, string[] arg1) {
            this.findLabelDataServiceAsync(arg0, arg1, null);
        }
        
        public void findLabelDataServiceAsync(string arg0, string[] arg1, object userState) {
            if ((this.findLabelDataServiceOperationCompleted == null)) {
                this.findLabelDataServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindLabelDataServiceOperationCompleted);
            }
            this.InvokeAsync("findLabelDataService", new object[] {
                        arg0,
                        arg1}, this.findLabelDataServiceOperationCompleted, userState);
        }
        
        private void OnfindLabelDataServiceOperationCompleted(object arg) {
            if ((this.findLabelDataServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findLabelDataServiceCompleted(this, new findLabelDataServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="entity.orderonlinetool.api.fpx", ResponseNamespace="entity.orderonlinetool.api.fpx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cargoTrackingResponse[] cargoTrackingService([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0, [System.Xml.Serialization.XmlElementAttribute("arg1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] arg1) {
            object[] results = this.Invoke("cargoTrackingService", new object[] {
                        arg0,
                        arg1});
            return ((cargoTrackingResponse[])(results[0]));
        }
        
        public System.IAsyncResult BegincargoTrackingService(string arg0, string[] arg1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cargoTrackingService", new object[] {
                        arg0,
                        arg1}, callback, asyncState);
        }
        
        public cargoTrackingResponse[] EndcargoTrackingService(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((cargoTrackingResponse[])(results[0]));
        }
        
        public void cargoTrackingServiceAsync(string arg0, string[] arg1) {
            this.cargoTrackingServiceAsync(arg0, arg1, null);
        }
        
        public void cargoTrackingServiceAsync(string arg0, string[] arg1, object userState) {
            if ((this.cargoTrackingServiceOperationCompleted == null)) {
                this.cargoTrackingServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OncargoTrackingServiceOperationCompleted);
            }
            this.InvokeAsync("cargoTrackingService", new object[] {
                        arg0,
                        arg1}, this.cargoTrackingServiceOperationCompleted, userState);
        }
        
        private void OncargoTrackingServiceOperationCompleted(object arg) {
            if ((this.cargoTrackingServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cargoTrackingServiceCompleted(this, new cargoTrackingServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="entity.orderonlinetool.api.fpx", ResponseNamespace="entity.orderonlinetool.api.fpx", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public findTrackingNumberResponse[] findTrackingNumberService([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0, [System.Xml.Serialization.XmlElementAttribute("arg1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] arg1) {
            object[] results = this.Invoke("findTrackingNumberService", new object[] {
                        arg0,
                        arg1});
            return ((findTrackingNumberResponse[])(results[0]));
        }
        
        public System.IAsyncResult BeginfindTrackingNumberService(string arg0, string[] arg1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findTrackingNumberService", new object[] {
                        arg0,
                        arg1}, callback, asyncState);
        }
        
        public findTrackingNumberResponse[] EndfindTrackingNumberService(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((findTrackingNumberResponse[])(results[0]));
        }
        
        public void findTrackingNumberServiceAsync(string arg0, string[] arg1) {
            this.findTrackingNumberServiceAsync(arg0, arg1, null);
        }
        
        public void findTrackingNumberServiceAsync(string arg0, string[] arg1, object userState) {
            if ((this.findTrackingNumberServiceOperationCompleted == null)) {
                this.findTrackingNumberServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindTrackingNumberServiceOperationCompleted);
            }
            this.InvokeAsync("findTrackingNumberService", new object[] {
                        arg0,
                        arg1}, this.findTrackingNumberServiceOperationCompleted, userState);
        }
        
        private void OnfindTrackingNumberServiceOperationCompleted(object arg) {
            if ((this.findTrackingNumberServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findTrackingNumberServiceCompleted(this, new findTrackingNumberServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="entity.orderonlinetool.api.fpx")]
    public class printLableReq {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string isCustomerWeight;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string isDeclarationList;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string isPeihuoBarcode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string isPeihuoInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string isPeihuoList;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string isPrintBuyerId;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string isPrintTime;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string orderNo;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="entity.orderonlinetool.api.fpx")]
    public class findTrackingNumberResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ack;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string channelNumber;
        
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public errors[] errors;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string referenceNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string timestamp;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string trackingNumber;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="entity.orderonlinetool.api.fpx")]
    public class errors {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cnAction;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cnMessage;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string code;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string defineMessage;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string enAction;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string enMessage;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="entity.orderonlinetool.api.fpx")]
    public class trackInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string createDate;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string createPerson;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string occurAddress;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string occurDate;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string trackCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string trackContent;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="entity.orderonlinetool.api.fpx")]
    public class track {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string destinationCountryCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string productCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string signForDate;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string signForPerson;
        
        [System.Xml.Serialization.XmlElementAttribute("trackInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public trackInfo[] trackInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string trackingNumber;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="entity.orderonlinetool.api.fpx")]
    public class cargoTrackingResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ack;
        
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public errors[] errors;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string referenceNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string timestamp;
        
        [System.Xml.Serialization.XmlElementAttribute("tracks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public track[] tracks;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="entity.orderonlinetool.api.fpx")]
    public class labelData {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string chargeZone;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string companyCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string consigneeAddress1;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string consigneeAddress2;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string consigneeAddress3;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string consigneeName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string consigneeTelephone;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string countryCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string countryName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string customerService;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string highInsureSign;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string insuranceSign;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string postCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string productCName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string productCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string productEName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string productShortName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string returnAddress;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string returnSign;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sales;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string zone;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="entity.orderonlinetool.api.fpx")]
    public class printLableResp {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ack;
        
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public errors[] errors;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] label;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="entity.orderonlinetool.api.fpx")]
    public class chargeCalculateRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string countryCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string productCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string weight;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="entity.orderonlinetool.api.fpx")]
    public class chargeCalculateResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ack;
        
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public errors[] errors;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string totalAmount;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="entity.orderonlinetool.api.fpx")]
    public class cargoHoldResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ack;
        
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public errors[] errors;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string referenceNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string timestamp;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="entity.orderonlinetool.api.fpx")]
    public class findLabelDataResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ack;
        
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public errors[] errors;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public labelData labelData;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string referenceNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string timestamp;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void propsPrintLabelPngCompletedEventHandler(object sender, propsPrintLabelPngCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class propsPrintLabelPngCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal propsPrintLabelPngCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public printLableResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((printLableResp)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void chargeCalculateServiceCompletedEventHandler(object sender, chargeCalculateServiceCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class chargeCalculateServiceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal chargeCalculateServiceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public chargeCalculateResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((chargeCalculateResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void cargoHoldServiceCompletedEventHandler(object sender, cargoHoldServiceCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class cargoHoldServiceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal cargoHoldServiceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public cargoHoldResponse[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((cargoHoldResponse[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void findLabelDataServiceCompletedEventHandler(object sender, findLabelDataServiceCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class findLabelDataServiceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal findLabelDataServiceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public findLabelDataResponse[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((findLabelDataResponse[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void cargoTrackingServiceCompletedEventHandler(object sender, cargoTrackingServiceCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class cargoTrackingServiceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal cargoTrackingServiceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public cargoTrackingResponse[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((cargoTrackingResponse[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void findTrackingNumberServiceCompletedEventHandler(object sender, findTrackingNumberServiceCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class findTrackingNumberServiceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal findTrackingNumberServiceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public findTrackingNumberResponse[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((findTrackingNumberResponse[])(this.results[0]));
            }
        }
    }
}
