/*
 * Holds one run of the azienda contract's properties, with XML element order values 172 through
 * 249. Each property wraps a private backing field; its setter stores the value, then calls
 * RaisePropertyChanged with the property's own name as a string literal. XmlSerializer writes the
 * XmlElement-marked properties as unqualified child elements sorted by their Order value, not by
 * where they are declared. Every value-typed element property here has an XmlIgnore'd companion
 * named with a Specified suffix, which decides whether that element is written at all.
 * Reference-typed properties have no such flag and are left out when null. No setter validates its
 * value or keeps any other property in step, so callers must set each flag themselves.
 */
namespace Voltron.PrilalorService {
    using System.Xml.Serialization;

    public partial class azienda {
        
        /// <summary>
        /// Under XmlSerializer's naming rule, a public bool called XSpecified controls element X. X
        /// is written only while the flag is true, and when X is read back the serializer sets the
        /// flag to true. XmlIgnore keeps the flag itself from becoming an element. So this one
        /// governs the flagUsaProgressivoInvioPaPrilalor element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagUsaProgressivoInvioPaPrilalorSpecified {
            get {
                return this.flagUsaProgressivoInvioPaPrilalorFieldSpecified;
            }
            set {
                // The field is stored before the notification call, so anything that reads the
                // property from inside RaisePropertyChanged sees the new value. Reversing these
                // two lines would hand that reader the old flag.
                this.flagUsaProgressivoInvioPaPrilalorFieldSpecified = value;
                // The literal must match the property name exactly. Renaming the property without
                // editing this string leaves the notification carrying the old name.
                this.RaisePropertyChanged("flagUsaProgressivoInvioPaPrilalorSpecified");
            }
        }

        /// <summary>
        /// A bool defaults to false. Assigning true here does not set flagVisuraCameraleSpecified,
        /// so unless the caller also sets that flag, the element is dropped. Anyone deserializing
        /// with this class then gets false, the same as if the element had never been sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=172)]
        public bool flagVisuraCamerale {
            get {
                return this.flagVisuraCameraleField;
            }
            set {
                // No comparison with the old value is made. Assigning true twice calls
                // RaisePropertyChanged twice, and XmlSerializer's own assignments while reading
                // XML also trigger it once per element read.
                this.flagVisuraCameraleField = value;
                this.RaisePropertyChanged("flagVisuraCamerale");
            }
        }

        /// <summary>
        /// When deserializing XML that lacks the flagVisuraCamerale element, this stays false and
        /// flagVisuraCamerale keeps its default. That lets a reader tell an absent element apart
        /// from an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagVisuraCameraleSpecified {
            get {
                return this.flagVisuraCameraleFieldSpecified;
            }
            set {
                this.flagVisuraCameraleFieldSpecified = value;
                this.RaisePropertyChanged("flagVisuraCameraleSpecified");
            }
        }

        /// <summary>
        /// Strings need no Specified flag, because XmlSerializer omits a null string element. Order
        /// 173 places footer directly after flagVisuraCamerale (172) in the written sequence,
        /// whatever the declaration order in source.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=173)]
        public string footer {
            get {
                return this.footerField;
            }
            set {
                // The string reference is kept as given; nothing is trimmed, checked for length or
                // converted.
                this.footerField = value;
                this.RaisePropertyChanged("footer");
            }
        }

        /// <summary>
        /// footerENG is an independent element with Order 174. Setting footer does not copy into
        /// it, and the reverse is also true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=174)]
        public string footerENG {
            get {
                return this.footerENGField;
            }
            set {
                this.footerENGField = value;
                this.RaisePropertyChanged("footerENG");
            }
        }

        /// <summary>
        /// footerMail follows the same null-omission rule. A null value produces no element, and a
        /// missing element leaves the field null after deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=175)]
        public string footerMail {
            get {
                return this.footerMailField;
            }
            set {
                this.footerMailField = value;
                this.RaisePropertyChanged("footerMail");
            }
        }

        /// <summary>
        /// iban is held as free text, with no format or checksum check in this setter. Whatever
        /// string is assigned is written as the element's text content, and XmlSerializer escapes
        /// any markup characters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=176)]
        public string iban {
            get {
                return this.ibanField;
            }
            set {
                this.ibanField = value;
                this.RaisePropertyChanged("iban");
            }
        }

        /// <summary>
        /// idArchivium is a string rather than a number, so leading zeros or non-digit characters
        /// pass through unchanged in both directions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=177)]
        public string idArchivium {
            get {
                return this.idArchiviumField;
            }
            set {
                this.idArchiviumField = value;
                this.RaisePropertyChanged("idArchivium");
            }
        }

        /// <summary>
        /// imgFirmaDichConformita and immagineThumbFirmaDichConformita (Order 180) are stored and
        /// serialized separately. Changing one never updates the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=178)]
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
        /// immagine is a plain string element. No encoding or decoding step happens here; the text
        /// is written and read as is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=179)]
        public string immagine {
            get {
                return this.immagineField;
            }
            set {
                this.immagineField = value;
                this.RaisePropertyChanged("immagine");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=180)]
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
        /// The double is written culture-invariantly through XmlConvert. For example, 12.5 becomes
        /// "12.5" even on a thread whose culture uses a decimal comma, and NaN and infinity become
        /// "NaN" and "INF". The value is written only while importoDaRicaricareSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=181)]
        public double importoDaRicaricare {
            get {
                return this.importoDaRicaricareField;
            }
            set {
                // Setting the amount leaves importoDaRicaricareSpecified untouched. Assigning 12.5
                // alone, with the flag still false, keeps 12.5 in memory but sends nothing.
                this.importoDaRicaricareField = value;
                this.RaisePropertyChanged("importoDaRicaricare");
            }
        }

        /// <summary>
        /// After deserialization, a false flag means the element was absent and importoDaRicaricare
        /// holds its default of 0. A true flag with 0 means zero was sent explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool importoDaRicaricareSpecified {
            get {
                return this.importoDaRicaricareFieldSpecified;
            }
            set {
                this.importoDaRicaricareFieldSpecified = value;
                this.RaisePropertyChanged("importoDaRicaricareSpecified");
            }
        }

        /// <summary>
        /// indirizzo, indirizzo2 and indirizzoLR (Orders 182 to 184) are three separate elements.
        /// Each is omitted on its own when its value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=182)]
        public string indirizzo {
            get {
                return this.indirizzoField;
            }
            set {
                this.indirizzoField = value;
                this.RaisePropertyChanged("indirizzo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=183)]
        public string indirizzo2 {
            get {
                return this.indirizzo2Field;
            }
            set {
                this.indirizzo2Field = value;
                this.RaisePropertyChanged("indirizzo2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=184)]
        public string indirizzoLR {
            get {
                return this.indirizzoLRField;
            }
            set {
                this.indirizzoLRField = value;
                this.RaisePropertyChanged("indirizzoLR");
            }
        }

        /// <summary>
        /// initProperties is carried as one opaque string; nothing in this setter parses or splits
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=185)]
        public string initProperties {
            get {
                return this.initPropertiesField;
            }
            set {
                this.initPropertiesField = value;
                this.RaisePropertyChanged("initProperties");
            }
        }

        /// <summary>
        /// An int element maps to xs:int. XML text outside the Int32 range, such as 3000000000,
        /// cannot be converted, and deserialization fails instead of wrapping the number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=186)]
        public int inviiValuta {
            get {
                return this.inviiValutaField;
            }
            set {
                this.inviiValutaField = value;
                this.RaisePropertyChanged("inviiValuta");
            }
        }

        /// <summary>
        /// inviiValutaSpecified must be set to true by the caller for inviiValuta to be written,
        /// including when the value is 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inviiValutaSpecified {
            get {
                return this.inviiValutaFieldSpecified;
            }
            set {
                this.inviiValutaFieldSpecified = value;
                this.RaisePropertyChanged("inviiValutaSpecified");
            }
        }

        /// <summary>
        /// iva is a string element and is independent of the numeric ivaContrInt fields that
        /// follow. Nothing converts between them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=187)]
        public string iva {
            get {
                return this.ivaField;
            }
            set {
                this.ivaField = value;
                this.RaisePropertyChanged("iva");
            }
        }

        /// <summary>
        /// ivaContrInt, ivaContrInt2 and ivaContrInt3 each have their own Specified flag. Sending
        /// only the second means setting ivaContrInt2 and ivaContrInt2Specified while the other two
        /// flags stay false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=188)]
        public double ivaContrInt {
            get {
                return this.ivaContrIntField;
            }
            set {
                this.ivaContrIntField = value;
                this.RaisePropertyChanged("ivaContrInt");
            }
        }

        /// <summary>
        /// Only this flag controls the ivaContrInt element. ivaContrInt2Specified and
        /// ivaContrInt3Specified are separate and unaffected by changes here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ivaContrIntSpecified {
            get {
                return this.ivaContrIntFieldSpecified;
            }
            set {
                this.ivaContrIntFieldSpecified = value;
                this.RaisePropertyChanged("ivaContrIntSpecified");
            }
        }

        /// <summary>
        /// Order 189 places this between ivaContrInt (188) and ivaContrInt3 (190) in the written
        /// XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=189)]
        public double ivaContrInt2 {
            get {
                return this.ivaContrInt2Field;
            }
            set {
                this.ivaContrInt2Field = value;
                this.RaisePropertyChanged("ivaContrInt2");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ivaContrInt2Specified {
            get {
                return this.ivaContrInt2FieldSpecified;
            }
            set {
                this.ivaContrInt2FieldSpecified = value;
                this.RaisePropertyChanged("ivaContrInt2Specified");
            }
        }

        /// <summary>
        /// Like the other two doubles, this is written with invariant-culture formatting and only
        /// while its flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=190)]
        public double ivaContrInt3 {
            get {
                return this.ivaContrInt3Field;
            }
            set {
                this.ivaContrInt3Field = value;
                this.RaisePropertyChanged("ivaContrInt3");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ivaContrInt3Specified {
            get {
                return this.ivaContrInt3FieldSpecified;
            }
            set {
                this.ivaContrInt3FieldSpecified = value;
                this.RaisePropertyChanged("ivaContrInt3Specified");
            }
        }

        /// <summary>
        /// ivaInternazionale is a string element distinct from iva. Setting one leaves the other as
        /// it was.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=191)]
        public string ivaInternazionale {
            get {
                return this.ivaInternazionaleField;
            }
            set {
                this.ivaInternazionaleField = value;
                this.RaisePropertyChanged("ivaInternazionale");
            }
        }

        /// <summary>
        /// With ivaPerCassaSpecified false, a true value held here is dropped from the XML, and a
        /// reader gets false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=192)]
        public bool ivaPerCassa {
            get {
                return this.ivaPerCassaField;
            }
            set {
                this.ivaPerCassaField = value;
                this.RaisePropertyChanged("ivaPerCassa");
            }
        }

        /// <summary>
        /// XmlSerializer sets this to true when it reads an ivaPerCassa element, whether that
        /// element holds true or false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ivaPerCassaSpecified {
            get {
                return this.ivaPerCassaFieldSpecified;
            }
            set {
                this.ivaPerCassaFieldSpecified = value;
                this.RaisePropertyChanged("ivaPerCassaSpecified");
            }
        }

        /// <summary>
        /// localita and localita2 are parallel string elements at Orders 193 and 194. Each is
        /// omitted independently when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=193)]
        public string localita {
            get {
                return this.localitaField;
            }
            set {
                this.localitaField = value;
                this.RaisePropertyChanged("localita");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=194)]
        public string localita2 {
            get {
                return this.localita2Field;
            }
            set {
                this.localita2Field = value;
                this.RaisePropertyChanged("localita2");
            }
        }

        /// <summary>
        /// The four place strings (luogoNascitaLR, luogoNascitaRCS, luogoResidenzaLR,
        /// luogoResidenzaRCS) occupy Orders 195 to 198 and are stored without any cross-check
        /// between them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=195)]
        public string luogoNascitaLR {
            get {
                return this.luogoNascitaLRField;
            }
            set {
                this.luogoNascitaLRField = value;
                this.RaisePropertyChanged("luogoNascitaLR");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=196)]
        public string luogoNascitaRCS {
            get {
                return this.luogoNascitaRCSField;
            }
            set {
                this.luogoNascitaRCSField = value;
                this.RaisePropertyChanged("luogoNascitaRCS");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=197)]
        public string luogoResidenzaLR {
            get {
                return this.luogoResidenzaLRField;
            }
            set {
                this.luogoResidenzaLRField = value;
                this.RaisePropertyChanged("luogoResidenzaLR");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=198)]
        public string luogoResidenzaRCS {
            get {
                return this.luogoResidenzaRCSField;
            }
            set {
                this.luogoResidenzaRCSField = value;
                this.RaisePropertyChanged("luogoResidenzaRCS");
            }
        }

        /// <summary>
        /// mail is one of several address strings in this run. None of their setters checks the
        /// format, so any text, or null, is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=199)]
        public string mail {
            get {
                return this.mailField;
            }
            set {
                this.mailField = value;
                this.RaisePropertyChanged("mail");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=200)]
        public string mailConsulenteFiscale {
            get {
                return this.mailConsulenteFiscaleField;
            }
            set {
                this.mailConsulenteFiscaleField = value;
                this.RaisePropertyChanged("mailConsulenteFiscale");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=201)]
        public string mailLR {
            get {
                return this.mailLRField;
            }
            set {
                this.mailLRField = value;
                this.RaisePropertyChanged("mailLR");
            }
        }

        /// <summary>
        /// mailNotifica through mailNotifica5 are five separate elements at Orders 202 to 206, not
        /// a list. A null in any slot omits that element only, and the remaining slots keep their
        /// positions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=202)]
        public string mailNotifica {
            get {
                return this.mailNotificaField;
            }
            set {
                this.mailNotificaField = value;
                this.RaisePropertyChanged("mailNotifica");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=203)]
        public string mailNotifica2 {
            get {
                return this.mailNotifica2Field;
            }
            set {
                this.mailNotifica2Field = value;
                this.RaisePropertyChanged("mailNotifica2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=204)]
        public string mailNotifica3 {
            get {
                return this.mailNotifica3Field;
            }
            set {
                this.mailNotifica3Field = value;
                this.RaisePropertyChanged("mailNotifica3");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=205)]
        public string mailNotifica4 {
            get {
                return this.mailNotifica4Field;
            }
            set {
                this.mailNotifica4Field = value;
                this.RaisePropertyChanged("mailNotifica4");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=206)]
        public string mailNotifica5 {
            get {
                return this.mailNotifica5Field;
            }
            set {
                this.mailNotifica5Field = value;
                this.RaisePropertyChanged("mailNotifica5");
            }
        }

        /// <summary>
        /// mailPec is stored and serialized like the other string elements, with no validation in
        /// the setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=207)]
        public string mailPec {
            get {
                return this.mailPecField;
            }
            set {
                this.mailPecField = value;
                this.RaisePropertyChanged("mailPec");
            }
        }

        /// <summary>
        /// mailPerShop sits at Order 208, just before the counters that start at 209.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=208)]
        public string mailPerShop {
            get {
                return this.mailPerShopField;
            }
            set {
                this.mailPerShopField = value;
                this.RaisePropertyChanged("mailPerShop");
            }
        }

        /// <summary>
        /// movimentiTotali and movimentiTotaliPa are independent ints with their own flags.
        /// Assigning one does not change the other or either flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=209)]
        public int movimentiTotali {
            get {
                return this.movimentiTotaliField;
            }
            set {
                this.movimentiTotaliField = value;
                this.RaisePropertyChanged("movimentiTotali");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool movimentiTotaliSpecified {
            get {
                return this.movimentiTotaliFieldSpecified;
            }
            set {
                // Clearing this flag keeps the count in memory but removes the movimentiTotali
                // element from the next serialization.
                this.movimentiTotaliFieldSpecified = value;
                this.RaisePropertyChanged("movimentiTotaliSpecified");
            }
        }

        /// <summary>
        /// As with movimentiTotali, a value of 0 is still written when movimentiTotaliPaSpecified
        /// is true, and nothing is written when it is false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=210)]
        public int movimentiTotaliPa {
            get {
                return this.movimentiTotaliPaField;
            }
            set {
                this.movimentiTotaliPaField = value;
                this.RaisePropertyChanged("movimentiTotaliPa");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool movimentiTotaliPaSpecified {
            get {
                return this.movimentiTotaliPaFieldSpecified;
            }
            set {
                this.movimentiTotaliPaFieldSpecified = value;
                this.RaisePropertyChanged("movimentiTotaliPaSpecified");
            }
        }

        /// <summary>
        /// name and nome (Order 218) are distinct elements. Neither setter fills in the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=211)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }

        /// <summary>
        /// nameNotifica is a single string, unrelated in this code to the numbered mailNotifica
        /// slots.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=212)]
        public string nameNotifica {
            get {
                return this.nameNotificaField;
            }
            set {
                this.nameNotificaField = value;
                this.RaisePropertyChanged("nameNotifica");
            }
        }

        /// <summary>
        /// sbyte maps to xs:byte, range -128 to 127. In C#, (sbyte)200 in an unchecked context
        /// yields -56, which would be written as "-56". XML text of "200" fails conversion when
        /// read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=213)]
        public sbyte naturaIvaCassa {
            get {
                return this.naturaIvaCassaField;
            }
            set {
                this.naturaIvaCassaField = value;
                this.RaisePropertyChanged("naturaIvaCassa");
            }
        }

        /// <summary>
        /// The flag must be true for naturaIvaCassa to appear in the XML. Its default of false
        /// means a freshly built object sends none of the three naturaIvaCassa values.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool naturaIvaCassaSpecified {
            get {
                return this.naturaIvaCassaFieldSpecified;
            }
            set {
                this.naturaIvaCassaFieldSpecified = value;
                this.RaisePropertyChanged("naturaIvaCassaSpecified");
            }
        }

        /// <summary>
        /// naturaIvaCassa2 shares the sbyte range and its own-flag rule with naturaIvaCassa and
        /// naturaIvaCassa3. The three slots are independent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=214)]
        public sbyte naturaIvaCassa2 {
            get {
                return this.naturaIvaCassa2Field;
            }
            set {
                this.naturaIvaCassa2Field = value;
                this.RaisePropertyChanged("naturaIvaCassa2");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool naturaIvaCassa2Specified {
            get {
                return this.naturaIvaCassa2FieldSpecified;
            }
            set {
                this.naturaIvaCassa2FieldSpecified = value;
                this.RaisePropertyChanged("naturaIvaCassa2Specified");
            }
        }

        /// <summary>
        /// Order 215 makes this the last of the three sbyte slots before nazione.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=215)]
        public sbyte naturaIvaCassa3 {
            get {
                return this.naturaIvaCassa3Field;
            }
            set {
                this.naturaIvaCassa3Field = value;
                this.RaisePropertyChanged("naturaIvaCassa3");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool naturaIvaCassa3Specified {
            get {
                return this.naturaIvaCassa3FieldSpecified;
            }
            set {
                this.naturaIvaCassa3FieldSpecified = value;
                this.RaisePropertyChanged("naturaIvaCassa3Specified");
            }
        }

        /// <summary>
        /// nazione and nazione2 are parallel strings at Orders 216 and 217, omitted independently
        /// when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=216)]
        public string nazione {
            get {
                return this.nazioneField;
            }
            set {
                this.nazioneField = value;
                this.RaisePropertyChanged("nazione");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=217)]
        public string nazione2 {
            get {
                return this.nazione2Field;
            }
            set {
                this.nazione2Field = value;
                this.RaisePropertyChanged("nazione2");
            }
        }

        /// <summary>
        /// nome is a single free-text string; no splitting into parts happens here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=218)]
        public string nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
                this.RaisePropertyChanged("nome");
            }
        }

        /// <summary>
        /// nomeAlboProfessionale and numeroIscrizioneAlboProfessionale (Order 229) are separate
        /// elements with no consistency check between them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=219)]
        public string nomeAlboProfessionale {
            get {
                return this.nomeAlboProfessionaleField;
            }
            set {
                this.nomeAlboProfessionaleField = value;
                this.RaisePropertyChanged("nomeAlboProfessionale");
            }
        }

        /// <summary>
        /// nomeCognomeRCS is stored as one string; nothing here relates it to the other
        /// RCS-suffixed place fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=220)]
        public string nomeCognomeRCS {
            get {
                return this.nomeCognomeRCSField;
            }
            set {
                this.nomeCognomeRCSField = value;
                this.RaisePropertyChanged("nomeCognomeRCS");
            }
        }

        /// <summary>
        /// nomeFirmaDichConformita is independent of the two image strings at Orders 178 and 180.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=221)]
        public string nomeFirmaDichConformita {
            get {
                return this.nomeFirmaDichConformitaField;
            }
            set {
                this.nomeFirmaDichConformitaField = value;
                this.RaisePropertyChanged("nomeFirmaDichConformita");
            }
        }

        /// <summary>
        /// nomeLegaleRappresentante is a plain string element omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=222)]
        public string nomeLegaleRappresentante {
            get {
                return this.nomeLegaleRappresentanteField;
            }
            set {
                this.nomeLegaleRappresentanteField = value;
                this.RaisePropertyChanged("nomeLegaleRappresentante");
            }
        }

        /// <summary>
        /// normaDichiarazioneConformita is carried as text without interpretation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=223)]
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
        /// The three normaIvaContrInt strings have no Specified flags, unlike the doubles they sit
        /// beside. They are written whenever non-null, regardless of the ivaContrInt flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=224)]
        public string normaIvaContrInt {
            get {
                return this.normaIvaContrIntField;
            }
            set {
                this.normaIvaContrIntField = value;
                this.RaisePropertyChanged("normaIvaContrInt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=225)]
        public string normaIvaContrInt2 {
            get {
                return this.normaIvaContrInt2Field;
            }
            set {
                this.normaIvaContrInt2Field = value;
                this.RaisePropertyChanged("normaIvaContrInt2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=226)]
        public string normaIvaContrInt3 {
            get {
                return this.normaIvaContrInt3Field;
            }
            set {
                this.normaIvaContrInt3Field = value;
                this.RaisePropertyChanged("normaIvaContrInt3");
            }
        }

        /// <summary>
        /// note is free text; XmlSerializer escapes characters such as ampersand and angle brackets
        /// when writing it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=227)]
        public string note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("note");
            }
        }

        /// <summary>
        /// DataType base64Binary makes the byte array travel as base64 text, so three bytes become
        /// four characters. A null array omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary", Order=228)]
        public byte[] notifica {
            get {
                return this.notificaField;
            }
            set {
                // The array reference is stored as passed, without a copy. Changing its contents
                // in place later alters what will be serialized, and no RaisePropertyChanged call
                // happens for that change.
                this.notificaField = value;
                this.RaisePropertyChanged("notifica");
            }
        }

        /// <summary>
        /// numeroIscrizioneAlboProfessionale is a string, so any formatting such as leading zeros
        /// is kept exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=229)]
        public string numeroIscrizioneAlboProfessionale {
            get {
                return this.numeroIscrizioneAlboProfessionaleField;
            }
            set {
                this.numeroIscrizioneAlboProfessionaleField = value;
                this.RaisePropertyChanged("numeroIscrizioneAlboProfessionale");
            }
        }

        /// <summary>
        /// numeroIscrizioneRea, numeroIscrizioneRegistroImprese and numeroRegistroImprese are three
        /// separate strings at Orders 230 to 232. Nothing keeps them in agreement.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=230)]
        public string numeroIscrizioneRea {
            get {
                return this.numeroIscrizioneReaField;
            }
            set {
                this.numeroIscrizioneReaField = value;
                this.RaisePropertyChanged("numeroIscrizioneRea");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=231)]
        public string numeroIscrizioneRegistroImprese {
            get {
                return this.numeroIscrizioneRegistroImpreseField;
            }
            set {
                this.numeroIscrizioneRegistroImpreseField = value;
                this.RaisePropertyChanged("numeroIscrizioneRegistroImprese");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=232)]
        public string numeroRegistroImprese {
            get {
                return this.numeroRegistroImpreseField;
            }
            set {
                this.numeroRegistroImpreseField = value;
                this.RaisePropertyChanged("numeroRegistroImprese");
            }
        }

        /// <summary>
        /// opzioniIntervento is a nested complex element serialized as a child element, and omitted
        /// when null. The object reference is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=233)]
        public opzioniAziendaIntervento opzioniIntervento {
            get {
                return this.opzioniInterventoField;
            }
            set {
                // Changes made inside the opzioniAziendaIntervento object do not pass through this
                // setter. Only replacing the whole reference triggers this notification.
                this.opzioniInterventoField = value;
                this.RaisePropertyChanged("opzioniIntervento");
            }
        }

        /// <summary>
        /// Because XmlElement is applied to an array, each item becomes its own repeated
        /// pacchettoList element with no wrapper element around them. With IsNullable true, a null
        /// item is written as an element marked xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pacchettoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=234)]
        public pacchetto[] pacchettoList {
            get {
                return this.pacchettoListField;
            }
            set {
                // The array reference is kept as given. Adding or replacing items inside it
                // afterwards raises no notification, since only assigning a new array runs this
                // setter.
                this.pacchettoListField = value;
                this.RaisePropertyChanged("pacchettoList");
            }
        }

        /// <summary>
        /// With partnerFatturaTerzoIntermediarioSpecified false, this bool is not sent, and a
        /// reader gets false with the flag also false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=235)]
        public bool partnerFatturaTerzoIntermediario {
            get {
                return this.partnerFatturaTerzoIntermediarioField;
            }
            set {
                this.partnerFatturaTerzoIntermediarioField = value;
                this.RaisePropertyChanged("partnerFatturaTerzoIntermediario");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool partnerFatturaTerzoIntermediarioSpecified {
            get {
                return this.partnerFatturaTerzoIntermediarioFieldSpecified;
            }
            set {
                this.partnerFatturaTerzoIntermediarioFieldSpecified = value;
                this.RaisePropertyChanged("partnerFatturaTerzoIntermediarioSpecified");
            }
        }

        /// <summary>
        /// partnerLivello is an sbyte (xs:byte, range -128 to 127) governed by
        /// partnerLivelloSpecified. An out-of-range number in the XML fails to deserialize.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=236)]
        public sbyte partnerLivello {
            get {
                return this.partnerLivelloField;
            }
            set {
                this.partnerLivelloField = value;
                this.RaisePropertyChanged("partnerLivello");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool partnerLivelloSpecified {
            get {
                return this.partnerLivelloFieldSpecified;
            }
            set {
                this.partnerLivelloFieldSpecified = value;
                this.RaisePropertyChanged("partnerLivelloSpecified");
            }
        }

        /// <summary>
        /// A long maps to xs:long. The id is sent only while partnerSubFasciaCreditoIdSpecified is
        /// true, so an id of 0 with the flag false is indistinguishable from no id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=237)]
        public long partnerSubFasciaCreditoId {
            get {
                return this.partnerSubFasciaCreditoIdField;
            }
            set {
                this.partnerSubFasciaCreditoIdField = value;
                this.RaisePropertyChanged("partnerSubFasciaCreditoId");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool partnerSubFasciaCreditoIdSpecified {
            get {
                return this.partnerSubFasciaCreditoIdFieldSpecified;
            }
            set {
                this.partnerSubFasciaCreditoIdFieldSpecified = value;
                this.RaisePropertyChanged("partnerSubFasciaCreditoIdSpecified");
            }
        }

        /// <summary>
        /// paypalEmailID, paypalPwd, paypalSignature and paypalUser are four separate string
        /// elements at Orders 238 to 241, each omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=238)]
        public string paypalEmailID {
            get {
                return this.paypalEmailIDField;
            }
            set {
                this.paypalEmailIDField = value;
                this.RaisePropertyChanged("paypalEmailID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=239)]
        public string paypalPwd {
            get {
                return this.paypalPwdField;
            }
            set {
                this.paypalPwdField = value;
                this.RaisePropertyChanged("paypalPwd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=240)]
        public string paypalSignature {
            get {
                return this.paypalSignatureField;
            }
            set {
                this.paypalSignatureField = value;
                this.RaisePropertyChanged("paypalSignature");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=241)]
        public string paypalUser {
            get {
                return this.paypalUserField;
            }
            set {
                this.paypalUserField = value;
                this.RaisePropertyChanged("paypalUser");
            }
        }

        /// <summary>
        /// The three pdcBilancioApertura members (Codice, Descrizione, Id) are stored separately.
        /// Changing the id does not update the code or description, so callers must keep all three
        /// consistent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=242)]
        public string pdcBilancioAperturaCodice {
            get {
                return this.pdcBilancioAperturaCodiceField;
            }
            set {
                this.pdcBilancioAperturaCodiceField = value;
                this.RaisePropertyChanged("pdcBilancioAperturaCodice");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=243)]
        public string pdcBilancioAperturaDescrizione {
            get {
                return this.pdcBilancioAperturaDescrizioneField;
            }
            set {
                this.pdcBilancioAperturaDescrizioneField = value;
                this.RaisePropertyChanged("pdcBilancioAperturaDescrizione");
            }
        }

        /// <summary>
        /// Only this long among the three Apertura members needs a Specified flag, because the two
        /// strings are omitted by being null instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=244)]
        public long pdcBilancioAperturaId {
            get {
                return this.pdcBilancioAperturaIdField;
            }
            set {
                this.pdcBilancioAperturaIdField = value;
                this.RaisePropertyChanged("pdcBilancioAperturaId");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pdcBilancioAperturaIdSpecified {
            get {
                return this.pdcBilancioAperturaIdFieldSpecified;
            }
            set {
                this.pdcBilancioAperturaIdFieldSpecified = value;
                this.RaisePropertyChanged("pdcBilancioAperturaIdSpecified");
            }
        }

        /// <summary>
        /// The pdcBilancioChiusura trio mirrors the Apertura trio at Orders 245 to 247, with the
        /// same lack of any link between code, description and id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=245)]
        public string pdcBilancioChiusuraCodice {
            get {
                return this.pdcBilancioChiusuraCodiceField;
            }
            set {
                this.pdcBilancioChiusuraCodiceField = value;
                this.RaisePropertyChanged("pdcBilancioChiusuraCodice");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=246)]
        public string pdcBilancioChiusuraDescrizione {
            get {
                return this.pdcBilancioChiusuraDescrizioneField;
            }
            set {
                this.pdcBilancioChiusuraDescrizioneField = value;
                this.RaisePropertyChanged("pdcBilancioChiusuraDescrizione");
            }
        }

        /// <summary>
        /// pdcBilancioChiusuraId is sent only while pdcBilancioChiusuraIdSpecified is true; a
        /// missing element reads back as 0 with the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=247)]
        public long pdcBilancioChiusuraId {
            get {
                return this.pdcBilancioChiusuraIdField;
            }
            set {
                this.pdcBilancioChiusuraIdField = value;
                this.RaisePropertyChanged("pdcBilancioChiusuraId");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pdcBilancioChiusuraIdSpecified {
            get {
                return this.pdcBilancioChiusuraIdFieldSpecified;
            }
            set {
                this.pdcBilancioChiusuraIdFieldSpecified = value;
                this.RaisePropertyChanged("pdcBilancioChiusuraIdSpecified");
            }
        }

        /// <summary>
        /// pdcCassa1 holds a whole pianoConti object as a nested element. pdcCassa1Codice is a
        /// separate string at Order 249, and this setter does not derive one from the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=248)]
        public pianoConti pdcCassa1 {
            get {
                return this.pdcCassa1Field;
            }
            set {
                this.pdcCassa1Field = value;
                this.RaisePropertyChanged("pdcCassa1");
            }
        }

        /// <summary>
        /// Order 249 is the highest in this run, so pdcCassa1Codice is written last among these
        /// elements and immediately after pdcCassa1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=249)]
        public string pdcCassa1Codice {
            get {
                return this.pdcCassa1CodiceField;
            }
            set {
                this.pdcCassa1CodiceField = value;
                this.RaisePropertyChanged("pdcCassa1Codice");
            }
        }
    }
}
