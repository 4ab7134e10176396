namespace Voltron.PrilalorService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prilalor.it/documento")]
    public class documentoPrt : testataModel {
        
        private documentoAllegato documentoAllegatoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public documentoAllegato documentoAllegato {
            get {
                return this.documentoAllegatoField;
            }
            set {
                this.documentoAllegatoField = value;
                this.RaisePropertyChanged("documentoAllegato");
            }
        }
    }
}
