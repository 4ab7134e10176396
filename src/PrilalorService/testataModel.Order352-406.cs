/*
 * Maps a block of the abstract testataModel entity to XML for XmlSerializer. Each property stores
 * into a backing field, then passes its own name as a string literal to RaisePropertyChanged. Each
 * XmlElement-tagged property becomes an unqualified child element, placed by its Order value from
 * 352 to 406. Every value-typed element here has an XmlIgnore'd bool companion ending in
 * Specified: XmlSerializer writes the element only when that companion is true, and sets it to
 * true when it reads the element. String and array members have no companion and are skipped when
 * null. Value and flag setters never touch each other, so callers set both.
 */
namespace Voltron.PrilalorService {
    using System.Xml.Serialization;
    public abstract partial class testataModel : entityItem {

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contrInt3ValoreValutaSpecified {
            // XmlSerializer reads this getter while writing. When it returns false, the
            // contrInt3ValoreValuta element is left out entirely, whatever number the value field
            // holds, so a reader of the XML sees the amount as absent rather than as zero.
            get {
                return this.contrInt3ValoreValutaFieldSpecified;
            }
            set {
                // The field is assigned before the notification call, so anything that
                // RaisePropertyChanged leads to that reads this property back gets the new flag,
                // not the old one.
                this.contrInt3ValoreValutaFieldSpecified = value;
                // The name is a plain string literal that the compiler does not check against the
                // property, so renaming the property means editing this string as well. The call
                // also runs on every assignment, even one that repeats the current value, because
                // no comparison comes first.
                this.RaisePropertyChanged("contrInt3ValoreValutaSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=352)]
        public double contrInt3IvaValore {
            get {
                // Returns 0.0 both when the value was never set and when the element was missing
                // from parsed XML. Only contrInt3IvaValoreSpecified tells those two cases apart
                // from a real zero.
                return this.contrInt3IvaValoreField;
            }
            set {
                // Assigning the value leaves contrInt3IvaValoreSpecified as it was. For example,
                // setting 22.0 while the flag is still false produces XML with no
                // contrInt3IvaValore element, and reading that XML back yields 0.0 with the flag
                // false.
                this.contrInt3IvaValoreField = value;
                this.RaisePropertyChanged("contrInt3IvaValore");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contrInt3IvaValoreSpecified {
            get {
                // XmlIgnore keeps this bool from being written as an element of its own; it only
                // decides whether contrInt3IvaValore is written.
                return this.contrInt3IvaValoreFieldSpecified;
            }
            set {
                // During deserialization XmlSerializer assigns true through this setter when it
                // meets the contrInt3IvaValore element. The notification below therefore fires
                // while XML is being read, not only on edits made by code.
                this.contrInt3IvaValoreFieldSpecified = value;
                this.RaisePropertyChanged("contrInt3IvaValoreSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=353)]
        public double contrInt3IvaValoreValuta {
            get {
                // Doubles are written through XmlConvert in round-trip form, so the stored value
                // comes back exactly. NaN is written as NaN and infinities as INF and -INF, and
                // this getter applies no rounding of its own.
                return this.contrInt3IvaValoreValutaField;
            }
            set {
                // Any double is accepted, including negative, NaN or infinite values; nothing here
                // limits the range or the number of decimals.
                this.contrInt3IvaValoreValutaField = value;
                this.RaisePropertyChanged("contrInt3IvaValoreValuta");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contrInt3IvaValoreValutaSpecified {
            get {
                // Returning true while contrInt3IvaValoreValuta still holds its default writes an
                // explicit element with value 0, which a reader cannot tell from a real zero
                // amount.
                return this.contrInt3IvaValoreValutaFieldSpecified;
            }
            set {
                this.contrInt3IvaValoreValutaFieldSpecified = value;
                this.RaisePropertyChanged("contrInt3IvaValoreValutaSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=354)]
        public sbyte aziendaTipoCassaPrevidenziale3 {
            get {
                // An sbyte holds -128 to 127. XML text such as 200 for this element cannot be
                // parsed into it, and XmlSerializer.Deserialize then fails with an
                // InvalidOperationException instead of clipping the number.
                return this.aziendaTipoCassaPrevidenziale3Field;
            }
            set {
                // The setter takes any sbyte as given; no list of allowed codes is checked at this
                // point.
                this.aziendaTipoCassaPrevidenziale3Field = value;
                this.RaisePropertyChanged("aziendaTipoCassaPrevidenziale3");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aziendaTipoCassaPrevidenziale3Specified {
            get {
                // A missing aziendaTipoCassaPrevidenziale3 element reads as 0. A code of 0 set by
                // a caller can only be told apart from an absent one through this flag.
                return this.aziendaTipoCassaPrevidenziale3FieldSpecified;
            }
            set {
                this.aziendaTipoCassaPrevidenziale3FieldSpecified = value;
                this.RaisePropertyChanged("aziendaTipoCassaPrevidenziale3Specified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=355)]
        public bool aziendaRitenutaContributoCassa3 {
            get {
                // XmlSerializer writes bools as true or false. When reading, the XML Schema
                // boolean forms 1 and 0 are accepted as well, so input of 1 ends up here as true.
                return this.aziendaRitenutaContributoCassa3Field;
            }
            set {
                this.aziendaRitenutaContributoCassa3Field = value;
                this.RaisePropertyChanged("aziendaRitenutaContributoCassa3");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aziendaRitenutaContributoCassa3Specified {
            get {
                // A bool element has three states on the wire: absent (flag false), written false,
                // and written true. This flag carries the first distinction.
                return this.aziendaRitenutaContributoCassa3FieldSpecified;
            }
            set {
                this.aziendaRitenutaContributoCassa3FieldSpecified = value;
                this.RaisePropertyChanged("aziendaRitenutaContributoCassa3Specified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=356)]
        public double aziendaContributoIntegrativo3 {
            get {
                // aziendaContributoIntegrativo3 is a stored value only. No member here derives it
                // from imponibileCassaPrevidenziale3 or any other amount, so keeping the figures
                // consistent is up to the caller.
                return this.aziendaContributoIntegrativo3Field;
            }
            set {
                this.aziendaContributoIntegrativo3Field = value;
                this.RaisePropertyChanged("aziendaContributoIntegrativo3");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aziendaContributoIntegrativo3Specified {
            get {
                return this.aziendaContributoIntegrativo3FieldSpecified;
            }
            set {
                this.aziendaContributoIntegrativo3FieldSpecified = value;
                this.RaisePropertyChanged("aziendaContributoIntegrativo3Specified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=357)]
        public sbyte aziendaNaturaIvaCassa3 {
            get {
                // Holds a raw sbyte code; the property neither maps it to text nor checks it.
                return this.aziendaNaturaIvaCassa3Field;
            }
            set {
                this.aziendaNaturaIvaCassa3Field = value;
                this.RaisePropertyChanged("aziendaNaturaIvaCassa3");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aziendaNaturaIvaCassa3Specified {
            get {
                return this.aziendaNaturaIvaCassa3FieldSpecified;
            }
            set {
                // Setting this flag to false does not reset aziendaNaturaIvaCassa3. The old value
                // stays in its field and is written again if the flag is later set back to true.
                this.aziendaNaturaIvaCassa3FieldSpecified = value;
                this.RaisePropertyChanged("aziendaNaturaIvaCassa3Specified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=358)]
        public bool flagContributoIntegrativo3 {
            get {
                // flagContributoIntegrativo3 and its Specified companion are independent bools.
                // False with Specified true writes an explicit false element, while Specified
                // false writes nothing at all.
                return this.flagContributoIntegrativo3Field;
            }
            set {
                this.flagContributoIntegrativo3Field = value;
                this.RaisePropertyChanged("flagContributoIntegrativo3");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagContributoIntegrativo3Specified {
            get {
                return this.flagContributoIntegrativo3FieldSpecified;
            }
            set {
                this.flagContributoIntegrativo3FieldSpecified = value;
                this.RaisePropertyChanged("flagContributoIntegrativo3Specified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=359)]
        public double imponibileCassaPrevidenziale3 {
            get {
                // Stored as a double, so an amount like 0.1 is held only approximately, and adding
                // several such fields can leave tiny remainders in the last digits.
                return this.imponibileCassaPrevidenziale3Field;
            }
            set {
                this.imponibileCassaPrevidenziale3Field = value;
                this.RaisePropertyChanged("imponibileCassaPrevidenziale3");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool imponibileCassaPrevidenziale3Specified {
            get {
                return this.imponibileCassaPrevidenziale3FieldSpecified;
            }
            set {
                this.imponibileCassaPrevidenziale3FieldSpecified = value;
                this.RaisePropertyChanged("imponibileCassaPrevidenziale3Specified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=360)]
        public string aziendaPdfTitoliFontColor {
            get {
                // Strings have no Specified companion. Null leaves the aziendaPdfTitoliFontColor
                // element out, while an empty string is written as an empty element and read back
                // as an empty string, not as null.
                return this.aziendaPdfTitoliFontColorField;
            }
            set {
                // The text is stored exactly as given; no check of its format is made here.
                this.aziendaPdfTitoliFontColorField = value;
                this.RaisePropertyChanged("aziendaPdfTitoliFontColor");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=361)]
        public string aziendaPdfContenutiFontColor {
            get {
                // Characters such as < and & in this text are escaped by the XML writer and
                // restored on read, so the string round-trips unchanged.
                return this.aziendaPdfContenutiFontColorField;
            }
            set {
                this.aziendaPdfContenutiFontColorField = value;
                this.RaisePropertyChanged("aziendaPdfContenutiFontColor");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=362)]
        public string aziendaPdfCellBorderColor {
            get {
                // The Pdf color strings are separate elements with their own Order values, 360 to
                // 364. They always appear in that sequence in the XML, whichever of them are set,
                // and null ones are simply missing from it.
                return this.aziendaPdfCellBorderColorField;
            }
            set {
                this.aziendaPdfCellBorderColorField = value;
                this.RaisePropertyChanged("aziendaPdfCellBorderColor");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=363)]
        public string aziendaPdfCellBackgroundColor {
            get {
                // Setting one color leaves the others untouched; each setter raises only its own
                // property name.
                return this.aziendaPdfCellBackgroundColorField;
            }
            set {
                this.aziendaPdfCellBackgroundColorField = value;
                this.RaisePropertyChanged("aziendaPdfCellBackgroundColor");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=364)]
        public string aziendaPdfCellSeparatorColor {
            get {
                return this.aziendaPdfCellSeparatorColorField;
            }
            set {
                this.aziendaPdfCellSeparatorColorField = value;
                this.RaisePropertyChanged("aziendaPdfCellSeparatorColor");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=365)]
        public sbyte trasportoAMezzo {
            get {
                // trasportoAMezzo and anagraficaTrasportoAMezzo are two separate sbyte elements,
                // each with its own flag; this setter changes only trasportoAMezzo.
                return this.trasportoAMezzoField;
            }
            set {
                this.trasportoAMezzoField = value;
                this.RaisePropertyChanged("trasportoAMezzo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trasportoAMezzoSpecified {
            get {
                return this.trasportoAMezzoFieldSpecified;
            }
            set {
                this.trasportoAMezzoFieldSpecified = value;
                this.RaisePropertyChanged("trasportoAMezzoSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=366)]
        public sbyte anagraficaTrasportoAMezzo {
            get {
                return this.anagraficaTrasportoAMezzoField;
            }
            set {
                this.anagraficaTrasportoAMezzoField = value;
                this.RaisePropertyChanged("anagraficaTrasportoAMezzo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool anagraficaTrasportoAMezzoSpecified {
            get {
                // Decides whether anagraficaTrasportoAMezzo is written. It is independent of
                // trasportoAMezzoSpecified, so either element can be present without the other.
                return this.anagraficaTrasportoAMezzoFieldSpecified;
            }
            set {
                this.anagraficaTrasportoAMezzoFieldSpecified = value;
                this.RaisePropertyChanged("anagraficaTrasportoAMezzoSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=367)]
        public string codiceModalitaTrasporto {
            get {
                // Free text with no length or format limit in this setter; the value is kept as
                // is.
                return this.codiceModalitaTrasportoField;
            }
            set {
                this.codiceModalitaTrasportoField = value;
                this.RaisePropertyChanged("codiceModalitaTrasporto");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=368)]
        public string versioneFatturaPA {
            get {
                // Stored and written verbatim. Nothing here compares it with known values or
                // changes other members when it is set.
                return this.versioneFatturaPAField;
            }
            set {
                this.versioneFatturaPAField = value;
                this.RaisePropertyChanged("versioneFatturaPA");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=369)]
        public bool flagBolloVirtuale {
            get {
                // Reading XML without a flagBolloVirtuale element leaves both this value and
                // flagBolloVirtualeSpecified false, and only the flag tells that case apart from
                // an explicit false.
                return this.flagBolloVirtualeField;
            }
            set {
                this.flagBolloVirtualeField = value;
                this.RaisePropertyChanged("flagBolloVirtuale");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagBolloVirtualeSpecified {
            get {
                return this.flagBolloVirtualeFieldSpecified;
            }
            set {
                this.flagBolloVirtualeFieldSpecified = value;
                this.RaisePropertyChanged("flagBolloVirtualeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=370)]
        public bool flagSplitPayment {
            get {
                // Changing this bool alters no amount field; no member here recalculates totals
                // from it.
                return this.flagSplitPaymentField;
            }
            set {
                this.flagSplitPaymentField = value;
                this.RaisePropertyChanged("flagSplitPayment");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagSplitPaymentSpecified {
            get {
                return this.flagSplitPaymentFieldSpecified;
            }
            set {
                this.flagSplitPaymentFieldSpecified = value;
                this.RaisePropertyChanged("flagSplitPaymentSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=371)]
        public sbyte statoNotifica {
            get {
                // A raw sbyte status code with no mapping or range check beyond the type's own
                // -128 to 127.
                return this.statoNotificaField;
            }
            set {
                this.statoNotificaField = value;
                this.RaisePropertyChanged("statoNotifica");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statoNotificaSpecified {
            get {
                return this.statoNotificaFieldSpecified;
            }
            set {
                this.statoNotificaFieldSpecified = value;
                this.RaisePropertyChanged("statoNotificaSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=372)]
        public System.DateTime statoNotificaData {
            get {
                // No DataType is set on this element, so XmlSerializer writes a full xs:dateTime
                // including the time of day. A Utc value is written with Z, a Local one with its
                // offset, and an Unspecified one with no offset; reading restores the matching
                // Kind.
                return this.statoNotificaDataField;
            }
            set {
                // DateTime is a value type, so the field gets its own copy, and later changes to
                // the caller's variable do not reach it.
                this.statoNotificaDataField = value;
                this.RaisePropertyChanged("statoNotificaData");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statoNotificaDataSpecified {
            get {
                // statoNotificaData and statoNotifica have separate flags, so a status can be
                // written without its date, or the reverse.
                return this.statoNotificaDataFieldSpecified;
            }
            set {
                this.statoNotificaDataFieldSpecified = value;
                this.RaisePropertyChanged("statoNotificaDataSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=373)]
        public System.DateTime dataInvio {
            get {
                // DateTime.MinValue is the default of this type. On a parsed object,
                // dataInvioSpecified, not the value, shows whether the element was really in the
                // XML.
                return this.dataInvioField;
            }
            set {
                this.dataInvioField = value;
                this.RaisePropertyChanged("dataInvio");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataInvioSpecified {
            get {
                return this.dataInvioFieldSpecified;
            }
            set {
                this.dataInvioFieldSpecified = value;
                this.RaisePropertyChanged("dataInvioSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=374)]
        public int dimFileDaConservare {
            get {
                // An int holds values from -2,147,483,648 to 2,147,483,647. A larger number in the
                // XML makes deserialization fail, while negative values are accepted and stored as
                // given.
                return this.dimFileDaConservareField;
            }
            set {
                this.dimFileDaConservareField = value;
                this.RaisePropertyChanged("dimFileDaConservare");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dimFileDaConservareSpecified {
            get {
                return this.dimFileDaConservareFieldSpecified;
            }
            set {
                this.dimFileDaConservareFieldSpecified = value;
                this.RaisePropertyChanged("dimFileDaConservareSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=375)]
        public sbyte tipoConservazione {
            get {
                // Holds an sbyte code that is written as a plain number; no check of allowed codes
                // happens here.
                return this.tipoConservazioneField;
            }
            set {
                this.tipoConservazioneField = value;
                this.RaisePropertyChanged("tipoConservazione");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoConservazioneSpecified {
            get {
                return this.tipoConservazioneFieldSpecified;
            }
            set {
                this.tipoConservazioneFieldSpecified = value;
                this.RaisePropertyChanged("tipoConservazioneSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=376)]
        public sbyte conservaFattNotifica {
            get {
                // As an sbyte, it keeps any code from -128 to 127; the property does not limit it
                // to a smaller set.
                return this.conservaFattNotificaField;
            }
            set {
                this.conservaFattNotificaField = value;
                this.RaisePropertyChanged("conservaFattNotifica");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool conservaFattNotificaSpecified {
            get {
                return this.conservaFattNotificaFieldSpecified;
            }
            set {
                this.conservaFattNotificaFieldSpecified = value;
                this.RaisePropertyChanged("conservaFattNotificaSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=377)]
        public System.DateTime documentoDataContabile {
            get {
                // The time of day is kept and written along with the date, because the element
                // carries no date-only DataType. A caller that wants only the date must pass a
                // value whose time is midnight.
                return this.documentoDataContabileField;
            }
            set {
                this.documentoDataContabileField = value;
                this.RaisePropertyChanged("documentoDataContabile");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool documentoDataContabileSpecified {
            get {
                return this.documentoDataContabileFieldSpecified;
            }
            set {
                this.documentoDataContabileFieldSpecified = value;
                this.RaisePropertyChanged("documentoDataContabileSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=378)]
        public int protocolloNumero {
            get {
                // Zero is a valid stored number here; only protocolloNumeroSpecified tells it
                // apart from a missing one.
                return this.protocolloNumeroField;
            }
            set {
                this.protocolloNumeroField = value;
                this.RaisePropertyChanged("protocolloNumero");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool protocolloNumeroSpecified {
            get {
                return this.protocolloNumeroFieldSpecified;
            }
            set {
                this.protocolloNumeroFieldSpecified = value;
                this.RaisePropertyChanged("protocolloNumeroSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=379)]
        public System.DateTime protocolloData {
            get {
                // Written with the same xs:dateTime rules as the other dates here, so the Kind of
                // the value passed in decides whether an offset appears.
                return this.protocolloDataField;
            }
            set {
                this.protocolloDataField = value;
                this.RaisePropertyChanged("protocolloData");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool protocolloDataSpecified {
            get {
                return this.protocolloDataFieldSpecified;
            }
            set {
                this.protocolloDataFieldSpecified = value;
                this.RaisePropertyChanged("protocolloDataSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=380)]
        public string protocolloCodice {
            get {
                // protocolloNumero, protocolloData and protocolloCodice are set independently, and
                // nothing here keeps them in step. This string is omitted when null, while the
                // other two follow their flags.
                return this.protocolloCodiceField;
            }
            set {
                this.protocolloCodiceField = value;
                this.RaisePropertyChanged("protocolloCodice");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attachmentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=381)]
        public attachmentItemWrapper[] attachmentList {
            get {
                // Returns the stored array itself. Changing an element of it in place alters this
                // object without any RaisePropertyChanged call; only assigning a new array
                // notifies.
                return this.attachmentListField;
            }
            set {
                // Because XmlElement is applied to the array, each entry becomes its own
                // attachmentList element, with no wrapper around them. IsNullable=true makes a
                // null entry appear as an element marked xsi:nil. A null array and an empty one
                // both write nothing, so the XML alone cannot tell them apart.
                this.attachmentListField = value;
                this.RaisePropertyChanged("attachmentList");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=382)]
        public string testo {
            get {
                // testo, testo2 and testo3 are three unrelated string elements at Order 382 to
                // 384; filling testo2 does not require testo.
                return this.testoField;
            }
            set {
                this.testoField = value;
                this.RaisePropertyChanged("testo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=383)]
        public string testo2 {
            get {
                return this.testo2Field;
            }
            set {
                this.testo2Field = value;
                this.RaisePropertyChanged("testo2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=384)]
        public string testo3 {
            get {
                return this.testo3Field;
            }
            set {
                this.testo3Field = value;
                this.RaisePropertyChanged("testo3");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=385)]
        public bool pagato {
            get {
                // pagato is written only when pagatoSpecified is true, so an order read from XML
                // without it reports false here with no sign of payment state.
                return this.pagatoField;
            }
            set {
                this.pagatoField = value;
                this.RaisePropertyChanged("pagato");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pagatoSpecified {
            get {
                return this.pagatoFieldSpecified;
            }
            set {
                this.pagatoFieldSpecified = value;
                this.RaisePropertyChanged("pagatoSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=386)]
        public sbyte tipoInvioSDI {
            get {
                // Raw sbyte code stored and written unchanged; pair it with tipoInvioSDISpecified
                // for it to appear in the XML.
                return this.tipoInvioSDIField;
            }
            set {
                this.tipoInvioSDIField = value;
                this.RaisePropertyChanged("tipoInvioSDI");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoInvioSDISpecified {
            get {
                return this.tipoInvioSDIFieldSpecified;
            }
            set {
                this.tipoInvioSDIFieldSpecified = value;
                this.RaisePropertyChanged("tipoInvioSDISpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=387)]
        public sbyte tipoFatturaPaB2B {
            get {
                // The setter does not consult tipoInvioSDI or any other member; the two codes can
                // be set in any combination.
                return this.tipoFatturaPaB2BField;
            }
            set {
                this.tipoFatturaPaB2BField = value;
                this.RaisePropertyChanged("tipoFatturaPaB2B");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoFatturaPaB2BSpecified {
            get {
                return this.tipoFatturaPaB2BFieldSpecified;
            }
            set {
                this.tipoFatturaPaB2BFieldSpecified = value;
                this.RaisePropertyChanged("tipoFatturaPaB2BSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=388)]
        public string codiceTipoReso {
            get {
                // codiceTipoReso and tipoResoCodice are distinct elements with distinct backing
                // fields; assigning one leaves the other as it was.
                return this.codiceTipoResoField;
            }
            set {
                this.codiceTipoResoField = value;
                this.RaisePropertyChanged("codiceTipoReso");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=389)]
        public string tipoResoCodice {
            get {
                return this.tipoResoCodiceField;
            }
            set {
                this.tipoResoCodiceField = value;
                this.RaisePropertyChanged("tipoResoCodice");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=390)]
        public string tipoResoDescrizione {
            get {
                // Written as text; null drops the element, so a description can be sent without
                // either code, or the reverse.
                return this.tipoResoDescrizioneField;
            }
            set {
                this.tipoResoDescrizioneField = value;
                this.RaisePropertyChanged("tipoResoDescrizione");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=391)]
        public sbyte tipoResoIncoterms {
            get {
                // The only value-typed member of the tipoReso group, so it is the only one that
                // needs tipoResoIncotermsSpecified to be written.
                return this.tipoResoIncotermsField;
            }
            set {
                this.tipoResoIncotermsField = value;
                this.RaisePropertyChanged("tipoResoIncoterms");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoResoIncotermsSpecified {
            get {
                return this.tipoResoIncotermsFieldSpecified;
            }
            set {
                this.tipoResoIncotermsFieldSpecified = value;
                this.RaisePropertyChanged("tipoResoIncotermsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=392)]
        public double speseTrasportoImponibile {
            get {
                // speseTrasportoImponibile, speseTrasportoImposta and speseTrasportoTotale are
                // three independent fields. Setting 100 and 22 in the first two leaves
                // speseTrasportoTotale unchanged, since no setter here adds them.
                return this.speseTrasportoImponibileField;
            }
            set {
                this.speseTrasportoImponibileField = value;
                this.RaisePropertyChanged("speseTrasportoImponibile");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speseTrasportoImponibileSpecified {
            get {
                return this.speseTrasportoImponibileFieldSpecified;
            }
            set {
                this.speseTrasportoImponibileFieldSpecified = value;
                this.RaisePropertyChanged("speseTrasportoImponibileSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=393)]
        public double speseTrasportoImposta {
            get {
                // Each member of the trio has its own flag, so the total can be written while its
                // parts are omitted.
                return this.speseTrasportoImpostaField;
            }
            set {
                this.speseTrasportoImpostaField = value;
                this.RaisePropertyChanged("speseTrasportoImposta");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speseTrasportoImpostaSpecified {
            get {
                return this.speseTrasportoImpostaFieldSpecified;
            }
            set {
                this.speseTrasportoImpostaFieldSpecified = value;
                this.RaisePropertyChanged("speseTrasportoImpostaSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=394)]
        public double speseTrasportoTotale {
            get {
                return this.speseTrasportoTotaleField;
            }
            set {
                this.speseTrasportoTotaleField = value;
                this.RaisePropertyChanged("speseTrasportoTotale");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speseTrasportoTotaleSpecified {
            get {
                return this.speseTrasportoTotaleFieldSpecified;
            }
            set {
                this.speseTrasportoTotaleFieldSpecified = value;
                this.RaisePropertyChanged("speseTrasportoTotaleSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=395)]
        public double speseIncassoImponibile {
            get {
                // The speseIncasso trio follows the same rules as the transport trio: independent
                // values, independent flags, and no sum kept here.
                return this.speseIncassoImponibileField;
            }
            set {
                this.speseIncassoImponibileField = value;
                this.RaisePropertyChanged("speseIncassoImponibile");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speseIncassoImponibileSpecified {
            get {
                return this.speseIncassoImponibileFieldSpecified;
            }
            set {
                this.speseIncassoImponibileFieldSpecified = value;
                this.RaisePropertyChanged("speseIncassoImponibileSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=396)]
        public double speseIncassoImposta {
            get {
                return this.speseIncassoImpostaField;
            }
            set {
                this.speseIncassoImpostaField = value;
                this.RaisePropertyChanged("speseIncassoImposta");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speseIncassoImpostaSpecified {
            get {
                return this.speseIncassoImpostaFieldSpecified;
            }
            set {
                this.speseIncassoImpostaFieldSpecified = value;
                this.RaisePropertyChanged("speseIncassoImpostaSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=397)]
        public double speseIncassoTotale {
            get {
                return this.speseIncassoTotaleField;
            }
            set {
                this.speseIncassoTotaleField = value;
                this.RaisePropertyChanged("speseIncassoTotale");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speseIncassoTotaleSpecified {
            get {
                return this.speseIncassoTotaleFieldSpecified;
            }
            set {
                this.speseIncassoTotaleFieldSpecified = value;
                this.RaisePropertyChanged("speseIncassoTotaleSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=398)]
        public double speseConaiImponibile {
            get {
                // Set speseConaiImponibileSpecified as well, or this amount is left out of the XML
                // even when nonzero.
                return this.speseConaiImponibileField;
            }
            set {
                this.speseConaiImponibileField = value;
                this.RaisePropertyChanged("speseConaiImponibile");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speseConaiImponibileSpecified {
            get {
                return this.speseConaiImponibileFieldSpecified;
            }
            set {
                this.speseConaiImponibileFieldSpecified = value;
                this.RaisePropertyChanged("speseConaiImponibileSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=399)]
        public double speseConaiImposta {
            get {
                return this.speseConaiImpostaField;
            }
            set {
                this.speseConaiImpostaField = value;
                this.RaisePropertyChanged("speseConaiImposta");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speseConaiImpostaSpecified {
            get {
                return this.speseConaiImpostaFieldSpecified;
            }
            set {
                this.speseConaiImpostaFieldSpecified = value;
                this.RaisePropertyChanged("speseConaiImpostaSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=400)]
        public double speseConaiTotale {
            get {
                return this.speseConaiTotaleField;
            }
            set {
                this.speseConaiTotaleField = value;
                this.RaisePropertyChanged("speseConaiTotale");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speseConaiTotaleSpecified {
            get {
                return this.speseConaiTotaleFieldSpecified;
            }
            set {
                this.speseConaiTotaleFieldSpecified = value;
                this.RaisePropertyChanged("speseConaiTotaleSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=401)]
        public double speseConaiKG {
            get {
                // A plain double like the amounts beside it. No setter here multiplies it by a
                // rate or updates speseConaiImponibile from it.
                return this.speseConaiKGField;
            }
            set {
                this.speseConaiKGField = value;
                this.RaisePropertyChanged("speseConaiKG");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speseConaiKGSpecified {
            get {
                return this.speseConaiKGFieldSpecified;
            }
            set {
                this.speseConaiKGFieldSpecified = value;
                this.RaisePropertyChanged("speseConaiKGSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=402)]
        public long docShopId {
            get {
                // A long covers values beyond the int range. A value of 0 is stored like any
                // other, and only docShopIdSpecified marks whether it is present.
                return this.docShopIdField;
            }
            set {
                this.docShopIdField = value;
                this.RaisePropertyChanged("docShopId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool docShopIdSpecified {
            get {
                return this.docShopIdFieldSpecified;
            }
            set {
                this.docShopIdFieldSpecified = value;
                this.RaisePropertyChanged("docShopIdSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=403)]
        public string docShopReference {
            get {
                // Unlike docShopId, this string has no flag and is omitted when null, so an object
                // can carry a docShopId with no docShopReference, or the reverse.
                return this.docShopReferenceField;
            }
            set {
                this.docShopReferenceField = value;
                this.RaisePropertyChanged("docShopReference");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=404)]
        public sbyte flagCodiceDestinatarioPrivati {
            get {
                // Typed as sbyte rather than bool, so any code from -128 to 127 is kept and
                // written; nothing here restricts it to 0 or 1.
                return this.flagCodiceDestinatarioPrivatiField;
            }
            set {
                this.flagCodiceDestinatarioPrivatiField = value;
                this.RaisePropertyChanged("flagCodiceDestinatarioPrivati");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagCodiceDestinatarioPrivatiSpecified {
            get {
                return this.flagCodiceDestinatarioPrivatiFieldSpecified;
            }
            set {
                this.flagCodiceDestinatarioPrivatiFieldSpecified = value;
                this.RaisePropertyChanged("flagCodiceDestinatarioPrivatiSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=405)]
        public string footerMail {
            get {
                // Stored verbatim. Any markup in it is escaped as text by the XML writer rather
                // than written as nested elements.
                return this.footerMailField;
            }
            set {
                this.footerMailField = value;
                this.RaisePropertyChanged("footerMail");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=406)]
        public bool flagInventario {
            get {
                // Order 406 is the highest value here, so a new element placed after it needs a
                // larger Order. Once any member uses Order, XmlSerializer requires one on every
                // element member of the class and throws an InvalidOperationException otherwise.
                return this.flagInventarioField;
            }
            set {
                this.flagInventarioField = value;
                this.RaisePropertyChanged("flagInventario");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagInventarioSpecified {
            get {
                return this.flagInventarioFieldSpecified;
            }
            set {
                // Setting this to false before serializing drops flagInventario from the output
                // even when the value is true; the stored bool is kept for later.
                this.flagInventarioFieldSpecified = value;
                this.RaisePropertyChanged("flagInventarioSpecified");
            }
        }
    }
}
