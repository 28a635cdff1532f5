namespace WelneVex.CMDWPA {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WPAWebServiceSoap", Namespace="http://tempuri.org/")]
    public class WPAWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CommandExecuteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcedureDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback RequirementDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback FieldDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback StepDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcedureGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcedureSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcedureEXEGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback FieldEXESetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcedureEXESetOperationCompleted;
        
        private System.Threading.SendOrPostCallback StepGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback EXEStepGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback StepSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback FieldGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback EXEFieldGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback FieldSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback RequirementGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback RequirementSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TranscoderTestataGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TranscoderTestataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TranscoderDettaglioSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TranscoderDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback TranscoderValueDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback TranscoderDettaglioGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TranscoderGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TranscoderSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ControlTypeDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ControlTypeGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ControlTypeSetOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public WPAWebService() {
            this.Url = global::WelneVex.Properties.Settings.Default.WelneVex_CMDWPA_WPAWebService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event CommandExecuteCompletedEventHandler CommandExecuteCompleted;
        
        public event ProcedureDeleteCompletedEventHandler ProcedureDeleteCompleted;
        
        public event RequirementDeleteCompletedEventHandler RequirementDeleteCompleted;
        
        public event FieldDeleteCompletedEventHandler FieldDeleteCompleted;
        
        public event StepDeleteCompletedEventHandler StepDeleteCompleted;
        
        public event ProcedureGetCompletedEventHandler ProcedureGetCompleted;
        
        public event ProcedureSetCompletedEventHandler ProcedureSetCompleted;
        
        public event ProcedureEXEGetCompletedEventHandler ProcedureEXEGetCompleted;
        
        public event FieldEXESetCompletedEventHandler FieldEXESetCompleted;
        
        public event ProcedureEXESetCompletedEventHandler ProcedureEXESetCompleted;
        
        public event StepGetCompletedEventHandler StepGetCompleted;
        
        public event EXEStepGetCompletedEventHandler EXEStepGetCompleted;
        
        public event StepSetCompletedEventHandler StepSetCompleted;
        
        public event FieldGetCompletedEventHandler FieldGetCompleted;
        
        public event EXEFieldGetCompletedEventHandler EXEFieldGetCompleted;
        
        public event FieldSetCompletedEventHandler FieldSetCompleted;
        
        public event RequirementGetCompletedEventHandler RequirementGetCompleted;
        
        public event RequirementSetCompletedEventHandler RequirementSetCompleted;
        
        public event TranscoderTestataGetCompletedEventHandler TranscoderTestataGetCompleted;
        
        public event TranscoderTestataSetCompletedEventHandler TranscoderTestataSetCompleted;
        
        public event TranscoderDettaglioSetCompletedEventHandler TranscoderDettaglioSetCompleted;
        
        public event TranscoderDeleteCompletedEventHandler TranscoderDeleteCompleted;
        
        public event TranscoderValueDeleteCompletedEventHandler TranscoderValueDeleteCompleted;
        
        public event TranscoderDettaglioGetCompletedEventHandler TranscoderDettaglioGetCompleted;
        
        public event TranscoderGetCompletedEventHandler TranscoderGetCompleted;
        
        public event TranscoderSetCompletedEventHandler TranscoderSetCompleted;
        
        public event ControlTypeDeleteCompletedEventHandler ControlTypeDeleteCompleted;
        
        public event ControlTypeGetCompletedEventHandler ControlTypeGetCompleted;
        
        public event ControlTypeSetCompletedEventHandler ControlTypeSetCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CommandExecute", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse CommandExecute(int commanTypeId, string command) {
            object[] results = this.Invoke("CommandExecute", new object[] {
                        commanTypeId,
                        command});
            return ((CMDWSXResponse)(results[0]));
        }
        
        public void CommandExecuteAsync(int commanTypeId, string command) {
            this.CommandExecuteAsync(commanTypeId, command, null);
        }
        
        public void CommandExecuteAsync(int commanTypeId, string command, object userState) {
            if ((this.CommandExecuteOperationCompleted == null)) {
                this.CommandExecuteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCommandExecuteOperationCompleted);
            }
            this.InvokeAsync("CommandExecute", new object[] {
                        commanTypeId,
                        command}, this.CommandExecuteOperationCompleted, userState);
        }
        
        private void OnCommandExecuteOperationCompleted(object arg) {
            if ((this.CommandExecuteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CommandExecuteCompleted(this, new CommandExecuteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ProcedureDelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse ProcedureDelete([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> recursive) {
            object[] results = this.Invoke("ProcedureDelete", new object[] {
                        id,
                        recursive});
            return ((CMDWSXResponse)(results[0]));
        }
        
        public void ProcedureDeleteAsync(System.Nullable<int> id, System.Nullable<bool> recursive) {
            this.ProcedureDeleteAsync(id, recursive, null);
        }
        
        public void ProcedureDeleteAsync(System.Nullable<int> id, System.Nullable<bool> recursive, object userState) {
            if ((this.ProcedureDeleteOperationCompleted == null)) {
                this.ProcedureDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcedureDeleteOperationCompleted);
            }
            this.InvokeAsync("ProcedureDelete", new object[] {
                        id,
                        recursive}, this.ProcedureDeleteOperationCompleted, userState);
        }
        
        private void OnProcedureDeleteOperationCompleted(object arg) {
            if ((this.ProcedureDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcedureDeleteCompleted(this, new ProcedureDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RequirementDelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse RequirementDelete([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> recursive) {
            object[] results = this.Invoke("RequirementDelete", new object[] {
                        id,
                        recursive});
            return ((CMDWSXResponse)(results[0]));
        }
        
        public void RequirementDeleteAsync(System.Nullable<int> id, System.Nullable<bool> recursive) {
            this.RequirementDeleteAsync(id, recursive, null);
        }
        
        public void RequirementDeleteAsync(System.Nullable<int> id, System.Nullable<bool> recursive, object userState) {
            if ((this.RequirementDeleteOperationCompleted == null)) {
                this.RequirementDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequirementDeleteOperationCompleted);
            }
            this.InvokeAsync("RequirementDelete", new object[] {
                        id,
                        recursive}, this.RequirementDeleteOperationCompleted, userState);
        }
        
        private void OnRequirementDeleteOperationCompleted(object arg) {
            if ((this.RequirementDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RequirementDeleteCompleted(this, new RequirementDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FieldDelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse FieldDelete([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> recursive) {
            object[] results = this.Invoke("FieldDelete", new object[] {
                        id,
                        recursive});
            return ((CMDWSXResponse)(results[0]));
        }
        
        public void FieldDeleteAsync(System.Nullable<int> id, System.Nullable<bool> recursive) {
            this.FieldDeleteAsync(id, recursive, null);
        }
        
        public void FieldDeleteAsync(System.Nullable<int> id, System.Nullable<bool> recursive, object userState) {
            if ((this.FieldDeleteOperationCompleted == null)) {
                this.FieldDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFieldDeleteOperationCompleted);
            }
            this.InvokeAsync("FieldDelete", new object[] {
                        id,
                        recursive}, this.FieldDeleteOperationCompleted, userState);
        }
        
        private void OnFieldDeleteOperationCompleted(object arg) {
            if ((this.FieldDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FieldDeleteCompleted(this, new FieldDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/StepDelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse StepDelete([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> recursive) {
            object[] results = this.Invoke("StepDelete", new object[] {
                        id,
                        recursive});
            return ((CMDWSXResponse)(results[0]));
        }
        
        public void StepDeleteAsync(System.Nullable<int> id, System.Nullable<bool> recursive) {
            this.StepDeleteAsync(id, recursive, null);
        }
        
        public void StepDeleteAsync(System.Nullable<int> id, System.Nullable<bool> recursive, object userState) {
            if ((this.StepDeleteOperationCompleted == null)) {
                this.StepDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStepDeleteOperationCompleted);
            }
            this.InvokeAsync("StepDelete", new object[] {
                        id,
                        recursive}, this.StepDeleteOperationCompleted, userState);
        }
        
        private void OnStepDeleteOperationCompleted(object arg) {
            if ((this.StepDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StepDeleteCompleted(this, new StepDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ProcedureGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse ProcedureGet([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> id, string caption, string description, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> stateless, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> exitControlTypeId, string exitControlAttributes, string exitControlValue, string filename) {
            object[] results = this.Invoke("ProcedureGet", new object[] {
                        id,
                        caption,
                        description,
                        stateless,
                        exitControlTypeId,
                        exitControlAttributes,
                        exitControlValue,
                        filename});
            return ((CMDWSXResponse)(results[0]));
        }
        
        public void ProcedureGetAsync(System.Nullable<int> id, string caption, string description, System.Nullable<int> stateless, System.Nullable<int> exitControlTypeId, string exitControlAttributes, string exitControlValue, string filename) {
            this.ProcedureGetAsync(id, caption, description, stateless, exitControlTypeId, exitControlAttributes, exitControlValue, filename, null);
        }
        
        public void ProcedureGetAsync(System.Nullable<int> id, string caption, string description, System.Nullable<int> stateless, System.Nullable<int> exitControlTypeId, string exitControlAttributes, string exitControlValue, string filename, object userState) {
            if ((this.ProcedureGetOperationCompleted == null)) {
                this.ProcedureGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcedureGetOperationCompleted);
            }
            this.InvokeAsync("ProcedureGet", new object[] {
                        id,
                        caption,
                        description,
                        stateless,
                        exitControlTypeId,
                        exitControlAttributes,
                        exitControlValue,
                        filename}, this.ProcedureGetOperationCompleted, userState);
        }
        
        private void OnProcedureGetOperationCompleted(object arg) {
            if ((this.ProcedureGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcedureGetCompleted(this, new ProcedureGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ProcedureSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse ProcedureSet(int id, string caption, string description, int stateless, int exitcontroltypeid, string exitcontrolattributes, string exitcontrolvalue, string filename) {
            object[] results = this.Invoke("ProcedureSet", new object[] {
                        id,
                        caption,
                        description,
                        stateless,
                        exitcontroltypeid,
                        exitcontrolattributes,
                        exitcontrolvalue,
                        filename});
            return ((CMDWSXResponse)(results[0]));
        }
        
        public void ProcedureSetAsync(int id, string caption, string description, int stateless, int exitcontroltypeid, string exitcontrolattributes, string exitcontrolvalue, string filename) {
            this.ProcedureSetAsync(id, caption, description, stateless, exitcontroltypeid, exitcontrolattributes, exitcontrolvalue, filename, null);
        }
        
        public void ProcedureSetAsync(int id, string caption, string description, int stateless, int exitcontroltypeid, string exitcontrolattributes, string exitcontrolvalue, string filename, object userState) {
            if ((this.ProcedureSetOperationCompleted == null)) {
                this.ProcedureSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcedureSetOperationCompleted);
            }
            this.InvokeAsync("ProcedureSet", new object[] {
                        id,
                        caption,
                        description,
                        stateless,
                        exitcontroltypeid,
                        exitcontrolattributes,
                        exitcontrolvalue,
                        filename}, this.ProcedureSetOperationCompleted, userState);
        }
        
        private void OnProcedureSetOperationCompleted(object arg) {
            if ((this.ProcedureSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcedureSetCompleted(this, new ProcedureSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ProcedureEXEGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse ProcedureEXEGet(int DefinitionProcedureId, string Caption, string Key, string Description, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> Completed) {
            object[] results = this.Invoke("ProcedureEXEGet", new object[] {
                        DefinitionProcedureId,
                        Caption,
                        Key,
                        Description,
                        Completed});
            return ((CMDWSXResponse)(results[0]));
        }
        
        public void ProcedureEXEGetAsync(int DefinitionProcedureId, string Caption, string Key, string Description, System.Nullable<int> Completed) {
            this.ProcedureEXEGetAsync(DefinitionProcedureId, Caption, Key, Description, Completed, null);
        }
        
        public void ProcedureEXEGetAsync(int DefinitionProcedureId, string Caption, string Key, string Description, System.Nullable<int> Completed, object userState) {
            if ((this.ProcedureEXEGetOperationCompleted == null)) {
                this.ProcedureEXEGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcedureEXEGetOperationCompleted);
            }
            this.InvokeAsync("ProcedureEXEGet", new object[] {
                        DefinitionProcedureId,
                        Caption,
                        Key,
                        Description,
                        Completed}, this.ProcedureEXEGetOperationCompleted, userState);
        }
        
        private void OnProcedureEXEGetOperationCompleted(object arg) {
            if ((this.ProcedureEXEGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcedureEXEGetCompleted(this, new ProcedureEXEGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FieldEXESet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse FieldEXESet(int id, string Value) {
            object[] results = this.Invoke("FieldEXESet", new object[] {
                        id,
                        Value});
            return ((CMDWSXResponse)(results[0]));
        }
        
        public void FieldEXESetAsync(int id, string Value) {
            this.FieldEXESetAsync(id, Value, null);
        }
        
        public void FieldEXESetAsync(int id, string Value, object userState) {
            if ((this.FieldEXESetOperationCompleted == null)) {
                this.FieldEXESetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFieldEXESetOperationCompleted);
            }
            this.InvokeAsync("FieldEXESet", new object[] {
                        id,
                        Value}, this.FieldEXESetOperationCompleted, userState);
        }
        
        private void OnFieldEXESetOperationCompleted(object arg) {
            if ((this.FieldEXESetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FieldEXESetCompleted(this, new FieldEXESetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ProcedureEXESet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse ProcedureEXESet(int id, int DefinitionProcedureId, string Caption, string Key, string Description, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> Completed) {
            object[] results = this.Invoke("ProcedureEXESet", new object[] {
                        id,
                        DefinitionProcedureId,
                        Caption,
                        Key,
                        Description,
                        Completed});
            return ((CMDWSXResponse)(results[0]));
        }
        
        public void ProcedureEXESetAsync(int id, int DefinitionProcedureId, string Caption, string Key, string Description, System.Nullable<int> Completed) {
            this.ProcedureEXESetAsync(id, DefinitionProcedureId, Caption, Key, Description, Completed, null);
        }
        
        public void ProcedureEXESetAsync(int id, int DefinitionProcedureId, string Caption, string Key, string Description, System.Nullable<int> Completed, object userState) {
            if ((this.ProcedureEXESetOperationCompleted == null)) {
                this.ProcedureEXESetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcedureEXESetOperationCompleted);
            }
            this.InvokeAsync("ProcedureEXESet", new object[] {
                        id,
                        DefinitionProcedureId,
                        Caption,
                        Key,
                        Description,
                        Completed}, this.ProcedureEXESetOperationCompleted, userState);
        }
        
        private void OnProcedureEXESetOperationCompleted(object arg) {
            if ((this.ProcedureEXESetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcedureEXESetCompleted(this, new ProcedureEXESetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/StepGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse StepGet([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> procedureId, string caption, string description, string url, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> nextControlTypeId, string nextControlAttributes, string nextControlValue, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> onError, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> resetCookie, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> mandatory, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> progressive) {
            object[] results = this.Invoke("StepGet", new object[] {
                        id,
                        procedureId,
                        caption,
                        description,
                        url,
                        nextControlTypeId,
                        nextControlAttributes,
                        nextControlValue,
                        onError,
                        resetCookie,
                        mandatory,
                        progressive});
            return ((CMDWSXResponse)(results[0]));
        }
        
        public void StepGetAsync(System.Nullable<int> id, System.Nullable<int> procedureId, string caption, string description, string url, System.Nullable<int> nextControlTypeId, string nextControlAttributes, string nextControlValue, System.Nullable<int> onError, System.Nullable<int> resetCookie, System.Nullable<int> mandatory, System.Nullable<int> progressive) {
            this.StepGetAsync(id, procedureId, caption, description, url, nextControlTypeId, nextControlAttributes, nextControlValue, onError, resetCookie, mandatory, progressive, null);
        }
        
        public void StepGetAsync(System.Nullable<int> id, System.Nullable<int> procedureId, string caption, string description, string url, System.Nullable<int> nextControlTypeId, string nextControlAttributes, string nextControlValue, System.Nullable<int> onError, System.Nullable<int> resetCookie, System.Nullable<int> mandatory, System.Nullable<int> progressive, object userState) {
            if ((this.StepGetOperationCompleted == null)) {
                this.StepGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStepGetOperationCompleted);
            }
            this.InvokeAsync("StepGet", new object[] {
                        id,
                        procedureId,
                        caption,
                        description,
                        url,
                        nextControlTypeId,
                        nextControlAttributes,
                        nextControlValue,
                        onError,
                        resetCookie,
                        mandatory,
                        progressive}, this.StepGetOperationCompleted, userState);
        }
        
        private void OnStepGetOperationCompleted(object arg) {
            if ((this.StepGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StepGetCompleted(this, new StepGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EXEStepGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse EXEStepGet([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> procedureId) {
            object[] results = this.Invoke("EXEStepGet", new object[] {
                        id,
                        procedureId});
            return ((CMDWSXResponse)(results[0]));
        }
        
        public void EXEStepGetAsync(System.Nullable<int> id, System.Nullable<int> procedureId) {
            this.EXEStepGetAsync(id, procedureId, null);
        }
        
        public void EXEStepGetAsync(System.Nullable<int> id, System.Nullable<int> procedureId, object userState) {
            if ((this.EXEStepGetOperationCompleted == null)) {
                this.EXEStepGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEXEStepGetOperationCompleted);
            }
            this.InvokeAsync("EXEStepGet", new object[] {
                        id,
                        procedureId}, this.EXEStepGetOperationCompleted, userState);
        }
        
        private void OnEXEStepGetOperationCompleted(object arg) {
            if ((this.EXEStepGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EXEStepGetCompleted(this, new EXEStepGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/StepSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse StepSet(int Id, int ProcedureId, string Caption, string Description, string URL, int NextControlTypeId, string NextControlAttributes, string NextControlValue, int OnError, int ResetCookie, int Mandatory, int Progressive) {
            object[] results = this.Invoke("StepSet", new object[] {
                        Id,
                        ProcedureId,
                        Caption,
                        Description,
                        URL,
                        NextControlTypeId,
                        NextControlAttributes,
                        NextControlValue,
                        OnError,
                        ResetCookie,
                        Mandatory,
                        Progressive});
            return ((CMDWSXResponse)(results[0]));
        }
        
        public void StepSetAsync(int Id, int ProcedureId, string Caption, string Description, string URL, int NextControlTypeId, string NextControlAttributes, string NextControlValue, int OnError, int ResetCookie, int Mandatory, int Progressive) {
            this.StepSetAsync(Id, ProcedureId, Caption, Description, URL, NextControlTypeId, NextControlAttributes, NextControlValue, OnError, ResetCookie, Mandatory, Progressive, null);
        }
        
        public void StepSetAsync(int Id, int ProcedureId, string Caption, string Description, string URL, int NextControlTypeId, string NextControlAttributes, string NextControlValue, int OnError, int ResetCookie, int Mandatory, int Progressive, object userState) {
            if ((this.StepSetOperationCompleted == null)) {
                this.StepSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStepSetOperationCompleted);
            }
            this.InvokeAsync("StepSet", new object[] {
                        Id,
                        ProcedureId,
                        Caption,
                        Description,
                        URL,
                        NextControlTypeId,
                        NextControlAttributes,
                        NextControlValue,
                        OnError,
                        ResetCookie,
                        Mandatory,
                        Progressive}, this.StepSetOperationCompleted, userState);
        }
        
        private void OnStepSetOperationCompleted(object arg) {
            if ((this.StepSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StepSetCompleted(this, new StepSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FieldGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse FieldGet([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> procedureStepId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> procedureId, string code, string caption, string description, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> controlTypeId, string controlAttributes, string controlValue, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> dataControlTypeId, string dataControlAttributes, string dataControlValue, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> transcoderId, string dumpAttributes, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> progressive, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> codeLike) {
            object[] results = this.Invoke("FieldGet", new object[] {
                        id,
                        procedureStepId,
                        procedureId,
                        code,
                        caption,
                        description,
                        controlTypeId,
                        controlAttributes,
                        controlValue,
                        dataControlTypeId,
                        dataControlAttributes,
                        dataControlValue,
                        transcoderId,
                        dumpAttributes,
                        progressive,
                        codeLike});
            return ((CMDWSXResponse)(results[0]));
        }
        
        public void FieldGetAsync(System.Nullable<int> id, System.Nullable<int> procedureStepId, System.Nullable<int> procedureId, string code, string caption, string description, System.Nullable<int> controlTypeId, string controlAttributes, string controlValue, System.Nullable<int> dataControlTypeId, string dataControlAttributes, string dataControlValue, System.Nullable<int> transcoderId, string dumpAttributes, System.Nullable<int> progressive, System.Nullable<bool> codeLike) {
            this.FieldGetAsync(id, procedureStepId, procedureId, code, caption, description, controlTypeId, controlAttributes, controlValue, dataControlTypeId, dataControlAttributes, dataControlValue, transcoderId, dumpAttributes, progressive, codeLike, null);
        }
        
        public void FieldGetAsync(System.Nullable<int> id, System.Nullable<int> procedureStepId, System.Nullable<int> procedureId, string code, string caption, string description, System.Nullable<int> controlTypeId, string controlAttributes, string controlValue, System.Nullable<int> dataControlTypeId, string dataControlAttributes, string dataControlValue, System.Nullable<int> transcoderId, string dumpAttributes, System.Nullable<int> progressive, System.Nullable<bool> codeLike, object userState) {
            if ((this.FieldGetOperationCompleted == null)) {
                this.FieldGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFieldGetOperationCompleted);
            }
            this.InvokeAsync("FieldGet", new object[] {
                        id,
                        procedureStepId,
                        procedureId,
                        code,
                        caption,
                        description,
                        controlTypeId,
                        controlAttributes,
                        controlValue,
                        dataControlTypeId,
                        dataControlAttributes,
                        dataControlValue,
                        transcoderId,
                        dumpAttributes,
                        progressive,
                        codeLike}, this.FieldGetOperationCompleted, userState);
        }
        
        private void OnFieldGetOperationCompleted(object arg) {
            if ((this.FieldGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FieldGetCompleted(this, new FieldGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EXEFieldGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse EXEFieldGet([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> procedureId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> stepId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> fieldId) {
            object[] results = this.Invoke("EXEFieldGet", new object[] {
                        id,
                        procedureId,
                        stepId,
                        fieldId});
            return ((CMDWSXResponse)(results[0]));
        }
        
        public void EXEFieldGetAsync(System.Nullable<int> id, System.Nullable<int> procedureId, System.Nullable<int> stepId, System.Nullable<int> fieldId) {
            this.EXEFieldGetAsync(id, procedureId, stepId, fieldId, null);
        }
        
        public void EXEFieldGetAsync(System.Nullable<int> id, System.Nullable<int> procedureId, System.Nullable<int> stepId, System.Nullable<int> fieldId, object userState) {
            if ((this.EXEFieldGetOperationCompleted == null)) {
                this.EXEFieldGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEXEFieldGetOperationCompleted);
            }
            this.InvokeAsync("EXEFieldGet", new object[] {
                        id,
                        procedureId,
                        stepId,
                        fieldId}, this.EXEFieldGetOperationCompleted, userState);
        }
        
        private void OnEXEFieldGetOperationCompleted(object arg) {
            if ((this.EXEFieldGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EXEFieldGetCompleted(this, new EXEFieldGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FieldSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse FieldSet(int Id, int ProcedureStepId, string Code, string Caption, string Description, int ControlTypeId, string ControlAttributes, string ControlValue, int DataControlTypeId, string DataControlAttributes, string DataControlValue, int TranscoderId, string DumpAttributes, int Progressive) {
            object[] results = this.Invoke("FieldSet", new object[] {
                        Id,
                        ProcedureStepId,
                        Code,
                        Caption,
                        Description,
                        ControlTypeId,
                        ControlAttributes,
                        ControlValue,
                        DataControlTypeId,
                        DataControlAttributes,
                        DataControlValue,
                        TranscoderId,
                        DumpAttributes,
                        Progressive});
            return ((CMDWSXResponse)(results[0]));
        }
        
        public void FieldSetAsync(int Id, int ProcedureStepId, string Code, string Caption, string Description, int ControlTypeId, string ControlAttributes, string ControlValue, int DataControlTypeId, string DataControlAttributes, string DataControlValue, int TranscoderId, string DumpAttributes, int Progressive) {
            this.FieldSetAsync(Id, ProcedureStepId, Code, Caption, Description, ControlTypeId, ControlAttributes, ControlValue, DataControlTypeId, DataControlAttributes, DataControlValue, TranscoderId, DumpAttributes, Progressive, null);
        }
        
        public void FieldSetAsync(int Id, int ProcedureStepId, string Code, string Caption, string Description, int ControlTypeId, string ControlAttributes, string ControlValue, int DataControlTypeId, string DataControlAttributes, string DataControlValue, int TranscoderId, string DumpAttributes, int Progressive, object userState) {
            if ((this.FieldSetOperationCompleted == null)) {
                this.FieldSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFieldSetOperationCompleted);
            }
            this.InvokeAsync("FieldSet", new object[] {
                        Id,
                        ProcedureStepId,
                        Code,
                        Caption,
                        Description,
                        ControlTypeId,
                        ControlAttributes,
                        ControlValue,
                        DataControlTypeId,
                        DataControlAttributes,
                        DataControlValue,
                        TranscoderId,
                        DumpAttributes,
                        Progressive}, this.FieldSetOperationCompleted, userState);
        }
        
        private void OnFieldSetOperationCompleted(object arg) {
            if ((this.FieldSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FieldSetCompleted(this, new FieldSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RequirementGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse RequirementGet([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> procedureStepId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> procedureId, string code, string caption, string description, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> controlTypeId, string controlAttributes, string controlValue, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> dataControlTypeId, string dataControlAttributes, string dataControlValue, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> transcoderId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> requirement, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> codeLike) {
            object[] results = this.Invoke("RequirementGet", new object[] {
                        id,
                        procedureStepId,
                        procedureId,
                        code,
                        caption,
                        description,
                        controlTypeId,
                        controlAttributes,
                        controlValue,
                        dataControlTypeId,
                        dataControlAttributes,
                        dataControlValue,
                        transcoderId,
                        requirement,
                        codeLike});
            return ((CMDWSXResponse)(results[0]));
        }
        
        public void RequirementGetAsync(System.Nullable<int> id, System.Nullable<int> procedureStepId, System.Nullable<int> procedureId, string code, string caption, string description, System.Nullable<int> controlTypeId, string controlAttributes, string controlValue, System.Nullable<int> dataControlTypeId, string dataControlAttributes, string dataControlValue, System.Nullable<int> transcoderId, System.Nullable<int> requirement, System.Nullable<bool> codeLike) {
            this.RequirementGetAsync(id, procedureStepId, procedureId, code, caption, description, controlTypeId, controlAttributes, controlValue, dataControlTypeId, dataControlAttributes, dataControlValue, transcoderId, requirement, codeLike, null);
        }
        
        public void RequirementGetAsync(System.Nullable<int> id, System.Nullable<int> procedureStepId, System.Nullable<int> procedureId, string code, string caption, string description, System.Nullable<int> controlTypeId, string controlAttributes, string controlValue, System.Nullable<int> dataControlTypeId, string dataControlAttributes, string dataControlValue, System.Nullable<int> transcoderId, System.Nullable<int> requirement, System.Nullable<bool> codeLike, object userState) {
            if ((this.RequirementGetOperationCompleted == null)) {
                this.RequirementGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequirementGetOperationCompleted);
            }
            this.InvokeAsync("RequirementGet", new object[] {
                        id,
                        procedureStepId,
                        procedureId,
                        code,
                        caption,
                        description,
                        controlTypeId,
                        controlAttributes,
                        controlValue,
                        dataControlTypeId,
                        dataControlAttributes,
                        dataControlValue,
                        transcoderId,
                        requirement,
                        codeLike}, this.RequirementGetOperationCompleted, userState);
        }
        
        private void OnRequirementGetOperationCompleted(object arg) {
            if ((this.RequirementGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RequirementGetCompleted(this, new RequirementGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RequirementSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse RequirementSet(int Id, int ProcedureStepId, string Code, string Caption, string Description, int ControlTypeId, string ControlAttributes, string ControlValue, int DataControlTypeId, string DataControlAttributes, string DataControlValue, int TranscoderId, int Requirement) {
            object[] results = this.Invoke("RequirementSet", new object[] {
                        Id,
                        ProcedureStepId,
                        Code,
                        Caption,
                        Description,
                        ControlTypeId,
                        ControlAttributes,
                        ControlValue,
                        DataControlTypeId,
                        DataControlAttributes,
                        DataControlValue,
                        TranscoderId,
                        Requirement});
            return ((CMDWSXResponse)(results[0]));
        }
        
        public void RequirementSetAsync(int Id, int ProcedureStepId, string Code, string Caption, string Description, int ControlTypeId, string ControlAttributes, string ControlValue, int DataControlTypeId, string DataControlAttributes, string DataControlValue, int TranscoderId, int Requirement) {
            this.RequirementSetAsync(Id, ProcedureStepId, Code, Caption, Description, ControlTypeId, ControlAttributes, ControlValue, DataControlTypeId, DataControlAttributes, DataControlValue, TranscoderId, Requirement, null);
        }
        
        public void RequirementSetAsync(int Id, int ProcedureStepId, string Code, string Caption, string Description, int ControlTypeId, string ControlAttributes, string ControlValue, int DataControlTypeId, string DataControlAttributes, string DataControlValue, int TranscoderId, int Requirement, object userState) {
            if ((this.RequirementSetOperationCompleted == null)) {
                this.RequirementSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequirementSetOperationCompleted);
            }
            this.InvokeAsync("RequirementSet", new object[] {
                        Id,
                        ProcedureStepId,
                        Code,
                        Caption,
                        Description,
                        ControlTypeId,
                        ControlAttributes,
                        ControlValue,
                        DataControlTypeId,
                        DataControlAttributes,
                        DataControlValue,
                        TranscoderId,
                        Requirement}, this.RequirementSetOperationCompleted, userState);
        }
        
        private void OnRequirementSetOperationCompleted(object arg) {
            if ((this.RequirementSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RequirementSetCompleted(this, new RequirementSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TranscoderTestataGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse TranscoderTestataGet([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> id, string caption, string description, string externalSystemCode) {
            object[] results = this.Invoke("TranscoderTestataGet", new object[] {
                        id,
                        caption,
                        description,
                        externalSystemCode});
            return ((CMDWSXResponse)(results[0]));
        }
        
        public void TranscoderTestataGetAsync(System.Nullable<int> id, string caption, string description, string externalSystemCode) {
            this.TranscoderTestataGetAsync(id, caption, description, externalSystemCode, null);
        }
        
        public void TranscoderTestataGetAsync(System.Nullable<int> id, string caption, string description, string externalSystemCode, object userState) {
            if ((this.TranscoderTestataGetOperationCompleted == null)) {
                this.TranscoderTestataGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTranscoderTestataGetOperationCompleted);
            }
            this.InvokeAsync("TranscoderTestataGet", new object[] {
                        id,
                        caption,
                        description,
                        externalSystemCode}, this.TranscoderTestataGetOperationCompleted, userState);
        }
        
        private void OnTranscoderTestataGetOperationCompleted(object arg) {
            if ((this.TranscoderTestataGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TranscoderTestataGetCompleted(this, new TranscoderTestataGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TranscoderTestataSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse TranscoderTestataSet(int Id, string Caption, string Description, string ExternalSystemCode) {
            object[] results = this.Invoke("TranscoderTestataSet", new object[] {
                        Id,
                        Caption,
                        Description,
                        ExternalSystemCode});
            return ((CMDWSXResponse)(results[0]));
        }
        
        public void TranscoderTestataSetAsync(int Id, string Caption, string Description, string ExternalSystemCode) {
            this.TranscoderTestataSetAsync(Id, Caption, Description, ExternalSystemCode, null);
        }
        
        public void TranscoderTestataSetAsync(int Id, string Caption, string Description, string ExternalSystemCode, object userState) {
            if ((this.TranscoderTestataSetOperationCompleted == null)) {
                this.TranscoderTestataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTranscoderTestataSetOperationCompleted);
            }
            this.InvokeAsync("TranscoderTestataSet", new object[] {
                        Id,
                        Caption,
                        Description,
                        ExternalSystemCode}, this.TranscoderTestataSetOperationCompleted, userState);
        }
        
        private void OnTranscoderTestataSetOperationCompleted(object arg) {
            if ((this.TranscoderTestataSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TranscoderTestataSetCompleted(this, new TranscoderTestataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TranscoderDettaglioSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse TranscoderDettaglioSet(int Id, int TranscoderId, string Caption, string Value, string ExternalSystemValue) {
            object[] results = this.Invoke("TranscoderDettaglioSet", new object[] {
                        Id,
                        TranscoderId,
                        Caption,
                        Value,
                        ExternalSystemValue});
            return ((CMDWSXResponse)(results[0]));
        }
        
        public void TranscoderDettaglioSetAsync(int Id, int TranscoderId, string Caption, string Value, string ExternalSystemValue) {
            this.TranscoderDettaglioSetAsync(Id, TranscoderId, Caption, Value, ExternalSystemValue, null);
        }
        
        public void TranscoderDettaglioSetAsync(int Id, int TranscoderId, string Caption, string Value, string ExternalSystemValue, object userState) {
            if ((this.TranscoderDettaglioSetOperationCompleted == null)) {
                this.TranscoderDettaglioSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTranscoderDettaglioSetOperationCompleted);
            }
            this.InvokeAsync("TranscoderDettaglioSet", new object[] {
                        Id,
                        TranscoderId,
                        Caption,
                        Value,
                        ExternalSystemValue}, this.TranscoderDettaglioSetOperationCompleted, userState);
        }
        
        private void OnTranscoderDettaglioSetOperationCompleted(object arg) {
            if ((this.TranscoderDettaglioSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TranscoderDettaglioSetCompleted(this, new TranscoderDettaglioSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TranscoderDelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse TranscoderDelete([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> recursive) {
            object[] results = this.Invoke("TranscoderDelete", new object[] {
                        id,
                        recursive});
            return ((CMDWSXResponse)(results[0]));
        }
        
        public void TranscoderDeleteAsync(System.Nullable<int> id, System.Nullable<bool> recursive) {
            this.TranscoderDeleteAsync(id, recursive, null);
        }
        
        public void TranscoderDeleteAsync(System.Nullable<int> id, System.Nullable<bool> recursive, object userState) {
            if ((this.TranscoderDeleteOperationCompleted == null)) {
                this.TranscoderDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTranscoderDeleteOperationCompleted);
            }
            this.InvokeAsync("TranscoderDelete", new object[] {
                        id,
                        recursive}, this.TranscoderDeleteOperationCompleted, userState);
        }
        
        private void OnTranscoderDeleteOperationCompleted(object arg) {
            if ((this.TranscoderDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TranscoderDeleteCompleted(this, new TranscoderDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TranscoderValueDelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse TranscoderValueDelete([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> recursive) {
            object[] results = this.Invoke("TranscoderValueDelete", new object[] {
                        id,
                        recursive});
            return ((CMDWSXResponse)(results[0]));
        }
        
        public void TranscoderValueDeleteAsync(System.Nullable<int> id, System.Nullable<bool> recursive) {
            this.TranscoderValueDeleteAsync(id, recursive, null);
        }
        
        public void TranscoderValueDeleteAsync(System.Nullable<int> id, System.Nullable<bool> recursive, object userState) {
            if ((this.TranscoderValueDeleteOperationCompleted == null)) {
                this.TranscoderValueDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTranscoderValueDeleteOperationCompleted);
            }
            this.InvokeAsync("TranscoderValueDelete", new object[] {
                        id,
                        recursive}, this.TranscoderValueDeleteOperationCompleted, userState);
        }
        
        private void OnTranscoderValueDeleteOperationCompleted(object arg) {
            if ((this.TranscoderValueDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TranscoderValueDeleteCompleted(this, new TranscoderValueDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TranscoderDettaglioGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse TranscoderDettaglioGet([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> id, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> transcoderid, string caption, string value, string externalsystemvalue) {
            object[] results = this.Invoke("TranscoderDettaglioGet", new object[] {
                        id,
                        transcoderid,
                        caption,
                        value,
                        externalsystemvalue});
            return ((CMDWSXResponse)(results[0]));
        }
        
        public void TranscoderDettaglioGetAsync(System.Nullable<int> id, System.Nullable<int> transcoderid, string caption, string value, string externalsystemvalue) {
            this.TranscoderDettaglioGetAsync(id, transcoderid, caption, value, externalsystemvalue, null);
        }
        
        public void TranscoderDettaglioGetAsync(System.Nullable<int> id, System.Nullable<int> transcoderid, string caption, string value, string externalsystemvalue, object userState) {
            if ((this.TranscoderDettaglioGetOperationCompleted == null)) {
                this.TranscoderDettaglioGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTranscoderDettaglioGetOperationCompleted);
            }
            this.InvokeAsync("TranscoderDettaglioGet", new object[] {
                        id,
                        transcoderid,
                        caption,
                        value,
                        externalsystemvalue}, this.TranscoderDettaglioGetOperationCompleted, userState);
        }
        
        private void OnTranscoderDettaglioGetOperationCompleted(object arg) {
            if ((this.TranscoderDettaglioGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TranscoderDettaglioGetCompleted(this, new TranscoderDettaglioGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TranscoderGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse TranscoderGet([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> id, string caption, string description, string externalSystemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> valueId, string valueCaption, string value, string externalSystemValue) {
            object[] results = this.Invoke("TranscoderGet", new object[] {
                        id,
                        caption,
                        description,
                        externalSystemCode,
                        valueId,
                        valueCaption,
                        value,
                        externalSystemValue});
            return ((CMDWSXResponse)(results[0]));
        }
        
        public void TranscoderGetAsync(System.Nullable<int> id, string caption, string description, string externalSystemCode, System.Nullable<int> valueId, string valueCaption, string value, string externalSystemValue) {
            this.TranscoderGetAsync(id, caption, description, externalSystemCode, valueId, valueCaption, value, externalSystemValue, null);
        }
        
        public void TranscoderGetAsync(System.Nullable<int> id, string caption, string description, string externalSystemCode, System.Nullable<int> valueId, string valueCaption, string value, string externalSystemValue, object userState) {
            if ((this.TranscoderGetOperationCompleted == null)) {
                this.TranscoderGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTranscoderGetOperationCompleted);
            }
            this.InvokeAsync("TranscoderGet", new object[] {
                        id,
                        caption,
                        description,
                        externalSystemCode,
                        valueId,
                        valueCaption,
                        value,
                        externalSystemValue}, this.TranscoderGetOperationCompleted, userState);
        }
        
        private void OnTranscoderGetOperationCompleted(object arg) {
            if ((this.TranscoderGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TranscoderGetCompleted(this, new TranscoderGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TranscoderSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse TranscoderSet(int Id, string Caption, string Description, string ExternalSystemCode, int ValueId, string ValueCaption, string Value, string ExternalSystemValue) {
            object[] results = this.Invoke("TranscoderSet", new object[] {
                        Id,
                        Caption,
                        Description,
                        ExternalSystemCode,
                        ValueId,
                        ValueCaption,
                        Value,
                        ExternalSystemValue});
            return ((CMDWSXResponse)(results[0]));
        }
        
        public void TranscoderSetAsync(int Id, string Caption, string Description, string ExternalSystemCode, int ValueId, string ValueCaption, string Value, string ExternalSystemValue) {
            this.TranscoderSetAsync(Id, Caption, Description, ExternalSystemCode, ValueId, ValueCaption, Value, ExternalSystemValue, null);
        }
        
        public void TranscoderSetAsync(int Id, string Caption, string Description, string ExternalSystemCode, int ValueId, string ValueCaption, string Value, string ExternalSystemValue, object userState) {
            if ((this.TranscoderSetOperationCompleted == null)) {
                this.TranscoderSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTranscoderSetOperationCompleted);
            }
            this.InvokeAsync("TranscoderSet", new object[] {
                        Id,
                        Caption,
                        Description,
                        ExternalSystemCode,
                        ValueId,
                        ValueCaption,
                        Value,
                        ExternalSystemValue}, this.TranscoderSetOperationCompleted, userState);
        }
        
        private void OnTranscoderSetOperationCompleted(object arg) {
            if ((this.TranscoderSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TranscoderSetCompleted(this, new TranscoderSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ControlTypeDelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse ControlTypeDelete(int Id, bool recursive) {
            object[] results = this.Invoke("ControlTypeDelete", new object[] {
                        Id,
                        recursive});
            return ((CMDWSXResponse)(results[0]));
        }
        
        public void ControlTypeDeleteAsync(int Id, bool recursive) {
            this.ControlTypeDeleteAsync(Id, recursive, null);
        }
        
        public void ControlTypeDeleteAsync(int Id, bool recursive, object userState) {
            if ((this.ControlTypeDeleteOperationCompleted == null)) {
                this.ControlTypeDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnControlTypeDeleteOperationCompleted);
            }
            this.InvokeAsync("ControlTypeDelete", new object[] {
                        Id,
                        recursive}, this.ControlTypeDeleteOperationCompleted, userState);
        }
        
        private void OnControlTypeDeleteOperationCompleted(object arg) {
            if ((this.ControlTypeDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ControlTypeDeleteCompleted(this, new ControlTypeDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ControlTypeGet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse ControlTypeGet(int Id, string Caption, string Description, int Type) {
            object[] results = this.Invoke("ControlTypeGet", new object[] {
                        Id,
                        Caption,
                        Description,
                        Type});
            return ((CMDWSXResponse)(results[0]));
        }
        
        public void ControlTypeGetAsync(int Id, string Caption, string Description, int Type) {
            this.ControlTypeGetAsync(Id, Caption, Description, Type, null);
        }
        
        public void ControlTypeGetAsync(int Id, string Caption, string Description, int Type, object userState) {
            if ((this.ControlTypeGetOperationCompleted == null)) {
                this.ControlTypeGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnControlTypeGetOperationCompleted);
            }
            this.InvokeAsync("ControlTypeGet", new object[] {
                        Id,
                        Caption,
                        Description,
                        Type}, this.ControlTypeGetOperationCompleted, userState);
        }
        
        private void OnControlTypeGetOperationCompleted(object arg) {
            if ((this.ControlTypeGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ControlTypeGetCompleted(this, new ControlTypeGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ControlTypeSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CMDWSXResponse ControlTypeSet(int Id, string Caption, string Description, int Type) {
            object[] results = this.Invoke("ControlTypeSet", new object[] {
                        Id,
                        Caption,
                        Description,
                        Type});
            return ((CMDWSXResponse)(results[0]));
        }
        
        public void ControlTypeSetAsync(int Id, string Caption, string Description, int Type) {
            this.ControlTypeSetAsync(Id, Caption, Description, Type, null);
        }
        
        public void ControlTypeSetAsync(int Id, string Caption, string Description, int Type, object userState) {
            if ((this.ControlTypeSetOperationCompleted == null)) {
                this.ControlTypeSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnControlTypeSetOperationCompleted);
            }
            this.InvokeAsync("ControlTypeSet", new object[] {
                        Id,
                        Caption,
                        Description,
                        Type}, this.ControlTypeSetOperationCompleted, userState);
        }
        
        private void OnControlTypeSetOperationCompleted(object arg) {
            if ((this.ControlTypeSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ControlTypeSetCompleted(this, new ControlTypeSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class CMDWSXResponse {
        
        private bool resultField;
        
        private int errorCodeField;
        
        private string errorDescriptionField;
        
        private System.Data.DataSet dataSetField;
        
        public bool Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        public string ErrorDescription {
            get {
                return this.errorDescriptionField;
            }
            set {
                this.errorDescriptionField = value;
            }
        }
        
        public System.Data.DataSet DataSet {
            get {
                return this.dataSetField;
            }
            set {
                this.dataSetField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void CommandExecuteCompletedEventHandler(object sender, CommandExecuteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CommandExecuteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CommandExecuteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void ProcedureDeleteCompletedEventHandler(object sender, ProcedureDeleteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProcedureDeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ProcedureDeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void RequirementDeleteCompletedEventHandler(object sender, RequirementDeleteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RequirementDeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RequirementDeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void FieldDeleteCompletedEventHandler(object sender, FieldDeleteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FieldDeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FieldDeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void StepDeleteCompletedEventHandler(object sender, StepDeleteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StepDeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal StepDeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void ProcedureGetCompletedEventHandler(object sender, ProcedureGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProcedureGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ProcedureGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void ProcedureSetCompletedEventHandler(object sender, ProcedureSetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProcedureSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ProcedureSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void ProcedureEXEGetCompletedEventHandler(object sender, ProcedureEXEGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProcedureEXEGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ProcedureEXEGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void FieldEXESetCompletedEventHandler(object sender, FieldEXESetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FieldEXESetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FieldEXESetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void ProcedureEXESetCompletedEventHandler(object sender, ProcedureEXESetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProcedureEXESetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ProcedureEXESetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void StepGetCompletedEventHandler(object sender, StepGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StepGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal StepGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void EXEStepGetCompletedEventHandler(object sender, EXEStepGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EXEStepGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EXEStepGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void StepSetCompletedEventHandler(object sender, StepSetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StepSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal StepSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void FieldGetCompletedEventHandler(object sender, FieldGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FieldGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FieldGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void EXEFieldGetCompletedEventHandler(object sender, EXEFieldGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EXEFieldGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EXEFieldGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void FieldSetCompletedEventHandler(object sender, FieldSetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FieldSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FieldSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void RequirementGetCompletedEventHandler(object sender, RequirementGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RequirementGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RequirementGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void RequirementSetCompletedEventHandler(object sender, RequirementSetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RequirementSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RequirementSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void TranscoderTestataGetCompletedEventHandler(object sender, TranscoderTestataGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TranscoderTestataGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TranscoderTestataGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void TranscoderTestataSetCompletedEventHandler(object sender, TranscoderTestataSetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TranscoderTestataSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TranscoderTestataSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void TranscoderDettaglioSetCompletedEventHandler(object sender, TranscoderDettaglioSetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TranscoderDettaglioSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TranscoderDettaglioSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void TranscoderDeleteCompletedEventHandler(object sender, TranscoderDeleteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TranscoderDeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TranscoderDeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void TranscoderValueDeleteCompletedEventHandler(object sender, TranscoderValueDeleteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TranscoderValueDeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TranscoderValueDeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void TranscoderDettaglioGetCompletedEventHandler(object sender, TranscoderDettaglioGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TranscoderDettaglioGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TranscoderDettaglioGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void TranscoderGetCompletedEventHandler(object sender, TranscoderGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TranscoderGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TranscoderGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void TranscoderSetCompletedEventHandler(object sender, TranscoderSetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TranscoderSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TranscoderSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void ControlTypeDeleteCompletedEventHandler(object sender, ControlTypeDeleteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ControlTypeDeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ControlTypeDeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void ControlTypeGetCompletedEventHandler(object sender, ControlTypeGetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ControlTypeGetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ControlTypeGetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    public delegate void ControlTypeSetCompletedEventHandler(object sender, ControlTypeSetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ControlTypeSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ControlTypeSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CMDWSXResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CMDWSXResponse)(this.results[0]));
            }
        }
    }
}
