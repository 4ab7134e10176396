/*
 * Holds one dichiarazioneIntento record as a plain data object that XmlSerializer maps to and from
 * XML. Each of the 37 serialized public properties wraps a private field, and every setter calls
 * the inherited RaisePropertyChanged with the property's own name, so that hook runs whether a
 * value is set by code or by the deserializer. Every value-type property has a companion
 * ...Specified flag: the flag decides whether the element is written, and the serializer sets it
 * when it reads the element. The six string properties and anagrafica have no flag and depend on
 * null instead. Element order in the XML is fixed by the Order values 0 to 36.
 */
namespace Voltron.PrilalorService {
    
    
    /// <summary>
    /// XmlSerializer does not need these four attributes. Serializable lets formatter-based
    /// serialization copy every private field, including the Specified flags. DebuggerStepThrough
    /// makes the debugger step over the accessors. DesignerCategory("code") makes Visual Studio
    /// open the file as code rather than in a designer.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prilalor.it/documento")]
    public class dichiarazioneIntento : entityItem {
        
        /// <summary>
        /// Backing field for the anagrafica element. It starts as null, and while it stays null the
        /// serializer writes no anagrafica element, because nothing requests IsNullable.
        /// </summary>
        private anagrafica anagraficaField;
        
        /// <summary>
        /// Starts at 0. That 0 is only written out when annoFieldSpecified is true, so a default 0
        /// and a real 0 differ only by that flag.
        /// </summary>
        private int annoField;

        /// <summary>
        /// One of the presence flags that pair with each value-type field. It starts false, so a
        /// freshly constructed object serializes none of the 30 flagged elements until their flags
        /// are set.
        /// </summary>
        private bool annoFieldSpecified;

        private int annoEffettuazioneField;

        private bool annoEffettuazioneFieldSpecified;
        
        /// <summary>
        /// String fields carry no presence flag. Null omits the element entirely, while an empty
        /// string is written as an empty element.
        /// </summary>
        private string articoloNonApplicazioneField;
        
        /// <summary>
        /// Starts as DateTime.MinValue. This field is only meaningful when
        /// dataEmissioneFieldSpecified is true, because an absent element leaves MinValue in place.
        /// </summary>
        private System.DateTime dataEmissioneField;

        private bool dataEmissioneFieldSpecified;

        private System.DateTime dataPrimoUtilizzoField;

        private bool dataPrimoUtilizzoFieldSpecified;

        private System.DateTime dataRegistrazioneField;

        private bool dataRegistrazioneFieldSpecified;

        private System.DateTime dataRicevimentoField;

        private bool dataRicevimentoFieldSpecified;
        
        private string descrizioneOperazioneField;
        
        private string dichiarazioneCodiceField;
        
        private System.DateTime finePeriodoField;

        private bool finePeriodoFieldSpecified;

        /// <summary>
        /// A bool field plus its Specified flag gives three states: element absent (flag false),
        /// element false, and element true. Code reading flagAttiva alone cannot tell absent from
        /// false.
        /// </summary>
        private bool flagAttivaField;

        private bool flagAttivaFieldSpecified;

        private bool flagCessioneIntraField;

        private bool flagCessioneIntraFieldSpecified;

        private bool flagCessioneRSMField;

        private bool flagCessioneRSMFieldSpecified;

        private bool flagDichiarazioneIntegrativaField;

        private bool flagDichiarazioneIntegrativaFieldSpecified;

        private bool flagDichiarazioneIvaField;

        private bool flagDichiarazioneIvaFieldSpecified;

        private bool flagEsportazioneField;

        private bool flagEsportazioneFieldSpecified;

        private bool flagInDoganaField;

        private bool flagInDoganaFieldSpecified;

        private bool flagOperazAssimilabiliField;

        private bool flagOperazAssimilabiliFieldSpecified;

        private bool flagOperazStraordinarieField;

        private bool flagOperazStraordinarieFieldSpecified;

        private bool flagStampataField;

        private bool flagStampataFieldSpecified;

        private bool flagTrasferitaField;

        private bool flagTrasferitaFieldSpecified;

        private bool flagVerificaRicevutaField;

        private bool flagVerificaRicevutaFieldSpecified;

        /// <summary>
        /// A double with no DataType override maps to xs:double. XmlConvert writes special values
        /// as NaN, INF and -INF rather than throwing.
        /// </summary>
        private double importoMassimoField;

        private bool importoMassimoFieldSpecified;

        private System.DateTime inizioPeriodoField;

        private bool inizioPeriodoFieldSpecified;

        /// <summary>
        /// An sbyte maps to xs:byte, whose range is -128 to 127. An incoming value outside that
        /// range makes deserialization of the whole object fail rather than clamp.
        /// </summary>
        private sbyte meseField;

        private bool meseFieldSpecified;
        
        private string numeroEmittenteField;

        private int progressivoDestinatarioField;

        private bool progressivoDestinatarioFieldSpecified;

        private int progressivoDichiarazioneField;

        private bool progressivoDichiarazioneFieldSpecified;

        private int progressivoIntegrazioneField;

        private bool progressivoIntegrazioneFieldSpecified;
        
        /// <summary>
        /// The field and property name are spelled protocolloDichiarzione. That spelling becomes
        /// the XML element name, so renaming it changes what is written and what is accepted on
        /// read.
        /// </summary>
        private string protocolloDichiarzioneField;
        
        private string protocolloIntegrazioneField;
        
        private sbyte residenteField;

        private bool residenteFieldSpecified;

        private bool revocataField;

        private bool revocataFieldSpecified;

        private sbyte tipoCliForField;

        private bool tipoCliForFieldSpecified;

        private sbyte tipoOperazioneField;

        private bool tipoOperazioneFieldSpecified;

        private sbyte tipoPlafondField;

        private bool tipoPlafondFieldSpecified;
        
        /// <summary>
        /// Order values force element sequence on both write and read. Once any member uses Order,
        /// XmlSerializer requires every serialized member of the type to carry one, so a new
        /// property must get its own Order value.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public anagrafica anagrafica {
            get {
                // Returns the stored reference itself, so callers that modify the returned object
                // change this record directly.
                return this.anagraficaField;
            }
            set {
                // The field is assigned before RaisePropertyChanged runs. Anything reacting to the
                // "anagrafica" name therefore already reads the new value.
                this.anagraficaField = value;
                this.RaisePropertyChanged("anagrafica");
            }
        }
        
        /// <summary>
        /// The element name is taken from the property name, anno, because XmlElementAttribute sets
        /// no ElementName. Renaming the property renames the element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public int anno {
            get {
                return this.annoField;
            }
            set {
                // Setting anno does not touch annoSpecified. For example, anno = 5 followed by
                // serialization with annoSpecified still false produces no anno element at all, so
                // callers must set both.
                this.annoField = value;
                this.RaisePropertyChanged("anno");
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag from being written as its own element. The serializer still
        /// finds it through the naming convention (the member name plus "Specified") to decide
        /// whether anno is written, and sets it to true when an anno element is read.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool annoSpecified {
            get {
                return this.annoFieldSpecified;
            }
            set {
                // The notification name is "annoSpecified", distinct from "anno". Code watching
                // only "anno" misses changes in whether the value will be serialized.
                this.annoFieldSpecified = value;
                this.RaisePropertyChanged("annoSpecified");
            }
        }
        
        /// <summary>
        /// This follows the same Order-and-Specified contract as anno and sits immediately after it
        /// at Order 2. A deserialized value of 0 with annoEffettuazioneSpecified false means the
        /// element was absent, not that it held 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public int annoEffettuazione {
            get {
                return this.annoEffettuazioneField;
            }
            set {
                this.annoEffettuazioneField = value;
                this.RaisePropertyChanged("annoEffettuazione");
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool annoEffettuazioneSpecified {
            get {
                return this.annoEffettuazioneFieldSpecified;
            }
            set {
                // After deserialization this flag is true only if an annoEffettuazione element was
                // present. Code that re-serializes the object therefore round-trips the element's
                // presence as well as its value.
                this.annoEffettuazioneFieldSpecified = value;
                this.RaisePropertyChanged("annoEffettuazioneSpecified");
            }
        }
        
        /// <summary>
        /// A null value omits the element. There is no flag to keep an empty element, so the only
        /// way to emit one is to assign an empty string.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string articoloNonApplicazione {
            get {
                return this.articoloNonApplicazioneField;
            }
            set {
                this.articoloNonApplicazioneField = value;
                this.RaisePropertyChanged("articoloNonApplicazione");
            }
        }
        
        /// <summary>
        /// With no DataType override, DateTime maps to xs:dateTime, so the time part is always
        /// written. How the zone offset appears depends on the DateTime's Kind: Utc, Local or
        /// Unspecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public System.DateTime dataEmissione {
            get {
                return this.dataEmissioneField;
            }
            set {
                // The setter accepts any DateTime, including MinValue. It is written only when
                // dataEmissioneSpecified is true.
                this.dataEmissioneField = value;
                this.RaisePropertyChanged("dataEmissione");
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataEmissioneSpecified {
            get {
                return this.dataEmissioneFieldSpecified;
            }
            set {
                // Clearing this flag drops the element on the next serialization but leaves
                // dataEmissione holding its old value.
                this.dataEmissioneFieldSpecified = value;
                this.RaisePropertyChanged("dataEmissioneSpecified");
            }
        }
        
        /// <summary>
        /// This is another xs:dateTime element at Order 5, following the same contract as
        /// dataEmissione. When the element is absent on read, dataPrimoUtilizzo stays
        /// DateTime.MinValue and dataPrimoUtilizzoSpecified stays false.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public System.DateTime dataPrimoUtilizzo {
            get {
                return this.dataPrimoUtilizzoField;
            }
            set {
                this.dataPrimoUtilizzoField = value;
                this.RaisePropertyChanged("dataPrimoUtilizzo");
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataPrimoUtilizzoSpecified {
            get {
                return this.dataPrimoUtilizzoFieldSpecified;
            }
            set {
                // Setting this true while dataPrimoUtilizzo is still MinValue writes that minimum
                // date as a real element.
                this.dataPrimoUtilizzoFieldSpecified = value;
                this.RaisePropertyChanged("dataPrimoUtilizzoSpecified");
            }
        }
        
        /// <summary>
        /// This element is ordered at 6, between dataPrimoUtilizzo and dataRicevimento. The
        /// sequence matches the alphabetical order of the property names, not any chronology of the
        /// dates.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public System.DateTime dataRegistrazione {
            get {
                return this.dataRegistrazioneField;
            }
            set {
                // The field is stored before RaisePropertyChanged runs, like every setter here. A
                // handler therefore reads the new value, but the Specified flag may still be
                // false.
                this.dataRegistrazioneField = value;
                this.RaisePropertyChanged("dataRegistrazione");
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRegistrazioneSpecified {
            get {
                return this.dataRegistrazioneFieldSpecified;
            }
            set {
                this.dataRegistrazioneFieldSpecified = value;
                this.RaisePropertyChanged("dataRegistrazioneSpecified");
            }
        }
        
        /// <summary>
        /// This is an xs:dateTime element with the same presence contract. Its value is meaningful
        /// only when dataRicevimentoSpecified is true.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public System.DateTime dataRicevimento {
            get {
                return this.dataRicevimentoField;
            }
            set {
                this.dataRicevimentoField = value;
                this.RaisePropertyChanged("dataRicevimento");
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRicevimentoSpecified {
            get {
                return this.dataRicevimentoFieldSpecified;
            }
            set {
                this.dataRicevimentoFieldSpecified = value;
                this.RaisePropertyChanged("dataRicevimentoSpecified");
            }
        }
        
        /// <summary>
        /// A free-text string element. XmlSerializer escapes markup characters on write, and a null
        /// value omits the element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public string descrizioneOperazione {
            get {
                return this.descrizioneOperazioneField;
            }
            set {
                this.descrizioneOperazioneField = value;
                this.RaisePropertyChanged("descrizioneOperazione");
            }
        }
        
        /// <summary>
        /// A string element with no presence flag. Unlike the value-type members, it cannot be
        /// present and empty without holding an empty string.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public string dichiarazioneCodice {
            get {
                return this.dichiarazioneCodiceField;
            }
            set {
                this.dichiarazioneCodiceField = value;
                this.RaisePropertyChanged("dichiarazioneCodice");
            }
        }
        
        /// <summary>
        /// finePeriodo is written at Order 10, well before inizioPeriodo at Order 24, because Order
        /// follows the alphabetical member sequence. A peer that expects the start date before the
        /// end date will see the opposite order.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public System.DateTime finePeriodo {
            get {
                return this.finePeriodoField;
            }
            set {
                this.finePeriodoField = value;
                this.RaisePropertyChanged("finePeriodo");
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool finePeriodoSpecified {
            get {
                return this.finePeriodoFieldSpecified;
            }
            set {
                // With finePeriodoSpecified false and inizioPeriodoSpecified true, only the start
                // date is sent. Nothing in this class requires both or checks that one comes after
                // the other.
                this.finePeriodoFieldSpecified = value;
                this.RaisePropertyChanged("finePeriodoSpecified");
            }
        }
        
        /// <summary>
        /// Each flag... property from here to Order 22 is a bool element written as the XML literal
        /// true or false. Each is written only when its own Specified companion is true.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public bool flagAttiva {
            get {
                return this.flagAttivaField;
            }
            set {
                // Assigning false is not the same as leaving the element out. flagAttivaSpecified
                // must also be true for false to appear in the XML.
                this.flagAttivaField = value;
                this.RaisePropertyChanged("flagAttiva");
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagAttivaSpecified {
            get {
                return this.flagAttivaFieldSpecified;
            }
            set {
                this.flagAttivaFieldSpecified = value;
                this.RaisePropertyChanged("flagAttivaSpecified");
            }
        }
        
        /// <summary>
        /// This bool has its own Order, 12, and presence flag. Setting it says nothing about
        /// flagCessioneRSM or any other flag, because the class keeps no cross-field rules.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public bool flagCessioneIntra {
            get {
                return this.flagCessioneIntraField;
            }
            set {
                this.flagCessioneIntraField = value;
                this.RaisePropertyChanged("flagCessioneIntra");
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagCessioneIntraSpecified {
            get {
                return this.flagCessioneIntraFieldSpecified;
            }
            set {
                this.flagCessioneIntraFieldSpecified = value;
                this.RaisePropertyChanged("flagCessioneIntraSpecified");
            }
        }
        
        /// <summary>
        /// A bool element at Order 13 with its own presence flag. Its absence on read leaves false
        /// with flagCessioneRSMSpecified false.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        public bool flagCessioneRSM {
            get {
                return this.flagCessioneRSMField;
            }
            set {
                this.flagCessioneRSMField = value;
                this.RaisePropertyChanged("flagCessioneRSM");
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagCessioneRSMSpecified {
            get {
                return this.flagCessioneRSMFieldSpecified;
            }
            set {
                this.flagCessioneRSMFieldSpecified = value;
                this.RaisePropertyChanged("flagCessioneRSMSpecified");
            }
        }
        
        /// <summary>
        /// A bool element at Order 14. It is independent of progressivoIntegrazione and
        /// protocolloIntegrazione: none of the three setters reads or changes the others.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public bool flagDichiarazioneIntegrativa {
            get {
                return this.flagDichiarazioneIntegrativaField;
            }
            set {
                this.flagDichiarazioneIntegrativaField = value;
                this.RaisePropertyChanged("flagDichiarazioneIntegrativa");
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagDichiarazioneIntegrativaSpecified {
            get {
                return this.flagDichiarazioneIntegrativaFieldSpecified;
            }
            set {
                this.flagDichiarazioneIntegrativaFieldSpecified = value;
                this.RaisePropertyChanged("flagDichiarazioneIntegrativaSpecified");
            }
        }
        
        /// <summary>
        /// A bool element at Order 15 following the same three-state pattern as the other flags.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
        public bool flagDichiarazioneIva {
            get {
                return this.flagDichiarazioneIvaField;
            }
            set {
                this.flagDichiarazioneIvaField = value;
                this.RaisePropertyChanged("flagDichiarazioneIva");
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagDichiarazioneIvaSpecified {
            get {
                return this.flagDichiarazioneIvaFieldSpecified;
            }
            set {
                this.flagDichiarazioneIvaFieldSpecified = value;
                this.RaisePropertyChanged("flagDichiarazioneIvaSpecified");
            }
        }
        
        /// <summary>
        /// A bool element at Order 16. After deserialization, test flagEsportazioneSpecified before
        /// trusting a false value.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=16)]
        public bool flagEsportazione {
            get {
                return this.flagEsportazioneField;
            }
            set {
                this.flagEsportazioneField = value;
                this.RaisePropertyChanged("flagEsportazione");
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagEsportazioneSpecified {
            get {
                return this.flagEsportazioneFieldSpecified;
            }
            set {
                this.flagEsportazioneFieldSpecified = value;
                this.RaisePropertyChanged("flagEsportazioneSpecified");
            }
        }
        
        /// <summary>
        /// A bool element at Order 17 with the usual presence flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
        public bool flagInDogana {
            get {
                return this.flagInDoganaField;
            }
            set {
                this.flagInDoganaField = value;
                this.RaisePropertyChanged("flagInDogana");
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagInDoganaSpecified {
            get {
                return this.flagInDoganaFieldSpecified;
            }
            set {
                this.flagInDoganaFieldSpecified = value;
                this.RaisePropertyChanged("flagInDoganaSpecified");
            }
        }
        
        /// <summary>
        /// A bool element at Order 18. The name is kept in its shortened form because it is also
        /// the element name.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=18)]
        public bool flagOperazAssimilabili {
            get {
                return this.flagOperazAssimilabiliField;
            }
            set {
                this.flagOperazAssimilabiliField = value;
                this.RaisePropertyChanged("flagOperazAssimilabili");
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagOperazAssimilabiliSpecified {
            get {
                return this.flagOperazAssimilabiliFieldSpecified;
            }
            set {
                this.flagOperazAssimilabiliFieldSpecified = value;
                this.RaisePropertyChanged("flagOperazAssimilabiliSpecified");
            }
        }
        
        /// <summary>
        /// A bool element at Order 19, written only when flagOperazStraordinarieSpecified is true.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=19)]
        public bool flagOperazStraordinarie {
            get {
                return this.flagOperazStraordinarieField;
            }
            set {
                this.flagOperazStraordinarieField = value;
                this.RaisePropertyChanged("flagOperazStraordinarie");
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagOperazStraordinarieSpecified {
            get {
                return this.flagOperazStraordinarieFieldSpecified;
            }
            set {
                this.flagOperazStraordinarieFieldSpecified = value;
                this.RaisePropertyChanged("flagOperazStraordinarieSpecified");
            }
        }
        
        /// <summary>
        /// A bool element at Order 20. Setting it raises "flagStampata" but does not mark the
        /// element for output.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=20)]
        public bool flagStampata {
            get {
                return this.flagStampataField;
            }
            set {
                this.flagStampataField = value;
                this.RaisePropertyChanged("flagStampata");
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagStampataSpecified {
            get {
                return this.flagStampataFieldSpecified;
            }
            set {
                this.flagStampataFieldSpecified = value;
                this.RaisePropertyChanged("flagStampataSpecified");
            }
        }
        
        /// <summary>
        /// A bool element at Order 21 following the same contract.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=21)]
        public bool flagTrasferita {
            get {
                return this.flagTrasferitaField;
            }
            set {
                this.flagTrasferitaField = value;
                this.RaisePropertyChanged("flagTrasferita");
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagTrasferitaSpecified {
            get {
                return this.flagTrasferitaFieldSpecified;
            }
            set {
                this.flagTrasferitaFieldSpecified = value;
                this.RaisePropertyChanged("flagTrasferitaSpecified");
            }
        }
        
        /// <summary>
        /// A bool element at Order 22, the last of the flag... group before importoMassimo.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=22)]
        public bool flagVerificaRicevuta {
            get {
                return this.flagVerificaRicevutaField;
            }
            set {
                this.flagVerificaRicevutaField = value;
                this.RaisePropertyChanged("flagVerificaRicevuta");
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagVerificaRicevutaSpecified {
            get {
                return this.flagVerificaRicevutaFieldSpecified;
            }
            set {
                this.flagVerificaRicevutaFieldSpecified = value;
                this.RaisePropertyChanged("flagVerificaRicevutaSpecified");
            }
        }
        
        /// <summary>
        /// A double element at Order 23. For example, importoMassimo = 1500.0 with
        /// importoMassimoSpecified false sends no amount, and a reader of that XML gets 0 with its
        /// flag false.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=23)]
        public double importoMassimo {
            get {
                return this.importoMassimoField;
            }
            set {
                // No range or sign check happens here. Negative values and NaN are stored and, if
                // flagged, written as given.
                this.importoMassimoField = value;
                this.RaisePropertyChanged("importoMassimo");
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool importoMassimoSpecified {
            get {
                return this.importoMassimoFieldSpecified;
            }
            set {
                this.importoMassimoFieldSpecified = value;
                this.RaisePropertyChanged("importoMassimoSpecified");
            }
        }
        
        /// <summary>
        /// This date is written after the flag group and importoMassimo because of its Order value
        /// of 24. The element appears only when inizioPeriodoSpecified is true.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=24)]
        public System.DateTime inizioPeriodo {
            get {
                return this.inizioPeriodoField;
            }
            set {
                this.inizioPeriodoField = value;
                this.RaisePropertyChanged("inizioPeriodo");
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inizioPeriodoSpecified {
            get {
                return this.inizioPeriodoFieldSpecified;
            }
            set {
                this.inizioPeriodoFieldSpecified = value;
                this.RaisePropertyChanged("inizioPeriodoSpecified");
            }
        }
        
        /// <summary>
        /// An sbyte element at Order 25. The setter stores any value from -128 to 127 and performs
        /// no further range check before it is written.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=25)]
        public sbyte mese {
            get {
                return this.meseField;
            }
            set {
                this.meseField = value;
                this.RaisePropertyChanged("mese");
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meseSpecified {
            get {
                return this.meseFieldSpecified;
            }
            set {
                // A deserialized document without mese leaves mese at 0 and this flag false. A
                // present element with value 0 sets the flag true.
                this.meseFieldSpecified = value;
                this.RaisePropertyChanged("meseSpecified");
            }
        }
        
        /// <summary>
        /// A string element at Order 26 with no presence flag. Null omits it, and values are
        /// written as text without trimming or format checks.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=26)]
        public string numeroEmittente {
            get {
                return this.numeroEmittenteField;
            }
            set {
                this.numeroEmittenteField = value;
                this.RaisePropertyChanged("numeroEmittente");
            }
        }
        
        /// <summary>
        /// The three progressivo... ints, at Orders 27 to 29, each carry their own presence flag.
        /// Their default of 0 is written only when that flag is set.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=27)]
        public int progressivoDestinatario {
            get {
                return this.progressivoDestinatarioField;
            }
            set {
                this.progressivoDestinatarioField = value;
                this.RaisePropertyChanged("progressivoDestinatario");
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool progressivoDestinatarioSpecified {
            get {
                return this.progressivoDestinatarioFieldSpecified;
            }
            set {
                // The flag and the value change independently, so clearing the flag does not reset
                // progressivoDestinatario.
                this.progressivoDestinatarioFieldSpecified = value;
                this.RaisePropertyChanged("progressivoDestinatarioSpecified");
            }
        }
        
        /// <summary>
        /// An int element at Order 28 that maps to xs:int. Incoming text outside the Int32 range
        /// makes deserialization fail.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=28)]
        public int progressivoDichiarazione {
            get {
                return this.progressivoDichiarazioneField;
            }
            set {
                this.progressivoDichiarazioneField = value;
                this.RaisePropertyChanged("progressivoDichiarazione");
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool progressivoDichiarazioneSpecified {
            get {
                return this.progressivoDichiarazioneFieldSpecified;
            }
            set {
                this.progressivoDichiarazioneFieldSpecified = value;
                this.RaisePropertyChanged("progressivoDichiarazioneSpecified");
            }
        }
        
        /// <summary>
        /// An int element at Order 29. It has no link in code to flagDichiarazioneIntegrativa or
        /// protocolloIntegrazione.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=29)]
        public int progressivoIntegrazione {
            get {
                return this.progressivoIntegrazioneField;
            }
            set {
                this.progressivoIntegrazioneField = value;
                this.RaisePropertyChanged("progressivoIntegrazione");
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool progressivoIntegrazioneSpecified {
            get {
                return this.progressivoIntegrazioneFieldSpecified;
            }
            set {
                this.progressivoIntegrazioneFieldSpecified = value;
                this.RaisePropertyChanged("progressivoIntegrazioneSpecified");
            }
        }
        
        /// <summary>
        /// A string element at Order 30 whose name, spelled as shown, is also the XML element name.
        /// Null omits it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=30)]
        public string protocolloDichiarzione {
            get {
                return this.protocolloDichiarzioneField;
            }
            set {
                this.protocolloDichiarzioneField = value;
                this.RaisePropertyChanged("protocolloDichiarzione");
            }
        }
        
        /// <summary>
        /// A string element at Order 31. Null omits it, and an empty string writes an empty
        /// element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=31)]
        public string protocolloIntegrazione {
            get {
                return this.protocolloIntegrazioneField;
            }
            set {
                this.protocolloIntegrazioneField = value;
                this.RaisePropertyChanged("protocolloIntegrazione");
            }
        }
        
        /// <summary>
        /// An sbyte element at Order 32 that accepts -128 to 127. Its meaning is whatever the
        /// exchanging systems agree on, since nothing here interprets it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=32)]
        public sbyte residente {
            get {
                return this.residenteField;
            }
            set {
                this.residenteField = value;
                this.RaisePropertyChanged("residente");
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool residenteSpecified {
            get {
                return this.residenteFieldSpecified;
            }
            set {
                this.residenteFieldSpecified = value;
                this.RaisePropertyChanged("residenteSpecified");
            }
        }
        
        /// <summary>
        /// A bool element at Order 33, outside the flag... group and so ordered by its own name. It
        /// is written only when revocataSpecified is true.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=33)]
        public bool revocata {
            get {
                return this.revocataField;
            }
            set {
                this.revocataField = value;
                this.RaisePropertyChanged("revocata");
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revocataSpecified {
            get {
                return this.revocataFieldSpecified;
            }
            set {
                this.revocataFieldSpecified = value;
                this.RaisePropertyChanged("revocataSpecified");
            }
        }
        
        /// <summary>
        /// An sbyte element at Order 34 with its own presence flag. The setter places no constraint
        /// on the value.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=34)]
        public sbyte tipoCliFor {
            get {
                return this.tipoCliForField;
            }
            set {
                this.tipoCliForField = value;
                this.RaisePropertyChanged("tipoCliFor");
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoCliForSpecified {
            get {
                return this.tipoCliForFieldSpecified;
            }
            set {
                this.tipoCliForFieldSpecified = value;
                this.RaisePropertyChanged("tipoCliForSpecified");
            }
        }
        
        /// <summary>
        /// An sbyte element at Order 35 that follows the same contract as tipoCliFor.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=35)]
        public sbyte tipoOperazione {
            get {
                return this.tipoOperazioneField;
            }
            set {
                this.tipoOperazioneField = value;
                this.RaisePropertyChanged("tipoOperazione");
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoOperazioneSpecified {
            get {
                return this.tipoOperazioneFieldSpecified;
            }
            set {
                this.tipoOperazioneFieldSpecified = value;
                this.RaisePropertyChanged("tipoOperazioneSpecified");
            }
        }
        
        /// <summary>
        /// The last element, at Order 36. Any new member needs an Order value that does not clash
        /// with 0 to 36 and places it where the receiving side expects it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=36)]
        public sbyte tipoPlafond {
            get {
                return this.tipoPlafondField;
            }
            set {
                this.tipoPlafondField = value;
                this.RaisePropertyChanged("tipoPlafond");
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoPlafondSpecified {
            get {
                return this.tipoPlafondFieldSpecified;
            }
            set {
                // Like every Specified setter here, this one raises its own name. Binding or
                // validation logic that tracks presence must listen for "tipoPlafondSpecified" as
                // well as "tipoPlafond".
                this.tipoPlafondFieldSpecified = value;
                this.RaisePropertyChanged("tipoPlafondSpecified");
            }
        }
    }
}
