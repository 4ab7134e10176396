/*
 * Describes a pianoConti node for XML exchange; because pdcFiglioList holds further pianoConti
 * objects, a whole hierarchy travels as nested elements. XmlSerializer writes the thirteen
 * elements in Order 0 to 12, unqualified, after the members of codeDescriptionEntity. Every setter
 * stores the value and calls the inherited RaisePropertyChanged with the property's name. Each of
 * the eleven value-typed elements has an XmlIgnore'd Specified flag that gates writing and records
 * reading. codiceParziale and pdcFiglioList are written only when not null.
 */
using System;
using System.CodeDom.Compiler;       // GeneratedCodeAttribute
using System.ComponentModel;          // DesignerCategoryAttribute
using System.Diagnostics;             // DebuggerStepThroughAttribute
using System.Xml.Serialization;

namespace Voltron.PrilalorService {
    /// <summary>
    /// Same serialization attributes as partitario, which embeds this type through its
    /// pdcClienteFornitore property.
    /// </summary>
    [@SerializableAttribute()]
    [@GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [@DebuggerStepThroughAttribute()]
    [@DesignerCategoryAttribute("code")]
    [@XmlTypeAttribute(Namespace = "http://ws.prilalor.it/")]
    public class pianoConti : codeDescriptionEntity {
        /// <summary>
        /// The sbyte fields here (cfa, contoTipo, livello, stato, statoPatrimoniale) accept only
        /// -128 to 127 from the XML; a larger incoming number makes reading fail.
        /// </summary>
        private sbyte cfaField;
        private bool cfaFieldSpecified;
        /// <summary>
        /// codiceNumericoField and codiceParzialeField are stored separately; setting one never
        /// updates the other.
        /// </summary>
        private long codiceNumericoField;
        private bool codiceNumericoFieldSpecified;
        private string codiceParzialeField;
        private sbyte contoTipoField;
        private bool contoTipoFieldSpecified;
        private bool enasarcoField;
        private bool enasarcoFieldSpecified;
        private bool flagAbbinatoField;
        private bool flagAbbinatoFieldSpecified;
        /// <summary>
        /// Stored as given; nothing ties livello to how deeply the node is nested in pdcFiglioList.
        /// </summary>
        private sbyte livelloField;
        private bool livelloFieldSpecified;
        /// <summary>
        /// Plain long; nothing in this class checks it against the node whose pdcFiglioList
        /// actually contains this one.
        /// </summary>
        private long padreIdField;
        private bool padreIdFieldSpecified;
        /// <summary>
        /// Children of the same type; null and an empty array both write no child elements.
        /// </summary>
        private pianoConti[] pdcFiglioListField;
        /// <summary>
        /// saldoAvereField and saldoDareField are independent doubles with their own flags; no
        /// combined value is derived here.
        /// </summary>
        private double saldoAvereField;
        private bool saldoAvereFieldSpecified;
        private double saldoDareField;
        private bool saldoDareFieldSpecified;
        private sbyte statoField;
        private bool statoFieldSpecified;
        private sbyte statoPatrimonialeField;
        private bool statoPatrimonialeFieldSpecified;

        /// <summary>
        /// Every serialized member must keep an Order value, or XmlSerializer refuses the type; the
        /// values fix the element sequence.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public sbyte cfa {
            get {
                return this.cfaField;
            }
            set {
                this.cfaField = value;
                this.RaisePropertyChanged("cfa");
            }
        }
        /// <summary>
        /// Example: a node built with cfa = 3 but cfaSpecified left false is written without any
        /// cfa element; reading XML that contains cfa sets the flag to true.
        /// </summary>
        [XmlIgnore]
        public bool cfaSpecified {
            get {
                return this.cfaFieldSpecified;
            }
            set {
                this.cfaFieldSpecified = value;
                this.RaisePropertyChanged("cfaSpecified");
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public long codiceNumerico {
            get {
                return this.codiceNumericoField;
            }
            set {
                this.codiceNumericoField = value;
                this.RaisePropertyChanged("codiceNumerico");
            }
        }
        [XmlIgnore]
        public bool codiceNumericoSpecified {
            get {
                return this.codiceNumericoFieldSpecified;
            }
            set {
                this.codiceNumericoFieldSpecified = value;
                this.RaisePropertyChanged("codiceNumericoSpecified");
            }
        }
        /// <summary>
        /// No flag: null omits the element, and an empty string writes an empty one.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        public string codiceParziale {
            get {
                return this.codiceParzialeField;
            }
            set {
                this.codiceParzialeField = value;
                this.RaisePropertyChanged("codiceParziale");
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
        public sbyte contoTipo {
            get {
                return this.contoTipoField;
            }
            set {
                this.contoTipoField = value;
                this.RaisePropertyChanged("contoTipo");
            }
        }
        [XmlIgnore]
        public bool contoTipoSpecified {
            get {
                return this.contoTipoFieldSpecified;
            }
            set {
                this.contoTipoFieldSpecified = value;
                this.RaisePropertyChanged("contoTipoSpecified");
            }
        }
        /// <summary>
        /// For a bool the flag matters as well: with enasarcoSpecified false, neither true nor
        /// false is written, so the element is absent rather than false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 4)]
        public bool enasarco {
            get {
                return this.enasarcoField;
            }
            set {
                this.enasarcoField = value;
                this.RaisePropertyChanged("enasarco");
            }
        }
        [XmlIgnore]
        public bool enasarcoSpecified {
            get {
                return this.enasarcoFieldSpecified;
            }
            set {
                this.enasarcoFieldSpecified = value;
                this.RaisePropertyChanged("enasarcoSpecified");
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 5)]
        public bool flagAbbinato {
            get {
                return this.flagAbbinatoField;
            }
            set {
                this.flagAbbinatoField = value;
                this.RaisePropertyChanged("flagAbbinato");
            }
        }
        [XmlIgnore]
        public bool flagAbbinatoSpecified {
            get {
                return this.flagAbbinatoFieldSpecified;
            }
            set {
                this.flagAbbinatoFieldSpecified = value;
                this.RaisePropertyChanged("flagAbbinatoSpecified");
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 6)]
        public sbyte livello {
            get {
                return this.livelloField;
            }
            set {
                this.livelloField = value;
                this.RaisePropertyChanged("livello");
            }
        }
        [XmlIgnore]
        public bool livelloSpecified {
            get {
                return this.livelloFieldSpecified;
            }
            set {
                this.livelloFieldSpecified = value;
                this.RaisePropertyChanged("livelloSpecified");
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 7)]
        public long padreId {
            get {
                return this.padreIdField;
            }
            set {
                this.padreIdField = value;
                this.RaisePropertyChanged("padreId");
            }
        }
        [XmlIgnore]
        public bool padreIdSpecified {
            get {
                return this.padreIdFieldSpecified;
            }
            set {
                this.padreIdFieldSpecified = value;
                this.RaisePropertyChanged("padreIdSpecified");
            }
        }
        /// <summary>
        /// XmlElement on an array writes each child as a sibling element named pdcFiglioList, with
        /// no wrapper element. IsNullable = true writes a null entry as an xsi:nil element so its
        /// slot survives. Each child is written recursively with all its members, so the nodes must
        /// form a tree: a node reachable again from its own list makes XmlSerializer throw on the
        /// circular reference.
        /// </summary>
        [XmlElement("pdcFiglioList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true,
            Order = 8)]
        public pianoConti[] pdcFiglioList {
            get {
                return this.pdcFiglioListField;
            }
            // Replaces the array reference as a whole; changing an entry of the existing array
            // raises no notification.
            set {
                this.pdcFiglioListField = value;
                this.RaisePropertyChanged("pdcFiglioList");
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 9)]
        public double saldoAvere {
            get {
                return this.saldoAvereField;
            }
            set {
                this.saldoAvereField = value;
                this.RaisePropertyChanged("saldoAvere");
            }
        }
        [XmlIgnore]
        public bool saldoAvereSpecified {
            get {
                return this.saldoAvereFieldSpecified;
            }
            set {
                this.saldoAvereFieldSpecified = value;
                this.RaisePropertyChanged("saldoAvereSpecified");
            }
        }
        /// <summary>
        /// Sent only with saldoDareSpecified true; a 0 with the flag false is omitted, not sent as
        /// 0.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 10)]
        public double saldoDare {
            get {
                return this.saldoDareField;
            }
            set {
                this.saldoDareField = value;
                this.RaisePropertyChanged("saldoDare");
            }
        }
        [XmlIgnore]
        public bool saldoDareSpecified {
            get {
                return this.saldoDareFieldSpecified;
            }
            set {
                this.saldoDareFieldSpecified = value;
                this.RaisePropertyChanged("saldoDareSpecified");
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 11)]
        public sbyte stato {
            get {
                return this.statoField;
            }
            set {
                this.statoField = value;
                this.RaisePropertyChanged("stato");
            }
        }
        [XmlIgnore]
        public bool statoSpecified {
            get {
                return this.statoFieldSpecified;
            }
            set {
                this.statoFieldSpecified = value;
                this.RaisePropertyChanged("statoSpecified");
            }
        }
        /// <summary>
        /// Like stato, a plain sbyte code with no enum or range check beyond the type's own.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 12)]
        public sbyte statoPatrimoniale {
            get {
                return this.statoPatrimonialeField;
            }
            set {
                this.statoPatrimonialeField = value;
                this.RaisePropertyChanged("statoPatrimoniale");
            }
        }
        [XmlIgnore]
        public bool statoPatrimonialeSpecified {
            get {
                return this.statoPatrimonialeFieldSpecified;
            }
            set {
                this.statoPatrimonialeFieldSpecified = value;
                this.RaisePropertyChanged("statoPatrimonialeSpecified");
            }
        }
    }
}
