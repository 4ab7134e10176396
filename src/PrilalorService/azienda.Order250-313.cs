/*
 * Maps a run of the azienda entity's settings, with XML sequence numbers 250 to 313, to child
 * elements that XmlSerializer writes and reads in ascending Order. Each setter stores the value in
 * its backing field and then passes the property's own name to RaisePropertyChanged. It makes that
 * call on every assignment, even when the value has not changed. Each value-type property has a
 * companion ...Specified flag that is marked XmlIgnore and decides whether its element is written.
 * The value setters never touch that flag, so a caller sets both. String and pianoConti properties
 * have no flag, and the serializer omits them when they are null.
 */
namespace Voltron.PrilalorService {
    using System.Xml.Serialization;

    public partial class azienda : codeDescriptionEntity {

        /// <summary>
        /// Unqualified Form means the element name carries no namespace of its own. The serializer
        /// emits elements by ascending Order, so pdcCassa2 (250) comes out before pdcCassa2Codice
        /// (251). A member added to this sequence needs a number that keeps the schema's order.
        /// This pianoConti value is written as a nested element. Because the attribute does not set
        /// IsNullable, a null reference produces no element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 250)]
        public pianoConti pdcCassa2 {
            get {
                return this.pdcCassa2Field;
            }
            // Stores the reference as given, with no null check, and leaves pdcCassa2Codice alone.
            // The object and the code string are serialized as separate elements, so a caller that
            // replaces one must update the other if they are to agree.
            set {
                this.pdcCassa2Field = value;
                // The name is a string literal, not nameof. Renaming the property without editing
                // this literal would report a name that no longer exists.
                this.RaisePropertyChanged("pdcCassa2");
            }
        }

        /// <summary>
        /// A plain string beside pdcCassa2 at the next Order. Setting it never looks up or replaces
        /// the pianoConti object above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 251)]
        public string pdcCassa2Codice {
            get {
                return this.pdcCassa2CodiceField;
            }
            set {
                this.pdcCassa2CodiceField = value;
                this.RaisePropertyChanged("pdcCassa2Codice");
            }
        }

        /// <summary>
        /// Same shape as pdcCassa2, at Orders 252 and 253: a nested pianoConti element followed by
        /// its own code string, with no link between the two.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 252)]
        public pianoConti pdcCassa3 {
            get {
                return this.pdcCassa3Field;
            }
            set {
                this.pdcCassa3Field = value;
                this.RaisePropertyChanged("pdcCassa3");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 253)]
        public string pdcCassa3Codice {
            get {
                return this.pdcCassa3CodiceField;
            }
            set {
                this.pdcCassa3CodiceField = value;
                this.RaisePropertyChanged("pdcCassa3Codice");
            }
        }

        /// <summary>
        /// Opens the first Codice, Descrizione and Id group, at Orders 254 to 256. Each of the
        /// three is stored and serialized on its own, and nothing here derives the description or
        /// the id from the code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 254)]
        public string pdcCommissioneInsolutoCodice {
            get {
                return this.pdcCommissioneInsolutoCodiceField;
            }
            set {
                this.pdcCommissioneInsolutoCodiceField = value;
                this.RaisePropertyChanged("pdcCommissioneInsolutoCodice");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 255)]
        public string pdcCommissioneInsolutoDescrizione {
            get {
                return this.pdcCommissioneInsolutoDescrizioneField;
            }
            set {
                this.pdcCommissioneInsolutoDescrizioneField = value;
                this.RaisePropertyChanged("pdcCommissioneInsolutoDescrizione");
            }
        }

        /// <summary>
        /// A long's default of 0 cannot be told apart from a missing value by the number alone,
        /// which is why pdcCommissioneInsolutoIdSpecified exists. For example, setting this
        /// property to 42 without setting the flag leaves the flag false. Serialization then omits
        /// the element, and the receiver sees no id at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 256)]
        public long pdcCommissioneInsolutoId {
            get {
                return this.pdcCommissioneInsolutoIdField;
            }
            set {
                this.pdcCommissioneInsolutoIdField = value;
                this.RaisePropertyChanged("pdcCommissioneInsolutoId");
            }
        }

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. XmlSerializer pairs it with
        /// pdcCommissioneInsolutoId by the Specified suffix and checks it before writing that
        /// element. When reading, it sets the flag to true if the element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pdcCommissioneInsolutoIdSpecified {
            get {
                return this.pdcCommissioneInsolutoIdFieldSpecified;
            }
            // The flag raises its own notification under the ...Specified name, separate from the
            // value setter's. A caller that sets both value and flag therefore produces two change
            // events.
            set {
                this.pdcCommissioneInsolutoIdFieldSpecified = value;
                this.RaisePropertyChanged("pdcCommissioneInsolutoIdSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 257)]
        public string pdcContoEconomicoCodice {
            get {
                return this.pdcContoEconomicoCodiceField;
            }
            set {
                this.pdcContoEconomicoCodiceField = value;
                this.RaisePropertyChanged("pdcContoEconomicoCodice");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 258)]
        public string pdcContoEconomicoDescrizione {
            get {
                return this.pdcContoEconomicoDescrizioneField;
            }
            set {
                this.pdcContoEconomicoDescrizioneField = value;
                this.RaisePropertyChanged("pdcContoEconomicoDescrizione");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 259)]
        public long pdcContoEconomicoId {
            get {
                return this.pdcContoEconomicoIdField;
            }
            set {
                this.pdcContoEconomicoIdField = value;
                this.RaisePropertyChanged("pdcContoEconomicoId");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pdcContoEconomicoIdSpecified {
            get {
                return this.pdcContoEconomicoIdFieldSpecified;
            }
            set {
                this.pdcContoEconomicoIdFieldSpecified = value;
                this.RaisePropertyChanged("pdcContoEconomicoIdSpecified");
            }
        }

        /// <summary>
        /// For a bool, false is both the default and a real answer. Only pdcCostiRicaviStdSpecified
        /// tells an explicit false in the XML apart from an element that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 260)]
        public bool pdcCostiRicaviStd {
            get {
                return this.pdcCostiRicaviStdField;
            }
            set {
                this.pdcCostiRicaviStdField = value;
                this.RaisePropertyChanged("pdcCostiRicaviStd");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pdcCostiRicaviStdSpecified {
            get {
                return this.pdcCostiRicaviStdFieldSpecified;
            }
            set {
                this.pdcCostiRicaviStdFieldSpecified = value;
                this.RaisePropertyChanged("pdcCostiRicaviStdSpecified");
            }
        }

        /// <summary>
        /// A bare id at Order 261, without the Codice and Descrizione strings that the neighbouring
        /// groups carry. Like the other longs, it is written only while pdcDocTipoAcqIdSpecified is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 261)]
        public long pdcDocTipoAcqId {
            get {
                return this.pdcDocTipoAcqIdField;
            }
            set {
                this.pdcDocTipoAcqIdField = value;
                this.RaisePropertyChanged("pdcDocTipoAcqId");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pdcDocTipoAcqIdSpecified {
            get {
                return this.pdcDocTipoAcqIdFieldSpecified;
            }
            set {
                this.pdcDocTipoAcqIdFieldSpecified = value;
                this.RaisePropertyChanged("pdcDocTipoAcqIdSpecified");
            }
        }

        /// <summary>
        /// The counterpart of pdcDocTipoAcqId at Order 262. Its value and its Specified flag are
        /// independent of that property's, so one can be sent without the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 262)]
        public long pdcDocTipoVndId {
            get {
                return this.pdcDocTipoVndIdField;
            }
            set {
                this.pdcDocTipoVndIdField = value;
                this.RaisePropertyChanged("pdcDocTipoVndId");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pdcDocTipoVndIdSpecified {
            get {
                return this.pdcDocTipoVndIdFieldSpecified;
            }
            set {
                this.pdcDocTipoVndIdFieldSpecified = value;
                this.RaisePropertyChanged("pdcDocTipoVndIdSpecified");
            }
        }

        /// <summary>
        /// Codice, Descrizione and Id group at Orders 263 to 265. The serializer writes the two
        /// strings whenever they are non-null, even if the id's flag is false, so a partial group
        /// can be sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 263)]
        public string pdcEffettiPortafoglioCodice {
            get {
                return this.pdcEffettiPortafoglioCodiceField;
            }
            set {
                this.pdcEffettiPortafoglioCodiceField = value;
                this.RaisePropertyChanged("pdcEffettiPortafoglioCodice");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 264)]
        public string pdcEffettiPortafoglioDescrizione {
            get {
                return this.pdcEffettiPortafoglioDescrizioneField;
            }
            set {
                this.pdcEffettiPortafoglioDescrizioneField = value;
                this.RaisePropertyChanged("pdcEffettiPortafoglioDescrizione");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 265)]
        public long pdcEffettiPortafoglioId {
            get {
                return this.pdcEffettiPortafoglioIdField;
            }
            set {
                this.pdcEffettiPortafoglioIdField = value;
                this.RaisePropertyChanged("pdcEffettiPortafoglioId");
            }
        }

        /// <summary>
        /// With this flag false, pdcEffettiPortafoglioId is skipped whatever number it holds.
        /// Deserializing a document that has the element sets the flag back to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pdcEffettiPortafoglioIdSpecified {
            get {
                return this.pdcEffettiPortafoglioIdFieldSpecified;
            }
            set {
                this.pdcEffettiPortafoglioIdFieldSpecified = value;
                this.RaisePropertyChanged("pdcEffettiPortafoglioIdSpecified");
            }
        }

        /// <summary>
        /// Same triple layout at Orders 266 to 268. Neither setter checks that the code and the id
        /// refer to the same entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 266)]
        public string pdcEffettiSBFCodice {
            get {
                return this.pdcEffettiSBFCodiceField;
            }
            set {
                this.pdcEffettiSBFCodiceField = value;
                this.RaisePropertyChanged("pdcEffettiSBFCodice");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 267)]
        public string pdcEffettiSBFDescrizione {
            get {
                return this.pdcEffettiSBFDescrizioneField;
            }
            set {
                this.pdcEffettiSBFDescrizioneField = value;
                this.RaisePropertyChanged("pdcEffettiSBFDescrizione");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 268)]
        public long pdcEffettiSBFId {
            get {
                return this.pdcEffettiSBFIdField;
            }
            set {
                this.pdcEffettiSBFIdField = value;
                this.RaisePropertyChanged("pdcEffettiSBFId");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pdcEffettiSBFIdSpecified {
            get {
                return this.pdcEffettiSBFIdFieldSpecified;
            }
            set {
                this.pdcEffettiSBFIdFieldSpecified = value;
                this.RaisePropertyChanged("pdcEffettiSBFIdSpecified");
            }
        }

        /// <summary>
        /// Codice, Descrizione and Id group at Orders 269 to 271, following the same rules: strings
        /// are written when non-null, and the id only while pdcErarioIVAIdSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 269)]
        public string pdcErarioIVACodice {
            get {
                return this.pdcErarioIVACodiceField;
            }
            set {
                this.pdcErarioIVACodiceField = value;
                this.RaisePropertyChanged("pdcErarioIVACodice");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 270)]
        public string pdcErarioIVADescrizione {
            get {
                return this.pdcErarioIVADescrizioneField;
            }
            set {
                this.pdcErarioIVADescrizioneField = value;
                this.RaisePropertyChanged("pdcErarioIVADescrizione");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 271)]
        public long pdcErarioIVAId {
            get {
                return this.pdcErarioIVAIdField;
            }
            set {
                this.pdcErarioIVAIdField = value;
                this.RaisePropertyChanged("pdcErarioIVAId");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pdcErarioIVAIdSpecified {
            get {
                return this.pdcErarioIVAIdFieldSpecified;
            }
            set {
                this.pdcErarioIVAIdFieldSpecified = value;
                this.RaisePropertyChanged("pdcErarioIVAIdSpecified");
            }
        }

        /// <summary>
        /// Group at Orders 272 to 274. To clear it, set both strings to null and
        /// pdcIncassoIdSpecified to false. Setting pdcIncassoId to 0 while the flag is still true
        /// writes an explicit 0 element instead of omitting it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 272)]
        public string pdcIncassoCodice {
            get {
                return this.pdcIncassoCodiceField;
            }
            set {
                this.pdcIncassoCodiceField = value;
                this.RaisePropertyChanged("pdcIncassoCodice");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 273)]
        public string pdcIncassoDescrizione {
            get {
                return this.pdcIncassoDescrizioneField;
            }
            set {
                this.pdcIncassoDescrizioneField = value;
                this.RaisePropertyChanged("pdcIncassoDescrizione");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 274)]
        public long pdcIncassoId {
            get {
                return this.pdcIncassoIdField;
            }
            set {
                this.pdcIncassoIdField = value;
                this.RaisePropertyChanged("pdcIncassoId");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pdcIncassoIdSpecified {
            get {
                return this.pdcIncassoIdFieldSpecified;
            }
            set {
                this.pdcIncassoIdFieldSpecified = value;
                this.RaisePropertyChanged("pdcIncassoIdSpecified");
            }
        }

        /// <summary>
        /// Group at Orders 275 to 277. It is serialized independently of the pdcIvaAcquistoSospesa
        /// group that follows, so setting one does not fill the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 275)]
        public string pdcIvaAcquistoCodice {
            get {
                return this.pdcIvaAcquistoCodiceField;
            }
            set {
                this.pdcIvaAcquistoCodiceField = value;
                this.RaisePropertyChanged("pdcIvaAcquistoCodice");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 276)]
        public string pdcIvaAcquistoDescrizione {
            get {
                return this.pdcIvaAcquistoDescrizioneField;
            }
            set {
                this.pdcIvaAcquistoDescrizioneField = value;
                this.RaisePropertyChanged("pdcIvaAcquistoDescrizione");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 277)]
        public long pdcIvaAcquistoId {
            get {
                return this.pdcIvaAcquistoIdField;
            }
            set {
                this.pdcIvaAcquistoIdField = value;
                this.RaisePropertyChanged("pdcIvaAcquistoId");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pdcIvaAcquistoIdSpecified {
            get {
                return this.pdcIvaAcquistoIdFieldSpecified;
            }
            set {
                this.pdcIvaAcquistoIdFieldSpecified = value;
                this.RaisePropertyChanged("pdcIvaAcquistoIdSpecified");
            }
        }

        /// <summary>
        /// Group at Orders 278 to 280, same layout. A null code string drops its element, while any
        /// non-null string, however short, is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 278)]
        public string pdcIvaAcquistoSospesaCodice {
            get {
                return this.pdcIvaAcquistoSospesaCodiceField;
            }
            set {
                this.pdcIvaAcquistoSospesaCodiceField = value;
                this.RaisePropertyChanged("pdcIvaAcquistoSospesaCodice");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 279)]
        public string pdcIvaAcquistoSospesaDescrizione {
            get {
                return this.pdcIvaAcquistoSospesaDescrizioneField;
            }
            set {
                this.pdcIvaAcquistoSospesaDescrizioneField = value;
                this.RaisePropertyChanged("pdcIvaAcquistoSospesaDescrizione");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 280)]
        public long pdcIvaAcquistoSospesaId {
            get {
                return this.pdcIvaAcquistoSospesaIdField;
            }
            set {
                this.pdcIvaAcquistoSospesaIdField = value;
                this.RaisePropertyChanged("pdcIvaAcquistoSospesaId");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pdcIvaAcquistoSospesaIdSpecified {
            get {
                return this.pdcIvaAcquistoSospesaIdFieldSpecified;
            }
            set {
                this.pdcIvaAcquistoSospesaIdFieldSpecified = value;
                this.RaisePropertyChanged("pdcIvaAcquistoSospesaIdSpecified");
            }
        }

        /// <summary>
        /// Group at Orders 281 to 283, same Codice, Descrizione and Id rules as the groups above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 281)]
        public string pdcIvaVenditaCodice {
            get {
                return this.pdcIvaVenditaCodiceField;
            }
            set {
                this.pdcIvaVenditaCodiceField = value;
                this.RaisePropertyChanged("pdcIvaVenditaCodice");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 282)]
        public string pdcIvaVenditaDescrizione {
            get {
                return this.pdcIvaVenditaDescrizioneField;
            }
            set {
                this.pdcIvaVenditaDescrizioneField = value;
                this.RaisePropertyChanged("pdcIvaVenditaDescrizione");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 283)]
        public long pdcIvaVenditaId {
            get {
                return this.pdcIvaVenditaIdField;
            }
            set {
                this.pdcIvaVenditaIdField = value;
                this.RaisePropertyChanged("pdcIvaVenditaId");
            }
        }

        /// <summary>
        /// Controls whether pdcIvaVenditaId reaches the XML. Its notification name ends in
        /// Specified, so listeners keyed on the value's name do not see changes to the flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pdcIvaVenditaIdSpecified {
            get {
                return this.pdcIvaVenditaIdFieldSpecified;
            }
            set {
                this.pdcIvaVenditaIdFieldSpecified = value;
                this.RaisePropertyChanged("pdcIvaVenditaIdSpecified");
            }
        }

        /// <summary>
        /// Group at Orders 284 to 286, independent of pdcIvaVendita: no setter copies values
        /// between the two.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 284)]
        public string pdcIvaVenditaSospesaCodice {
            get {
                return this.pdcIvaVenditaSospesaCodiceField;
            }
            set {
                this.pdcIvaVenditaSospesaCodiceField = value;
                this.RaisePropertyChanged("pdcIvaVenditaSospesaCodice");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 285)]
        public string pdcIvaVenditaSospesaDescrizione {
            get {
                return this.pdcIvaVenditaSospesaDescrizioneField;
            }
            set {
                this.pdcIvaVenditaSospesaDescrizioneField = value;
                this.RaisePropertyChanged("pdcIvaVenditaSospesaDescrizione");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 286)]
        public long pdcIvaVenditaSospesaId {
            get {
                return this.pdcIvaVenditaSospesaIdField;
            }
            set {
                this.pdcIvaVenditaSospesaIdField = value;
                this.RaisePropertyChanged("pdcIvaVenditaSospesaId");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pdcIvaVenditaSospesaIdSpecified {
            get {
                return this.pdcIvaVenditaSospesaIdFieldSpecified;
            }
            set {
                this.pdcIvaVenditaSospesaIdFieldSpecified = value;
                this.RaisePropertyChanged("pdcIvaVenditaSospesaIdSpecified");
            }
        }

        /// <summary>
        /// Group at Orders 287 to 289. The id's Specified flag is set by the caller or by
        /// deserialization, never by the id setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 287)]
        public string pdcPagamentoCodice {
            get {
                return this.pdcPagamentoCodiceField;
            }
            set {
                this.pdcPagamentoCodiceField = value;
                this.RaisePropertyChanged("pdcPagamentoCodice");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 288)]
        public string pdcPagamentoDescrizione {
            get {
                return this.pdcPagamentoDescrizioneField;
            }
            set {
                this.pdcPagamentoDescrizioneField = value;
                this.RaisePropertyChanged("pdcPagamentoDescrizione");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 289)]
        public long pdcPagamentoId {
            get {
                return this.pdcPagamentoIdField;
            }
            set {
                this.pdcPagamentoIdField = value;
                this.RaisePropertyChanged("pdcPagamentoId");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pdcPagamentoIdSpecified {
            get {
                return this.pdcPagamentoIdFieldSpecified;
            }
            set {
                this.pdcPagamentoIdFieldSpecified = value;
                this.RaisePropertyChanged("pdcPagamentoIdSpecified");
            }
        }

        /// <summary>
        /// Group at Orders 290 to 292, laid out like the other Codice, Descrizione and Id triples.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 290)]
        public string pdcPerditaEsercizioCodice {
            get {
                return this.pdcPerditaEsercizioCodiceField;
            }
            set {
                this.pdcPerditaEsercizioCodiceField = value;
                this.RaisePropertyChanged("pdcPerditaEsercizioCodice");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 291)]
        public string pdcPerditaEsercizioDescrizione {
            get {
                return this.pdcPerditaEsercizioDescrizioneField;
            }
            set {
                this.pdcPerditaEsercizioDescrizioneField = value;
                this.RaisePropertyChanged("pdcPerditaEsercizioDescrizione");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 292)]
        public long pdcPerditaEsercizioId {
            get {
                return this.pdcPerditaEsercizioIdField;
            }
            set {
                this.pdcPerditaEsercizioIdField = value;
                this.RaisePropertyChanged("pdcPerditaEsercizioId");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pdcPerditaEsercizioIdSpecified {
            get {
                return this.pdcPerditaEsercizioIdFieldSpecified;
            }
            set {
                this.pdcPerditaEsercizioIdFieldSpecified = value;
                this.RaisePropertyChanged("pdcPerditaEsercizioIdSpecified");
            }
        }

        /// <summary>
        /// A bare id at Order 293 with its own flag, carrying no code or description strings in
        /// this sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 293)]
        public long pdcProdottoId {
            get {
                return this.pdcProdottoIdField;
            }
            set {
                this.pdcProdottoIdField = value;
                this.RaisePropertyChanged("pdcProdottoId");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pdcProdottoIdSpecified {
            get {
                return this.pdcProdottoIdFieldSpecified;
            }
            set {
                this.pdcProdottoIdFieldSpecified = value;
                this.RaisePropertyChanged("pdcProdottoIdSpecified");
            }
        }

        /// <summary>
        /// Like pdcCassa2 and pdcCassa3, this holds a whole pianoConti object at 294 plus a code
        /// string at 295. It has no Descrizione or Id element, and a null object is simply not
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 294)]
        public pianoConti pdcRitenuta {
            get {
                return this.pdcRitenutaField;
            }
            set {
                this.pdcRitenutaField = value;
                this.RaisePropertyChanged("pdcRitenuta");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 295)]
        public string pdcRitenutaCodice {
            get {
                return this.pdcRitenutaCodiceField;
            }
            set {
                this.pdcRitenutaCodiceField = value;
                this.RaisePropertyChanged("pdcRitenutaCodice");
            }
        }

        /// <summary>
        /// A bare id at Order 296. As with the other longs, its element appears only while
        /// pdcUnitaMisuraIdSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 296)]
        public long pdcUnitaMisuraId {
            get {
                return this.pdcUnitaMisuraIdField;
            }
            set {
                this.pdcUnitaMisuraIdField = value;
                this.RaisePropertyChanged("pdcUnitaMisuraId");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pdcUnitaMisuraIdSpecified {
            get {
                return this.pdcUnitaMisuraIdFieldSpecified;
            }
            set {
                this.pdcUnitaMisuraIdFieldSpecified = value;
                this.RaisePropertyChanged("pdcUnitaMisuraIdSpecified");
            }
        }

        /// <summary>
        /// The last Codice, Descrizione and Id group, at Orders 297 to 299. Its id is written only
        /// while pdcUtileEsercizioIdSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 297)]
        public string pdcUtileEsercizioCodice {
            get {
                return this.pdcUtileEsercizioCodiceField;
            }
            set {
                this.pdcUtileEsercizioCodiceField = value;
                this.RaisePropertyChanged("pdcUtileEsercizioCodice");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 298)]
        public string pdcUtileEsercizioDescrizione {
            get {
                return this.pdcUtileEsercizioDescrizioneField;
            }
            set {
                this.pdcUtileEsercizioDescrizioneField = value;
                this.RaisePropertyChanged("pdcUtileEsercizioDescrizione");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 299)]
        public long pdcUtileEsercizioId {
            get {
                return this.pdcUtileEsercizioIdField;
            }
            set {
                this.pdcUtileEsercizioIdField = value;
                this.RaisePropertyChanged("pdcUtileEsercizioId");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pdcUtileEsercizioIdSpecified {
            get {
                return this.pdcUtileEsercizioIdFieldSpecified;
            }
            set {
                this.pdcUtileEsercizioIdFieldSpecified = value;
                this.RaisePropertyChanged("pdcUtileEsercizioIdSpecified");
            }
        }

        /// <summary>
        /// The five pdf...Color strings at Orders 300 to 304 are free text. The setters accept any
        /// value, including null, without checking format, and pass it on unchanged to the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 300)]
        public string pdfCellBackgroundColor {
            get {
                return this.pdfCellBackgroundColorField;
            }
            set {
                this.pdfCellBackgroundColorField = value;
                this.RaisePropertyChanged("pdfCellBackgroundColor");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 301)]
        public string pdfCellBorderColor {
            get {
                return this.pdfCellBorderColorField;
            }
            set {
                this.pdfCellBorderColorField = value;
                this.RaisePropertyChanged("pdfCellBorderColor");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 302)]
        public string pdfCellSeparatorColor {
            get {
                return this.pdfCellSeparatorColorField;
            }
            set {
                this.pdfCellSeparatorColorField = value;
                this.RaisePropertyChanged("pdfCellSeparatorColor");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 303)]
        public string pdfContenutiFontColor {
            get {
                return this.pdfContenutiFontColorField;
            }
            set {
                this.pdfContenutiFontColorField = value;
                this.RaisePropertyChanged("pdfContenutiFontColor");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 304)]
        public string pdfTitoliFontColor {
            get {
                return this.pdfTitoliFontColorField;
            }
            set {
                this.pdfTitoliFontColorField = value;
                this.RaisePropertyChanged("pdfTitoliFontColor");
            }
        }

        /// <summary>
        /// A double with no range check in the setter: negative values, values over 100 or NaN are
        /// all stored as given. XmlSerializer writes them in XML Schema number form, so NaN appears
        /// as the text NaN.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 305)]
        public double percentualeApplicabilitaEnasarco {
            get {
                return this.percentualeApplicabilitaEnasarcoField;
            }
            set {
                this.percentualeApplicabilitaEnasarcoField = value;
                this.RaisePropertyChanged("percentualeApplicabilitaEnasarco");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool percentualeApplicabilitaEnasarcoSpecified {
            get {
                return this.percentualeApplicabilitaEnasarcoFieldSpecified;
            }
            set {
                this.percentualeApplicabilitaEnasarcoFieldSpecified = value;
                this.RaisePropertyChanged("percentualeApplicabilitaEnasarcoSpecified");
            }
        }

        /// <summary>
        /// The sbyte type limits the value to -128 through 127. C# code assigning an int needs an
        /// explicit cast, and an incoming element outside that range makes deserialization fail
        /// instead of wrapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 306)]
        public sbyte periodicita {
            get {
                return this.periodicitaField;
            }
            set {
                this.periodicitaField = value;
                this.RaisePropertyChanged("periodicita");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool periodicitaSpecified {
            get {
                return this.periodicitaFieldSpecified;
            }
            set {
                this.periodicitaFieldSpecified = value;
                this.RaisePropertyChanged("periodicitaSpecified");
            }
        }

        /// <summary>
        /// Three plain strings at Orders 307 to 309. The service URL is typed as string, not Uri,
        /// so nothing here checks that it is a well-formed address before it is stored or
        /// serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 307)]
        public string prestashopCodiceBanca {
            get {
                return this.prestashopCodiceBancaField;
            }
            set {
                this.prestashopCodiceBancaField = value;
                this.RaisePropertyChanged("prestashopCodiceBanca");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 308)]
        public string prestashopWebServiceKey {
            get {
                return this.prestashopWebServiceKeyField;
            }
            set {
                this.prestashopWebServiceKeyField = value;
                this.RaisePropertyChanged("prestashopWebServiceKey");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 309)]
        public string prestashopWebServiceUrl {
            get {
                return this.prestashopWebServiceUrlField;
            }
            set {
                this.prestashopWebServiceUrlField = value;
                this.RaisePropertyChanged("prestashopWebServiceUrl");
            }
        }

        /// <summary>
        /// A bool with a Specified companion. A document that lacks this element leaves the value
        /// at false and the flag unset, so the value alone does not show whether the element was
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 310)]
        public bool privacyAccettata {
            get {
                return this.privacyAccettataField;
            }
            set {
                this.privacyAccettataField = value;
                this.RaisePropertyChanged("privacyAccettata");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privacyAccettataSpecified {
            get {
                return this.privacyAccettataFieldSpecified;
            }
            set {
                this.privacyAccettataFieldSpecified = value;
                this.RaisePropertyChanged("privacyAccettataSpecified");
            }
        }

        /// <summary>
        /// Bool at Order 311. The value and its flag are set and notified separately, so a listener
        /// may briefly see the value changed while the flag is still false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 311)]
        public bool profiloCreatoDaAnagrafica {
            get {
                return this.profiloCreatoDaAnagraficaField;
            }
            set {
                this.profiloCreatoDaAnagraficaField = value;
                this.RaisePropertyChanged("profiloCreatoDaAnagrafica");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool profiloCreatoDaAnagraficaSpecified {
            get {
                return this.profiloCreatoDaAnagraficaFieldSpecified;
            }
            set {
                this.profiloCreatoDaAnagraficaFieldSpecified = value;
                this.RaisePropertyChanged("profiloCreatoDaAnagraficaSpecified");
            }
        }

        /// <summary>
        /// The setter stores whatever number it is given. Nothing here increments it, checks that a
        /// new value exceeds the old one, or guards against a negative long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 312)]
        public long progressivoInvio {
            get {
                return this.progressivoInvioField;
            }
            set {
                this.progressivoInvioField = value;
                this.RaisePropertyChanged("progressivoInvio");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool progressivoInvioSpecified {
            get {
                return this.progressivoInvioFieldSpecified;
            }
            set {
                this.progressivoInvioFieldSpecified = value;
                this.RaisePropertyChanged("progressivoInvioSpecified");
            }
        }

        /// <summary>
        /// Highest Order in this part of the class. An element added after it in the sequence needs
        /// a number above 313, or the following members must be renumbered to keep the written
        /// order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 313)]
        public string provincia {
            get {
                return this.provinciaField;
            }
            set {
                this.provinciaField = value;
                this.RaisePropertyChanged("provincia");
            }
        }
    }
}
