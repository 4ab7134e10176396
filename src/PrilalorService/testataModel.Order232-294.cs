/*
 * Exposes one block of testataModel's state to System.Xml.Serialization.XmlSerializer as XML
 * elements numbered 232 to 294 in the serialized element sequence. Every property passes straight
 * through to a backing field. Its getter returns the field, and its setter stores the value and
 * then calls RaisePropertyChanged with the property's own name, so a listener sees a change only
 * after the field already holds the new value. Each value-type element except
 * isDichiarazioneConformitaThumb has an XmlIgnore'd companion named ...Specified. The serializer
 * checks that flag before writing the element and sets it when it reads one. No value setter
 * touches its flag, so callers must set it themselves. Strings and the byte array have no such
 * flag and are simply left out of the XML when null.
 */
namespace Voltron.PrilalorService {
    
    
    public abstract partial class testataModel : entityItem {
        
        /// <summary>
        /// XmlSerializer writes elements in ascending Order. Once Order is used, every serialized
        /// element of the type needs its own distinct number, so a duplicate or a missing number
        /// makes building the serializer fail. Unqualified form writes the element name with no
        /// namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=232, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomeFirmaDichConformita {
            // The getter has no lazy default, so a property never assigned or read from XML
            // returns the field's own default, which is null for each string here.
            get {
                return this.nomeFirmaDichConformitaField;
            }
            set {
                // The field is assigned before the notification call, so a handler that reads
                // nomeFirmaDichConformita inside the callback already sees the new value rather
                // than the old one.
                this.nomeFirmaDichConformitaField = value;
                // The name is a literal string, so renaming the property without editing this
                // string leaves listeners watching the old name. Nothing compares old and new
                // values, so assigning the same string again still raises a notification.
                this.RaisePropertyChanged("nomeFirmaDichConformita");
            }
        }
        
        /// <summary>
        /// A null string is left out of the XML entirely. An empty string is written as an empty
        /// element such as &lt;imgFirmaDichConformita /&gt;, and reading that back yields "" rather
        /// than null, so null and "" do not survive a round trip as the same value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=233, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string imgFirmaDichConformita {
            get {
                return this.imgFirmaDichConformitaField;
            }
            set {
                this.imgFirmaDichConformitaField = value;
                this.RaisePropertyChanged("imgFirmaDichConformita");
            }
        }
        
        /// <summary>
        /// Values are stored exactly as given, with no trimming, length limit or format check.
        /// Anything that depends on the content of this string must validate it before or after
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=234, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string immagineThumbFirmaDichConformita {
            get {
                return this.immagineThumbFirmaDichConformitaField;
            }
            set {
                this.immagineThumbFirmaDichConformitaField = value;
                this.RaisePropertyChanged("immagineThumbFirmaDichConformita");
            }
        }
        
        /// <summary>
        /// The setters are not synchronized. Two threads assigning this property at once can
        /// interleave, so the last stored value may not match the last notification raised.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=235, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string normaDichiarazioneConformita {
            get {
                return this.normaDichiarazioneConformitaField;
            }
            set {
                this.normaDichiarazioneConformitaField = value;
                this.RaisePropertyChanged("normaDichiarazioneConformita");
            }
        }
        
        /// <summary>
        /// The string properties ordered 236 to 241 and the byte array at 242 are independent
        /// fields. Setting one does not clear, update or validate any other, so whatever keeps them
        /// consistent with each other has to be done by the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=236, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string imgDichiarazioneConformitaName {
            get {
                return this.imgDichiarazioneConformitaNameField;
            }
            set {
                this.imgDichiarazioneConformitaNameField = value;
                this.RaisePropertyChanged("imgDichiarazioneConformitaName");
            }
        }
        
        /// <summary>
        /// The change notification fires for null as well. Assigning null raises
        /// "imgDichiarazioneConformitaNameThumb" just as a real value would, and on the next
        /// serialization the element disappears from the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=237, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string imgDichiarazioneConformitaNameThumb {
            get {
                return this.imgDichiarazioneConformitaNameThumbField;
            }
            set {
                this.imgDichiarazioneConformitaNameThumbField = value;
                this.RaisePropertyChanged("imgDichiarazioneConformitaNameThumb");
            }
        }
        
        /// <summary>
        /// This element sits between 237 and 239 in the written sequence. XmlSerializer emits it
        /// after imgDichiarazioneConformitaNameThumb and before imgDichiarazioneConformitaPath,
        /// regardless of the order in which the properties are declared or assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=238, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string imgDichiarazioneConformitaRoot {
            get {
                return this.imgDichiarazioneConformitaRootField;
            }
            set {
                this.imgDichiarazioneConformitaRootField = value;
                this.RaisePropertyChanged("imgDichiarazioneConformitaRoot");
            }
        }
        
        /// <summary>
        /// Only the string itself is stored. Nothing here combines it with
        /// imgDichiarazioneConformitaRoot or checks that it names anything that exists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=239, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string imgDichiarazioneConformitaPath {
            get {
                return this.imgDichiarazioneConformitaPathField;
            }
            set {
                this.imgDichiarazioneConformitaPathField = value;
                this.RaisePropertyChanged("imgDichiarazioneConformitaPath");
            }
        }
        
        /// <summary>
        /// Like the other strings, this element is omitted when null, so a reader must treat a
        /// missing element and a null value as the same case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=240, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string imgDichiarazioneConformitaMethod {
            get {
                return this.imgDichiarazioneConformitaMethodField;
            }
            set {
                this.imgDichiarazioneConformitaMethodField = value;
                this.RaisePropertyChanged("imgDichiarazioneConformitaMethod");
            }
        }
        
        /// <summary>
        /// When deserialized, a setter such as this one runs once for each element found, so each
        /// element read from XML raises one notification of its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=241, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string imgDichiarazioneConformitaMethodThumb {
            get {
                return this.imgDichiarazioneConformitaMethodThumbField;
            }
            set {
                this.imgDichiarazioneConformitaMethodThumbField = value;
                this.RaisePropertyChanged("imgDichiarazioneConformitaMethodThumb");
            }
        }
        
        /// <summary>
        /// DataType base64Binary makes XmlSerializer write the bytes as base64 text, for example {
        /// 1, 2, 3 } becomes AQID. A null array omits the element, while an empty array is written
        /// as an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=242, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] imgDichiarazioneConformitaData {
            get {
                return this.imgDichiarazioneConformitaDataField;
            }
            set {
                // Only the array reference is stored, with no copy. If the caller changes the
                // bytes of the same array after assigning it, the stored content changes with no
                // notification, and the next serialization writes the altered bytes.
                this.imgDichiarazioneConformitaDataField = value;
                this.RaisePropertyChanged("imgDichiarazioneConformitaData");
            }
        }
        
        /// <summary>
        /// This bool has no Specified companion, so it is always written, as "true" or "false". If
        /// the element is absent on read, the setter is not called and the field keeps whatever
        /// value it already had.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=243, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isDichiarazioneConformitaThumb {
            get {
                return this.isDichiarazioneConformitaThumbField;
            }
            set {
                this.isDichiarazioneConformitaThumbField = value;
                this.RaisePropertyChanged("isDichiarazioneConformitaThumb");
            }
        }
        
        /// <summary>
        /// Every string from Order 244 to 258 follows the same pattern: no validation, omitted when
        /// null, and written as an empty element when "".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=244, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string anagraficaCodiceUnivocoUfficioPa {
            get {
                return this.anagraficaCodiceUnivocoUfficioPaField;
            }
            set {
                this.anagraficaCodiceUnivocoUfficioPaField = value;
                this.RaisePropertyChanged("anagraficaCodiceUnivocoUfficioPa");
            }
        }
        
        /// <summary>
        /// anagraficaComune, fatturazioneComune, spedizioneComune, anagraficaCommittenteComune,
        /// aziendaComune and aziendaComune2 are stored independently. Setting one never copies into
        /// or defaults any of the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=245, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string anagraficaComune {
            get {
                return this.anagraficaComuneField;
            }
            set {
                this.anagraficaComuneField = value;
                this.RaisePropertyChanged("anagraficaComune");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=246, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fatturazioneComune {
            get {
                return this.fatturazioneComuneField;
            }
            set {
                this.fatturazioneComuneField = value;
                this.RaisePropertyChanged("fatturazioneComune");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=247, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string spedizioneComune {
            get {
                return this.spedizioneComuneField;
            }
            set {
                this.spedizioneComuneField = value;
                this.RaisePropertyChanged("spedizioneComune");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=248, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string anagraficaCommittenteComune {
            get {
                return this.anagraficaCommittenteComuneField;
            }
            set {
                this.anagraficaCommittenteComuneField = value;
                this.RaisePropertyChanged("anagraficaCommittenteComune");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=249, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aziendaComune {
            get {
                return this.aziendaComuneField;
            }
            set {
                this.aziendaComuneField = value;
                this.RaisePropertyChanged("aziendaComune");
            }
        }
        
        /// <summary>
        /// The 2 suffix is only part of the name. This property has its own field and its own
        /// notification string, separate from aziendaComune.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=250, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aziendaComune2 {
            get {
                return this.aziendaComune2Field;
            }
            set {
                this.aziendaComune2Field = value;
                this.RaisePropertyChanged("aziendaComune2");
            }
        }
        
        /// <summary>
        /// The value is kept as given, and nothing here checks whether it is a well-formed address.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=251, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aziendaMailPec {
            get {
                return this.aziendaMailPecField;
            }
            set {
                this.aziendaMailPecField = value;
                this.RaisePropertyChanged("aziendaMailPec");
            }
        }
        
        /// <summary>
        /// This string and anagraficaCodiceUnivocoUfficioPa at Order 244 can both be set at once.
        /// Nothing in these properties makes them mutually exclusive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=252, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string anagraficaCodiceDestinatarioPrivati {
            get {
                return this.anagraficaCodiceDestinatarioPrivatiField;
            }
            set {
                this.anagraficaCodiceDestinatarioPrivatiField = value;
                this.RaisePropertyChanged("anagraficaCodiceDestinatarioPrivati");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=253, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string anagraficaMailPec {
            get {
                return this.anagraficaMailPecField;
            }
            set {
                this.anagraficaMailPecField = value;
                this.RaisePropertyChanged("anagraficaMailPec");
            }
        }

        /// <summary>
        /// anagraficaCodiceEori, aziendaCodiceEori at 255 and vettoreCodiceEori at 292 are three
        /// separate fields. None of them falls back to another when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=254, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string anagraficaCodiceEori {
            get {
                return this.anagraficaCodiceEoriField;
            }
            set {
                this.anagraficaCodiceEoriField = value;
                this.RaisePropertyChanged("anagraficaCodiceEori");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=255, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aziendaCodiceEori {
            get {
                return this.aziendaCodiceEoriField;
            }
            set {
                this.aziendaCodiceEoriField = value;
                this.RaisePropertyChanged("aziendaCodiceEori");
            }
        }
        
        /// <summary>
        /// The strings from Order 256 to 258 are written without the date at 259 whenever that
        /// date's Specified flag is false, so a document can hold these strings with no date beside
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=256, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aziendaNomeAlboProfessionale {
            get {
                return this.aziendaNomeAlboProfessionaleField;
            }
            set {
                this.aziendaNomeAlboProfessionaleField = value;
                this.RaisePropertyChanged("aziendaNomeAlboProfessionale");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=257, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aziendaProvinciaAlboProfessionale {
            get {
                return this.aziendaProvinciaAlboProfessionaleField;
            }
            set {
                this.aziendaProvinciaAlboProfessionaleField = value;
                this.RaisePropertyChanged("aziendaProvinciaAlboProfessionale");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=258, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aziendaNumeroIscrizioneAlboProfessionale {
            get {
                return this.aziendaNumeroIscrizioneAlboProfessionaleField;
            }
            set {
                this.aziendaNumeroIscrizioneAlboProfessionaleField = value;
                this.RaisePropertyChanged("aziendaNumeroIscrizioneAlboProfessionale");
            }
        }
        
        /// <summary>
        /// DateTime is written as xs:dateTime, and its Kind affects the text produced: a Utc value
        /// ends in Z, a Local value carries an offset, and an Unspecified value has neither. The
        /// element is written only when aziendaDataIscrizioneAlboProfessionaleSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=259, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime aziendaDataIscrizioneAlboProfessionale {
            get {
                return this.aziendaDataIscrizioneAlboProfessionaleField;
            }
            set {
                // Assigning a date does not raise the Specified flag. If a caller sets a date but
                // leaves the flag false, the date is silently dropped from the next serialization,
                // and the model still returns it from the getter.
                this.aziendaDataIscrizioneAlboProfessionaleField = value;
                this.RaisePropertyChanged("aziendaDataIscrizioneAlboProfessionale");
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML, and because it has no Order it is not counted
        /// in the numbered sequence. XmlSerializer links it to
        /// aziendaDataIscrizioneAlboProfessionale purely through the Specified suffix, so renaming
        /// either member breaks that link.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aziendaDataIscrizioneAlboProfessionaleSpecified {
            get {
                return this.aziendaDataIscrizioneAlboProfessionaleFieldSpecified;
            }
            set {
                // The flag raises its own notification under its own name. A caller that sets both
                // the value and the flag produces two notifications, one for each property.
                this.aziendaDataIscrizioneAlboProfessionaleFieldSpecified = value;
                this.RaisePropertyChanged("aziendaDataIscrizioneAlboProfessionaleSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=260, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aziendaProvinciaUfficioRea {
            get {
                return this.aziendaProvinciaUfficioReaField;
            }
            set {
                this.aziendaProvinciaUfficioReaField = value;
                this.RaisePropertyChanged("aziendaProvinciaUfficioRea");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=261, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aziendaNumeroIscrizioneRea {
            get {
                return this.aziendaNumeroIscrizioneReaField;
            }
            set {
                this.aziendaNumeroIscrizioneReaField = value;
                this.RaisePropertyChanged("aziendaNumeroIscrizioneRea");
            }
        }
        
        /// <summary>
        /// The double is written through invariant-culture formatting, so 1234.5 becomes "1234.5"
        /// whatever the thread culture. NaN and infinity are written as "NaN" and "INF".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=262, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double aziendaCapitaleSociale {
            get {
                return this.aziendaCapitaleSocialeField;
            }
            set {
                // No rounding or range check is applied. A negative value or a value with many
                // decimals is stored and serialized as given.
                this.aziendaCapitaleSocialeField = value;
                this.RaisePropertyChanged("aziendaCapitaleSociale");
            }
        }
        
        /// <summary>
        /// Worked case: after aziendaCapitaleSociale = 10000 with this flag still false, the output
        /// has no aziendaCapitaleSociale element. After the flag is set to true, it has
        /// &lt;aziendaCapitaleSociale&gt;10000&lt;/aziendaCapitaleSociale&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aziendaCapitaleSocialeSpecified {
            get {
                return this.aziendaCapitaleSocialeFieldSpecified;
            }
            set {
                this.aziendaCapitaleSocialeFieldSpecified = value;
                this.RaisePropertyChanged("aziendaCapitaleSocialeSpecified");
            }
        }
        
        /// <summary>
        /// sbyte maps to xs:byte, so only -128 to 127 fit. Reading an element whose text is outside
        /// that range, such as 200, makes deserialization fail instead of clamping the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=263, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte aziendaSocioUnico {
            get {
                return this.aziendaSocioUnicoField;
            }
            set {
                this.aziendaSocioUnicoField = value;
                this.RaisePropertyChanged("aziendaSocioUnico");
            }
        }
        
        /// <summary>
        /// After a read, this flag is true only if the aziendaSocioUnico element was actually
        /// present, which lets a caller tell a missing value apart from a real 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aziendaSocioUnicoSpecified {
            get {
                return this.aziendaSocioUnicoFieldSpecified;
            }
            set {
                this.aziendaSocioUnicoFieldSpecified = value;
                this.RaisePropertyChanged("aziendaSocioUnicoSpecified");
            }
        }
        
        /// <summary>
        /// Pairing this bool with a Specified flag gives it three states: absent, false and true.
        /// With the flag false nothing is written, even if the value is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=264, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool aziendaStatoLiquidazione {
            get {
                return this.aziendaStatoLiquidazioneField;
            }
            set {
                this.aziendaStatoLiquidazioneField = value;
                this.RaisePropertyChanged("aziendaStatoLiquidazione");
            }
        }
        
        /// <summary>
        /// The flag is kept separately from the bool it guards, so clearing the flag leaves
        /// aziendaStatoLiquidazione holding its last value in memory while the serialized output
        /// drops it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aziendaStatoLiquidazioneSpecified {
            get {
                return this.aziendaStatoLiquidazioneFieldSpecified;
            }
            set {
                this.aziendaStatoLiquidazioneFieldSpecified = value;
                this.RaisePropertyChanged("aziendaStatoLiquidazioneSpecified");
            }
        }
        
        /// <summary>
        /// This string at 265 and the amount at 266 are independent. A numeroBollo can be written
        /// with no importoBollo element whenever importoBolloSpecified is false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=265, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numeroBollo {
            get {
                return this.numeroBolloField;
            }
            set {
                this.numeroBolloField = value;
                this.RaisePropertyChanged("numeroBollo");
            }
        }
        
        /// <summary>
        /// A double holds binary approximations, so sums of decimal amounts can carry tiny errors.
        /// For example, 0.1 + 0.2 is stored and written as 0.30000000000000004 rather than 0.3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=266, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double importoBollo {
            get {
                return this.importoBolloField;
            }
            set {
                this.importoBolloField = value;
                this.RaisePropertyChanged("importoBollo");
            }
        }
        
        /// <summary>
        /// Deserializing a document that contains &lt;importoBollo&gt;2&lt;/importoBollo&gt; sets
        /// importoBollo to 2 and this flag to true. A document without that element leaves both
        /// untouched, so any previous values stay in place.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool importoBolloSpecified {
            get {
                return this.importoBolloFieldSpecified;
            }
            set {
                this.importoBolloFieldSpecified = value;
                this.RaisePropertyChanged("importoBolloSpecified");
            }
        }
        
        /// <summary>
        /// The sbyte is stored as a raw number, and nothing here checks it against any set of
        /// allowed codes. Any value from -128 to 127 is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=267, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte aziendaTipoCassaPrevidenziale {
            get {
                return this.aziendaTipoCassaPrevidenzialeField;
            }
            set {
                this.aziendaTipoCassaPrevidenzialeField = value;
                this.RaisePropertyChanged("aziendaTipoCassaPrevidenziale");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aziendaTipoCassaPrevidenzialeSpecified {
            get {
                return this.aziendaTipoCassaPrevidenzialeFieldSpecified;
            }
            set {
                this.aziendaTipoCassaPrevidenzialeFieldSpecified = value;
                this.RaisePropertyChanged("aziendaTipoCassaPrevidenzialeSpecified");
            }
        }
        
        /// <summary>
        /// Like every flagged bool here, false is written only when the matching Specified flag is
        /// true. Otherwise the element is absent, which a reader may interpret differently from an
        /// explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=268, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool aziendaRitenutaContributoCassa {
            get {
                return this.aziendaRitenutaContributoCassaField;
            }
            set {
                this.aziendaRitenutaContributoCassaField = value;
                this.RaisePropertyChanged("aziendaRitenutaContributoCassa");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aziendaRitenutaContributoCassaSpecified {
            get {
                return this.aziendaRitenutaContributoCassaFieldSpecified;
            }
            set {
                this.aziendaRitenutaContributoCassaFieldSpecified = value;
                this.RaisePropertyChanged("aziendaRitenutaContributoCassaSpecified");
            }
        }
        
        /// <summary>
        /// Nothing here computes this amount from other fields. It is stored and written exactly as
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=269, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double aziendaContributoIntegrativo {
            get {
                return this.aziendaContributoIntegrativoField;
            }
            set {
                this.aziendaContributoIntegrativoField = value;
                this.RaisePropertyChanged("aziendaContributoIntegrativo");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aziendaContributoIntegrativoSpecified {
            get {
                return this.aziendaContributoIntegrativoFieldSpecified;
            }
            set {
                this.aziendaContributoIntegrativoFieldSpecified = value;
                this.RaisePropertyChanged("aziendaContributoIntegrativoSpecified");
            }
        }
        
        /// <summary>
        /// This code is a separate sbyte from aziendaTipoCassaPrevidenziale at 267. Setting one
        /// does not change or validate the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=270, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte aziendaNaturaIvaCassa {
            get {
                return this.aziendaNaturaIvaCassaField;
            }
            set {
                this.aziendaNaturaIvaCassaField = value;
                this.RaisePropertyChanged("aziendaNaturaIvaCassa");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aziendaNaturaIvaCassaSpecified {
            get {
                return this.aziendaNaturaIvaCassaFieldSpecified;
            }
            set {
                this.aziendaNaturaIvaCassaFieldSpecified = value;
                this.RaisePropertyChanged("aziendaNaturaIvaCassaSpecified");
            }
        }
        
        /// <summary>
        /// Each sbyte here shares the same rules: range -128 to 127, written only when its
        /// Specified flag is true, and no check against allowed codes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=271, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte aziendaTipoRitenutaProfessionista {
            get {
                return this.aziendaTipoRitenutaProfessionistaField;
            }
            set {
                this.aziendaTipoRitenutaProfessionistaField = value;
                this.RaisePropertyChanged("aziendaTipoRitenutaProfessionista");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aziendaTipoRitenutaProfessionistaSpecified {
            get {
                return this.aziendaTipoRitenutaProfessionistaFieldSpecified;
            }
            set {
                this.aziendaTipoRitenutaProfessionistaFieldSpecified = value;
                this.RaisePropertyChanged("aziendaTipoRitenutaProfessionistaSpecified");
            }
        }
        
        /// <summary>
        /// The value is not derived from aziendaPercentualeApplicabilitaRitenuta or any other field
        /// in this block. Callers must keep any such relationship consistent themselves.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=272, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double aziendaRitenutaAcconto {
            get {
                return this.aziendaRitenutaAccontoField;
            }
            set {
                this.aziendaRitenutaAccontoField = value;
                this.RaisePropertyChanged("aziendaRitenutaAcconto");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aziendaRitenutaAccontoSpecified {
            get {
                return this.aziendaRitenutaAccontoFieldSpecified;
            }
            set {
                this.aziendaRitenutaAccontoFieldSpecified = value;
                this.RaisePropertyChanged("aziendaRitenutaAccontoSpecified");
            }
        }
        
        /// <summary>
        /// A null value drops the element, and "" writes an empty one, so code that reads this back
        /// must handle both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=273, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aziendaCausalePagamentoRitenutaProfessionista {
            get {
                return this.aziendaCausalePagamentoRitenutaProfessionistaField;
            }
            set {
                this.aziendaCausalePagamentoRitenutaProfessionistaField = value;
                this.RaisePropertyChanged("aziendaCausalePagamentoRitenutaProfessionista");
            }
        }
        
        /// <summary>
        /// No range is enforced on this percentage. Values such as 150 or -5 are stored and
        /// serialized unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=274, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double aziendaPercentualeApplicabilitaRitenuta {
            get {
                return this.aziendaPercentualeApplicabilitaRitenutaField;
            }
            set {
                this.aziendaPercentualeApplicabilitaRitenutaField = value;
                this.RaisePropertyChanged("aziendaPercentualeApplicabilitaRitenuta");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aziendaPercentualeApplicabilitaRitenutaSpecified {
            get {
                return this.aziendaPercentualeApplicabilitaRitenutaFieldSpecified;
            }
            set {
                this.aziendaPercentualeApplicabilitaRitenutaFieldSpecified = value;
                this.RaisePropertyChanged("aziendaPercentualeApplicabilitaRitenutaSpecified");
            }
        }
        
        /// <summary>
        /// Setting flagEnasarco does not set, clear or recompute enasarcoValore or
        /// enasarcoValoreValuta. Each of those has its own Specified flag that must be managed
        /// separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=275, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool flagEnasarco {
            get {
                return this.flagEnasarcoField;
            }
            set {
                this.flagEnasarcoField = value;
                this.RaisePropertyChanged("flagEnasarco");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagEnasarcoSpecified {
            get {
                return this.flagEnasarcoFieldSpecified;
            }
            set {
                this.flagEnasarcoFieldSpecified = value;
                this.RaisePropertyChanged("flagEnasarcoSpecified");
            }
        }
        
        /// <summary>
        /// enasarcoValore at 276 and enasarcoValoreValuta at 277 are independent doubles. Nothing
        /// here converts one into the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=276, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double enasarcoValore {
            get {
                return this.enasarcoValoreField;
            }
            set {
                this.enasarcoValoreField = value;
                this.RaisePropertyChanged("enasarcoValore");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enasarcoValoreSpecified {
            get {
                return this.enasarcoValoreFieldSpecified;
            }
            set {
                this.enasarcoValoreFieldSpecified = value;
                this.RaisePropertyChanged("enasarcoValoreSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=277, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double enasarcoValoreValuta {
            get {
                return this.enasarcoValoreValutaField;
            }
            set {
                this.enasarcoValoreValutaField = value;
                this.RaisePropertyChanged("enasarcoValoreValuta");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enasarcoValoreValutaSpecified {
            get {
                return this.enasarcoValoreValutaFieldSpecified;
            }
            set {
                this.enasarcoValoreValutaFieldSpecified = value;
                this.RaisePropertyChanged("enasarcoValoreValutaSpecified");
            }
        }
        
        /// <summary>
        /// The percentage is stored as given, with no rounding and no check that it lies between 0
        /// and 100.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=278, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double aziendaPercentualeApplicabilitaEnasarco {
            get {
                return this.aziendaPercentualeApplicabilitaEnasarcoField;
            }
            set {
                this.aziendaPercentualeApplicabilitaEnasarcoField = value;
                this.RaisePropertyChanged("aziendaPercentualeApplicabilitaEnasarco");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aziendaPercentualeApplicabilitaEnasarcoSpecified {
            get {
                return this.aziendaPercentualeApplicabilitaEnasarcoFieldSpecified;
            }
            set {
                this.aziendaPercentualeApplicabilitaEnasarcoFieldSpecified = value;
                this.RaisePropertyChanged("aziendaPercentualeApplicabilitaEnasarcoSpecified");
            }
        }
        
        /// <summary>
        /// The three manual members, the flag at 279, the amount at 280 and the description at 281,
        /// are not linked by any code here. Setting the flag leaves the amount and the description
        /// as they were.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=279, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool flagEnasarcoManuale {
            get {
                return this.flagEnasarcoManualeField;
            }
            set {
                this.flagEnasarcoManualeField = value;
                this.RaisePropertyChanged("flagEnasarcoManuale");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagEnasarcoManualeSpecified {
            get {
                return this.flagEnasarcoManualeFieldSpecified;
            }
            set {
                this.flagEnasarcoManualeFieldSpecified = value;
                this.RaisePropertyChanged("flagEnasarcoManualeSpecified");
            }
        }
        
        /// <summary>
        /// With enasarcoManualeValoreValutaSpecified false, this amount is omitted even when
        /// flagEnasarcoManuale is written as true, so both flags must be raised for the pair to
        /// appear together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=280, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double enasarcoManualeValoreValuta {
            get {
                return this.enasarcoManualeValoreValutaField;
            }
            set {
                this.enasarcoManualeValoreValutaField = value;
                this.RaisePropertyChanged("enasarcoManualeValoreValuta");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enasarcoManualeValoreValutaSpecified {
            get {
                return this.enasarcoManualeValoreValutaFieldSpecified;
            }
            set {
                this.enasarcoManualeValoreValutaFieldSpecified = value;
                this.RaisePropertyChanged("enasarcoManualeValoreValutaSpecified");
            }
        }
        
        /// <summary>
        /// As a string, this element has no Specified flag. It appears in the output whenever it is
        /// non-null, independently of flagEnasarcoManuale.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=281, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string descrizioneEnasarcoManuale {
            get {
                return this.descrizioneEnasarcoManualeField;
            }
            set {
                this.descrizioneEnasarcoManualeField = value;
                this.RaisePropertyChanged("descrizioneEnasarcoManuale");
            }
        }
        
        /// <summary>
        /// The type code, the percentage at 283 and the amount at 284 are separate fields. Changing
        /// the type or the percentage does not recompute importoScontoMaggiorazione.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=282, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte tipoScontoMaggiorazione {
            get {
                return this.tipoScontoMaggiorazioneField;
            }
            set {
                this.tipoScontoMaggiorazioneField = value;
                this.RaisePropertyChanged("tipoScontoMaggiorazione");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoScontoMaggiorazioneSpecified {
            get {
                return this.tipoScontoMaggiorazioneFieldSpecified;
            }
            set {
                this.tipoScontoMaggiorazioneFieldSpecified = value;
                this.RaisePropertyChanged("tipoScontoMaggiorazioneSpecified");
            }
        }
        
        /// <summary>
        /// Setting the percentage raises only "percentualeScontoMaggiorazione". Listeners watching
        /// the amount at 284 receive no notification from this change.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=283, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double percentualeScontoMaggiorazione {
            get {
                return this.percentualeScontoMaggiorazioneField;
            }
            set {
                this.percentualeScontoMaggiorazioneField = value;
                this.RaisePropertyChanged("percentualeScontoMaggiorazione");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool percentualeScontoMaggiorazioneSpecified {
            get {
                return this.percentualeScontoMaggiorazioneFieldSpecified;
            }
            set {
                this.percentualeScontoMaggiorazioneFieldSpecified = value;
                this.RaisePropertyChanged("percentualeScontoMaggiorazioneSpecified");
            }
        }
        
        /// <summary>
        /// The amount is stored independently of percentualeScontoMaggiorazione, so both can be
        /// written with values that do not agree with each other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=284, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double importoScontoMaggiorazione {
            get {
                return this.importoScontoMaggiorazioneField;
            }
            set {
                this.importoScontoMaggiorazioneField = value;
                this.RaisePropertyChanged("importoScontoMaggiorazione");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool importoScontoMaggiorazioneSpecified {
            get {
                return this.importoScontoMaggiorazioneFieldSpecified;
            }
            set {
                this.importoScontoMaggiorazioneFieldSpecified = value;
                this.RaisePropertyChanged("importoScontoMaggiorazioneSpecified");
            }
        }
        
        /// <summary>
        /// This string is written at position 285, between the discount fields and the carrier
        /// fields, and is omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=285, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string causaleDocumento {
            get {
                return this.causaleDocumentoField;
            }
            set {
                this.causaleDocumentoField = value;
                this.RaisePropertyChanged("causaleDocumento");
            }
        }
        
        /// <summary>
        /// This flagged bool does not clear or require any of the string fields that follow.
        /// vettoreNome, vettoreCognome and the other carrier strings are serialized whenever they
        /// are non-null, whatever its value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=286, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool vettorePersonaFisica {
            get {
                return this.vettorePersonaFisicaField;
            }
            set {
                this.vettorePersonaFisicaField = value;
                this.RaisePropertyChanged("vettorePersonaFisica");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vettorePersonaFisicaSpecified {
            get {
                return this.vettorePersonaFisicaFieldSpecified;
            }
            set {
                this.vettorePersonaFisicaFieldSpecified = value;
                this.RaisePropertyChanged("vettorePersonaFisicaSpecified");
            }
        }
        
        /// <summary>
        /// The carrier strings from 287 to 293 each follow the string rules: omitted when null,
        /// written empty when "", and never trimmed or validated.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=287, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vettoreNome {
            get {
                return this.vettoreNomeField;
            }
            set {
                this.vettoreNomeField = value;
                this.RaisePropertyChanged("vettoreNome");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=288, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vettoreCognome {
            get {
                return this.vettoreCognomeField;
            }
            set {
                this.vettoreCognomeField = value;
                this.RaisePropertyChanged("vettoreCognome");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=289, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vettoreCodiceFiscale {
            get {
                return this.vettoreCodiceFiscaleField;
            }
            set {
                this.vettoreCodiceFiscaleField = value;
                this.RaisePropertyChanged("vettoreCodiceFiscale");
            }
        }
        
        /// <summary>
        /// This string and vettorePartitaIva at 291 are separate fields. Neither one is derived
        /// from the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=290, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vettorePartitaIvaInternazionale {
            get {
                return this.vettorePartitaIvaInternazionaleField;
            }
            set {
                this.vettorePartitaIvaInternazionaleField = value;
                this.RaisePropertyChanged("vettorePartitaIvaInternazionale");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=291, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vettorePartitaIva {
            get {
                return this.vettorePartitaIvaField;
            }
            set {
                this.vettorePartitaIvaField = value;
                this.RaisePropertyChanged("vettorePartitaIva");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=292, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vettoreCodiceEori {
            get {
                return this.vettoreCodiceEoriField;
            }
            set {
                this.vettoreCodiceEoriField = value;
                this.RaisePropertyChanged("vettoreCodiceEori");
            }
        }
        
        /// <summary>
        /// Stored exactly as assigned, with no format check on the string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=293, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vettoreNumeroLicenzaGuida {
            get {
                return this.vettoreNumeroLicenzaGuidaField;
            }
            set {
                this.vettoreNumeroLicenzaGuidaField = value;
                this.RaisePropertyChanged("vettoreNumeroLicenzaGuida");
            }
        }
        
        /// <summary>
        /// This is the highest Order in the block. A new serialized element needs a number that no
        /// other element of the type uses, and its position in the output follows from that number
        /// alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=294, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mezzoTrasporto {
            get {
                return this.mezzoTrasportoField;
            }
            set {
                this.mezzoTrasportoField = value;
                this.RaisePropertyChanged("mezzoTrasporto");
            }
        }
    }
}
