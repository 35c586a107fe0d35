namespace AutoBeautyShops.DxtWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public partial class SendData {
        
        private string senderField;
        
        private string appNameField;
        
        private string appRemarkField;
        
        private string contentIdField;
        
        private string mobilesField;
        
        private string[] receiverRealNamesField;
        
        private string[] receiverRemarksField;
        
        private string[] receiverAppNamesField;
        
        private string[] receiverAppRemarksField;
        
        private string sendNumberField;
        
        private string relationTableField;
        
        private string relationPrikeyField;
        
        private string relationValueField;
        
        private string relationUrlField;
        
        public string Sender {
            get {
                return this.senderField;
            }
            set {
                this.senderField = value;
            }
        }
        
        public string AppName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
            }
        }
        
        public string AppRemark {
            get {
                return this.appRemarkField;
            }
            set {
                this.appRemarkField = value;
            }
        }
        
        public string ContentId {
            get {
                return this.contentIdField;
            }
            set {
                this.contentIdField = value;
            }
        }
        
        public string Mobiles {
            get {
                return this.mobilesField;
            }
            set {
                this.mobilesField = value;
            }
        }
        
        public string[] ReceiverRealNames {
            get {
                return this.receiverRealNamesField;
            }
            set {
                this.receiverRealNamesField = value;
            }
        }
        
        public string[] ReceiverRemarks {
            get {
                return this.receiverRemarksField;
            }
            set {
                this.receiverRemarksField = value;
            }
        }
        
        public string[] ReceiverAppNames {
            get {
                return this.receiverAppNamesField;
            }
            set {
                this.receiverAppNamesField = value;
            }
        }
        
        public string[] ReceiverAppRemarks {
            get {
                return this.receiverAppRemarksField;
            }
            set {
                this.receiverAppRemarksField = value;
            }
        }
        
        public string SendNumber {
            get {
                return this.sendNumberField;
            }
            set {
                this.sendNumberField = value;
            }
        }
        
        public string RelationTable {
            get {
                return this.relationTableField;
            }
            set {
                this.relationTableField = value;
            }
        }
        
        public string RelationPrikey {
            get {
                return this.relationPrikeyField;
            }
            set {
                this.relationPrikeyField = value;
            }
        }
        
        public string RelationValue {
            get {
                return this.relationValueField;
            }
            set {
                this.relationValueField = value;
            }
        }
        
        public string RelationUrl {
            get {
                return this.relationUrlField;
            }
            set {
                this.relationUrlField = value;
            }
        }
    }
}
