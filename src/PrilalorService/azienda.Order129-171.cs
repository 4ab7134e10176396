/*
 * Holds a run of boolean flags of the azienda type, at XML element positions 129 to 171, for
 * XmlSerializer and for change notification. Most flags come as a pair: a value property, written
 * as an unqualified element whose name is the property name, and an XmlIgnore'd companion ending
 * in Specified. XmlSerializer matches the companion by that name and writes the element only when
 * the companion is true; when reading, it sets the companion to true if the element was present.
 * Every setter stores into its backing field and then passes its own property name to
 * RaisePropertyChanged. No setter ever updates the other property of its pair, so callers that
 * want a flag sent must set both.
 */
namespace Voltron.PrilalorService {
    public partial class azienda : codeDescriptionEntity {

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagConservazioneFattureImpossibilitaRecapitoSpecified {
            // XmlSerializer finds this property by its name, the element name plus Specified, and
            // reads it before writing the element flagConservazioneFattureImpossibilitaRecapito;
            // false means that element is left out of the output entirely.
            get {
                // Returns the stored flag and has no side effects, so reading it never raises a
                // notification and never changes what gets serialized.
                return this.flagConservazioneFattureImpossibilitaRecapitoFieldSpecified;
            }
            // During deserialization XmlSerializer sets this to true when the element appears in
            // the input. Afterwards, false here means "element absent", which a plain bool value
            // alone could not tell apart from "present and false".
            set {
                // The field is written before the notification, so any handler that reads the
                // property back during the notification already sees the new value.
                this.flagConservazioneFattureImpossibilitaRecapitoFieldSpecified = value;
                // The literal carries the Specified suffix to match this property; it is a plain
                // string, so renaming the property would leave listeners hearing a name that no
                // longer exists.
                this.RaisePropertyChanged("flagConservazioneFattureImpossibilitaRecapitoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=129)]
        public bool flagConservazioneFattureImpossibilitaRecapitoB2B {
            // Because bool defaults to false and is governed by its Specified companion, a true
            // stored here still produces no element unless
            // flagConservazioneFattureImpossibilitaRecapitoB2BSpecified is true as well.
            get {
                return this.flagConservazioneFattureImpossibilitaRecapitoB2BField;
            }
            // Setting the value leaves the companion alone. For example, assigning true while the
            // companion is still false stores true, but XmlSerializer skips the element, so a
            // receiver reading the XML sees the flag as missing and gets false.
            set {
                this.flagConservazioneFattureImpossibilitaRecapitoB2BField = value;
                // There is no equality check before raising, so assigning false to a field that
                // already holds false still produces a notification.
                this.RaisePropertyChanged("flagConservazioneFattureImpossibilitaRecapitoB2B");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagConservazioneFattureImpossibilitaRecapitoB2BSpecified {
            // Companion of flagConservazioneFattureImpossibilitaRecapitoB2B. XmlIgnore keeps this
            // property itself out of the XML, while XmlSerializer still uses it through the naming
            // convention.
            get {
                return this.flagConservazioneFattureImpossibilitaRecapitoB2BFieldSpecified;
            }
            set {
                // Setting this to false after the value was set to true keeps true in the value
                // field; only the written output changes, because the element is dropped.
                this.flagConservazioneFattureImpossibilitaRecapitoB2BFieldSpecified = value;
                this.RaisePropertyChanged("flagConservazioneFattureImpossibilitaRecapitoB2BSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=130)]
        public bool flagConservazioneFattureRifiutate {
            // Order=130 places this element right after the B2B flag at 129 and before
            // flagContrattoDelegaFirmato at 131; the Order values fix where each element appears
            // in the serialized sequence.
            get {
                return this.flagConservazioneFattureRifiutateField;
            }
            // Accepts any bool without validation, and a bool cannot be null, so every assignment
            // goes through to the field.
            set {
                this.flagConservazioneFattureRifiutateField = value;
                this.RaisePropertyChanged("flagConservazioneFattureRifiutate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagConservazioneFattureRifiutateSpecified {
            // Reports whether flagConservazioneFattureRifiutate takes part in serialization; both
            // the value and this companion have to be true for a true element to reach the output.
            get {
                return this.flagConservazioneFattureRifiutateFieldSpecified;
            }
            set {
                // Freshly constructed instances start with false here, as bool fields do, so
                // nothing in this pair is written until a caller or the deserializer sets it.
                this.flagConservazioneFattureRifiutateFieldSpecified = value;
                this.RaisePropertyChanged("flagConservazioneFattureRifiutateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=131)]
        public bool flagContrattoDelegaFirmato {
            // With Form set to Unqualified and no ElementName given, this is written without a
            // namespace as an element named flagContrattoDelegaFirmato; renaming the property
            // renames the element on the wire.
            get {
                return this.flagContrattoDelegaFirmatoField;
            }
            set {
                // Store first, notify second, the same order used by every setter in this partial
                // class.
                this.flagContrattoDelegaFirmatoField = value;
                this.RaisePropertyChanged("flagContrattoDelegaFirmato");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagContrattoDelegaFirmatoSpecified {
            // Returns the presence marker for flagContrattoDelegaFirmato. After reading XML that
            // lacks that element, this stays false and the value stays at its default false.
            get {
                return this.flagContrattoDelegaFirmatoFieldSpecified;
            }
            set {
                // Code that copies values from one instance to another needs to copy this
                // companion too; otherwise the copy would keep the value but stop sending it.
                this.flagContrattoDelegaFirmatoFieldSpecified = value;
                this.RaisePropertyChanged("flagContrattoDelegaFirmatoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=132)]
        public bool flagContrattoFirmaAutFirmato {
            // Read-only access to the stored flag at element position 132; nothing is computed
            // here.
            get {
                return this.flagContrattoFirmaAutFirmatoField;
            }
            set {
                // Sending true for this flag needs two assignments: this value set to true and
                // flagContrattoFirmaAutFirmatoSpecified set to true. Each assignment raises its
                // own notification, so a listener sees two.
                this.flagContrattoFirmaAutFirmatoField = value;
                this.RaisePropertyChanged("flagContrattoFirmaAutFirmato");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagContrattoFirmaAutFirmatoSpecified {
            // The XmlIgnore'd companion for position 132; its state is kept apart from the value
            // so that "not sent" and "sent as false" stay distinct.
            get {
                return this.flagContrattoFirmaAutFirmatoFieldSpecified;
            }
            set {
                // Assigning true makes the element appear even if the value is false; the output
                // then carries <flagContrattoFirmaPersFirmato>-style content with the text false,
                // here for flagContrattoFirmaAutFirmato.
                this.flagContrattoFirmaAutFirmatoFieldSpecified = value;
                this.RaisePropertyChanged("flagContrattoFirmaAutFirmatoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=133)]
        public bool flagContrattoFirmaPersFirmato {
            // Position 133. XmlSerializer writes bool elements as the text true or false.
            get {
                return this.flagContrattoFirmaPersFirmatoField;
            }
            set {
                // Setting the value never changes flagContrattoFirmaPersFirmatoSpecified, so this
                // setter on its own has no effect on what XmlSerializer emits.
                this.flagContrattoFirmaPersFirmatoField = value;
                this.RaisePropertyChanged("flagContrattoFirmaPersFirmato");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagContrattoFirmaPersFirmatoSpecified {
            // True after a read means the input held a flagContrattoFirmaPersFirmato element,
            // whichever of true or false it carried.
            get {
                return this.flagContrattoFirmaPersFirmatoFieldSpecified;
            }
            set {
                // Same store-then-notify step as the value setter, raising the Specified name
                // rather than the value name.
                this.flagContrattoFirmaPersFirmatoFieldSpecified = value;
                this.RaisePropertyChanged("flagContrattoFirmaPersFirmatoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=134)]
        public bool flagContrattoManulateFirmato {
            // The element name is taken from the property name exactly as spelled here,
            // flagContrattoManulateFirmato, so the spelling is part of the XML contract and has to
            // match on both ends.
            get {
                return this.flagContrattoManulateFirmatoField;
            }
            set {
                // Stored without any check against the other contract flags nearby; no setter here
                // enforces a relation between flags, so any combination of true and false is
                // accepted.
                this.flagContrattoManulateFirmatoField = value;
                // The notified string repeats the property's spelling letter for letter; listeners
                // filtering on that name must use the same spelling.
                this.RaisePropertyChanged("flagContrattoManulateFirmato");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagContrattoManulateFirmatoSpecified {
            // Gate for flagContrattoManulateFirmato in the output, read by XmlSerializer through
            // the Specified naming convention.
            get {
                return this.flagContrattoManulateFirmatoFieldSpecified;
            }
            set {
                this.flagContrattoManulateFirmatoFieldSpecified = value;
                this.RaisePropertyChanged("flagContrattoManulateFirmatoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=135)]
        public bool flagContrattoPrilalorPaFirmato {
            // Position 135, between flagContrattoManulateFirmato at 134 and
            // flagContrattoPartnerFirmato at 136.
            get {
                return this.flagContrattoPrilalorPaFirmatoField;
            }
            set {
                // Assigning the current value again still raises flagContrattoPrilalorPaFirmato,
                // so bindings that re-set values on refresh produce repeated notifications.
                this.flagContrattoPrilalorPaFirmatoField = value;
                this.RaisePropertyChanged("flagContrattoPrilalorPaFirmato");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagContrattoPrilalorPaFirmatoSpecified {
            // Presence marker for position 135. XmlIgnore keeps it from being written as an
            // element of its own.
            get {
                return this.flagContrattoPrilalorPaFirmatoFieldSpecified;
            }
            set {
                // Clearing this before serializing drops flagContrattoPrilalorPaFirmato from the
                // output without discarding the stored value.
                this.flagContrattoPrilalorPaFirmatoFieldSpecified = value;
                this.RaisePropertyChanged("flagContrattoPrilalorPaFirmatoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=136)]
        public bool flagContrattoPartnerFirmato {
            // Returns the field for position 136; the getter ignores the Specified companion, so
            // it returns the stored value even when that value will not be serialized.
            get {
                return this.flagContrattoPartnerFirmatoField;
            }
            set {
                // Like every value setter here, this leaves flagContrattoPartnerFirmatoSpecified
                // unchanged.
                this.flagContrattoPartnerFirmatoField = value;
                this.RaisePropertyChanged("flagContrattoPartnerFirmato");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagContrattoPartnerFirmatoSpecified {
            // The deserializer turns this on only when the element is present, so an instance read
            // from XML without that element reports false here.
            get {
                return this.flagContrattoPartnerFirmatoFieldSpecified;
            }
            set {
                this.flagContrattoPartnerFirmatoFieldSpecified = value;
                this.RaisePropertyChanged("flagContrattoPartnerFirmatoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=137)]
        public bool flagContrattoSemplFirmato {
            // Position 137; Order values in this part rise by one per value property, from 129 at
            // the top up to 171.
            get {
                return this.flagContrattoSemplFirmatoField;
            }
            set {
                // No range check is needed or done, since the type is bool.
                this.flagContrattoSemplFirmatoField = value;
                this.RaisePropertyChanged("flagContrattoSemplFirmato");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagContrattoSemplFirmatoSpecified {
            // Decides inclusion of flagContrattoSemplFirmato. A round trip keeps both halves of
            // the pair: element present gives true here, element absent leaves false.
            get {
                return this.flagContrattoSemplFirmatoFieldSpecified;
            }
            set {
                this.flagContrattoSemplFirmatoFieldSpecified = value;
                this.RaisePropertyChanged("flagContrattoSemplFirmatoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=138)]
        public bool flagContrattoSostitutivaFirmato {
            // Position 138. The value and its companion sit under one Order entry, because the
            // companion is XmlIgnore'd and takes no position of its own.
            get {
                return this.flagContrattoSostitutivaFirmatoField;
            }
            set {
                // A caller can set this while the companion is false to prepare a value without
                // sending it yet, then turn the companion on when it should go out.
                this.flagContrattoSostitutivaFirmatoField = value;
                this.RaisePropertyChanged("flagContrattoSostitutivaFirmato");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagContrattoSostitutivaFirmatoSpecified {
            // Companion read by XmlSerializer before flagContrattoSostitutivaFirmato is written.
            get {
                return this.flagContrattoSostitutivaFirmatoFieldSpecified;
            }
            set {
                // Raises "flagContrattoSostitutivaFirmatoSpecified", so listeners can track the
                // presence state apart from the value.
                this.flagContrattoSostitutivaFirmatoFieldSpecified = value;
                this.RaisePropertyChanged("flagContrattoSostitutivaFirmatoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=139)]
        public bool flagContributoIntegrativo {
            // Position 139, the first of three similarly named flags, flagContributoIntegrativo,
            // ...2 and ...3, at positions 139 to 141. Each has its own field, companion and
            // notification name, and none of them reads another.
            get {
                return this.flagContributoIntegrativoField;
            }
            set {
                // Changing this flag leaves flagContributoIntegrativo2 and
                // flagContributoIntegrativo3 untouched; no setter here cascades into another
                // property.
                this.flagContributoIntegrativoField = value;
                this.RaisePropertyChanged("flagContributoIntegrativo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagContributoIntegrativoSpecified {
            // Presence marker for flagContributoIntegrativo only; each numbered variant has a
            // separate marker that needs setting on its own.
            get {
                return this.flagContributoIntegrativoFieldSpecified;
            }
            set {
                this.flagContributoIntegrativoFieldSpecified = value;
                this.RaisePropertyChanged("flagContributoIntegrativoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=140)]
        public bool flagContributoIntegrativo2 {
            // Position 140. Because the element name comes from the property name, the trailing 2
            // is part of the element name.
            get {
                return this.flagContributoIntegrativo2Field;
            }
            set {
                // Stores the value for the second variant. For example, setting this to true
                // together with flagContributoIntegrativo2Specified writes
                // <flagContributoIntegrativo2>true</flagContributoIntegrativo2> after position 139
                // and before 141.
                this.flagContributoIntegrativo2Field = value;
                this.RaisePropertyChanged("flagContributoIntegrativo2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagContributoIntegrativo2Specified {
            // Companion for position 140, read under the same convention as the others.
            get {
                return this.flagContributoIntegrativo2FieldSpecified;
            }
            set {
                this.flagContributoIntegrativo2FieldSpecified = value;
                this.RaisePropertyChanged("flagContributoIntegrativo2Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=141)]
        public bool flagContributoIntegrativo3 {
            // Position 141, the last of the three numbered flags.
            get {
                return this.flagContributoIntegrativo3Field;
            }
            set {
                // No equality short-circuit, so a notification follows every assignment.
                this.flagContributoIntegrativo3Field = value;
                this.RaisePropertyChanged("flagContributoIntegrativo3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagContributoIntegrativo3Specified {
            // Default false, so flagContributoIntegrativo3 is left out of freshly built instances
            // until this is set.
            get {
                return this.flagContributoIntegrativo3FieldSpecified;
            }
            set {
                this.flagContributoIntegrativo3FieldSpecified = value;
                this.RaisePropertyChanged("flagContributoIntegrativo3Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=142)]
        public bool flagControlloConservazione {
            // Position 142.
            get {
                return this.flagControlloConservazioneField;
            }
            set {
                // The notification name is the property name as a literal; keeping the two in step
                // is up to whoever edits this setter.
                this.flagControlloConservazioneField = value;
                this.RaisePropertyChanged("flagControlloConservazione");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagControlloConservazioneSpecified {
            // Read by XmlSerializer to decide whether flagControlloConservazione is written, and
            // set by it during reading when the element is found.
            get {
                return this.flagControlloConservazioneFieldSpecified;
            }
            set {
                this.flagControlloConservazioneFieldSpecified = value;
                this.RaisePropertyChanged("flagControlloConservazioneSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=143)]
        public bool flagControlloGiorniPrecedentiIntervento {
            // Position 143. The getter returns the stored value and does nothing else.
            get {
                return this.flagControlloGiorniPrecedentiInterventoField;
            }
            set {
                // Assignments are not guarded, so concurrent writers on one instance can
                // interleave their notifications in any order.
                this.flagControlloGiorniPrecedentiInterventoField = value;
                this.RaisePropertyChanged("flagControlloGiorniPrecedentiIntervento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagControlloGiorniPrecedentiInterventoSpecified {
            // Companion for position 143; false after deserialization means the element was
            // absent.
            get {
                return this.flagControlloGiorniPrecedentiInterventoFieldSpecified;
            }
            set {
                this.flagControlloGiorniPrecedentiInterventoFieldSpecified = value;
                this.RaisePropertyChanged("flagControlloGiorniPrecedentiInterventoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=144)]
        public bool flagCreaFattura {
            // Position 144, followed at 145 by flagCreaFatturaRicarica, whose element name begins
            // the same way but is a separate element with its own value.
            get {
                return this.flagCreaFatturaField;
            }
            set {
                // Setting this does not affect flagCreaFatturaRicarica; the two fields are
                // independent.
                this.flagCreaFatturaField = value;
                this.RaisePropertyChanged("flagCreaFattura");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagCreaFatturaSpecified {
            // Governs flagCreaFattura alone; flagCreaFatturaRicaricaSpecified governs the
            // neighbouring element.
            get {
                return this.flagCreaFatturaFieldSpecified;
            }
            set {
                this.flagCreaFatturaFieldSpecified = value;
                this.RaisePropertyChanged("flagCreaFatturaSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=145)]
        public bool flagCreaFatturaRicarica {
            // Position 145.
            get {
                return this.flagCreaFatturaRicaricaField;
            }
            set {
                // Stored as given; the stored value and whether it is sent are decided separately,
                // with the second left to flagCreaFatturaRicaricaSpecified.
                this.flagCreaFatturaRicaricaField = value;
                this.RaisePropertyChanged("flagCreaFatturaRicarica");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagCreaFatturaRicaricaSpecified {
            // Presence marker for position 145.
            get {
                return this.flagCreaFatturaRicaricaFieldSpecified;
            }
            set {
                this.flagCreaFatturaRicaricaFieldSpecified = value;
                this.RaisePropertyChanged("flagCreaFatturaRicaricaSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=146)]
        public bool flagDocumentoRappresentateLegale {
            // Position 146. The element name follows the property's spelling,
            // flagDocumentoRappresentateLegale.
            get {
                return this.flagDocumentoRappresentateLegaleField;
            }
            set {
                // Plain store plus notify, with no validation.
                this.flagDocumentoRappresentateLegaleField = value;
                this.RaisePropertyChanged("flagDocumentoRappresentateLegale");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagDocumentoRappresentateLegaleSpecified {
            // Set to true by XmlSerializer only when the input contains
            // flagDocumentoRappresentateLegale.
            get {
                return this.flagDocumentoRappresentateLegaleFieldSpecified;
            }
            set {
                this.flagDocumentoRappresentateLegaleFieldSpecified = value;
                this.RaisePropertyChanged("flagDocumentoRappresentateLegaleSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=147)]
        public bool flagEnasarco {
            // Position 147, immediately followed by flagEnasarcoManuale at 148.
            get {
                return this.flagEnasarcoField;
            }
            set {
                // Independent of flagEnasarcoManuale; nothing here keeps the two in agreement.
                this.flagEnasarcoField = value;
                this.RaisePropertyChanged("flagEnasarco");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagEnasarcoSpecified {
            // Companion for flagEnasarco; with it false, the element is omitted whatever the
            // value.
            get {
                return this.flagEnasarcoFieldSpecified;
            }
            set {
                this.flagEnasarcoFieldSpecified = value;
                this.RaisePropertyChanged("flagEnasarcoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=148)]
        public bool flagEnasarcoManuale {
            // Position 148.
            get {
                return this.flagEnasarcoManualeField;
            }
            set {
                // Raises "flagEnasarcoManuale" after the store, even if the value did not change.
                this.flagEnasarcoManualeField = value;
                this.RaisePropertyChanged("flagEnasarcoManuale");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagEnasarcoManualeSpecified {
            // Presence marker for position 148.
            get {
                return this.flagEnasarcoManualeFieldSpecified;
            }
            set {
                this.flagEnasarcoManualeFieldSpecified = value;
                this.RaisePropertyChanged("flagEnasarcoManualeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=149)]
        public bool flagFineRegistrazione {
            // Position 149.
            get {
                return this.flagFineRegistrazioneField;
            }
            set {
                // Store, then notify with the matching literal name.
                this.flagFineRegistrazioneField = value;
                this.RaisePropertyChanged("flagFineRegistrazione");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagFineRegistrazioneSpecified {
            // Decides whether flagFineRegistrazione is written.
            get {
                return this.flagFineRegistrazioneFieldSpecified;
            }
            set {
                this.flagFineRegistrazioneFieldSpecified = value;
                this.RaisePropertyChanged("flagFineRegistrazioneSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=150)]
        public bool flagFirmaInviaAutomatico {
            // Position 150.
            get {
                return this.flagFirmaInviaAutomaticoField;
            }
            set {
                // Setting the value does not set flagFirmaInviaAutomaticoSpecified.
                this.flagFirmaInviaAutomaticoField = value;
                this.RaisePropertyChanged("flagFirmaInviaAutomatico");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagFirmaInviaAutomaticoSpecified {
            // Companion for position 150; a round trip through XML keeps it true when the element
            // was sent.
            get {
                return this.flagFirmaInviaAutomaticoFieldSpecified;
            }
            set {
                this.flagFirmaInviaAutomaticoFieldSpecified = value;
                this.RaisePropertyChanged("flagFirmaInviaAutomaticoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=151)]
        public bool flagFirmaPersonale {
            // Position 151.
            get {
                return this.flagFirmaPersonaleField;
            }
            set {
                this.flagFirmaPersonaleField = value;
                this.RaisePropertyChanged("flagFirmaPersonale");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagFirmaPersonaleSpecified {
            // Read by the serializer for flagFirmaPersonale; default false means not written.
            get {
                return this.flagFirmaPersonaleFieldSpecified;
            }
            set {
                this.flagFirmaPersonaleFieldSpecified = value;
                this.RaisePropertyChanged("flagFirmaPersonaleSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=152)]
        public bool flagInfoConservazione {
            // Position 152.
            get {
                return this.flagInfoConservazioneField;
            }
            set {
                this.flagInfoConservazioneField = value;
                this.RaisePropertyChanged("flagInfoConservazione");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagInfoConservazioneSpecified {
            // Companion for position 152.
            get {
                return this.flagInfoConservazioneFieldSpecified;
            }
            set {
                this.flagInfoConservazioneFieldSpecified = value;
                this.RaisePropertyChanged("flagInfoConservazioneSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=153)]
        public bool flagManualeRCSDCMP2013Accettato {
            // Position 153. The digits and capitals in flagManualeRCSDCMP2013Accettato are part of
            // the element name exactly as written.
            get {
                return this.flagManualeRCSDCMP2013AccettatoField;
            }
            set {
                // Stored as given, then announced under the same literal name.
                this.flagManualeRCSDCMP2013AccettatoField = value;
                this.RaisePropertyChanged("flagManualeRCSDCMP2013Accettato");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagManualeRCSDCMP2013AccettatoSpecified {
            // Presence marker for position 153.
            get {
                return this.flagManualeRCSDCMP2013AccettatoFieldSpecified;
            }
            set {
                this.flagManualeRCSDCMP2013AccettatoFieldSpecified = value;
                this.RaisePropertyChanged("flagManualeRCSDCMP2013AccettatoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=154)]
        public bool flagMultiPartner {
            // Position 154.
            get {
                return this.flagMultiPartnerField;
            }
            set {
                this.flagMultiPartnerField = value;
                this.RaisePropertyChanged("flagMultiPartner");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagMultiPartnerSpecified {
            // Companion for position 154.
            get {
                return this.flagMultiPartnerFieldSpecified;
            }
            set {
                this.flagMultiPartnerFieldSpecified = value;
                this.RaisePropertyChanged("flagMultiPartnerSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=155)]
        public bool flagNuovoManualeRCSAccettato {
            // Position 155, a separate element from flagManualeRCSDCMP2013Accettato at 153;
            // neither setter touches the other.
            get {
                return this.flagNuovoManualeRCSAccettatoField;
            }
            set {
                this.flagNuovoManualeRCSAccettatoField = value;
                this.RaisePropertyChanged("flagNuovoManualeRCSAccettato");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagNuovoManualeRCSAccettatoSpecified {
            // Presence marker for position 155.
            get {
                return this.flagNuovoManualeRCSAccettatoFieldSpecified;
            }
            set {
                this.flagNuovoManualeRCSAccettatoFieldSpecified = value;
                this.RaisePropertyChanged("flagNuovoManualeRCSAccettatoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=156)]
        public bool flagNuovoServizioPaAccettato {
            // Position 156.
            get {
                return this.flagNuovoServizioPaAccettatoField;
            }
            set {
                this.flagNuovoServizioPaAccettatoField = value;
                this.RaisePropertyChanged("flagNuovoServizioPaAccettato");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagNuovoServizioPaAccettatoSpecified {
            // Companion for position 156.
            get {
                return this.flagNuovoServizioPaAccettatoFieldSpecified;
            }
            set {
                this.flagNuovoServizioPaAccettatoFieldSpecified = value;
                this.RaisePropertyChanged("flagNuovoServizioPaAccettatoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=157)]
        public bool flagPaAbilitata {
            // Position 157, followed by flagPaOperativa at 158. The two are stored independently,
            // so either can be true while the other is false.
            get {
                return this.flagPaAbilitataField;
            }
            set {
                this.flagPaAbilitataField = value;
                this.RaisePropertyChanged("flagPaAbilitata");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagPaAbilitataSpecified {
            // Companion for position 157; the output could be, for example,
            // <flagPaAbilitata>true</flagPaAbilitata> only when both this and the value are true.
            get {
                return this.flagPaAbilitataFieldSpecified;
            }
            set {
                this.flagPaAbilitataFieldSpecified = value;
                this.RaisePropertyChanged("flagPaAbilitataSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=158)]
        public bool flagPaOperativa {
            // Position 158.
            get {
                return this.flagPaOperativaField;
            }
            set {
                this.flagPaOperativaField = value;
                this.RaisePropertyChanged("flagPaOperativa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagPaOperativaSpecified {
            // Companion for position 158.
            get {
                return this.flagPaOperativaFieldSpecified;
            }
            set {
                this.flagPaOperativaFieldSpecified = value;
                this.RaisePropertyChanged("flagPaOperativaSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=159)]
        public bool flagPartnerSpeciale {
            // Position 159.
            get {
                return this.flagPartnerSpecialeField;
            }
            set {
                this.flagPartnerSpecialeField = value;
                this.RaisePropertyChanged("flagPartnerSpeciale");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagPartnerSpecialeSpecified {
            // Companion for position 159.
            get {
                return this.flagPartnerSpecialeFieldSpecified;
            }
            set {
                this.flagPartnerSpecialeFieldSpecified = value;
                this.RaisePropertyChanged("flagPartnerSpecialeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=160)]
        public bool flagPersonaFisica {
            // Position 160.
            get {
                return this.flagPersonaFisicaField;
            }
            set {
                this.flagPersonaFisicaField = value;
                this.RaisePropertyChanged("flagPersonaFisica");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagPersonaFisicaSpecified {
            // Companion for position 160.
            get {
                return this.flagPersonaFisicaFieldSpecified;
            }
            set {
                this.flagPersonaFisicaFieldSpecified = value;
                this.RaisePropertyChanged("flagPersonaFisicaSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=161)]
        public bool flagRCSDivLR {
            // Position 161; the element name is flagRCSDivLR as spelled.
            get {
                return this.flagRCSDivLRField;
            }
            set {
                this.flagRCSDivLRField = value;
                this.RaisePropertyChanged("flagRCSDivLR");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagRCSDivLRSpecified {
            // Companion for position 161.
            get {
                return this.flagRCSDivLRFieldSpecified;
            }
            set {
                this.flagRCSDivLRFieldSpecified = value;
                this.RaisePropertyChanged("flagRCSDivLRSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=162)]
        public bool flagRicaricaPrimaBlocco {
            // Position 162.
            get {
                return this.flagRicaricaPrimaBloccoField;
            }
            set {
                this.flagRicaricaPrimaBloccoField = value;
                this.RaisePropertyChanged("flagRicaricaPrimaBlocco");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagRicaricaPrimaBloccoSpecified {
            // Companion for position 162.
            get {
                return this.flagRicaricaPrimaBloccoFieldSpecified;
            }
            set {
                this.flagRicaricaPrimaBloccoFieldSpecified = value;
                this.RaisePropertyChanged("flagRicaricaPrimaBloccoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=163)]
        public bool flagRitenutaAcconto {
            // Position 163.
            get {
                return this.flagRitenutaAccontoField;
            }
            set {
                this.flagRitenutaAccontoField = value;
                this.RaisePropertyChanged("flagRitenutaAcconto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagRitenutaAccontoSpecified {
            // Companion for position 163.
            get {
                return this.flagRitenutaAccontoFieldSpecified;
            }
            set {
                this.flagRitenutaAccontoFieldSpecified = value;
                this.RaisePropertyChanged("flagRitenutaAccontoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=164)]
        public bool flagSchedaConsIntegrSostFirmato {
            // Position 164, followed by flagSchedaConsSostFirmato at 165; the two element names
            // differ only in the IntegrSost part and must not be mixed up when mapping.
            get {
                return this.flagSchedaConsIntegrSostFirmatoField;
            }
            set {
                this.flagSchedaConsIntegrSostFirmatoField = value;
                this.RaisePropertyChanged("flagSchedaConsIntegrSostFirmato");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagSchedaConsIntegrSostFirmatoSpecified {
            // Companion for position 164.
            get {
                return this.flagSchedaConsIntegrSostFirmatoFieldSpecified;
            }
            set {
                this.flagSchedaConsIntegrSostFirmatoFieldSpecified = value;
                this.RaisePropertyChanged("flagSchedaConsIntegrSostFirmatoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=165)]
        public bool flagSchedaConsSostFirmato {
            // Position 165.
            get {
                return this.flagSchedaConsSostFirmatoField;
            }
            set {
                this.flagSchedaConsSostFirmatoField = value;
                this.RaisePropertyChanged("flagSchedaConsSostFirmato");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagSchedaConsSostFirmatoSpecified {
            // Companion for position 165.
            get {
                return this.flagSchedaConsSostFirmatoFieldSpecified;
            }
            set {
                this.flagSchedaConsSostFirmatoFieldSpecified = value;
                this.RaisePropertyChanged("flagSchedaConsSostFirmatoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=166)]
        public bool flagSecondaIntestazione {
            // Position 166.
            get {
                return this.flagSecondaIntestazioneField;
            }
            set {
                this.flagSecondaIntestazioneField = value;
                this.RaisePropertyChanged("flagSecondaIntestazione");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagSecondaIntestazioneSpecified {
            // Companion for position 166.
            get {
                return this.flagSecondaIntestazioneFieldSpecified;
            }
            set {
                this.flagSecondaIntestazioneFieldSpecified = value;
                this.RaisePropertyChanged("flagSecondaIntestazioneSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=167)]
        public bool flagSedeLegaleDivAmm {
            // Position 167.
            get {
                return this.flagSedeLegaleDivAmmField;
            }
            set {
                this.flagSedeLegaleDivAmmField = value;
                this.RaisePropertyChanged("flagSedeLegaleDivAmm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagSedeLegaleDivAmmSpecified {
            // Companion for position 167.
            get {
                return this.flagSedeLegaleDivAmmFieldSpecified;
            }
            set {
                this.flagSedeLegaleDivAmmFieldSpecified = value;
                this.RaisePropertyChanged("flagSedeLegaleDivAmmSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=168)]
        public bool flagShopPrimoAccesso {
            // Position 168.
            get {
                return this.flagShopPrimoAccessoField;
            }
            set {
                this.flagShopPrimoAccessoField = value;
                this.RaisePropertyChanged("flagShopPrimoAccesso");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagShopPrimoAccessoSpecified {
            // Companion for position 168.
            get {
                return this.flagShopPrimoAccessoFieldSpecified;
            }
            set {
                this.flagShopPrimoAccessoFieldSpecified = value;
                this.RaisePropertyChanged("flagShopPrimoAccessoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=169)]
        public bool flagTariffeFirmato {
            // Position 169.
            get {
                return this.flagTariffeFirmatoField;
            }
            set {
                this.flagTariffeFirmatoField = value;
                this.RaisePropertyChanged("flagTariffeFirmato");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagTariffeFirmatoSpecified {
            // Companion for position 169.
            get {
                return this.flagTariffeFirmatoFieldSpecified;
            }
            set {
                this.flagTariffeFirmatoFieldSpecified = value;
                this.RaisePropertyChanged("flagTariffeFirmatoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=170)]
        public bool flagTerzoIntSoggEmit {
            // Position 170, the last flag before flagUsaProgressivoInvioPaPrilalor.
            get {
                return this.flagTerzoIntSoggEmitField;
            }
            set {
                this.flagTerzoIntSoggEmitField = value;
                this.RaisePropertyChanged("flagTerzoIntSoggEmit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagTerzoIntSoggEmitSpecified {
            // Companion for position 170.
            get {
                return this.flagTerzoIntSoggEmitFieldSpecified;
            }
            set {
                this.flagTerzoIntSoggEmitFieldSpecified = value;
                this.RaisePropertyChanged("flagTerzoIntSoggEmitSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=171)]
        public bool flagUsaProgressivoInvioPaPrilalor {
            // Order=171 is the highest position among these elements, so
            // flagUsaProgressivoInvioPaPrilalor is written after all the others listed here.
            get {
                // Like the other getters, this ignores its Specified companion and returns the
                // stored field.
                return this.flagUsaProgressivoInvioPaPrilalorField;
            }
            set {
                // Assigning raises "flagUsaProgressivoInvioPaPrilalor" on every set, equal value or
                // not.
                this.flagUsaProgressivoInvioPaPrilalorField = value;
                // The literal must stay identical to the property name for listeners that filter
                // notifications by name.
                this.RaisePropertyChanged("flagUsaProgressivoInvioPaPrilalor");
            }
        }
    }
}
