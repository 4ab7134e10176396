/*
 * Describes one partitario record for XML exchange, on top of the members inherited from
 * codeDescriptionEntity. XmlSerializer writes and reads its fifteen elements in the sequence fixed
 * by Order 0 to 14, all unqualified. Every setter stores the value and then calls the inherited
 * RaisePropertyChanged with the property's name. Each of the twelve value-typed elements has an
 * XmlIgnore'd Specified flag that decides whether it is written and records whether it was read.
 * docNumero, documentoCodice and pdcClienteFornitore are written only when not null.
 */
using System;
using System.CodeDom.Compiler;       // GeneratedCodeAttribute
using System.ComponentModel;          // DesignerCategoryAttribute
using System.Diagnostics;             // DebuggerStepThroughAttribute
using System.Xml.Serialization;

namespace Voltron.PrilalorService {
    /// <summary>
    /// [Serializable] lets runtime serializers copy the private fields, Specified flags included,
    /// whereas XmlSerializer goes only through the public properties. DebuggerStepThrough makes the
    /// debugger step over every accessor here, and DesignerCategory("code") opens the class in the
    /// code editor. Members of codeDescriptionEntity are written before these.
    /// </summary>
    [@SerializableAttribute()]
    [@GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [@DebuggerStepThroughAttribute()]
    [@DesignerCategoryAttribute("code")]
    [@XmlTypeAttribute(Namespace = "http://ws.prilalor.it/")]
    public class partitario : codeDescriptionEntity {
        private System.DateTime dataCreazioneField;
        /// <summary>
        /// False on a new instance, so dataCreazione is left out of the XML until this is set;
        /// assigning dataCreazione itself never sets it, so callers must set both.
        /// </summary>
        private bool dataCreazioneFieldSpecified;
        private string docNumeroField;
        private string documentoCodiceField;
        private System.DateTime documentoDataField;
        private bool documentoDataFieldSpecified;
        /// <summary>
        /// sbyte maps to the XML byte type, range -128 to 127; an incoming value such as 200 makes
        /// XmlSerializer throw while reading instead of wrapping around.
        /// </summary>
        private sbyte documentoFatturaField;
        private bool documentoFatturaFieldSpecified;
        private long documentoIdField;
        private bool documentoIdFieldSpecified;
        /// <summary>
        /// XmlSerializer writes a double in round-trip form, so a value read back compares equal to
        /// the one written; pagatoField, residuoField and totaleField are stored independently and
        /// nothing here computes one from the others.
        /// </summary>
        private double pagatoField;
        private bool pagatoFieldSpecified;
        private bool partitaChiusaField;
        private bool partitaChiusaFieldSpecified;
        /// <summary>
        /// Holds the whole related pianoConti object, sent in full as a nested element; it is
        /// separate from pdcClienteFornitoreIdField and no code here keeps the two in step.
        /// </summary>
        private pianoConti pdcClienteFornitoreField;
        private long pdcClienteFornitoreIdField;
        private bool pdcClienteFornitoreIdFieldSpecified;
        private System.DateTime protocolloDataField;
        private bool protocolloDataFieldSpecified;
        private int protocolloNumeroField;
        private bool protocolloNumeroFieldSpecified;
        private double residuoField;
        private bool residuoFieldSpecified;
        private sbyte tipoField;
        private bool tipoFieldSpecified;
        private double totaleField;
        private bool totaleFieldSpecified;

        /// <summary>
        /// Once any member uses Order, every serialized member must carry one, or XmlSerializer
        /// refuses the type. A new property therefore needs its own Order value, and the numbers
        /// set the element sequence in the XML.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public System.DateTime dataCreazione {
            get {
                return this.dataCreazioneField;
            }
            // No equality check: assigning the value already held still calls
            // RaisePropertyChanged, and dataCreazioneSpecified is left as it was.
            set {
                this.dataCreazioneField = value;
                this.RaisePropertyChanged("dataCreazione");
            }
        }
        /// <summary>
        /// XmlSerializer pairs a bool named after a member plus Specified with that member: when
        /// false the element is skipped on write, and on read it becomes true only if the element
        /// was present. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool dataCreazioneSpecified {
            get {
                return this.dataCreazioneFieldSpecified;
            }
            // Raises a notification under the flag's own name, separate from the one raised when
            // dataCreazione changes.
            set {
                this.dataCreazioneFieldSpecified = value;
                this.RaisePropertyChanged("dataCreazioneSpecified");
            }
        }
        /// <summary>
        /// No Specified flag for a string: null leaves the element out, an empty string writes an
        /// empty element, and an absent element leaves the property null after reading.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public string docNumero {
            get {
                return this.docNumeroField;
            }
            set {
                this.docNumeroField = value;
                this.RaisePropertyChanged("docNumero");
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        public string documentoCodice {
            get {
                return this.documentoCodiceField;
            }
            set {
                this.documentoCodiceField = value;
                this.RaisePropertyChanged("documentoCodice");
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
        public System.DateTime documentoData {
            get {
                return this.documentoDataField;
            }
            set {
                this.documentoDataField = value;
                this.RaisePropertyChanged("documentoData");
            }
        }
        /// <summary>
        /// Same pattern as dataCreazioneSpecified; a DateTime left at its default is still sent if
        /// this flag is true.
        /// </summary>
        [XmlIgnore]
        public bool documentoDataSpecified {
            get {
                return this.documentoDataFieldSpecified;
            }
            set {
                this.documentoDataFieldSpecified = value;
                this.RaisePropertyChanged("documentoDataSpecified");
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 4)]
        public sbyte documentoFattura {
            get {
                return this.documentoFatturaField;
            }
            set {
                this.documentoFatturaField = value;
                this.RaisePropertyChanged("documentoFattura");
            }
        }
        [XmlIgnore]
        public bool documentoFatturaSpecified {
            get {
                return this.documentoFatturaFieldSpecified;
            }
            set {
                this.documentoFatturaFieldSpecified = value;
                this.RaisePropertyChanged("documentoFatturaSpecified");
            }
        }
        /// <summary>
        /// With documentoIdSpecified false, a documentoId of 0 or any other value is not sent, so a
        /// reader sees no element and keeps its own default of 0.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 5)]
        public long documentoId {
            get {
                return this.documentoIdField;
            }
            set {
                this.documentoIdField = value;
                this.RaisePropertyChanged("documentoId");
            }
        }
        [XmlIgnore]
        public bool documentoIdSpecified {
            get {
                return this.documentoIdFieldSpecified;
            }
            set {
                this.documentoIdFieldSpecified = value;
                this.RaisePropertyChanged("documentoIdSpecified");
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 6)]
        public double pagato {
            get {
                return this.pagatoField;
            }
            set {
                this.pagatoField = value;
                this.RaisePropertyChanged("pagato");
            }
        }
        [XmlIgnore]
        public bool pagatoSpecified {
            get {
                return this.pagatoFieldSpecified;
            }
            set {
                this.pagatoFieldSpecified = value;
                this.RaisePropertyChanged("pagatoSpecified");
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 7)]
        public bool partitaChiusa {
            get {
                return this.partitaChiusaField;
            }
            set {
                this.partitaChiusaField = value;
                this.RaisePropertyChanged("partitaChiusa");
            }
        }
        [XmlIgnore]
        public bool partitaChiusaSpecified {
            get {
                return this.partitaChiusaFieldSpecified;
            }
            set {
                this.partitaChiusaFieldSpecified = value;
                this.RaisePropertyChanged("partitaChiusaSpecified");
            }
        }
        /// <summary>
        /// Serialized as a nested element carrying every pianoConti member, including any
        /// pdcFiglioList children and their descendants, so a deep tree makes this element large.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 8)]
        public pianoConti pdcClienteFornitore {
            get {
                return this.pdcClienteFornitoreField;
            }
            set {
                this.pdcClienteFornitoreField = value;
                this.RaisePropertyChanged("pdcClienteFornitore");
            }
        }
        /// <summary>
        /// Written only when pdcClienteFornitoreIdSpecified is true, whatever pdcClienteFornitore
        /// holds; a payload may carry the id, the object, both, or neither.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 9)]
        public long pdcClienteFornitoreId {
            get {
                return this.pdcClienteFornitoreIdField;
            }
            set {
                this.pdcClienteFornitoreIdField = value;
                this.RaisePropertyChanged("pdcClienteFornitoreId");
            }
        }
        [XmlIgnore]
        public bool pdcClienteFornitoreIdSpecified {
            get {
                return this.pdcClienteFornitoreIdFieldSpecified;
            }
            set {
                this.pdcClienteFornitoreIdFieldSpecified = value;
                this.RaisePropertyChanged("pdcClienteFornitoreIdSpecified");
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 10)]
        public System.DateTime protocolloData {
            get {
                return this.protocolloDataField;
            }
            set {
                this.protocolloDataField = value;
                this.RaisePropertyChanged("protocolloData");
            }
        }
        [XmlIgnore]
        public bool protocolloDataSpecified {
            get {
                return this.protocolloDataFieldSpecified;
            }
            set {
                this.protocolloDataFieldSpecified = value;
                this.RaisePropertyChanged("protocolloDataSpecified");
            }
        }
        /// <summary>
        /// Example: protocolloNumero = 0 with protocolloNumeroSpecified true sends an explicit 0;
        /// with the flag false the element is omitted and the reader gets 0 only as its own
        /// default.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 11)]
        public int protocolloNumero {
            get {
                return this.protocolloNumeroField;
            }
            set {
                this.protocolloNumeroField = value;
                this.RaisePropertyChanged("protocolloNumero");
            }
        }
        [XmlIgnore]
        public bool protocolloNumeroSpecified {
            get {
                return this.protocolloNumeroFieldSpecified;
            }
            set {
                this.protocolloNumeroFieldSpecified = value;
                this.RaisePropertyChanged("protocolloNumeroSpecified");
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 12)]
        public double residuo {
            get {
                return this.residuoField;
            }
            set {
                this.residuoField = value;
                this.RaisePropertyChanged("residuo");
            }
        }
        [XmlIgnore]
        public bool residuoSpecified {
            get {
                return this.residuoFieldSpecified;
            }
            set {
                this.residuoFieldSpecified = value;
                this.RaisePropertyChanged("residuoSpecified");
            }
        }
        /// <summary>
        /// Any sbyte is stored as given; no enum or range check restricts tipo beyond the -128 to
        /// 127 of its type.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 13)]
        public sbyte tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
                this.RaisePropertyChanged("tipo");
            }
        }
        [XmlIgnore]
        public bool tipoSpecified {
            get {
                return this.tipoFieldSpecified;
            }
            set {
                this.tipoFieldSpecified = value;
                this.RaisePropertyChanged("tipoSpecified");
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 14)]
        public double totale {
            get {
                return this.totaleField;
            }
            set {
                this.totaleField = value;
                this.RaisePropertyChanged("totale");
            }
        }
        /// <summary>
        /// Each amount has its own flag, so a payload can carry totale while pagato and residuo are
        /// omitted, or the reverse.
        /// </summary>
        [XmlIgnore]
        public bool totaleSpecified {
            get {
                return this.totaleFieldSpecified;
            }
            set {
                this.totaleFieldSpecified = value;
                this.RaisePropertyChanged("totaleSpecified");
            }
        }
    }
}
