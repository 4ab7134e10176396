namespace Voltron.PrilalorService {
    using System.Xml.Serialization;


    public abstract partial class testataModel : entityItem {
        
        /// <summary>
        /// Order fixes this element's position in the serialized sequence. The numbering continues
        /// across the other files of this partial class, so a new member needs an Order value not
        /// already used by any of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=407)]
        public double totDocumento {
            get {
                return this.totDocumentoField;
            }
            set {
                this.totDocumentoField = value;
                // The name passed here must match the property name exactly, or listeners bound to
                // totDocumento will not see the change.
                this.RaisePropertyChanged("totDocumento");
            }
        }
        
        /// <summary>
        /// XmlSerializer reads a bool named after a member plus "Specified" as that member's
        /// presence flag. A double is never null, so setting totDocumento alone does not emit it;
        /// this flag must also be true. On deserialization the serializer sets it when the element
        /// appears.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totDocumentoSpecified {
            get {
                return this.totDocumentoFieldSpecified;
            }
            set {
                // Changing the flag raises its own notification, separate from the value's, so
                // listeners can react to presence and value on their own.
                this.totDocumentoFieldSpecified = value;
                this.RaisePropertyChanged("totDocumentoSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=408)]
        public bool xmlFirmato {
            get {
                return this.xmlFirmatoField;
            }
            set {
                this.xmlFirmatoField = value;
                this.RaisePropertyChanged("xmlFirmato");
            }
        }
        
        /// <summary>
        /// As with totDocumento, a false value of xmlFirmato and an absent element can only be told
        /// apart through this flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool xmlFirmatoSpecified {
            get {
                return this.xmlFirmatoFieldSpecified;
            }
            set {
                this.xmlFirmatoFieldSpecified = value;
                this.RaisePropertyChanged("xmlFirmatoSpecified");
            }
        }
        
        /// <summary>
        /// Strings have no Specified partner, because a null reference is enough to leave the
        /// element out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=409)]
        public string transactionId {
            get {
                return this.transactionIdField;
            }
            set {
                this.transactionIdField = value;
                this.RaisePropertyChanged("transactionId");
            }
        }
        
        /// <summary>
        /// The sbyte maps to the signed xs:byte type, so only values from -128 to 127 fit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=410)]
        public sbyte prezzoTipo {
            get {
                return this.prezzoTipoField;
            }
            set {
                this.prezzoTipoField = value;
                this.RaisePropertyChanged("prezzoTipo");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prezzoTipoSpecified {
            get {
                return this.prezzoTipoFieldSpecified;
            }
            set {
                this.prezzoTipoFieldSpecified = value;
                this.RaisePropertyChanged("prezzoTipoSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=411)]
        public double prezzoArrotondamentoValuta {
            get {
                return this.prezzoArrotondamentoValutaField;
            }
            set {
                this.prezzoArrotondamentoValutaField = value;
                this.RaisePropertyChanged("prezzoArrotondamentoValuta");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prezzoArrotondamentoValutaSpecified {
            get {
                return this.prezzoArrotondamentoValutaFieldSpecified;
            }
            set {
                this.prezzoArrotondamentoValutaFieldSpecified = value;
                this.RaisePropertyChanged("prezzoArrotondamentoValutaSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=412)]
        public bool flagImportedInGest {
            get {
                return this.flagImportedInGestField;
            }
            set {
                this.flagImportedInGestField = value;
                this.RaisePropertyChanged("flagImportedInGest");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagImportedInGestSpecified {
            get {
                return this.flagImportedInGestFieldSpecified;
            }
            set {
                this.flagImportedInGestFieldSpecified = value;
                this.RaisePropertyChanged("flagImportedInGestSpecified");
            }
        }
        
        /// <summary>
        /// This is an sbyte flag, unlike the bool flagImportedInGest above, so it can carry more
        /// than two states within the sbyte range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=413)]
        public sbyte flagImportedInGestTemp {
            get {
                return this.flagImportedInGestTempField;
            }
            set {
                this.flagImportedInGestTempField = value;
                this.RaisePropertyChanged("flagImportedInGestTemp");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagImportedInGestTempSpecified {
            get {
                return this.flagImportedInGestTempFieldSpecified;
            }
            set {
                this.flagImportedInGestTempFieldSpecified = value;
                this.RaisePropertyChanged("flagImportedInGestTempSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=414)]
        public string contrattoNewCodice {
            get {
                return this.contrattoNewCodiceField;
            }
            set {
                this.contrattoNewCodiceField = value;
                this.RaisePropertyChanged("contrattoNewCodice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=415)]
        public string contrattoNewDescrizione {
            get {
                return this.contrattoNewDescrizioneField;
            }
            set {
                this.contrattoNewDescrizioneField = value;
                this.RaisePropertyChanged("contrattoNewDescrizione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=416)]
        public string contrattoNewNumeroRiferimentoContrattuale {
            get {
                return this.contrattoNewNumeroRiferimentoContrattualeField;
            }
            set {
                this.contrattoNewNumeroRiferimentoContrattualeField = value;
                this.RaisePropertyChanged("contrattoNewNumeroRiferimentoContrattuale");
            }
        }
        
        /// <summary>
        /// An unset DateTime holds DateTime.MinValue. Without
        /// contrattoNewDataRiferimentoContrattualeSpecified set to true, the element is left out
        /// instead of being written with that default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=417)]
        public System.DateTime contrattoNewDataRiferimentoContrattuale {
            get {
                return this.contrattoNewDataRiferimentoContrattualeField;
            }
            set {
                this.contrattoNewDataRiferimentoContrattualeField = value;
                this.RaisePropertyChanged("contrattoNewDataRiferimentoContrattuale");
            }
        }
        
        /// <summary>
        /// Set this together with the date. Setting the date alone leaves the element unserialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contrattoNewDataRiferimentoContrattualeSpecified {
            get {
                return this.contrattoNewDataRiferimentoContrattualeFieldSpecified;
            }
            set {
                this.contrattoNewDataRiferimentoContrattualeFieldSpecified = value;
                this.RaisePropertyChanged("contrattoNewDataRiferimentoContrattualeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=418)]
        public bool documentoTipoFlagFatturaSemplificata {
            get {
                return this.documentoTipoFlagFatturaSemplificataField;
            }
            set {
                this.documentoTipoFlagFatturaSemplificataField = value;
                this.RaisePropertyChanged("documentoTipoFlagFatturaSemplificata");
            }
        }
        
        /// <summary>
        /// This presence flag works the same way as xmlFirmatoSpecified: it must be true for a
        /// false value of documentoTipoFlagFatturaSemplificata to be written out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool documentoTipoFlagFatturaSemplificataSpecified {
            get {
                return this.documentoTipoFlagFatturaSemplificataFieldSpecified;
            }
            set {
                this.documentoTipoFlagFatturaSemplificataFieldSpecified = value;
                this.RaisePropertyChanged("documentoTipoFlagFatturaSemplificataSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=419)]
        public string documentoCodice {
            get {
                return this.documentoCodiceField;
            }
            set {
                this.documentoCodiceField = value;
                this.RaisePropertyChanged("documentoCodice");
            }
        }
    }
}
