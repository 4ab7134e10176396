/*
 * Holds a further slice of the azienda data contract, whose properties XmlSerializer reads and
 * writes as child elements numbered 314 through 374 in its Order sequence. Each property wraps a
 * backing field, and each setter stores the incoming value and then calls RaisePropertyChanged
 * with the property's own name as a literal string. Value-typed members are mostly paired with an
 * XmlIgnore'd Specified flag that XmlSerializer checks to decide whether to write the element and
 * sets when it reads one. Strings and byte arrays have no such flag and are left out of the output
 * when null. No setter here validates, trims or converts what it receives.
 */
namespace Voltron.PrilalorService {
    public partial class azienda : codeDescriptionEntity {
        /// <summary>
        /// Order=314 opens this slice: XmlSerializer writes child elements in ascending Order and
        /// expects them in that sequence when reading, so provincia2 comes after any lower-numbered
        /// element and before provinciaAlboProfessionale at 315. Form=Unqualified means the element
        /// carries only its local name, with no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=314)]
        public string provincia2 {
            get {
                // Returns the backing field exactly as stored. When it holds null, XmlSerializer
                // writes no provincia2 element at all, not an empty one.
                return this.provincia2Field;
            }
            set {
                // The field is assigned before the notification below, so a handler that reads
                // provincia2 during RaisePropertyChanged already sees the new value. There is no
                // equality check, so assigning the same string twice raises the notification
                // twice.
                this.provincia2Field = value;
                this.RaisePropertyChanged("provincia2");
            }
        }
        
        /// <summary>
        /// A plain string element at Order 315. Like every string member here it has no Specified
        /// companion, because null alone decides whether it is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=315)]
        public string provinciaAlboProfessionale {
            get {
                return this.provinciaAlboProfessionaleField;
            }
            set {
                this.provinciaAlboProfessionaleField = value;
                // The literal passed to RaisePropertyChanged matches the property name character
                // for character. Renaming the property means changing this string as well, or the
                // two no longer agree.
                this.RaisePropertyChanged("provinciaAlboProfessionale");
            }
        }
        
        /// <summary>
        /// The LR and RCS members come in matching pairs (provinciaNascita, provinciaResidenza and,
        /// further down, telefono). Each pair is two independent fields, and nothing here copies or
        /// checks one against the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=316)]
        public string provinciaNascitaLR {
            get {
                return this.provinciaNascitaLRField;
            }
            set {
                this.provinciaNascitaLRField = value;
                this.RaisePropertyChanged("provinciaNascitaLR");
            }
        }
        
        /// <summary>
        /// Order 317 puts the RCS birth-province element directly after its LR counterpart at 316.
        /// The Order numbers follow the alphabetical order of the property names throughout this
        /// slice.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=317)]
        public string provinciaNascitaRCS {
            get {
                return this.provinciaNascitaRCSField;
            }
            set {
                this.provinciaNascitaRCSField = value;
                this.RaisePropertyChanged("provinciaNascitaRCS");
            }
        }
        
        /// <summary>
        /// An independent string at Order 318. Setting it leaves provinciaNascitaLR and every other
        /// member untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=318)]
        public string provinciaResidenzaLR {
            get {
                return this.provinciaResidenzaLRField;
            }
            set {
                this.provinciaResidenzaLRField = value;
                this.RaisePropertyChanged("provinciaResidenzaLR");
            }
        }
        
        /// <summary>
        /// Written at Order 319, just before provinciaUfficioRea. Reordering these numbers changes
        /// the element sequence on the wire, which a reader expecting the old sequence would not
        /// accept.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=319)]
        public string provinciaResidenzaRCS {
            get {
                return this.provinciaResidenzaRCSField;
            }
            set {
                this.provinciaResidenzaRCSField = value;
                this.RaisePropertyChanged("provinciaResidenzaRCS");
            }
        }
        
        /// <summary>
        /// The last string before the run of numeric members, at Order 320. It is stored verbatim,
        /// with no format check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=320)]
        public string provinciaUfficioRea {
            get {
                return this.provinciaUfficioReaField;
            }
            set {
                this.provinciaUfficioReaField = value;
                this.RaisePropertyChanged("provinciaUfficioRea");
            }
        }
        
        /// <summary>
        /// An int maps to xs:int. Because a value type cannot be null, whether it is written
        /// depends on qtaPacchettoSpecified, not on the value. For example, setting qtaPacchetto =
        /// 5 while the flag is false writes no qtaPacchetto element; setting the flag true writes
        /// an element containing 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=321)]
        public int qtaPacchetto {
            get {
                return this.qtaPacchettoField;
            }
            set {
                // Assigning the value does not touch qtaPacchettoSpecified. A caller that wants
                // the number serialized must set both members, and either order works.
                this.qtaPacchettoField = value;
                this.RaisePropertyChanged("qtaPacchetto");
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer finds it by the name
        /// pattern property name plus "Specified". When reading, it sets the flag true if a
        /// qtaPacchetto element is present and leaves it false otherwise.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtaPacchettoSpecified {
            get {
                return this.qtaPacchettoFieldSpecified;
            }
            set {
                // The flag raises its own notification under the name "qtaPacchettoSpecified",
                // separate from the one raised when the value changes.
                this.qtaPacchettoFieldSpecified = value;
                this.RaisePropertyChanged("qtaPacchettoSpecified");
            }
        }
        
        /// <summary>
        /// qtaPacchettoInviiAcquistata (Order 322) and qtaPacchettoInviiRichiesta (Order 323) are
        /// separate int elements, each with its own flag. Nothing here compares the two or keeps
        /// one within the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=322)]
        public int qtaPacchettoInviiAcquistata {
            get {
                return this.qtaPacchettoInviiAcquistataField;
            }
            set {
                this.qtaPacchettoInviiAcquistataField = value;
                this.RaisePropertyChanged("qtaPacchettoInviiAcquistata");
            }
        }
        
        /// <summary>
        /// When the flag is false, the element is left out even if the int holds a nonzero value
        /// such as 100. When reading, an absent element leaves the field unchanged and the flag
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtaPacchettoInviiAcquistataSpecified {
            get {
                return this.qtaPacchettoInviiAcquistataFieldSpecified;
            }
            set {
                this.qtaPacchettoInviiAcquistataFieldSpecified = value;
                this.RaisePropertyChanged("qtaPacchettoInviiAcquistataSpecified");
            }
        }
        
        /// <summary>
        /// Accepts any int, including negative values, since the setter checks no range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=323)]
        public int qtaPacchettoInviiRichiesta {
            get {
                return this.qtaPacchettoInviiRichiestaField;
            }
            set {
                this.qtaPacchettoInviiRichiestaField = value;
                this.RaisePropertyChanged("qtaPacchettoInviiRichiesta");
            }
        }
        
        /// <summary>
        /// The same Specified pattern as the other int members: clearing this flag is the only way
        /// to drop a value-typed element from the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtaPacchettoInviiRichiestaSpecified {
            get {
                return this.qtaPacchettoInviiRichiestaFieldSpecified;
            }
            set {
                this.qtaPacchettoInviiRichiestaFieldSpecified = value;
                this.RaisePropertyChanged("qtaPacchettoInviiRichiestaSpecified");
            }
        }
        
        /// <summary>
        /// An sbyte maps to xs:byte, whose range is -128 to 127. An incoming XML value such as 200
        /// falls outside that range and makes deserialization fail rather than wrap around. In
        /// code, the setter accepts any sbyte without further checks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=324)]
        public sbyte regimeFiscale {
            get {
                return this.regimeFiscaleField;
            }
            set {
                this.regimeFiscaleField = value;
                this.RaisePropertyChanged("regimeFiscale");
            }
        }
        
        /// <summary>
        /// A reader should check regimeFiscaleSpecified before trusting regimeFiscale. A false flag
        /// means the element was absent, and the number is then whatever the field already held.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool regimeFiscaleSpecified {
            get {
                return this.regimeFiscaleFieldSpecified;
            }
            set {
                this.regimeFiscaleFieldSpecified = value;
                this.RaisePropertyChanged("regimeFiscaleSpecified");
            }
        }
        
        /// <summary>
        /// A second sbyte code at Order 325, with the same xs:byte range and the same Specified
        /// pairing as regimeFiscale.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=325)]
        public sbyte registrazioneCampagna {
            get {
                return this.registrazioneCampagnaField;
            }
            set {
                this.registrazioneCampagnaField = value;
                this.RaisePropertyChanged("registrazioneCampagna");
            }
        }
        
        /// <summary>
        /// The flag raises its own change notification, so a listener watching only
        /// registrazioneCampagna is not told when this flag changes.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registrazioneCampagnaSpecified {
            get {
                return this.registrazioneCampagnaFieldSpecified;
            }
            set {
                this.registrazioneCampagnaFieldSpecified = value;
                this.RaisePropertyChanged("registrazioneCampagnaSpecified");
            }
        }
        
        /// <summary>
        /// An int element at Order 326. It is independent of ricaricaImporto right after it, and
        /// neither setter updates the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=326)]
        public int ricaricaCrediti {
            get {
                return this.ricaricaCreditiField;
            }
            set {
                this.ricaricaCreditiField = value;
                this.RaisePropertyChanged("ricaricaCrediti");
            }
        }
        
        /// <summary>
        /// Setting ricaricaCrediti = 0 with this flag true writes an element containing 0. With the
        /// flag false, nothing is written, so zero and absent stay distinct.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ricaricaCreditiSpecified {
            get {
                return this.ricaricaCreditiFieldSpecified;
            }
            set {
                this.ricaricaCreditiFieldSpecified = value;
                this.RaisePropertyChanged("ricaricaCreditiSpecified");
            }
        }
        
        /// <summary>
        /// A double maps to xs:double. XmlSerializer formats it through XmlConvert, so infinity and
        /// NaN are written as INF and NaN instead of failing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=327)]
        public double ricaricaImporto {
            get {
                return this.ricaricaImportoField;
            }
            set {
                this.ricaricaImportoField = value;
                this.RaisePropertyChanged("ricaricaImporto");
            }
        }
        
        /// <summary>
        /// The same Specified pattern for the double. An unset flag hides even a nonzero amount
        /// such as 12.5.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ricaricaImportoSpecified {
            get {
                return this.ricaricaImportoFieldSpecified;
            }
            set {
                this.ricaricaImportoFieldSpecified = value;
                this.RaisePropertyChanged("ricaricaImportoSpecified");
            }
        }
        
        /// <summary>
        /// A bool maps to xs:boolean. When reading, "true", "false", "1" and "0" are all accepted.
        /// If ricaricabile is true but ricaricabileSpecified is false, the element is not written,
        /// so a round trip does not carry the true across.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=328)]
        public bool ricaricabile {
            get {
                return this.ricaricabileField;
            }
            set {
                this.ricaricabileField = value;
                this.RaisePropertyChanged("ricaricabile");
            }
        }
        
        /// <summary>
        /// This flag is what separates "false" from "not given" for ricaricabile, since the bool
        /// alone cannot represent absence.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ricaricabileSpecified {
            get {
                return this.ricaricabileFieldSpecified;
            }
            set {
                this.ricaricabileFieldSpecified = value;
                this.RaisePropertyChanged("ricaricabileSpecified");
            }
        }
        
        /// <summary>
        /// A double at Order 329. It holds whatever number is assigned, and nothing here limits it
        /// to a percentage or any other range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=329)]
        public double ritenutaAcconto {
            get {
                return this.ritenutaAccontoField;
            }
            set {
                this.ritenutaAccontoField = value;
                this.RaisePropertyChanged("ritenutaAcconto");
            }
        }
        
        /// <summary>
        /// Clearing this flag drops ritenutaAcconto from the output while leaving its stored value
        /// in place for the next time the flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ritenutaAccontoSpecified {
            get {
                return this.ritenutaAccontoFieldSpecified;
            }
            set {
                this.ritenutaAccontoFieldSpecified = value;
                this.RaisePropertyChanged("ritenutaAccontoSpecified");
            }
        }
        
        /// <summary>
        /// A separate double at Order 330. Nothing in these members applies it to ritenutaAcconto
        /// or derives one from the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=330)]
        public double ritenutaAccontoApplicabilita {
            get {
                return this.ritenutaAccontoApplicabilitaField;
            }
            set {
                this.ritenutaAccontoApplicabilitaField = value;
                this.RaisePropertyChanged("ritenutaAccontoApplicabilita");
            }
        }
        
        /// <summary>
        /// Its own Specified flag, independent of ritenutaAccontoSpecified, so either double can be
        /// written without the other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ritenutaAccontoApplicabilitaSpecified {
            get {
                return this.ritenutaAccontoApplicabilitaFieldSpecified;
            }
            set {
                this.ritenutaAccontoApplicabilitaFieldSpecified = value;
                this.RaisePropertyChanged("ritenutaAccontoApplicabilitaSpecified");
            }
        }
        
        /// <summary>
        /// The first of three parallel bools (ritenutaContributoCassa, 2 and 3, at Orders 331 to
        /// 333). Their naming matches tipoCassaPrevidenziale, 2 and 3 further down, but no code
        /// here links the bools to those codes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=331)]
        public bool ritenutaContributoCassa {
            get {
                return this.ritenutaContributoCassaField;
            }
            set {
                this.ritenutaContributoCassaField = value;
                this.RaisePropertyChanged("ritenutaContributoCassa");
            }
        }
        
        /// <summary>
        /// Follows the usual bool pattern: the flag must be true for either true or false to reach
        /// the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ritenutaContributoCassaSpecified {
            get {
                return this.ritenutaContributoCassaFieldSpecified;
            }
            set {
                this.ritenutaContributoCassaFieldSpecified = value;
                this.RaisePropertyChanged("ritenutaContributoCassaSpecified");
            }
        }
        
        /// <summary>
        /// The second bool in the parallel set. It is stored and flagged independently of the first
        /// and third.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=332)]
        public bool ritenutaContributoCassa2 {
            get {
                return this.ritenutaContributoCassa2Field;
            }
            set {
                this.ritenutaContributoCassa2Field = value;
                this.RaisePropertyChanged("ritenutaContributoCassa2");
            }
        }
        
        /// <summary>
        /// Its flag is separate, so the output can contain ritenutaContributoCassa2 without
        /// ritenutaContributoCassa, or the other way round.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ritenutaContributoCassa2Specified {
            get {
                return this.ritenutaContributoCassa2FieldSpecified;
            }
            set {
                this.ritenutaContributoCassa2FieldSpecified = value;
                this.RaisePropertyChanged("ritenutaContributoCassa2Specified");
            }
        }
        
        /// <summary>
        /// The third parallel bool, at Order 333, placed just before scadenzaToken.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=333)]
        public bool ritenutaContributoCassa3 {
            get {
                return this.ritenutaContributoCassa3Field;
            }
            set {
                this.ritenutaContributoCassa3Field = value;
                this.RaisePropertyChanged("ritenutaContributoCassa3");
            }
        }
        
        /// <summary>
        /// The last of the three flags. Each is set only by assignment or by XmlSerializer finding
        /// the matching element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ritenutaContributoCassa3Specified {
            get {
                return this.ritenutaContributoCassa3FieldSpecified;
            }
            set {
                this.ritenutaContributoCassa3FieldSpecified = value;
                this.RaisePropertyChanged("ritenutaContributoCassa3Specified");
            }
        }
        
        /// <summary>
        /// A DateTime maps to xs:dateTime. Since a DateTime cannot be null, scadenzaTokenSpecified
        /// is the only way to leave the element out; otherwise the field's value is written, even
        /// if it is DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=334)]
        public System.DateTime scadenzaToken {
            get {
                return this.scadenzaTokenField;
            }
            set {
                this.scadenzaTokenField = value;
                this.RaisePropertyChanged("scadenzaToken");
            }
        }
        
        /// <summary>
        /// When reading, this flag becomes true only if a scadenzaToken element was present. Check
        /// it before comparing the date against the current time.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scadenzaTokenSpecified {
            get {
                return this.scadenzaTokenFieldSpecified;
            }
            set {
                this.scadenzaTokenFieldSpecified = value;
                this.RaisePropertyChanged("scadenzaTokenSpecified");
            }
        }
        
        /// <summary>
        /// DataType="base64Binary" writes the bytes as base64 text, where every 3 bytes become 4
        /// characters. A 6-byte array becomes 8 characters; a 7-byte array becomes 12, with
        /// padding. A null array means the element is omitted, and an empty array encodes to zero
        /// characters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", Order=335)]
        public byte[] schedaConservazioneSostitutivaByte {
            get {
                // Returns the same array instance that was assigned. Changing its contents
                // afterwards changes what gets serialized, and raises no notification, because
                // only assigning the property calls RaisePropertyChanged.
                return this.schedaConservazioneSostitutivaByteField;
            }
            set {
                this.schedaConservazioneSostitutivaByteField = value;
                this.RaisePropertyChanged("schedaConservazioneSostitutivaByte");
            }
        }
        
        /// <summary>
        /// The first of four consecutive string elements (sellaCodice, sellaEsercente, sellaPin,
        /// sellaStabilimento, at Orders 336 to 339). No setter among them checks length or
        /// characters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=336)]
        public string sellaCodice {
            get {
                return this.sellaCodiceField;
            }
            set {
                this.sellaCodiceField = value;
                this.RaisePropertyChanged("sellaCodice");
            }
        }
        
        /// <summary>
        /// Independent of sellaCodice. Setting one of the four leaves the other three as they were.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=337)]
        public string sellaEsercente {
            get {
                return this.sellaEsercenteField;
            }
            set {
                this.sellaEsercenteField = value;
                this.RaisePropertyChanged("sellaEsercente");
            }
        }
        
        /// <summary>
        /// A plain string like its neighbours, stored and serialized exactly as assigned. It is
        /// omitted from the XML only when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=338)]
        public string sellaPin {
            get {
                return this.sellaPinField;
            }
            set {
                this.sellaPinField = value;
                this.RaisePropertyChanged("sellaPin");
            }
        }
        
        /// <summary>
        /// The last of the four, at Order 339, placed just before serverRicezioneSDIUrl.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=339)]
        public string sellaStabilimento {
            get {
                return this.sellaStabilimentoField;
            }
            set {
                this.sellaStabilimentoField = value;
                this.RaisePropertyChanged("sellaStabilimento");
            }
        }
        
        /// <summary>
        /// Held as a string, not a Uri, so the text is never parsed. Malformed text is stored and
        /// serialized unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=340)]
        public string serverRicezioneSDIUrl {
            get {
                return this.serverRicezioneSDIUrlField;
            }
            set {
                this.serverRicezioneSDIUrlField = value;
                this.RaisePropertyChanged("serverRicezioneSDIUrl");
            }
        }
        
        /// <summary>
        /// A string at Order 341. It is written before sito because the Order numbers follow
        /// alphabetical name order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=341)]
        public string siglaFabbricaDichiarazioneConformita {
            get {
                return this.siglaFabbricaDichiarazioneConformitaField;
            }
            set {
                this.siglaFabbricaDichiarazioneConformitaField = value;
                this.RaisePropertyChanged("siglaFabbricaDichiarazioneConformita");
            }
        }
        
        /// <summary>
        /// A plain string element. A null value omits it, and an empty string writes an empty
        /// element, so the two stay distinguishable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=342)]
        public string sito {
            get {
                return this.sitoField;
            }
            set {
                this.sitoField = value;
                this.RaisePropertyChanged("sito");
            }
        }
        
        /// <summary>
        /// A long maps to xs:long. No Specified property is paired with size among these members,
        /// unlike superUserId further down, which is also a long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=343)]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.RaisePropertyChanged("size");
            }
        }
        
        /// <summary>
        /// Another sbyte code, limited to -128 through 127, and written only while
        /// socioUnicoSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=344)]
        public sbyte socioUnico {
            get {
                return this.socioUnicoField;
            }
            set {
                this.socioUnicoField = value;
                this.RaisePropertyChanged("socioUnico");
            }
        }
        
        /// <summary>
        /// The usual value-type flag. An incoming socioUnico element sets it to true during
        /// deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool socioUnicoSpecified {
            get {
                return this.socioUnicoFieldSpecified;
            }
            set {
                this.socioUnicoFieldSpecified = value;
                this.RaisePropertyChanged("socioUnicoSpecified");
            }
        }
        
        /// <summary>
        /// A string at Order 345, with no format check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=345)]
        public string soggetto {
            get {
                return this.soggettoField;
            }
            set {
                this.soggettoField = value;
                this.RaisePropertyChanged("soggetto");
            }
        }
        
        /// <summary>
        /// An sbyte with its own Specified flag. The "Old" in the name changes nothing about how
        /// the code treats it; it serializes exactly like the other sbyte members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=346)]
        public sbyte statoLavorazioneConservazionePassivaOld {
            get {
                return this.statoLavorazioneConservazionePassivaOldField;
            }
            set {
                this.statoLavorazioneConservazionePassivaOldField = value;
                this.RaisePropertyChanged("statoLavorazioneConservazionePassivaOld");
            }
        }
        
        /// <summary>
        /// If this flag is false, the element is left out whatever the stored sbyte is.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statoLavorazioneConservazionePassivaOldSpecified {
            get {
                return this.statoLavorazioneConservazionePassivaOldFieldSpecified;
            }
            set {
                this.statoLavorazioneConservazionePassivaOldFieldSpecified = value;
                this.RaisePropertyChanged("statoLavorazioneConservazionePassivaOldSpecified");
            }
        }
        
        /// <summary>
        /// A bool at Order 347. Like ricaricabile, it needs its flag set for either true or false
        /// to be written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=347)]
        public bool statoLiquidazione {
            get {
                return this.statoLiquidazioneField;
            }
            set {
                this.statoLiquidazioneField = value;
                this.RaisePropertyChanged("statoLiquidazione");
            }
        }
        
        /// <summary>
        /// Distinguishes a stored false from "not sent" for statoLiquidazione.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statoLiquidazioneSpecified {
            get {
                return this.statoLiquidazioneFieldSpecified;
            }
            set {
                this.statoLiquidazioneFieldSpecified = value;
                this.RaisePropertyChanged("statoLiquidazioneSpecified");
            }
        }
        
        /// <summary>
        /// A long with a Specified flag, unlike size, so an unset identifier can be kept out of the
        /// XML rather than sent as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=348)]
        public long superUserId {
            get {
                return this.superUserIdField;
            }
            set {
                this.superUserIdField = value;
                this.RaisePropertyChanged("superUserId");
            }
        }
        
        /// <summary>
        /// A reader gets superUserIdSpecified = true only when the element was present; otherwise
        /// superUserId keeps whatever value the field held.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool superUserIdSpecified {
            get {
                return this.superUserIdFieldSpecified;
            }
            set {
                this.superUserIdFieldSpecified = value;
                this.RaisePropertyChanged("superUserIdSpecified");
            }
        }
        
        /// <summary>
        /// The first of four telefono strings (Orders 349 to 352). They are stored as free text
        /// with no number-format check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=349)]
        public string telefono {
            get {
                return this.telefonoField;
            }
            set {
                this.telefonoField = value;
                this.RaisePropertyChanged("telefono");
            }
        }
        
        /// <summary>
        /// Independent of telefono. Nothing here falls back to one number when the other is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=350)]
        public string telefono2 {
            get {
                return this.telefono2Field;
            }
            set {
                this.telefono2Field = value;
                this.RaisePropertyChanged("telefono2");
            }
        }
        
        /// <summary>
        /// The LR telephone, paired by name with the LR province members. There is no code linking
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=351)]
        public string telefonoLR {
            get {
                return this.telefonoLRField;
            }
            set {
                this.telefonoLRField = value;
                this.RaisePropertyChanged("telefonoLR");
            }
        }
        
        /// <summary>
        /// The RCS telephone, at Order 352. It is the last of the telephone strings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=352)]
        public string telefonoRCS {
            get {
                return this.telefonoRCSField;
            }
            set {
                this.telefonoRCSField = value;
                this.RaisePropertyChanged("telefonoRCS");
            }
        }
        
        /// <summary>
        /// Because Order follows name order, the Bottom text (353) is written before the Top text
        /// (354), regardless of where either appears on a page.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=353)]
        public string testoDichiarazioneConformitaBottom {
            get {
                return this.testoDichiarazioneConformitaBottomField;
            }
            set {
                this.testoDichiarazioneConformitaBottomField = value;
                this.RaisePropertyChanged("testoDichiarazioneConformitaBottom");
            }
        }
        
        /// <summary>
        /// The Top text element. Any line breaks in the string are carried as ordinary characters
        /// in the XML text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=354)]
        public string testoDichiarazioneConformitaTop {
            get {
                return this.testoDichiarazioneConformitaTopField;
            }
            set {
                this.testoDichiarazioneConformitaTopField = value;
                this.RaisePropertyChanged("testoDichiarazioneConformitaTop");
            }
        }
        
        /// <summary>
        /// The first of a long run of sbyte tipo codes, each limited to -128 through 127 and each
        /// written only when its Specified flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=355)]
        public sbyte tipoAnagrafica {
            get {
                return this.tipoAnagraficaField;
            }
            set {
                this.tipoAnagraficaField = value;
                this.RaisePropertyChanged("tipoAnagrafica");
            }
        }
        
        /// <summary>
        /// Flags in this run are independent. Setting tipoAnagraficaSpecified does not make any
        /// other tipo member appear.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoAnagraficaSpecified {
            get {
                return this.tipoAnagraficaFieldSpecified;
            }
            set {
                this.tipoAnagraficaFieldSpecified = value;
                this.RaisePropertyChanged("tipoAnagraficaSpecified");
            }
        }
        
        /// <summary>
        /// An sbyte code at Order 356. Its value passes through unchecked.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=356)]
        public sbyte tipoCartellaCaricamento {
            get {
                return this.tipoCartellaCaricamentoField;
            }
            set {
                this.tipoCartellaCaricamentoField = value;
                this.RaisePropertyChanged("tipoCartellaCaricamento");
            }
        }
        
        /// <summary>
        /// Clearing the flag omits the element but keeps the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoCartellaCaricamentoSpecified {
            get {
                return this.tipoCartellaCaricamentoFieldSpecified;
            }
            set {
                this.tipoCartellaCaricamentoFieldSpecified = value;
                this.RaisePropertyChanged("tipoCartellaCaricamentoSpecified");
            }
        }
        
        /// <summary>
        /// The first of tipoCassaPrevidenziale, 2 and 3 (Orders 357 to 359). These are three
        /// separate codes, none derived from another.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=357)]
        public sbyte tipoCassaPrevidenziale {
            get {
                return this.tipoCassaPrevidenzialeField;
            }
            set {
                this.tipoCassaPrevidenzialeField = value;
                this.RaisePropertyChanged("tipoCassaPrevidenziale");
            }
        }
        
        /// <summary>
        /// Its own flag, independent of those for the 2 and 3 variants.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoCassaPrevidenzialeSpecified {
            get {
                return this.tipoCassaPrevidenzialeFieldSpecified;
            }
            set {
                this.tipoCassaPrevidenzialeFieldSpecified = value;
                this.RaisePropertyChanged("tipoCassaPrevidenzialeSpecified");
            }
        }
        
        /// <summary>
        /// The second code in the set. A value assigned here never reaches tipoCassaPrevidenziale
        /// or tipoCassaPrevidenziale3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=358)]
        public sbyte tipoCassaPrevidenziale2 {
            get {
                return this.tipoCassaPrevidenziale2Field;
            }
            set {
                this.tipoCassaPrevidenziale2Field = value;
                this.RaisePropertyChanged("tipoCassaPrevidenziale2");
            }
        }
        
        /// <summary>
        /// Must be true for tipoCassaPrevidenziale2 to be written, even when the first code's flag
        /// is already true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoCassaPrevidenziale2Specified {
            get {
                return this.tipoCassaPrevidenziale2FieldSpecified;
            }
            set {
                this.tipoCassaPrevidenziale2FieldSpecified = value;
                this.RaisePropertyChanged("tipoCassaPrevidenziale2Specified");
            }
        }
        
        /// <summary>
        /// The third code in the set, at Order 359.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=359)]
        public sbyte tipoCassaPrevidenziale3 {
            get {
                return this.tipoCassaPrevidenziale3Field;
            }
            set {
                this.tipoCassaPrevidenziale3Field = value;
                this.RaisePropertyChanged("tipoCassaPrevidenziale3");
            }
        }
        
        /// <summary>
        /// A false flag means a reader should treat tipoCassaPrevidenziale3 as not supplied.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoCassaPrevidenziale3Specified {
            get {
                return this.tipoCassaPrevidenziale3FieldSpecified;
            }
            set {
                this.tipoCassaPrevidenziale3FieldSpecified = value;
                this.RaisePropertyChanged("tipoCassaPrevidenziale3Specified");
            }
        }
        
        /// <summary>
        /// A separate sbyte code at Order 360, alongside the numbered set but stored independently
        /// of it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=360)]
        public sbyte tipoCassaPrevidenzialeEnasarco {
            get {
                return this.tipoCassaPrevidenzialeEnasarcoField;
            }
            set {
                this.tipoCassaPrevidenzialeEnasarcoField = value;
                this.RaisePropertyChanged("tipoCassaPrevidenzialeEnasarco");
            }
        }
        
        /// <summary>
        /// The usual flag, raising its own notification when changed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoCassaPrevidenzialeEnasarcoSpecified {
            get {
                return this.tipoCassaPrevidenzialeEnasarcoFieldSpecified;
            }
            set {
                this.tipoCassaPrevidenzialeEnasarcoFieldSpecified = value;
                this.RaisePropertyChanged("tipoCassaPrevidenzialeEnasarcoSpecified");
            }
        }
        
        /// <summary>
        /// A string, unlike the sbyte tipo members around it. It therefore has no Specified flag
        /// and is omitted only when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=361)]
        public string tipoCliente {
            get {
                return this.tipoClienteField;
            }
            set {
                this.tipoClienteField = value;
                this.RaisePropertyChanged("tipoCliente");
            }
        }
        
        /// <summary>
        /// An sbyte code at Order 362, following the usual flag pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=362)]
        public sbyte tipoCreazione {
            get {
                return this.tipoCreazioneField;
            }
            set {
                this.tipoCreazioneField = value;
                this.RaisePropertyChanged("tipoCreazione");
            }
        }
        
        /// <summary>
        /// Set this flag as well as tipoCreazione, or the code stays out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoCreazioneSpecified {
            get {
                return this.tipoCreazioneFieldSpecified;
            }
            set {
                this.tipoCreazioneFieldSpecified = value;
                this.RaisePropertyChanged("tipoCreazioneSpecified");
            }
        }
        
        /// <summary>
        /// An sbyte code at Order 363. Any sbyte is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=363)]
        public sbyte tipoFirma {
            get {
                return this.tipoFirmaField;
            }
            set {
                this.tipoFirmaField = value;
                this.RaisePropertyChanged("tipoFirma");
            }
        }
        
        /// <summary>
        /// Written only when this flag is true. An incoming tipoFirma element sets it to true when
        /// read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoFirmaSpecified {
            get {
                return this.tipoFirmaFieldSpecified;
            }
            set {
                this.tipoFirmaFieldSpecified = value;
                this.RaisePropertyChanged("tipoFirmaSpecified");
            }
        }
        
        /// <summary>
        /// An sbyte code at Order 364, stored as a single value. No bit flags are combined or
        /// checked here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=364)]
        public sbyte tipoPagamentoAccettato {
            get {
                return this.tipoPagamentoAccettatoField;
            }
            set {
                this.tipoPagamentoAccettatoField = value;
                this.RaisePropertyChanged("tipoPagamentoAccettato");
            }
        }
        
        /// <summary>
        /// Follows the same Specified pattern as its neighbours.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoPagamentoAccettatoSpecified {
            get {
                return this.tipoPagamentoAccettatoFieldSpecified;
            }
            set {
                this.tipoPagamentoAccettatoFieldSpecified = value;
                this.RaisePropertyChanged("tipoPagamentoAccettatoSpecified");
            }
        }
        
        /// <summary>
        /// A bool, and a separate element from tipologiaPartner (an sbyte at Order 370). Setting
        /// one never changes the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=365)]
        public bool tipoPartner {
            get {
                return this.tipoPartnerField;
            }
            set {
                this.tipoPartnerField = value;
                this.RaisePropertyChanged("tipoPartner");
            }
        }
        
        /// <summary>
        /// Required for tipoPartner to be written, even when its value is false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoPartnerSpecified {
            get {
                return this.tipoPartnerFieldSpecified;
            }
            set {
                this.tipoPartnerFieldSpecified = value;
                this.RaisePropertyChanged("tipoPartnerSpecified");
            }
        }
        
        /// <summary>
        /// An sbyte code at Order 366.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=366)]
        public sbyte tipoPersonaFisica {
            get {
                return this.tipoPersonaFisicaField;
            }
            set {
                this.tipoPersonaFisicaField = value;
                this.RaisePropertyChanged("tipoPersonaFisica");
            }
        }
        
        /// <summary>
        /// A false flag leaves tipoPersonaFisica out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoPersonaFisicaSpecified {
            get {
                return this.tipoPersonaFisicaFieldSpecified;
            }
            set {
                this.tipoPersonaFisicaFieldSpecified = value;
                this.RaisePropertyChanged("tipoPersonaFisicaSpecified");
            }
        }
        
        /// <summary>
        /// An sbyte code at Order 367, following the usual pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=367)]
        public sbyte tipoProfilo {
            get {
                return this.tipoProfiloField;
            }
            set {
                this.tipoProfiloField = value;
                this.RaisePropertyChanged("tipoProfilo");
            }
        }
        
        /// <summary>
        /// Set to true by XmlSerializer only when a tipoProfilo element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoProfiloSpecified {
            get {
                return this.tipoProfiloFieldSpecified;
            }
            set {
                this.tipoProfiloFieldSpecified = value;
                this.RaisePropertyChanged("tipoProfiloSpecified");
            }
        }
        
        /// <summary>
        /// An sbyte code at Order 368. No code here links it to the ritenutaAcconto doubles.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=368)]
        public sbyte tipoRitenutaProfessionista {
            get {
                return this.tipoRitenutaProfessionistaField;
            }
            set {
                this.tipoRitenutaProfessionistaField = value;
                this.RaisePropertyChanged("tipoRitenutaProfessionista");
            }
        }
        
        /// <summary>
        /// Independent of ritenutaAccontoSpecified and the other flags.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoRitenutaProfessionistaSpecified {
            get {
                return this.tipoRitenutaProfessionistaFieldSpecified;
            }
            set {
                this.tipoRitenutaProfessionistaFieldSpecified = value;
                this.RaisePropertyChanged("tipoRitenutaProfessionistaSpecified");
            }
        }
        
        /// <summary>
        /// An sbyte code at Order 369, just before tipologiaPartner.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=369)]
        public sbyte tipoTravaso {
            get {
                return this.tipoTravasoField;
            }
            set {
                this.tipoTravasoField = value;
                this.RaisePropertyChanged("tipoTravaso");
            }
        }
        
        /// <summary>
        /// Follows the usual Specified pattern for tipoTravaso.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoTravasoSpecified {
            get {
                return this.tipoTravasoFieldSpecified;
            }
            set {
                this.tipoTravasoFieldSpecified = value;
                this.RaisePropertyChanged("tipoTravasoSpecified");
            }
        }
        
        /// <summary>
        /// An sbyte, unlike the bool tipoPartner. The two are unrelated in this code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=370)]
        public sbyte tipologiaPartner {
            get {
                return this.tipologiaPartnerField;
            }
            set {
                this.tipologiaPartnerField = value;
                this.RaisePropertyChanged("tipologiaPartner");
            }
        }
        
        /// <summary>
        /// Written only when true. It is unaffected by tipoPartnerSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipologiaPartnerSpecified {
            get {
                return this.tipologiaPartnerFieldSpecified;
            }
            set {
                this.tipologiaPartnerFieldSpecified = value;
                this.RaisePropertyChanged("tipologiaPartnerSpecified");
            }
        }
        
        /// <summary>
        /// A string at Order 371, and the last text member before the three byte-array members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=371)]
        public string titoloOnorifico {
            get {
                return this.titoloOnorificoField;
            }
            set {
                this.titoloOnorificoField = value;
                this.RaisePropertyChanged("titoloOnorifico");
            }
        }
        
        /// <summary>
        /// A base64Binary element at Order 372. Like schedaConservazioneSostitutivaByte, the getter
        /// returns the assigned array itself, and a null array omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", Order=372)]
        public byte[] tmpCss {
            get {
                return this.tmpCssField;
            }
            set {
                this.tmpCssField = value;
                this.RaisePropertyChanged("tmpCss");
            }
        }
        
        /// <summary>
        /// Another base64Binary element, at Order 373. For example, a 3-byte array is written as 4
        /// base64 characters with no padding.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", Order=373)]
        public byte[] tmpData {
            get {
                return this.tmpDataField;
            }
            set {
                this.tmpDataField = value;
                this.RaisePropertyChanged("tmpData");
            }
        }
        
        /// <summary>
        /// Order 374 is the highest number in this slice, so tmpNotifica is the last of these
        /// elements written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", Order=374)]
        public byte[] tmpNotifica {
            get {
                return this.tmpNotificaField;
            }
            set {
                // Only assigning a new array raises the notification. Editing bytes inside the
                // current array does not.
                this.tmpNotificaField = value;
                this.RaisePropertyChanged("tmpNotifica");
            }
        }
    }
}
