/*
 * Declares a contiguous block of XML-serializable properties, sequence positions 295 to 351, for
 * the abstract data class testataModel, which derives from entityItem. Each property reads and
 * writes one backing field, and its setter then calls RaisePropertyChanged with the property's own
 * name. XmlSerializer writes the elements in Order sequence, without namespace qualification. Most
 * value-typed elements have a companion bool property whose name ends in Specified and which is
 * marked XmlIgnore; by XmlSerializer's naming convention that flag decides whether the element is
 * written, and it records whether the element was present on read. Callers that set a numeric,
 * date or flag value must also set its Specified companion, or the value is left out of the XML.
 */
namespace Voltron.PrilalorService {
    using System.Xml.Serialization;

    public abstract partial class testataModel : entityItem {
        
        /// <summary>
        /// Unqualified form writes the element without a namespace prefix, even when the enclosing
        /// type is namespace-qualified. Order=295 fixes its position in the element sequence. As a
        /// string it needs no Specified flag: XmlSerializer omits a null string, and a missing
        /// element leaves the property null after reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=295)]
        public string unitaMisuraCodice {
            get {
                return this.unitaMisuraCodiceField;
            }
            // The setter does no validation and no equality check, so assigning the same value
            // again still raises a notification.
            set {
                // The field is stored before the notification so that a handler reading
                // unitaMisuraCodice back inside the callback already sees the new value; swapping
                // these two lines would hand listeners the stale value.
                this.unitaMisuraCodiceField = value;
                this.RaisePropertyChanged("unitaMisuraCodice");
            }
        }

        /// <summary>
        /// A double defaults to 0, so on its own a 0 could not be told apart from "never sent". The
        /// pesoNettoSpecified flag carries that distinction, and this setter does not touch it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=296)]
        public double pesoNetto {
            get {
                return this.pesoNettoField;
            }
            set {
                this.pesoNettoField = value;
                this.RaisePropertyChanged("pesoNetto");
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag from appearing as an element of its own. XmlSerializer pairs it
        /// with pesoNetto purely by the name suffix, so renaming either property breaks the
        /// pairing. Example: pesoNetto = 12.5 with the flag false writes no pesoNetto element at
        /// all; with the flag true, the element is written with 12.5.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool pesoNettoSpecified {
            get {
                return this.pesoNettoFieldSpecified;
            }
            // Setting the flag raises its own notification, separate from the value's. A caller
            // that assigns pesoNetto and then pesoNettoSpecified therefore causes two
            // notifications, in that order.
            set {
                this.pesoNettoFieldSpecified = value;
                this.RaisePropertyChanged("pesoNettoSpecified");
            }
        }

        /// <summary>
        /// DateTime is a value type defaulting to DateTime.MinValue. The element is written only
        /// when dataInizioTrasportoSpecified is true, and that flag must be set separately from the
        /// date.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=297)]
        public System.DateTime dataInizioTrasporto {
            get {
                return this.dataInizioTrasportoField;
            }
            set {
                this.dataInizioTrasportoField = value;
                this.RaisePropertyChanged("dataInizioTrasporto");
            }
        }

        /// <summary>
        /// After deserialization this flag is false whenever the element was absent. Code reading
        /// dataInizioTrasporto should check it first, or it may treat DateTime.MinValue as a real
        /// date.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool dataInizioTrasportoSpecified {
            get {
                return this.dataInizioTrasportoFieldSpecified;
            }
            set {
                this.dataInizioTrasportoFieldSpecified = value;
                this.RaisePropertyChanged("dataInizioTrasportoSpecified");
            }
        }

        /// <summary>
        /// Same value-plus-flag pattern as the other dates, at position 298. Assigning dataRitiro
        /// alone leaves dataRitiroSpecified unchanged, so a freshly built object would not emit the
        /// date.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=298)]
        public System.DateTime dataRitiro {
            get {
                return this.dataRitiroField;
            }
            set {
                this.dataRitiroField = value;
                this.RaisePropertyChanged("dataRitiro");
            }
        }

        /// <summary>
        /// The flag setter raises "dataRitiroSpecified", not "dataRitiro". A listener bound only to
        /// the date is therefore not notified when the date merely becomes included or excluded.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool dataRitiroSpecified {
            get {
                return this.dataRitiroFieldSpecified;
            }
            set {
                this.dataRitiroFieldSpecified = value;
                this.RaisePropertyChanged("dataRitiroSpecified");
            }
        }

        /// <summary>
        /// sbyte holds -128 to 127 and is written as a signed byte value. A larger code cannot be
        /// stored here without a type change, which would also change the serialized schema.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=299)]
        public sbyte tipoResa {
            get {
                return this.tipoResaField;
            }
            set {
                this.tipoResaField = value;
                this.RaisePropertyChanged("tipoResa");
            }
        }

        /// <summary>
        /// With the flag false, a tipoResa of 0 and an absent tipoResa look the same in memory;
        /// only this flag tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool tipoResaSpecified {
            get {
                return this.tipoResaFieldSpecified;
            }
            set {
                this.tipoResaFieldSpecified = value;
                this.RaisePropertyChanged("tipoResaSpecified");
            }
        }

        /// <summary>
        /// indirizzoResa, capResa, comuneResa, provinciaResa and nazioneResa take consecutive
        /// positions 300 to 304 and are written in that order. All are strings, so each is omitted
        /// when null and written as an empty element when set to an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=300)]
        public string indirizzoResa {
            get {
                return this.indirizzoResaField;
            }
            set {
                this.indirizzoResaField = value;
                this.RaisePropertyChanged("indirizzoResa");
            }
        }

        /// <summary>
        /// capResa is kept as a string rather than a number, so any leading zeros in the text
        /// survive the round trip unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=301)]
        public string capResa {
            get {
                return this.capResaField;
            }
            set {
                this.capResaField = value;
                this.RaisePropertyChanged("capResa");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=302)]
        public string comuneResa {
            get {
                return this.comuneResaField;
            }
            set {
                this.comuneResaField = value;
                this.RaisePropertyChanged("comuneResa");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=303)]
        public string provinciaResa {
            get {
                return this.provinciaResaField;
            }
            set {
                this.provinciaResaField = value;
                this.RaisePropertyChanged("provinciaResa");
            }
        }

        /// <summary>
        /// The setter stores whatever text it is given. Any length or format rules for nazioneResa
        /// must be enforced by callers, because nothing here checks them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=304)]
        public string nazioneResa {
            get {
                return this.nazioneResaField;
            }
            set {
                this.nazioneResaField = value;
                this.RaisePropertyChanged("nazioneResa");
            }
        }

        /// <summary>
        /// normaAutofattura and numeroFatturaPrincipale are plain string elements at 305 and 306.
        /// Like every string property in this block, they have no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=305)]
        public string normaAutofattura {
            get {
                return this.normaAutofatturaField;
            }
            set {
                this.normaAutofatturaField = value;
                this.RaisePropertyChanged("normaAutofattura");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=306)]
        public string numeroFatturaPrincipale {
            get {
                return this.numeroFatturaPrincipaleField;
            }
            set {
                this.numeroFatturaPrincipaleField = value;
                this.RaisePropertyChanged("numeroFatturaPrincipale");
            }
        }

        /// <summary>
        /// This date at 307 follows its number at 306 in the XML. Its value is emitted only when
        /// dataFatturaPrincipaleSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=307)]
        public System.DateTime dataFatturaPrincipale {
            get {
                return this.dataFatturaPrincipaleField;
            }
            set {
                this.dataFatturaPrincipaleField = value;
                this.RaisePropertyChanged("dataFatturaPrincipale");
            }
        }

        /// <summary>
        /// The flag can be true while dataFatturaPrincipale still holds DateTime.MinValue, in which
        /// case that minimum date is written. Nothing here ties the two together.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool dataFatturaPrincipaleSpecified {
            get {
                return this.dataFatturaPrincipaleFieldSpecified;
            }
            set {
                this.dataFatturaPrincipaleFieldSpecified = value;
                this.RaisePropertyChanged("dataFatturaPrincipaleSpecified");
            }
        }

        /// <summary>
        /// The five pagamento string elements occupy positions 308 to 312, in the order declared
        /// here. Reassigning one Order number reorders the output, and each number must stay
        /// unique.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=308)]
        public string pagamentoCodiceUfficioPostale {
            get {
                return this.pagamentoCodiceUfficioPostaleField;
            }
            set {
                this.pagamentoCodiceUfficioPostaleField = value;
                this.RaisePropertyChanged("pagamentoCodiceUfficioPostale");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=309)]
        public string pagamentoCognomeQuietanzante {
            get {
                return this.pagamentoCognomeQuietanzanteField;
            }
            set {
                this.pagamentoCognomeQuietanzanteField = value;
                this.RaisePropertyChanged("pagamentoCognomeQuietanzante");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=310)]
        public string pagamentoNomeQuietanzante {
            get {
                return this.pagamentoNomeQuietanzanteField;
            }
            set {
                this.pagamentoNomeQuietanzanteField = value;
                this.RaisePropertyChanged("pagamentoNomeQuietanzante");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=311)]
        public string pagamentoCodiceFiscaleQuietanzante {
            get {
                return this.pagamentoCodiceFiscaleQuietanzanteField;
            }
            set {
                this.pagamentoCodiceFiscaleQuietanzanteField = value;
                this.RaisePropertyChanged("pagamentoCodiceFiscaleQuietanzante");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=312)]
        public string pagamentoTitoloQuietanzante {
            get {
                return this.pagamentoTitoloQuietanzanteField;
            }
            set {
                this.pagamentoTitoloQuietanzanteField = value;
                this.RaisePropertyChanged("pagamentoTitoloQuietanzante");
            }
        }

        /// <summary>
        /// This double is the only non-string in the pagamento group, so it is the only one paired
        /// with a Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=313)]
        public double pagamentoPenalitaPagamentiRitardati {
            get {
                return this.pagamentoPenalitaPagamentiRitardatiField;
            }
            set {
                this.pagamentoPenalitaPagamentiRitardatiField = value;
                this.RaisePropertyChanged("pagamentoPenalitaPagamentiRitardati");
            }
        }

        /// <summary>
        /// Example: pagamentoPenalitaPagamentiRitardati = 0 with this flag true writes an element
        /// holding 0. With the flag false, nothing is written, so a receiver can tell an explicit
        /// zero from an absent value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool pagamentoPenalitaPagamentiRitardatiSpecified {
            get {
                return this.pagamentoPenalitaPagamentiRitardatiFieldSpecified;
            }
            set {
                this.pagamentoPenalitaPagamentiRitardatiFieldSpecified = value;
                this.RaisePropertyChanged("pagamentoPenalitaPagamentiRitardatiSpecified");
            }
        }

        /// <summary>
        /// sal is an int defaulting to 0, written at position 314 only when salSpecified is true.
        /// Values span the full Int32 range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=314)]
        public int sal {
            get {
                return this.salField;
            }
            set {
                this.salField = value;
                this.RaisePropertyChanged("sal");
            }
        }

        /// <summary>
        /// XmlSerializer sets this to true when it reads a sal element. If the element is absent,
        /// the flag keeps whatever the object held before reading, which is false on a new
        /// instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool salSpecified {
            get {
                return this.salFieldSpecified;
            }
            set {
                this.salFieldSpecified = value;
                this.RaisePropertyChanged("salSpecified");
            }
        }

        /// <summary>
        /// dataImmatricolazioneVeicolo follows the date-plus-flag pattern. Reading it without
        /// checking dataImmatricolazioneVeicoloSpecified may yield DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=315)]
        public System.DateTime dataImmatricolazioneVeicolo {
            get {
                return this.dataImmatricolazioneVeicoloField;
            }
            set {
                this.dataImmatricolazioneVeicoloField = value;
                this.RaisePropertyChanged("dataImmatricolazioneVeicolo");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool dataImmatricolazioneVeicoloSpecified {
            get {
                return this.dataImmatricolazioneVeicoloFieldSpecified;
            }
            set {
                this.dataImmatricolazioneVeicoloFieldSpecified = value;
                this.RaisePropertyChanged("dataImmatricolazioneVeicoloSpecified");
            }
        }

        /// <summary>
        /// totaleKmPercorsiVeicolo is typed as string, so its content is carried as text without
        /// numeric parsing. A non-numeric value passes through serialization without error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=316)]
        public string totaleKmPercorsiVeicolo {
            get {
                return this.totaleKmPercorsiVeicoloField;
            }
            set {
                this.totaleKmPercorsiVeicoloField = value;
                this.RaisePropertyChanged("totaleKmPercorsiVeicolo");
            }
        }

        /// <summary>
        /// riferimentoAmministrazione is a plain string element at position 317, with no flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=317)]
        public string riferimentoAmministrazione {
            get {
                return this.riferimentoAmministrazioneField;
            }
            set {
                this.riferimentoAmministrazioneField = value;
                this.RaisePropertyChanged("riferimentoAmministrazione");
            }
        }

        /// <summary>
        /// conservato is a bool, and false is also its default. Only conservatoSpecified
        /// distinguishes an explicit false, written as an element, from an unset value that is
        /// omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=318)]
        public bool conservato {
            get {
                return this.conservatoField;
            }
            set {
                this.conservatoField = value;
                this.RaisePropertyChanged("conservato");
            }
        }

        /// <summary>
        /// Example: conservato = false with conservatoSpecified = true writes an element with
        /// false. If conservatoSpecified is then set to false, the same object writes no conservato
        /// element at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool conservatoSpecified {
            get {
                return this.conservatoFieldSpecified;
            }
            set {
                this.conservatoFieldSpecified = value;
                this.RaisePropertyChanged("conservatoSpecified");
            }
        }

        /// <summary>
        /// dataInvioInConservazione uses the same date-plus-flag pair at position 319. Setting it
        /// does not change conservato or statoConservazione; any consistency between them is up to
        /// callers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=319)]
        public System.DateTime dataInvioInConservazione {
            get {
                return this.dataInvioInConservazioneField;
            }
            set {
                this.dataInvioInConservazioneField = value;
                this.RaisePropertyChanged("dataInvioInConservazione");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool dataInvioInConservazioneSpecified {
            get {
                return this.dataInvioInConservazioneFieldSpecified;
            }
            set {
                this.dataInvioInConservazioneFieldSpecified = value;
                this.RaisePropertyChanged("dataInvioInConservazioneSpecified");
            }
        }

        /// <summary>
        /// statoConservazione is an sbyte code limited to -128 to 127. What its values mean is not
        /// defined in this code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=320)]
        public sbyte statoConservazione {
            get {
                return this.statoConservazioneField;
            }
            set {
                this.statoConservazioneField = value;
                this.RaisePropertyChanged("statoConservazione");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool statoConservazioneSpecified {
            get {
                return this.statoConservazioneFieldSpecified;
            }
            set {
                this.statoConservazioneFieldSpecified = value;
                this.RaisePropertyChanged("statoConservazioneSpecified");
            }
        }

        /// <summary>
        /// flagRitenutaAcconto and flagContributoIntegrativo are bools whose false default is
        /// ambiguous without their Specified companions. A caller wanting to send an explicit false
        /// must also set the matching flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=321)]
        public bool flagRitenutaAcconto {
            get {
                return this.flagRitenutaAccontoField;
            }
            set {
                this.flagRitenutaAccontoField = value;
                this.RaisePropertyChanged("flagRitenutaAcconto");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool flagRitenutaAccontoSpecified {
            get {
                return this.flagRitenutaAccontoFieldSpecified;
            }
            set {
                this.flagRitenutaAccontoFieldSpecified = value;
                this.RaisePropertyChanged("flagRitenutaAccontoSpecified");
            }
        }

        /// <summary>
        /// flagContributoIntegrativo at 322 is separate from flagContributoIntegrativo2 at 344; the
        /// two are independent properties with independent Specified flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=322)]
        public bool flagContributoIntegrativo {
            get {
                return this.flagContributoIntegrativoField;
            }
            set {
                this.flagContributoIntegrativoField = value;
                this.RaisePropertyChanged("flagContributoIntegrativo");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool flagContributoIntegrativoSpecified {
            get {
                return this.flagContributoIntegrativoFieldSpecified;
            }
            set {
                this.flagContributoIntegrativoFieldSpecified = value;
                this.RaisePropertyChanged("flagContributoIntegrativoSpecified");
            }
        }

        /// <summary>
        /// totaleOnorari is a double written at 323 when totaleOnorariSpecified is true. No value
        /// is derived here from other properties; it holds whatever was assigned or deserialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=323)]
        public double totaleOnorari {
            get {
                return this.totaleOnorariField;
            }
            set {
                this.totaleOnorariField = value;
                this.RaisePropertyChanged("totaleOnorari");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool totaleOnorariSpecified {
            get {
                return this.totaleOnorariFieldSpecified;
            }
            set {
                this.totaleOnorariFieldSpecified = value;
                this.RaisePropertyChanged("totaleOnorariSpecified");
            }
        }

        /// <summary>
        /// totaleOnorariTmp carries an XmlElement attribute like every other value here, so it is
        /// serialized and deserialized in the same way at position 324. Its setter and flag behave
        /// the same as totaleOnorari's.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=324)]
        public double totaleOnorariTmp {
            get {
                return this.totaleOnorariTmpField;
            }
            set {
                this.totaleOnorariTmpField = value;
                this.RaisePropertyChanged("totaleOnorariTmp");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool totaleOnorariTmpSpecified {
            get {
                return this.totaleOnorariTmpFieldSpecified;
            }
            set {
                this.totaleOnorariTmpFieldSpecified = value;
                this.RaisePropertyChanged("totaleOnorariTmpSpecified");
            }
        }

        /// <summary>
        /// imponibileCassaPrevidenziale at 325 is independent of imponibileCassaPrevidenziale2 at
        /// 345. Setting one never updates the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=325)]
        public double imponibileCassaPrevidenziale {
            get {
                return this.imponibileCassaPrevidenzialeField;
            }
            set {
                this.imponibileCassaPrevidenzialeField = value;
                this.RaisePropertyChanged("imponibileCassaPrevidenziale");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool imponibileCassaPrevidenzialeSpecified {
            get {
                return this.imponibileCassaPrevidenzialeFieldSpecified;
            }
            set {
                this.imponibileCassaPrevidenzialeFieldSpecified = value;
                this.RaisePropertyChanged("imponibileCassaPrevidenzialeSpecified");
            }
        }

        /// <summary>
        /// documentoAllegatoId is a long, defaulting to 0, that is emitted only when
        /// documentoAllegatoIdSpecified is true. This lets 0 be sent explicitly as a value when
        /// needed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=326)]
        public long documentoAllegatoId {
            get {
                return this.documentoAllegatoIdField;
            }
            set {
                this.documentoAllegatoIdField = value;
                this.RaisePropertyChanged("documentoAllegatoId");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool documentoAllegatoIdSpecified {
            get {
                return this.documentoAllegatoIdFieldSpecified;
            }
            set {
                this.documentoAllegatoIdFieldSpecified = value;
                this.RaisePropertyChanged("documentoAllegatoIdSpecified");
            }
        }

        /// <summary>
        /// The azienda person fields span positions 327 to 331. aziendaFlagPersonaFisica and
        /// aziendaTipoPersonaFisica are value types with Specified flags, and the three strings
        /// after them have none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=327)]
        public bool aziendaFlagPersonaFisica {
            get {
                return this.aziendaFlagPersonaFisicaField;
            }
            set {
                this.aziendaFlagPersonaFisicaField = value;
                this.RaisePropertyChanged("aziendaFlagPersonaFisica");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool aziendaFlagPersonaFisicaSpecified {
            get {
                return this.aziendaFlagPersonaFisicaFieldSpecified;
            }
            set {
                this.aziendaFlagPersonaFisicaFieldSpecified = value;
                this.RaisePropertyChanged("aziendaFlagPersonaFisicaSpecified");
            }
        }

        /// <summary>
        /// aziendaTipoPersonaFisica is stored as an sbyte code. Whether it is used depends on
        /// aziendaFlagPersonaFisica only by convention elsewhere, since nothing here links the two
        /// properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=328)]
        public sbyte aziendaTipoPersonaFisica {
            get {
                return this.aziendaTipoPersonaFisicaField;
            }
            set {
                this.aziendaTipoPersonaFisicaField = value;
                this.RaisePropertyChanged("aziendaTipoPersonaFisica");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool aziendaTipoPersonaFisicaSpecified {
            get {
                return this.aziendaTipoPersonaFisicaFieldSpecified;
            }
            set {
                this.aziendaTipoPersonaFisicaFieldSpecified = value;
                this.RaisePropertyChanged("aziendaTipoPersonaFisicaSpecified");
            }
        }

        /// <summary>
        /// aziendaNomePersonaFisica, aziendaCognomePersonaFisica and aziendaTitoloOnorifico are
        /// written in that order, each omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=329)]
        public string aziendaNomePersonaFisica {
            get {
                return this.aziendaNomePersonaFisicaField;
            }
            set {
                this.aziendaNomePersonaFisicaField = value;
                this.RaisePropertyChanged("aziendaNomePersonaFisica");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=330)]
        public string aziendaCognomePersonaFisica {
            get {
                return this.aziendaCognomePersonaFisicaField;
            }
            set {
                this.aziendaCognomePersonaFisicaField = value;
                this.RaisePropertyChanged("aziendaCognomePersonaFisica");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=331)]
        public string aziendaTitoloOnorifico {
            get {
                return this.aziendaTitoloOnorificoField;
            }
            set {
                this.aziendaTitoloOnorificoField = value;
                this.RaisePropertyChanged("aziendaTitoloOnorifico");
            }
        }

        /// <summary>
        /// The properties ending in 2, from position 332 to 345, form a second parallel set:
        /// description, VAT rate, rule text, values in two forms, cash-fund type, withholding flag,
        /// amount, nature code and taxable base. The properties ending in 3, from 346, repeat the
        /// start of that set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=332)]
        public string aziendaDescrizioneContributoIntegrativo2 {
            get {
                return this.aziendaDescrizioneContributoIntegrativo2Field;
            }
            set {
                this.aziendaDescrizioneContributoIntegrativo2Field = value;
                this.RaisePropertyChanged("aziendaDescrizioneContributoIntegrativo2");
            }
        }

        /// <summary>
        /// aziendaIvaContrInt2 is a double written only when its Specified flag is true. The
        /// aziendaNormaIvaContrInt2 string after it is written whenever it is not null, independent
        /// of that flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=333)]
        public double aziendaIvaContrInt2 {
            get {
                return this.aziendaIvaContrInt2Field;
            }
            set {
                this.aziendaIvaContrInt2Field = value;
                this.RaisePropertyChanged("aziendaIvaContrInt2");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool aziendaIvaContrInt2Specified {
            get {
                return this.aziendaIvaContrInt2FieldSpecified;
            }
            set {
                this.aziendaIvaContrInt2FieldSpecified = value;
                this.RaisePropertyChanged("aziendaIvaContrInt2Specified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=334)]
        public string aziendaNormaIvaContrInt2 {
            get {
                return this.aziendaNormaIvaContrInt2Field;
            }
            set {
                this.aziendaNormaIvaContrInt2Field = value;
                this.RaisePropertyChanged("aziendaNormaIvaContrInt2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=335)]
        public string anagraficaDescrizioneContributoIntegrativo2 {
            get {
                return this.anagraficaDescrizioneContributoIntegrativo2Field;
            }
            set {
                this.anagraficaDescrizioneContributoIntegrativo2Field = value;
                this.RaisePropertyChanged("anagraficaDescrizioneContributoIntegrativo2");
            }
        }

        /// <summary>
        /// contrInt2Valore and contrInt2ValoreValuta are two independent doubles, each with its own
        /// flag. Nothing here converts one into the other, so callers must keep both in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=336)]
        public double contrInt2Valore {
            get {
                return this.contrInt2ValoreField;
            }
            set {
                this.contrInt2ValoreField = value;
                this.RaisePropertyChanged("contrInt2Valore");
            }
        }

        /// <summary>
        /// Setting contrInt2Valore without contrInt2ValoreSpecified leaves the amount out of the
        /// XML, even if it is not zero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool contrInt2ValoreSpecified {
            get {
                return this.contrInt2ValoreFieldSpecified;
            }
            set {
                this.contrInt2ValoreFieldSpecified = value;
                this.RaisePropertyChanged("contrInt2ValoreSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=337)]
        public double contrInt2ValoreValuta {
            get {
                return this.contrInt2ValoreValutaField;
            }
            set {
                this.contrInt2ValoreValutaField = value;
                this.RaisePropertyChanged("contrInt2ValoreValuta");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool contrInt2ValoreValutaSpecified {
            get {
                return this.contrInt2ValoreValutaFieldSpecified;
            }
            set {
                this.contrInt2ValoreValutaFieldSpecified = value;
                this.RaisePropertyChanged("contrInt2ValoreValutaSpecified");
            }
        }

        /// <summary>
        /// contrInt2IvaValore and contrInt2IvaValoreValuta mirror the pair above for a second
        /// amount, at positions 338 and 339. Each has its own flag and notification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=338)]
        public double contrInt2IvaValore {
            get {
                return this.contrInt2IvaValoreField;
            }
            set {
                this.contrInt2IvaValoreField = value;
                this.RaisePropertyChanged("contrInt2IvaValore");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool contrInt2IvaValoreSpecified {
            get {
                return this.contrInt2IvaValoreFieldSpecified;
            }
            set {
                this.contrInt2IvaValoreFieldSpecified = value;
                this.RaisePropertyChanged("contrInt2IvaValoreSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=339)]
        public double contrInt2IvaValoreValuta {
            get {
                return this.contrInt2IvaValoreValutaField;
            }
            set {
                this.contrInt2IvaValoreValutaField = value;
                this.RaisePropertyChanged("contrInt2IvaValoreValuta");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool contrInt2IvaValoreValutaSpecified {
            get {
                return this.contrInt2IvaValoreValutaFieldSpecified;
            }
            set {
                this.contrInt2IvaValoreValutaFieldSpecified = value;
                this.RaisePropertyChanged("contrInt2IvaValoreValutaSpecified");
            }
        }

        /// <summary>
        /// aziendaTipoCassaPrevidenziale2 is an sbyte code in the range -128 to 127, emitted only
        /// when its flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=340)]
        public sbyte aziendaTipoCassaPrevidenziale2 {
            get {
                return this.aziendaTipoCassaPrevidenziale2Field;
            }
            set {
                this.aziendaTipoCassaPrevidenziale2Field = value;
                this.RaisePropertyChanged("aziendaTipoCassaPrevidenziale2");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool aziendaTipoCassaPrevidenziale2Specified {
            get {
                return this.aziendaTipoCassaPrevidenziale2FieldSpecified;
            }
            set {
                this.aziendaTipoCassaPrevidenziale2FieldSpecified = value;
                this.RaisePropertyChanged("aziendaTipoCassaPrevidenziale2Specified");
            }
        }

        /// <summary>
        /// aziendaRitenutaContributoCassa2 is a bool whose false default is ambiguous without its
        /// Specified flag, as with the other bool elements here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=341)]
        public bool aziendaRitenutaContributoCassa2 {
            get {
                return this.aziendaRitenutaContributoCassa2Field;
            }
            set {
                this.aziendaRitenutaContributoCassa2Field = value;
                this.RaisePropertyChanged("aziendaRitenutaContributoCassa2");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool aziendaRitenutaContributoCassa2Specified {
            get {
                return this.aziendaRitenutaContributoCassa2FieldSpecified;
            }
            set {
                this.aziendaRitenutaContributoCassa2FieldSpecified = value;
                this.RaisePropertyChanged("aziendaRitenutaContributoCassa2Specified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=342)]
        public double aziendaContributoIntegrativo2 {
            get {
                return this.aziendaContributoIntegrativo2Field;
            }
            set {
                this.aziendaContributoIntegrativo2Field = value;
                this.RaisePropertyChanged("aziendaContributoIntegrativo2");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool aziendaContributoIntegrativo2Specified {
            get {
                return this.aziendaContributoIntegrativo2FieldSpecified;
            }
            set {
                this.aziendaContributoIntegrativo2FieldSpecified = value;
                this.RaisePropertyChanged("aziendaContributoIntegrativo2Specified");
            }
        }

        /// <summary>
        /// aziendaNaturaIvaCassa2 is another sbyte code at position 343. It holds an integer, not
        /// text, so it can carry only values that fit in a signed byte.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=343)]
        public sbyte aziendaNaturaIvaCassa2 {
            get {
                return this.aziendaNaturaIvaCassa2Field;
            }
            set {
                this.aziendaNaturaIvaCassa2Field = value;
                this.RaisePropertyChanged("aziendaNaturaIvaCassa2");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool aziendaNaturaIvaCassa2Specified {
            get {
                return this.aziendaNaturaIvaCassa2FieldSpecified;
            }
            set {
                this.aziendaNaturaIvaCassa2FieldSpecified = value;
                this.RaisePropertyChanged("aziendaNaturaIvaCassa2Specified");
            }
        }

        /// <summary>
        /// flagContributoIntegrativo2 at 344 is independent of flagContributoIntegrativo at 322.
        /// Setting one never changes the other or its Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=344)]
        public bool flagContributoIntegrativo2 {
            get {
                return this.flagContributoIntegrativo2Field;
            }
            set {
                this.flagContributoIntegrativo2Field = value;
                this.RaisePropertyChanged("flagContributoIntegrativo2");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool flagContributoIntegrativo2Specified {
            get {
                return this.flagContributoIntegrativo2FieldSpecified;
            }
            set {
                this.flagContributoIntegrativo2FieldSpecified = value;
                this.RaisePropertyChanged("flagContributoIntegrativo2Specified");
            }
        }

        /// <summary>
        /// imponibileCassaPrevidenziale2 closes the second set at position 345, with the usual
        /// value-plus-flag pair.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=345)]
        public double imponibileCassaPrevidenziale2 {
            get {
                return this.imponibileCassaPrevidenziale2Field;
            }
            set {
                this.imponibileCassaPrevidenziale2Field = value;
                this.RaisePropertyChanged("imponibileCassaPrevidenziale2");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool imponibileCassaPrevidenziale2Specified {
            get {
                return this.imponibileCassaPrevidenziale2FieldSpecified;
            }
            set {
                this.imponibileCassaPrevidenziale2FieldSpecified = value;
                this.RaisePropertyChanged("imponibileCassaPrevidenziale2Specified");
            }
        }

        /// <summary>
        /// The properties ending in 3 start here at 346, with the same layout as the start of the
        /// second set: a description string, a VAT rate with its flag, a rule string and a second
        /// description string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=346)]
        public string aziendaDescrizioneContributoIntegrativo3 {
            get {
                return this.aziendaDescrizioneContributoIntegrativo3Field;
            }
            set {
                this.aziendaDescrizioneContributoIntegrativo3Field = value;
                this.RaisePropertyChanged("aziendaDescrizioneContributoIntegrativo3");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=347)]
        public double aziendaIvaContrInt3 {
            get {
                return this.aziendaIvaContrInt3Field;
            }
            set {
                this.aziendaIvaContrInt3Field = value;
                this.RaisePropertyChanged("aziendaIvaContrInt3");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool aziendaIvaContrInt3Specified {
            get {
                return this.aziendaIvaContrInt3FieldSpecified;
            }
            set {
                this.aziendaIvaContrInt3FieldSpecified = value;
                this.RaisePropertyChanged("aziendaIvaContrInt3Specified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=348)]
        public string aziendaNormaIvaContrInt3 {
            get {
                return this.aziendaNormaIvaContrInt3Field;
            }
            set {
                this.aziendaNormaIvaContrInt3Field = value;
                this.RaisePropertyChanged("aziendaNormaIvaContrInt3");
            }
        }

        /// <summary>
        /// anagraficaDescrizioneContributoIntegrativo3 is a plain string at position 349, omitted
        /// when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=349)]
        public string anagraficaDescrizioneContributoIntegrativo3 {
            get {
                return this.anagraficaDescrizioneContributoIntegrativo3Field;
            }
            set {
                this.anagraficaDescrizioneContributoIntegrativo3Field = value;
                this.RaisePropertyChanged("anagraficaDescrizioneContributoIntegrativo3");
            }
        }

        /// <summary>
        /// contrInt3Valore is a double written at 350 when contrInt3ValoreSpecified is true. Like
        /// its set-2 counterpart, it is not derived from any other property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=350)]
        public double contrInt3Valore {
            get {
                return this.contrInt3ValoreField;
            }
            set {
                this.contrInt3ValoreField = value;
                this.RaisePropertyChanged("contrInt3Valore");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool contrInt3ValoreSpecified {
            get {
                return this.contrInt3ValoreFieldSpecified;
            }
            set {
                this.contrInt3ValoreFieldSpecified = value;
                this.RaisePropertyChanged("contrInt3ValoreSpecified");
            }
        }

        /// <summary>
        /// contrInt3ValoreValuta carries Order=351, the highest position in this block, so elements
        /// with higher Order values are written after it. Its setter stores the value and then
        /// raises "contrInt3ValoreValuta", like every other setter here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=351)]
        public double contrInt3ValoreValuta {
            get {
                return this.contrInt3ValoreValutaField;
            }
            set {
                this.contrInt3ValoreValutaField = value;
                this.RaisePropertyChanged("contrInt3ValoreValuta");
            }
        }
    }
}
