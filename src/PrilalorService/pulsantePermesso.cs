/*
 * Defines two XML-bound types: pulsantePermesso, which pairs a pulsante with a pulsanteGruppo plus
 * six bool flags and an ordering int, and pulsante, which carries seven strings and three numeric
 * codes. XmlSerializer writes each type's members in their Order sequence, unqualified, after
 * codeDescriptionEntity's members. Every setter stores the value and calls the inherited
 * RaisePropertyChanged. Value-typed members are gated by XmlIgnore'd Specified flags, and
 * reference-typed ones are sent only when not null. pulsanteGruppo in turn lists pulsantePermesso
 * entries, so the two types can refer to each other.
 */
using System;
using System.CodeDom.Compiler;       // GeneratedCodeAttribute
using System.ComponentModel;          // DesignerCategoryAttribute
using System.Diagnostics;             // DebuggerStepThroughAttribute
using System.Xml.Serialization;

namespace Voltron.PrilalorService {
    /// <summary>
    /// Each of the six bools travels on its own Specified flag, so a payload can carry some and
    /// omit others; nothing here derives one from another.
    /// </summary>
    [@SerializableAttribute()]
    [@GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [@DebuggerStepThroughAttribute()]
    [@DesignerCategoryAttribute("code")]
    [@XmlTypeAttribute(Namespace = "http://www.prilalor.it/documento")]
    public class pulsantePermesso : codeDescriptionEntity {
        /// <summary>
        /// False by default, and with eliminaFieldSpecified false it is absent from the XML rather
        /// than sent as false.
        /// </summary>
        private bool eliminaField;
        private bool eliminaFieldSpecified;
        private bool letturaField;
        private bool letturaFieldSpecified;
        private bool modificaField;
        private bool modificaFieldSpecified;
        private bool nuovoField;
        private bool nuovoFieldSpecified;
        /// <summary>
        /// Plain int; this class neither sorts by it nor rejects duplicates.
        /// </summary>
        private int ordinamentoField;
        private bool ordinamentoFieldSpecified;
        /// <summary>
        /// Whole objects sent in full as nested elements, with no Specified flag: null leaves the
        /// element out.
        /// </summary>
        private pulsante pulsanteField;
        private pulsanteGruppo pulsanteGruppoField;
        private bool stampaField;
        private bool stampaFieldSpecified;
        private bool visualizzatoField;
        private bool visualizzatoFieldSpecified;

        /// <summary>
        /// Every serialized member must keep an Order value, or XmlSerializer refuses the type; new
        /// members need one too.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public bool elimina {
            get {
                return this.eliminaField;
            }
            set {
                this.eliminaField = value;
                this.RaisePropertyChanged("elimina");
            }
        }
        /// <summary>
        /// Example: elimina = true with eliminaSpecified false writes no elimina element, so the
        /// receiver sees it as missing; reading an elimina element sets the flag to true.
        /// </summary>
        [XmlIgnore]
        public bool eliminaSpecified {
            get {
                return this.eliminaFieldSpecified;
            }
            set {
                this.eliminaFieldSpecified = value;
                this.RaisePropertyChanged("eliminaSpecified");
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public bool lettura {
            get {
                return this.letturaField;
            }
            set {
                this.letturaField = value;
                this.RaisePropertyChanged("lettura");
            }
        }
        [XmlIgnore]
        public bool letturaSpecified {
            get {
                return this.letturaFieldSpecified;
            }
            set {
                this.letturaFieldSpecified = value;
                this.RaisePropertyChanged("letturaSpecified");
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        public bool modifica {
            get {
                return this.modificaField;
            }
            set {
                this.modificaField = value;
                this.RaisePropertyChanged("modifica");
            }
        }
        [XmlIgnore]
        public bool modificaSpecified {
            get {
                return this.modificaFieldSpecified;
            }
            set {
                this.modificaFieldSpecified = value;
                this.RaisePropertyChanged("modificaSpecified");
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
        public bool nuovo {
            get {
                return this.nuovoField;
            }
            set {
                this.nuovoField = value;
                this.RaisePropertyChanged("nuovo");
            }
        }
        [XmlIgnore]
        public bool nuovoSpecified {
            get {
                return this.nuovoFieldSpecified;
            }
            set {
                this.nuovoFieldSpecified = value;
                this.RaisePropertyChanged("nuovoSpecified");
            }
        }
        /// <summary>
        /// ordinamento = 0 with ordinamentoSpecified true sends an explicit 0; with the flag false
        /// nothing is sent, and a reader is left with its default 0 and a false flag.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 4)]
        public int ordinamento {
            get {
                return this.ordinamentoField;
            }
            set {
                this.ordinamentoField = value;
                this.RaisePropertyChanged("ordinamento");
            }
        }
        [XmlIgnore]
        public bool ordinamentoSpecified {
            get {
                return this.ordinamentoFieldSpecified;
            }
            set {
                this.ordinamentoFieldSpecified = value;
                this.RaisePropertyChanged("ordinamentoSpecified");
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 5)]
        public pulsante pulsante {
            get {
                return this.pulsanteField;
            }
            set {
                this.pulsanteField = value;
                this.RaisePropertyChanged("pulsante");
            }
        }
        /// <summary>
        /// The nested group is written with all its pulsantePermessoList entries. If that list
        /// holds this same instance, XmlSerializer throws on the circular reference, so only one
        /// direction of the link may be set when writing.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 6)]
        public pulsanteGruppo pulsanteGruppo {
            get {
                return this.pulsanteGruppoField;
            }
            // No equality check: reassigning the same group still calls RaisePropertyChanged.
            set {
                this.pulsanteGruppoField = value;
                this.RaisePropertyChanged("pulsanteGruppo");
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 7)]
        public bool stampa {
            get {
                return this.stampaField;
            }
            set {
                this.stampaField = value;
                this.RaisePropertyChanged("stampa");
            }
        }
        [XmlIgnore]
        public bool stampaSpecified {
            get {
                return this.stampaFieldSpecified;
            }
            set {
                this.stampaFieldSpecified = value;
                this.RaisePropertyChanged("stampaSpecified");
            }
        }
        /// <summary>
        /// Last element, Order 8, written after stampa; like the other bools it is omitted while
        /// visualizzatoSpecified is false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 8)]
        public bool visualizzato {
            get {
                return this.visualizzatoField;
            }
            set {
                this.visualizzatoField = value;
                this.RaisePropertyChanged("visualizzato");
            }
        }
        [XmlIgnore]
        public bool visualizzatoSpecified {
            get {
                return this.visualizzatoFieldSpecified;
            }
            set {
                this.visualizzatoFieldSpecified = value;
                this.RaisePropertyChanged("visualizzatoSpecified");
            }
        }
    }

    /// <summary>
    /// Referenced by pulsantePermesso.pulsante; same attributes and the same Specified rule,
    /// applied to its three numeric members.
    /// </summary>
    [@SerializableAttribute()]
    [@GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [@DebuggerStepThroughAttribute()]
    [@DesignerCategoryAttribute("code")]
    [@XmlTypeAttribute(Namespace = "http://www.prilalor.it/documento")]
    public class pulsante : codeDescriptionEntity {
        /// <summary>
        /// The seven string fields have no Specified flag: null omits the element, an empty string
        /// writes an empty one, and neither is validated here.
        /// </summary>
        private string coloreField;
        private string entityClassField;
        private string entityLabelField;
        private string entityTypeField;
        private string iconaField;
        /// <summary>
        /// sbyte, so only -128 to 127 can be read; a larger incoming number makes reading fail.
        /// </summary>
        private sbyte iconaTipoField;
        private bool iconaTipoFieldSpecified;
        private int ordineField;
        private bool ordineFieldSpecified;
        private string parametroField;
        /// <summary>
        /// Separate from partitario.tipo; only the name is shared.
        /// </summary>
        private sbyte tipoField;
        private bool tipoFieldSpecified;
        private string translationCodField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
        public string colore {
            get {
                return this.coloreField;
            }
            set {
                this.coloreField = value;
                this.RaisePropertyChanged("colore");
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
        public string entityClass {
            get {
                return this.entityClassField;
            }
            set {
                this.entityClassField = value;
                this.RaisePropertyChanged("entityClass");
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
        public string entityLabel {
            get {
                return this.entityLabelField;
            }
            set {
                this.entityLabelField = value;
                this.RaisePropertyChanged("entityLabel");
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
        public string entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.RaisePropertyChanged("entityType");
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 4)]
        public string icona {
            get {
                return this.iconaField;
            }
            set {
                this.iconaField = value;
                this.RaisePropertyChanged("icona");
            }
        }
        /// <summary>
        /// Written after icona, and only when iconaTipoSpecified is true.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 5)]
        public sbyte iconaTipo {
            get {
                return this.iconaTipoField;
            }
            set {
                this.iconaTipoField = value;
                this.RaisePropertyChanged("iconaTipo");
            }
        }
        [XmlIgnore]
        public bool iconaTipoSpecified {
            get {
                return this.iconaTipoFieldSpecified;
            }
            set {
                this.iconaTipoFieldSpecified = value;
                this.RaisePropertyChanged("iconaTipoSpecified");
            }
        }
        /// <summary>
        /// ordine here and ordinamento on pulsantePermesso are separate values; neither class reads
        /// the other's.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 6)]
        public int ordine {
            get {
                return this.ordineField;
            }
            set {
                this.ordineField = value;
                this.RaisePropertyChanged("ordine");
            }
        }
        [XmlIgnore]
        public bool ordineSpecified {
            get {
                return this.ordineFieldSpecified;
            }
            set {
                this.ordineFieldSpecified = value;
                this.RaisePropertyChanged("ordineSpecified");
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 7)]
        public string parametro {
            get {
                return this.parametroField;
            }
            set {
                this.parametroField = value;
                this.RaisePropertyChanged("parametro");
            }
        }
        /// <summary>
        /// Sent only while tipoSpecified is true, exactly as iconaTipo and ordine.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 8)]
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
        /// <summary>
        /// Last element at Order 9; a null value is omitted, so a reader keeps translationCod null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 9)]
        public string translationCod {
            get {
                return this.translationCodField;
            }
            set {
                this.translationCodField = value;
                this.RaisePropertyChanged("translationCod");
            }
        }
    }
}
