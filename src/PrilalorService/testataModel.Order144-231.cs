/*
 * Holds a run of header values as public properties that XmlSerializer writes and reads as child
 * elements, each element's position fixed by an Order number from 144 to 231. Every setter stores
 * the value in its backing field and then calls RaisePropertyChanged with the property's own name,
 * so any listener sees each assignment. Most properties are strings. Five value-typed ones
 * (condizioneId, vsDocData, vsDocTipo, nettoPagare, dichiarazioneConformita) each have a companion
 * ...Specified flag, kept out of the XML by XmlIgnore, that decides whether the element is written
 * and records whether it was read. Callers that want one of those five emitted must set both the
 * value and its flag.
 */
namespace Voltron.PrilalorService {
    using System.Xml.Serialization;
    
    
    public abstract partial class testataModel : entityItem {
        
        /// <summary>
        /// Order sets where this element sits in the serialized sequence, and XmlSerializer writes
        /// and expects elements in ascending Order. Once any member of a type uses Order, every
        /// serialized member must carry one, or the serializer throws InvalidOperationException
        /// when it builds the type mapping. Members declared on the base type entityItem are
        /// written before these. Form=Unqualified means the element name carries no namespace
        /// prefix. Giving a new element an Order value, or renumbering an old one, moves elements
        /// in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=144)]
        public string codiceMagazzinoCausale {
            // The getter hands back whatever the field holds: null if nothing was ever assigned,
            // or if the element was absent when the object was deserialized. Because strings are
            // immutable, a caller cannot change the stored value through the reference it gets.
            get {
                return this.codiceMagazzinoCausaleField;
            }
            // There is no equality check, so assigning the value the property already holds still
            // raises a notification. There is also no trimming or validation, so any string,
            // including null or empty, is stored as given.
            set {
                this.codiceMagazzinoCausaleField = value;
                // The string passed has to match the property name exactly. A rename that leaves
                // this literal behind would report a name that no longer exists. The call comes
                // after the assignment, so a handler that reads the property back sees the new
                // value.
                this.RaisePropertyChanged("codiceMagazzinoCausale");
            }
        }
        
        /// <summary>
        /// No ElementName is given, so XmlSerializer uses the property name verbatim as the element
        /// name. Renaming this property changes the XML element and stops it matching documents
        /// written earlier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=145)]
        public string codiceCodiceCausaleTrasporto {
            get {
                return this.codiceCodiceCausaleTrasportoField;
            }
            set {
                this.codiceCodiceCausaleTrasportoField = value;
                this.RaisePropertyChanged("codiceCodiceCausaleTrasporto");
            }
        }
        
        /// <summary>
        /// Because IsNullable is not set, a null string is left out of the output entirely rather
        /// than written as an empty or nil element. An empty string is written as an empty element.
        /// On reading, an absent element leaves null and an empty element gives an empty string, so
        /// the two cases stay distinguishable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=146)]
        public string codiceBanca {
            get {
                return this.codiceBancaField;
            }
            set {
                this.codiceBancaField = value;
                this.RaisePropertyChanged("codiceBanca");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=147)]
        public string codiceBancaTerzi {
            get {
                return this.codiceBancaTerziField;
            }
            set {
                this.codiceBancaTerziField = value;
                this.RaisePropertyChanged("codiceBancaTerzi");
            }
        }
        
        /// <summary>
        /// codicePagamento and pagamentoCodice (Order 185) are separate elements with separate
        /// fields. Setting one never touches the other. The same holds for codiceBanca and
        /// bancaCodice, codiceValuta and valutaCodice, codiceVettore and vettoreCodice, and the
        /// other codice-prefixed and Codice-suffixed pairs in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=148)]
        public string codicePagamento {
            get {
                return this.codicePagamentoField;
            }
            set {
                this.codicePagamentoField = value;
                this.RaisePropertyChanged("codicePagamento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=149)]
        public string codiceValuta {
            get {
                return this.codiceValutaField;
            }
            set {
                this.codiceValutaField = value;
                this.RaisePropertyChanged("codiceValuta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=150)]
        public string codiceVettore {
            get {
                return this.codiceVettoreField;
            }
            set {
                this.codiceVettoreField = value;
                this.RaisePropertyChanged("codiceVettore");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=151)]
        public string codiceLingua {
            get {
                return this.codiceLinguaField;
            }
            set {
                this.codiceLinguaField = value;
                this.RaisePropertyChanged("codiceLingua");
            }
        }
        
        /// <summary>
        /// Free text is escaped by the XML writer, so characters such as &lt; and &amp; round-trip.
        /// The XML parser normalizes line endings on read, so a stored \r\n comes back as \n.
        /// Characters that XML does not allow, such as most control characters, make the writer
        /// throw by default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=152)]
        public string annotazioni {
            get {
                return this.annotazioniField;
            }
            set {
                this.annotazioniField = value;
                this.RaisePropertyChanged("annotazioni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=153)]
        public string codiceDipendente {
            get {
                return this.codiceDipendenteField;
            }
            set {
                this.codiceDipendenteField = value;
                this.RaisePropertyChanged("codiceDipendente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=154)]
        public string codiceCodiceIva {
            get {
                return this.codiceCodiceIvaField;
            }
            set {
                this.codiceCodiceIvaField = value;
                this.RaisePropertyChanged("codiceCodiceIva");
            }
        }
        
        /// <summary>
        /// codiceUtenteFinale (Order 155) and utenteFinaleCodice (Order 205) are far apart in the
        /// element sequence even though both relate to utenteFinale. Order, not declaration
        /// position, decides where each is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=155)]
        public string codiceUtenteFinale {
            get {
                return this.codiceUtenteFinaleField;
            }
            set {
                this.codiceUtenteFinaleField = value;
                this.RaisePropertyChanged("codiceUtenteFinale");
            }
        }
        
        /// <summary>
        /// The anagraficaCommittente group takes nine consecutive elements, Order 156 to 164. No
        /// format rule is applied to any of them here: an address, a tax field or a mail value is
        /// accepted and written as whatever string it holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=156)]
        public string anagraficaCommittenteNome {
            get {
                return this.anagraficaCommittenteNomeField;
            }
            set {
                this.anagraficaCommittenteNomeField = value;
                this.RaisePropertyChanged("anagraficaCommittenteNome");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=157)]
        public string anagraficaCommittenteIndirizzo {
            get {
                return this.anagraficaCommittenteIndirizzoField;
            }
            set {
                this.anagraficaCommittenteIndirizzoField = value;
                this.RaisePropertyChanged("anagraficaCommittenteIndirizzo");
            }
        }
        
        /// <summary>
        /// Kept as a string, so a value with leading zeros such as 00123 round-trips unchanged,
        /// which a numeric type would not. The same holds for spedizioneCap and fatturazioneCap.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=158)]
        public string anagraficaCommittenteCap {
            get {
                return this.anagraficaCommittenteCapField;
            }
            set {
                this.anagraficaCommittenteCapField = value;
                this.RaisePropertyChanged("anagraficaCommittenteCap");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=159)]
        public string anagraficaCommittenteLocalita {
            get {
                return this.anagraficaCommittenteLocalitaField;
            }
            set {
                this.anagraficaCommittenteLocalitaField = value;
                this.RaisePropertyChanged("anagraficaCommittenteLocalita");
            }
        }
        
        /// <summary>
        /// anagraficaCommittentePartitaIva and anagraficaCommittenteCodiceFiscale are independent
        /// strings. Nothing here checks their length, checks digits, or checks that they agree with
        /// each other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=160)]
        public string anagraficaCommittentePartitaIva {
            get {
                return this.anagraficaCommittentePartitaIvaField;
            }
            set {
                this.anagraficaCommittentePartitaIvaField = value;
                this.RaisePropertyChanged("anagraficaCommittentePartitaIva");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=161)]
        public string anagraficaCommittenteCodiceFiscale {
            get {
                return this.anagraficaCommittenteCodiceFiscaleField;
            }
            set {
                this.anagraficaCommittenteCodiceFiscaleField = value;
                this.RaisePropertyChanged("anagraficaCommittenteCodiceFiscale");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=162)]
        public string anagraficaCommittenteDescrizione {
            get {
                return this.anagraficaCommittenteDescrizioneField;
            }
            set {
                this.anagraficaCommittenteDescrizioneField = value;
                this.RaisePropertyChanged("anagraficaCommittenteDescrizione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=163)]
        public string anagraficaCommittenteMail {
            get {
                return this.anagraficaCommittenteMailField;
            }
            set {
                this.anagraficaCommittenteMailField = value;
                this.RaisePropertyChanged("anagraficaCommittenteMail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=164)]
        public string anagraficaCommittenteSito {
            get {
                return this.anagraficaCommittenteSitoField;
            }
            set {
                this.anagraficaCommittenteSitoField = value;
                this.RaisePropertyChanged("anagraficaCommittenteSito");
            }
        }
        
        /// <summary>
        /// The spedizione group covers Order 165 to 169 and has the same five-field shape as the
        /// fatturazione group at 170 to 174. The two groups are stored separately, so filling one
        /// does not copy values into the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=165)]
        public string spedizioneCodice {
            get {
                return this.spedizioneCodiceField;
            }
            set {
                this.spedizioneCodiceField = value;
                this.RaisePropertyChanged("spedizioneCodice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=166)]
        public string spedizioneNome {
            get {
                return this.spedizioneNomeField;
            }
            set {
                this.spedizioneNomeField = value;
                this.RaisePropertyChanged("spedizioneNome");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=167)]
        public string spedizioneIndirizzo {
            get {
                return this.spedizioneIndirizzoField;
            }
            set {
                this.spedizioneIndirizzoField = value;
                this.RaisePropertyChanged("spedizioneIndirizzo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=168)]
        public string spedizioneCap {
            get {
                return this.spedizioneCapField;
            }
            set {
                this.spedizioneCapField = value;
                this.RaisePropertyChanged("spedizioneCap");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=169)]
        public string spedizioneLocalita {
            get {
                return this.spedizioneLocalitaField;
            }
            set {
                this.spedizioneLocalitaField = value;
                this.RaisePropertyChanged("spedizioneLocalita");
            }
        }
        
        /// <summary>
        /// fatturazioneCodice starts its group at Order 170, right after spedizioneLocalita at 169.
        /// Any element inserted between the groups needs an Order value that preserves this
        /// adjacency, or the groups end up separated in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=170)]
        public string fatturazioneCodice {
            get {
                return this.fatturazioneCodiceField;
            }
            set {
                this.fatturazioneCodiceField = value;
                this.RaisePropertyChanged("fatturazioneCodice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=171)]
        public string fatturazioneNome {
            get {
                return this.fatturazioneNomeField;
            }
            set {
                this.fatturazioneNomeField = value;
                this.RaisePropertyChanged("fatturazioneNome");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=172)]
        public string fatturazioneIndirizzo {
            get {
                return this.fatturazioneIndirizzoField;
            }
            set {
                this.fatturazioneIndirizzoField = value;
                this.RaisePropertyChanged("fatturazioneIndirizzo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=173)]
        public string fatturazioneCap {
            get {
                return this.fatturazioneCapField;
            }
            set {
                this.fatturazioneCapField = value;
                this.RaisePropertyChanged("fatturazioneCap");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=174)]
        public string fatturazioneLocalita {
            get {
                return this.fatturazioneLocalitaField;
            }
            set {
                this.fatturazioneLocalitaField = value;
                this.RaisePropertyChanged("fatturazioneLocalita");
            }
        }
        
        /// <summary>
        /// The banca group (Order 175 to 177) and the bancaTerzi group (178 to 180) are parallel
        /// triples of strings with their own fields. Setting bancaCodice has no effect on
        /// codiceBanca at Order 146.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=175)]
        public string bancaNome {
            get {
                return this.bancaNomeField;
            }
            set {
                this.bancaNomeField = value;
                this.RaisePropertyChanged("bancaNome");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=176)]
        public string bancaCodice {
            get {
                return this.bancaCodiceField;
            }
            set {
                this.bancaCodiceField = value;
                this.RaisePropertyChanged("bancaCodice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=177)]
        public string bancaDescrizione {
            get {
                return this.bancaDescrizioneField;
            }
            set {
                this.bancaDescrizioneField = value;
                this.RaisePropertyChanged("bancaDescrizione");
            }
        }
        
        /// <summary>
        /// bancaTerziNome begins the second triple. As with every property here, the notification
        /// names only this property, so a listener that shows a combined value must subscribe to
        /// each of the three names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=178)]
        public string bancaTerziNome {
            get {
                return this.bancaTerziNomeField;
            }
            set {
                this.bancaTerziNomeField = value;
                this.RaisePropertyChanged("bancaTerziNome");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=179)]
        public string bancaTerziCodice {
            get {
                return this.bancaTerziCodiceField;
            }
            set {
                this.bancaTerziCodiceField = value;
                this.RaisePropertyChanged("bancaTerziCodice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=180)]
        public string bancaTerziDescrizione {
            get {
                return this.bancaTerziDescrizioneField;
            }
            set {
                this.bancaTerziDescrizioneField = value;
                this.RaisePropertyChanged("bancaTerziDescrizione");
            }
        }
        
        /// <summary>
        /// linguaCodice and linguaDescrizione take adjacent Order values 181 and 182, so the pair
        /// is written side by side. Neither value is derived from the other, and nothing keeps them
        /// consistent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=181)]
        public string linguaCodice {
            get {
                return this.linguaCodiceField;
            }
            set {
                this.linguaCodiceField = value;
                this.RaisePropertyChanged("linguaCodice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=182)]
        public string linguaDescrizione {
            get {
                return this.linguaDescrizioneField;
            }
            set {
                this.linguaDescrizioneField = value;
                this.RaisePropertyChanged("linguaDescrizione");
            }
        }
        
        /// <summary>
        /// valutaCodice and valutaDescrizione at 183 and 184 follow the same code-then-description
        /// pattern as the lingua, pagamento, magazzino and vettore pairs around them. A caller that
        /// changes one of a pair has to set the other itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=183)]
        public string valutaCodice {
            get {
                return this.valutaCodiceField;
            }
            set {
                this.valutaCodiceField = value;
                this.RaisePropertyChanged("valutaCodice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=184)]
        public string valutaDescrizione {
            get {
                return this.valutaDescrizioneField;
            }
            set {
                this.valutaDescrizioneField = value;
                this.RaisePropertyChanged("valutaDescrizione");
            }
        }
        
        /// <summary>
        /// pagamentoCodice, at Order 185, is distinct from codicePagamento at 148, and both may be
        /// written in the same document with different values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=185)]
        public string pagamentoCodice {
            get {
                return this.pagamentoCodiceField;
            }
            set {
                this.pagamentoCodiceField = value;
                this.RaisePropertyChanged("pagamentoCodice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=186)]
        public string pagamentoDescrizione {
            get {
                return this.pagamentoDescrizioneField;
            }
            set {
                this.pagamentoDescrizioneField = value;
                this.RaisePropertyChanged("pagamentoDescrizione");
            }
        }
        
        /// <summary>
        /// magazzinoCodice and magazzinoDescrizione (187, 188) are followed by the magazzinoCausale
        /// pair (189, 190). Those four consecutive elements cover both names, and
        /// codiceMagazzinoCausale stands apart at Order 144.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=187)]
        public string magazzinoCodice {
            get {
                return this.magazzinoCodiceField;
            }
            set {
                this.magazzinoCodiceField = value;
                this.RaisePropertyChanged("magazzinoCodice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=188)]
        public string magazzinoDescrizione {
            get {
                return this.magazzinoDescrizioneField;
            }
            set {
                this.magazzinoDescrizioneField = value;
                this.RaisePropertyChanged("magazzinoDescrizione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=189)]
        public string magazzinoCausaleCodice {
            get {
                return this.magazzinoCausaleCodiceField;
            }
            set {
                this.magazzinoCausaleCodiceField = value;
                this.RaisePropertyChanged("magazzinoCausaleCodice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=190)]
        public string magazzinoCausaleDescrizione {
            get {
                return this.magazzinoCausaleDescrizioneField;
            }
            set {
                this.magazzinoCausaleDescrizioneField = value;
                this.RaisePropertyChanged("magazzinoCausaleDescrizione");
            }
        }
        
        /// <summary>
        /// vettoreCodice and vettoreDescrizione sit at 191 and 192. The modalitaTrasporto pair that
        /// follows at 193 and 194 shares no state with them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=191)]
        public string vettoreCodice {
            get {
                return this.vettoreCodiceField;
            }
            set {
                this.vettoreCodiceField = value;
                this.RaisePropertyChanged("vettoreCodice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=192)]
        public string vettoreDescrizione {
            get {
                return this.vettoreDescrizioneField;
            }
            set {
                this.vettoreDescrizioneField = value;
                this.RaisePropertyChanged("vettoreDescrizione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=193)]
        public string modalitaTrasportoCodice {
            get {
                return this.modalitaTrasportoCodiceField;
            }
            set {
                this.modalitaTrasportoCodiceField = value;
                this.RaisePropertyChanged("modalitaTrasportoCodice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=194)]
        public string modalitaTrasportoDescrizione {
            get {
                return this.modalitaTrasportoDescrizioneField;
            }
            set {
                this.modalitaTrasportoDescrizioneField = value;
                this.RaisePropertyChanged("modalitaTrasportoDescrizione");
            }
        }
        
        /// <summary>
        /// The agente, rivalsa, causaleTrasporto, documentoTipo, iva and utenteFinale pairs run
        /// from Order 195 to 206, two elements each. Every one is an independent string with the
        /// null-omission rule described on the earlier string properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=195)]
        public string agenteCodice {
            get {
                return this.agenteCodiceField;
            }
            set {
                this.agenteCodiceField = value;
                this.RaisePropertyChanged("agenteCodice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=196)]
        public string agenteDescrizione {
            get {
                return this.agenteDescrizioneField;
            }
            set {
                this.agenteDescrizioneField = value;
                this.RaisePropertyChanged("agenteDescrizione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=197)]
        public string rivalsaCodice {
            get {
                return this.rivalsaCodiceField;
            }
            set {
                this.rivalsaCodiceField = value;
                this.RaisePropertyChanged("rivalsaCodice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=198)]
        public string rivalsaDescrizione {
            get {
                return this.rivalsaDescrizioneField;
            }
            set {
                this.rivalsaDescrizioneField = value;
                this.RaisePropertyChanged("rivalsaDescrizione");
            }
        }
        
        /// <summary>
        /// causaleTrasportoCodice at 199 and codiceCodiceCausaleTrasporto at 145 are separate
        /// elements. Deserializing one does not fill the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=199)]
        public string causaleTrasportoCodice {
            get {
                return this.causaleTrasportoCodiceField;
            }
            set {
                this.causaleTrasportoCodiceField = value;
                this.RaisePropertyChanged("causaleTrasportoCodice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=200)]
        public string causaleTrasportoDescrizione {
            get {
                return this.causaleTrasportoDescrizioneField;
            }
            set {
                this.causaleTrasportoDescrizioneField = value;
                this.RaisePropertyChanged("causaleTrasportoDescrizione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=201)]
        public string documentoTipoCodice {
            get {
                return this.documentoTipoCodiceField;
            }
            set {
                this.documentoTipoCodiceField = value;
                this.RaisePropertyChanged("documentoTipoCodice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=202)]
        public string documentoTipoDescrizione {
            get {
                return this.documentoTipoDescrizioneField;
            }
            set {
                this.documentoTipoDescrizioneField = value;
                this.RaisePropertyChanged("documentoTipoDescrizione");
            }
        }
        
        /// <summary>
        /// ivaCodice at Order 203 is written independently of codiceCodiceIva at 154.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=203)]
        public string ivaCodice {
            get {
                return this.ivaCodiceField;
            }
            set {
                this.ivaCodiceField = value;
                this.RaisePropertyChanged("ivaCodice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=204)]
        public string ivaDescrizione {
            get {
                return this.ivaDescrizioneField;
            }
            set {
                this.ivaDescrizioneField = value;
                this.RaisePropertyChanged("ivaDescrizione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=205)]
        public string utenteFinaleCodice {
            get {
                return this.utenteFinaleCodiceField;
            }
            set {
                this.utenteFinaleCodiceField = value;
                this.RaisePropertyChanged("utenteFinaleCodice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=206)]
        public string utenteFinaleDescrizione {
            get {
                return this.utenteFinaleDescrizioneField;
            }
            set {
                this.utenteFinaleDescrizioneField = value;
                this.RaisePropertyChanged("utenteFinaleDescrizione");
            }
        }
        
        /// <summary>
        /// A long cannot be null, so without its Specified flag the serializer could not tell an
        /// unset id from a real 0. The element is emitted only when condizioneIdSpecified is true.
        /// The full range of long is accepted; a value in the XML outside that range makes
        /// deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=207)]
        public long condizioneId {
            get {
                return this.condizioneIdField;
            }
            set {
                this.condizioneIdField = value;
                this.RaisePropertyChanged("condizioneId");
            }
        }
        
        /// <summary>
        /// XmlSerializer pairs a public bool named after a member plus Specified with that member.
        /// On write, condizioneId is emitted only if this flag is true. On read, the flag is set
        /// true when the element is present. XmlIgnore keeps the flag itself out of the XML.
        /// Example: condizioneId = 42 with this flag false writes no element, and a fresh object
        /// read back holds 0 with the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool condizioneIdSpecified {
            get {
                return this.condizioneIdFieldSpecified;
            }
            // Setting condizioneId does not change this flag, and setting this flag does not
            // change condizioneId. To emit the id, a caller must assign both. This setter raises
            // its own notification under the name condizioneIdSpecified.
            set {
                this.condizioneIdFieldSpecified = value;
                this.RaisePropertyChanged("condizioneIdSpecified");
            }
        }
        
        /// <summary>
        /// The condizione strings take Order 208 to 214, directly after condizioneId at 207. They
        /// have no Specified flags, because a null string is already omitted on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=208)]
        public string condizioneGaranzia {
            get {
                return this.condizioneGaranziaField;
            }
            set {
                this.condizioneGaranziaField = value;
                this.RaisePropertyChanged("condizioneGaranzia");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=209)]
        public string condizioneResa {
            get {
                return this.condizioneResaField;
            }
            set {
                this.condizioneResaField = value;
                this.RaisePropertyChanged("condizioneResa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=210)]
        public string condizioneImballo {
            get {
                return this.condizioneImballoField;
            }
            set {
                this.condizioneImballoField = value;
                this.RaisePropertyChanged("condizioneImballo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=211)]
        public string condizioneSpedizione {
            get {
                return this.condizioneSpedizioneField;
            }
            set {
                this.condizioneSpedizioneField = value;
                this.RaisePropertyChanged("condizioneSpedizione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=212)]
        public string condizionePagamento {
            get {
                return this.condizionePagamentoField;
            }
            set {
                this.condizionePagamentoField = value;
                this.RaisePropertyChanged("condizionePagamento");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=213)]
        public string condizioneConsegna {
            get {
                return this.condizioneConsegnaField;
            }
            set {
                this.condizioneConsegnaField = value;
                this.RaisePropertyChanged("condizioneConsegna");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=214)]
        public string condizioneValidita {
            get {
                return this.condizioneValiditaField;
            }
            set {
                this.condizioneValiditaField = value;
                this.RaisePropertyChanged("condizioneValidita");
            }
        }
        
        /// <summary>
        /// The referente group runs from Order 215 to 218. referenteTel and referenteEmail are
        /// plain strings with no format check, so any text, including an empty string, is written
        /// as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=215)]
        public string referenteNome {
            get {
                return this.referenteNomeField;
            }
            set {
                this.referenteNomeField = value;
                this.RaisePropertyChanged("referenteNome");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=216)]
        public string referenteCognome {
            get {
                return this.referenteCognomeField;
            }
            set {
                this.referenteCognomeField = value;
                this.RaisePropertyChanged("referenteCognome");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=217)]
        public string referenteTel {
            get {
                return this.referenteTelField;
            }
            set {
                this.referenteTelField = value;
                this.RaisePropertyChanged("referenteTel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=218)]
        public string referenteEmail {
            get {
                return this.referenteEmailField;
            }
            set {
                this.referenteEmailField = value;
                this.RaisePropertyChanged("referenteEmail");
            }
        }
        
        /// <summary>
        /// vsDocCodice begins the vsDoc group at Order 219. Only vsDocData and vsDocTipo in that
        /// group have Specified flags; vsDocCodice and vsDocStr are omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=219)]
        public string vsDocCodice {
            get {
                return this.vsDocCodiceField;
            }
            set {
                this.vsDocCodiceField = value;
                this.RaisePropertyChanged("vsDocCodice");
            }
        }
        
        /// <summary>
        /// The DateTime is written in xs:dateTime form. Its Kind decides whether a time-zone
        /// designator appears, so a Utc value and a Local value with the same clock reading produce
        /// different text. The value is written only when vsDocDataSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=220)]
        public System.DateTime vsDocData {
            get {
                return this.vsDocDataField;
            }
            set {
                this.vsDocDataField = value;
                this.RaisePropertyChanged("vsDocData");
            }
        }
        
        /// <summary>
        /// Leaving this false keeps an unassigned DateTime, which holds default(DateTime), that is
        /// DateTime.MinValue, out of the output. After a read, a false flag means the element was
        /// absent, not that the date is the minimum.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vsDocDataSpecified {
            get {
                return this.vsDocDataFieldSpecified;
            }
            set {
                this.vsDocDataFieldSpecified = value;
                this.RaisePropertyChanged("vsDocDataSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=221)]
        public string vsDocStr {
            get {
                return this.vsDocStrField;
            }
            set {
                this.vsDocStrField = value;
                this.RaisePropertyChanged("vsDocStr");
            }
        }
        
        /// <summary>
        /// sbyte maps to xs:byte, so only -128 to 127 fit. An incoming value outside that range, or
        /// one that is not an integer, makes deserialization fail instead of being clamped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=222)]
        public sbyte vsDocTipo {
            get {
                return this.vsDocTipoField;
            }
            set {
                this.vsDocTipoField = value;
                this.RaisePropertyChanged("vsDocTipo");
            }
        }
        
        /// <summary>
        /// Without this flag a vsDocTipo of 0 would be indistinguishable from a missing element,
        /// since 0 is the default of sbyte.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vsDocTipoSpecified {
            get {
                return this.vsDocTipoFieldSpecified;
            }
            set {
                this.vsDocTipoFieldSpecified = value;
                this.RaisePropertyChanged("vsDocTipoSpecified");
            }
        }
        
        /// <summary>
        /// A double holds binary fractions, so a decimal such as 0.1 is stored approximately and
        /// sums built from this value can differ in the last digits. XmlSerializer writes NaN and
        /// the infinities as NaN, INF and -INF. The element is written only when
        /// nettoPagareSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=223)]
        public double nettoPagare {
            get {
                return this.nettoPagareField;
            }
            set {
                this.nettoPagareField = value;
                this.RaisePropertyChanged("nettoPagare");
            }
        }
        
        /// <summary>
        /// This flag lets an explicit 0.0 be written and read back as present. With the flag false
        /// the element is skipped and a reader sees 0.0 with the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nettoPagareSpecified {
            get {
                return this.nettoPagareFieldSpecified;
            }
            set {
                this.nettoPagareFieldSpecified = value;
                this.RaisePropertyChanged("nettoPagareSpecified");
            }
        }
        
        /// <summary>
        /// oggetto and dichiarazioneIntento (224, 225) are plain strings. Only the next element,
        /// dichiarazioneConformita, carries a Specified flag in this stretch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=224)]
        public string oggetto {
            get {
                return this.oggettoField;
            }
            set {
                this.oggettoField = value;
                this.RaisePropertyChanged("oggetto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=225)]
        public string dichiarazioneIntento {
            get {
                return this.dichiarazioneIntentoField;
            }
            set {
                this.dichiarazioneIntentoField = value;
                this.RaisePropertyChanged("dichiarazioneIntento");
            }
        }
        
        /// <summary>
        /// xs:boolean is written as true or false, and on read 1 and 0 are also accepted. Because a
        /// bool defaults to false, only dichiarazioneConformitaSpecified tells a stated false apart
        /// from an absent element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=226)]
        public bool dichiarazioneConformita {
            get {
                return this.dichiarazioneConformitaField;
            }
            set {
                this.dichiarazioneConformitaField = value;
                this.RaisePropertyChanged("dichiarazioneConformita");
            }
        }
        
        /// <summary>
        /// As with the other flags, this is not set by assigning dichiarazioneConformita. A caller
        /// that sets the bool but leaves this flag false gets no element in the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dichiarazioneConformitaSpecified {
            get {
                return this.dichiarazioneConformitaFieldSpecified;
            }
            set {
                this.dichiarazioneConformitaFieldSpecified = value;
                this.RaisePropertyChanged("dichiarazioneConformitaSpecified");
            }
        }
        
        /// <summary>
        /// numeroDichiarazioneConformita is stored as text, so any leading zeros or separators in
        /// the number are kept as given, and nothing here ties it to the bool at Order 226.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=227)]
        public string numeroDichiarazioneConformita {
            get {
                return this.numeroDichiarazioneConformitaField;
            }
            set {
                this.numeroDichiarazioneConformitaField = value;
                this.RaisePropertyChanged("numeroDichiarazioneConformita");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=228)]
        public string dichiarazioneConformitaSpecTec {
            get {
                return this.dichiarazioneConformitaSpecTecField;
            }
            set {
                this.dichiarazioneConformitaSpecTecField = value;
                this.RaisePropertyChanged("dichiarazioneConformitaSpecTec");
            }
        }
        
        /// <summary>
        /// siglaFabbricaDichiarazioneConformita, like the rest of the dichiarazioneConformita
        /// strings from 227 to 231, is written whether or not dichiarazioneConformita is true or
        /// specified, as long as it is not null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=229)]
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
        /// testoDichiarazioneConformitaTop and testoDichiarazioneConformitaBottom are free text.
        /// Line endings inside them are subject to the XML parser's normalization on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=230)]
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
        /// Order 231 is the highest value here, so this is the last element written for the type.
        /// An element meant to come after it needs a larger Order number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=231)]
        public string testoDichiarazioneConformitaBottom {
            get {
                return this.testoDichiarazioneConformitaBottomField;
            }
            set {
                // The same assign-then-notify order holds here as everywhere in the class. A
                // listener that reacts to testoDichiarazioneConformitaBottom reads the value just
                // stored.
                this.testoDichiarazioneConformitaBottomField = value;
                this.RaisePropertyChanged("testoDichiarazioneConformitaBottom");
            }
        }
    }
}
