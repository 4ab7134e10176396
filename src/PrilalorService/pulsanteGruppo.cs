/*
 * Describes a pulsanteGruppo for XML exchange: XmlSerializer writes fullPermis and then each
 * pulsantePermessoList entry, unqualified, after codeDescriptionEntity's members, and both setters
 * call the inherited RaisePropertyChanged.
 */
using System;
using System.CodeDom.Compiler;       // GeneratedCodeAttribute
using System.ComponentModel;          // DesignerCategoryAttribute
using System.Diagnostics;             // DebuggerStepThroughAttribute
using System.Xml.Serialization;

namespace Voltron.PrilalorService {
    [@SerializableAttribute()]
    [@GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [@DebuggerStepThroughAttribute()]
    [@DesignerCategoryAttribute("code")]
    [@XmlTypeAttribute(Namespace = "http://www.prilalor.it/documento")]
    public class pulsanteGruppo : codeDescriptionEntity {
        /// <summary>
        /// Sent only when fullPermisSpecified is true; nothing here applies it to the entries in
        /// the list.
        /// </summary>
        private bool fullPermisField;
        private bool fullPermisFieldSpecified;
        private pulsantePermesso[] pulsantePermessoListField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public bool fullPermis {
            get {
                return this.fullPermisField;
            }
            set {
                this.fullPermisField = value;
                this.RaisePropertyChanged("fullPermis");
            }
        }
        [XmlIgnore]
        public bool fullPermisSpecified {
            get {
                return this.fullPermisFieldSpecified;
            }
            set {
                this.fullPermisFieldSpecified = value;
                this.RaisePropertyChanged("fullPermisSpecified");
            }
        }
        /// <summary>
        /// Each entry becomes a sibling pulsantePermessoList element and a null entry an xsi:nil
        /// one; an entry whose pulsanteGruppo leads back to this group makes writing fail on the
        /// circular reference.
        /// </summary>
        [XmlElement("pulsantePermessoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true,
            Order = 1)]
        public pulsantePermesso[] pulsantePermessoList {
            get {
                return this.pulsantePermessoListField;
            }
            set {
                this.pulsantePermessoListField = value;
                this.RaisePropertyChanged("pulsantePermessoList");
            }
        }
    }
}
