namespace Voltron.PrilalorService
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(documentoPrt))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(documento))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prilalor.it/documento")]
    public abstract partial class testataModel : entityItem {
        
        private long documentoTipoIdField;
        
        private bool documentoTipoIdFieldSpecified;
        
        private sbyte documentoTipoTipoField;
        
        private bool documentoTipoTipoFieldSpecified;
        
        private string documentoTipoCodiceMagazzinoField;
        
        private string documentoTipoCodiceTrasportoField;
        
        private bool documentoTipoFlagResoField;
        
        private bool documentoTipoFlagResoFieldSpecified;
        
        private bool documentoTipoFlagSecondaIntestazioneField;
        
        private bool documentoTipoFlagSecondaIntestazioneFieldSpecified;
        
        private bool documentoTipoFlagFatturaPaField;
        
        private bool documentoTipoFlagFatturaPaFieldSpecified;
        
        private bool documentoTipoFlagFatturaElB2BField;
        
        private bool documentoTipoFlagFatturaElB2BFieldSpecified;
        
        private bool documentoTipoFlagFirmaInviaField;
        
        private bool documentoTipoFlagFirmaInviaFieldSpecified;
        
        private System.DateTime documentoDataField;
        
        private bool documentoDataFieldSpecified;
        
        private int documentoNumeroField;
        
        private bool documentoNumeroFieldSpecified;
        
        private sbyte documentoFatturaField;
        
        private bool documentoFatturaFieldSpecified;
        
        private string aziendaCodiceField;
        
        private string aziendaNomeField;
        
        private string aziendaCodiceFiscaleField;
        
        private string aziendaPartitaIvaField;
        
        private string aziendaSitoField;
        
        private string aziendaMailField;
        
        private string aziendaIndirizzoField;
        
        private string aziendaLocalitaField;
        
        private string aziendaCapField;
        
        private string aziendaTelefonoField;
        
        private string aziendaFaxField;
        
        private string aziendaIndirizzo2Field;
        
        private string aziendaLocalita2Field;
        
        private string aziendaCap2Field;
        
        private string aziendaTelefono2Field;
        
        private string aziendaFax2Field;
        
        private string aziendaCodiceRegioneField;
        
        private string aziendaCodiceNazioneField;
        
        private string aziendaCodiceNazione2Field;
        
        private string aziendaNazioneField;
        
        private string aziendaNazione2Field;
        
        private string aziendaProvinciaField;
        
        private string aziendaProvincia2Field;
        
        private string aziendaPartitaIvaInternazionaleField;
        
        private string aziendaDescrizioneField;
        
        private string aziendaDescrizioneSpeseField;
        
        private sbyte aziendaTipoAnagraficaField;
        
        private bool aziendaTipoAnagraficaFieldSpecified;
        
        private string aziendaDescrizioneContributoIntegrativoField;
        
        private double aziendaEnasarcoField;
        
        private bool aziendaEnasarcoFieldSpecified;
        
        private sbyte aziendaRegimeFiscaleField;
        
        private bool aziendaRegimeFiscaleFieldSpecified;
        
        private double aziendaIvaContrIntField;
        
        private bool aziendaIvaContrIntFieldSpecified;
        
        private string aziendaNormaIvaContrIntField;
        
        private long aziendaPrilalorIdField;
        
        private bool aziendaPrilalorIdFieldSpecified;
        
        private long aziendaIdField;
        
        private bool aziendaIdFieldSpecified;
        
        private bool aziendaPartnerFatturaTerzoIntermediarioField;
        
        private bool aziendaPartnerFatturaTerzoIntermediarioFieldSpecified;
        
        private string aziendaSecondaIntestazioneField;
        
        private sbyte anagraficaTipoField;
        
        private bool anagraficaTipoFieldSpecified;
        
        private string anagraficaCodiceField;
        
        private string anagraficaNomeField;
        
        private string anagraficaNomePersonaFisicaField;
        
        private string anagraficaPartitaIvaField;
        
        private string anagraficaCodiceFiscaleField;
        
        private string anagraficaIndirizzoField;
        
        private int anagraficaNumeroCivicoField;
        
        private bool anagraficaNumeroCivicoFieldSpecified;
        
        private string anagraficaCapField;
        
        private string anagraficaLocalitaField;
        
        private string anagraficaCognomeField;
        
        private string anagraficaProvinciaField;
        
        private string anagraficaNazioneField;
        
        private string anagraficaPartitaIvaInternazionaleField;
        
        private string anagraficaDescrizioneField;
        
        private string anagraficaDescrizioneContributoIntegrativoField;
        
        private string anagraficaDescrizioneSpeseField;
        
        private sbyte anagraficaRegimeFiscaleField;
        
        private bool anagraficaRegimeFiscaleFieldSpecified;
        
        private double anagraficaIvaContrIntField;
        
        private bool anagraficaIvaContrIntFieldSpecified;
        
        private string anagraficaIndirizzo2Field;
        
        private string anagraficaCap2Field;
        
        private string anagraficaLocalita2Field;
        
        private string anagraficaCodiceNazioneField;
        
        private string anagraficaCodiceNazione2Field;
        
        private string anagraficaCodiceRegioneField;
        
        private string anagraficaTelefono1Field;
        
        private string anagraficaTelefono2Field;
        
        private string anagraficaFaxField;
        
        private string anagraficaFax2Field;
        
        private string anagraficaSitoField;
        
        private string anagraficaEmailField;
        
        private long anagraficaPrilalorIdField;
        
        private bool anagraficaPrilalorIdFieldSpecified;
        
        private bool anagraficaPersonaFisicaField;
        
        private bool anagraficaPersonaFisicaFieldSpecified;
        
        private string anagraficaNsCodicePressoFornitoreField;
        
        private string spedizioneProvinciaField;
        
        private string spedizioneNazioneField;
        
        private string spedizionePartitaIvaField;
        
        private string spedizionePartitaIvaInternazionaleField;
        
        private string spedizioneCodiceFiscaleField;
        
        private string fatturazioneProvinciaField;
        
        private string fatturazioneNazioneField;
        
        private string fatturazionePartitaIvaField;
        
        private string fatturazionePartitaIvaInternazionaleField;
        
        private string fatturazioneCodiceFiscaleField;
        
        private string agenteNomeField;
        
        private string bancaIbanField;
        
        private string bancaSwiftBicField;
        
        private string bancaTerziIbanField;
        
        private string bancaTerziSwiftBicField;
        
        private string valutaSimboloField;
        
        private double valutaCambioField;
        
        private bool valutaCambioFieldSpecified;
        
        private string dipendenteCognomeField;
        
        private string dipendenteNomeField;
        
        private string dipendenteTelefonoPubblicoField;
        
        private string dipendenteEmailPubblicaField;
        
        private string aziendaImmagineField;
        
        private System.DateTime dataConsegnaField;
        
        private bool dataConsegnaFieldSpecified;
        
        private System.DateTime dataSpedizioneField;
        
        private bool dataSpedizioneFieldSpecified;
        
        private System.DateTime vettoreDataRitiroField;
        
        private bool vettoreDataRitiroFieldSpecified;
        
        private System.DateTime vettoreOraRitiroField;
        
        private bool vettoreOraRitiroFieldSpecified;
        
        private string noteField;
        
        private string aspettoColloField;
        
        private int colliField;
        
        private bool colliFieldSpecified;
        
        private double pesoField;
        
        private bool pesoFieldSpecified;
        
        private string volumeField;
        
        private double scontoPercentualeField;
        
        private bool scontoPercentualeFieldSpecified;
        
        private double imponibileField;
        
        private bool imponibileFieldSpecified;
        
        private double imponibileValutaField;
        
        private bool imponibileValutaFieldSpecified;
        
        private double impostaField;
        
        private bool impostaFieldSpecified;
        
        private double impostaValutaField;
        
        private bool impostaValutaFieldSpecified;
        
        private double imponibileImpostaValutaSumField;
        
        private bool imponibileImpostaValutaSumFieldSpecified;
        
        private double speseField;
        
        private bool speseFieldSpecified;
        
        private double speseValutaField;
        
        private bool speseValutaFieldSpecified;
        
        private double codiceRivalsaImponibileField;
        
        private bool codiceRivalsaImponibileFieldSpecified;
        
        private double codiceRivalsaImponibileValutaField;
        
        private bool codiceRivalsaImponibileValutaFieldSpecified;
        
        private double codiceRaImponibileField;
        
        private bool codiceRaImponibileFieldSpecified;
        
        private double codiceRaImponibileValutaField;
        
        private bool codiceRaImponibileValutaFieldSpecified;
        
        private double contrIntValoreField;
        
        private bool contrIntValoreFieldSpecified;
        
        private double contrIntValoreValutaField;
        
        private bool contrIntValoreValutaFieldSpecified;
        
        private double contrIntIvaValoreField;
        
        private bool contrIntIvaValoreFieldSpecified;
        
        private double contrIntIvaValoreValutaField;
        
        private bool contrIntIvaValoreValutaFieldSpecified;
        
        private bool flagScadenzeField;
        
        private bool flagScadenzeFieldSpecified;
        
        private bool flagPagatoField;
        
        private bool flagPagatoFieldSpecified;
        
        private bool flagEvasoParzialeField;
        
        private bool flagEvasoParzialeFieldSpecified;
        
        private bool flagEvasoField;
        
        private bool flagEvasoFieldSpecified;
        
        private bool flagSospesoField;
        
        private bool flagSospesoFieldSpecified;
        
        private bool flagIntraStatField;
        
        private bool flagIntraStatFieldSpecified;
        
        private bool flagProvvigioniField;
        
        private bool flagProvvigioniFieldSpecified;
        
        private sbyte statoInviatoField;
        
        private bool statoInviatoFieldSpecified;
        
        private sbyte statoRegistratoField;
        
        private bool statoRegistratoFieldSpecified;
        
        private double cambioUSDField;
        
        private bool cambioUSDFieldSpecified;
        
        private string nomeProgettoField;
        
        private string codiceAnagraficaField;
        
        private string codiceSpedizioneField;
        
        private string codiceFatturazioneField;
        
        private string codiceCommittenteField;
        
        private string codiceMagazzinoCausaleField;
        
        private string codiceCodiceCausaleTrasportoField;
        
        private string codiceBancaField;
        
        private string codiceBancaTerziField;
        
        private string codicePagamentoField;
        
        private string codiceValutaField;
        
        private string codiceVettoreField;
        
        private string codiceLinguaField;
        
        private string annotazioniField;
        
        private string codiceDipendenteField;
        
        private string codiceCodiceIvaField;
        
        private string codiceUtenteFinaleField;
        
        private string anagraficaCommittenteNomeField;
        
        private string anagraficaCommittenteIndirizzoField;
        
        private string anagraficaCommittenteCapField;
        
        private string anagraficaCommittenteLocalitaField;
        
        private string anagraficaCommittentePartitaIvaField;
        
        private string anagraficaCommittenteCodiceFiscaleField;
        
        private string anagraficaCommittenteDescrizioneField;
        
        private string anagraficaCommittenteMailField;
        
        private string anagraficaCommittenteSitoField;
        
        private string spedizioneCodiceField;
        
        private string spedizioneNomeField;
        
        private string spedizioneIndirizzoField;
        
        private string spedizioneCapField;
        
        private string spedizioneLocalitaField;
        
        private string fatturazioneCodiceField;
        
        private string fatturazioneNomeField;
        
        private string fatturazioneIndirizzoField;
        
        private string fatturazioneCapField;
        
        private string fatturazioneLocalitaField;
        
        private string bancaNomeField;
        
        private string bancaCodiceField;
        
        private string bancaDescrizioneField;
        
        private string bancaTerziNomeField;
        
        private string bancaTerziCodiceField;
        
        private string bancaTerziDescrizioneField;
        
        private string linguaCodiceField;
        
        private string linguaDescrizioneField;
        
        private string valutaCodiceField;
        
        private string valutaDescrizioneField;
        
        private string pagamentoCodiceField;
        
        private string pagamentoDescrizioneField;
        
        private string magazzinoCodiceField;
        
        private string magazzinoDescrizioneField;
        
        private string magazzinoCausaleCodiceField;
        
        private string magazzinoCausaleDescrizioneField;
        
        private string vettoreCodiceField;
        
        private string vettoreDescrizioneField;
        
        private string modalitaTrasportoCodiceField;
        
        private string modalitaTrasportoDescrizioneField;
        
        private string agenteCodiceField;
        
        private string agenteDescrizioneField;
        
        private string rivalsaCodiceField;
        
        private string rivalsaDescrizioneField;
        
        private string causaleTrasportoCodiceField;
        
        private string causaleTrasportoDescrizioneField;
        
        private string documentoTipoCodiceField;
        
        private string documentoTipoDescrizioneField;
        
        private string ivaCodiceField;
        
        private string ivaDescrizioneField;
        
        private string utenteFinaleCodiceField;
        
        private string utenteFinaleDescrizioneField;
        
        private long condizioneIdField;
        
        private bool condizioneIdFieldSpecified;
        
        private string condizioneGaranziaField;
        
        private string condizioneResaField;
        
        private string condizioneImballoField;
        
        private string condizioneSpedizioneField;
        
        private string condizionePagamentoField;
        
        private string condizioneConsegnaField;
        
        private string condizioneValiditaField;
        
        private string referenteNomeField;
        
        private string referenteCognomeField;
        
        private string referenteTelField;
        
        private string referenteEmailField;
        
        private string vsDocCodiceField;
        
        private System.DateTime vsDocDataField;
        
        private bool vsDocDataFieldSpecified;
        
        private string vsDocStrField;
        
        private sbyte vsDocTipoField;
        
        private bool vsDocTipoFieldSpecified;
        
        private double nettoPagareField;
        
        private bool nettoPagareFieldSpecified;
        
        private string oggettoField;
        
        private string dichiarazioneIntentoField;
        
        private bool dichiarazioneConformitaField;
        
        private bool dichiarazioneConformitaFieldSpecified;
        
        private string numeroDichiarazioneConformitaField;
        
        private string dichiarazioneConformitaSpecTecField;
        
        private string siglaFabbricaDichiarazioneConformitaField;
        
        private string testoDichiarazioneConformitaTopField;
        
        private string testoDichiarazioneConformitaBottomField;
        
        private string nomeFirmaDichConformitaField;
        
        private string imgFirmaDichConformitaField;
        
        private string immagineThumbFirmaDichConformitaField;
        
        private string normaDichiarazioneConformitaField;
        
        private string imgDichiarazioneConformitaNameField;
        
        private string imgDichiarazioneConformitaNameThumbField;
        
        private string imgDichiarazioneConformitaRootField;
        
        private string imgDichiarazioneConformitaPathField;
        
        private string imgDichiarazioneConformitaMethodField;
        
        private string imgDichiarazioneConformitaMethodThumbField;
        
        private byte[] imgDichiarazioneConformitaDataField;
        
        private bool isDichiarazioneConformitaThumbField;
        
        private string anagraficaCodiceUnivocoUfficioPaField;
        
        private string anagraficaComuneField;
        
        private string fatturazioneComuneField;
        
        private string spedizioneComuneField;
        
        private string anagraficaCommittenteComuneField;
        
        private string aziendaComuneField;
        
        private string aziendaComune2Field;
        
        private string aziendaMailPecField;
        
        private string anagraficaCodiceDestinatarioPrivatiField;
        
        private string anagraficaMailPecField;
        
        private string anagraficaCodiceEoriField;
        
        private string aziendaCodiceEoriField;
        
        private string aziendaNomeAlboProfessionaleField;
        
        private string aziendaProvinciaAlboProfessionaleField;
        
        private string aziendaNumeroIscrizioneAlboProfessionaleField;
        
        private System.DateTime aziendaDataIscrizioneAlboProfessionaleField;
        
        private bool aziendaDataIscrizioneAlboProfessionaleFieldSpecified;
        
        private string aziendaProvinciaUfficioReaField;
        
        private string aziendaNumeroIscrizioneReaField;
        
        private double aziendaCapitaleSocialeField;
        
        private bool aziendaCapitaleSocialeFieldSpecified;
        
        private sbyte aziendaSocioUnicoField;
        
        private bool aziendaSocioUnicoFieldSpecified;
        
        private bool aziendaStatoLiquidazioneField;
        
        private bool aziendaStatoLiquidazioneFieldSpecified;
        
        private string numeroBolloField;
        
        private double importoBolloField;
        
        private bool importoBolloFieldSpecified;
        
        private sbyte aziendaTipoCassaPrevidenzialeField;
        
        private bool aziendaTipoCassaPrevidenzialeFieldSpecified;
        
        private bool aziendaRitenutaContributoCassaField;
        
        private bool aziendaRitenutaContributoCassaFieldSpecified;
        
        private double aziendaContributoIntegrativoField;
        
        private bool aziendaContributoIntegrativoFieldSpecified;
        
        private sbyte aziendaNaturaIvaCassaField;
        
        private bool aziendaNaturaIvaCassaFieldSpecified;
        
        private sbyte aziendaTipoRitenutaProfessionistaField;
        
        private bool aziendaTipoRitenutaProfessionistaFieldSpecified;
        
        private double aziendaRitenutaAccontoField;
        
        private bool aziendaRitenutaAccontoFieldSpecified;
        
        private string aziendaCausalePagamentoRitenutaProfessionistaField;
        
        private double aziendaPercentualeApplicabilitaRitenutaField;
        
        private bool aziendaPercentualeApplicabilitaRitenutaFieldSpecified;
        
        private bool flagEnasarcoField;
        
        private bool flagEnasarcoFieldSpecified;
        
        private double enasarcoValoreField;
        
        private bool enasarcoValoreFieldSpecified;
        
        private double enasarcoValoreValutaField;
        
        private bool enasarcoValoreValutaFieldSpecified;
        
        private double aziendaPercentualeApplicabilitaEnasarcoField;
        
        private bool aziendaPercentualeApplicabilitaEnasarcoFieldSpecified;
        
        private bool flagEnasarcoManualeField;
        
        private bool flagEnasarcoManualeFieldSpecified;
        
        private double enasarcoManualeValoreValutaField;
        
        private bool enasarcoManualeValoreValutaFieldSpecified;
        
        private string descrizioneEnasarcoManualeField;
        
        private sbyte tipoScontoMaggiorazioneField;
        
        private bool tipoScontoMaggiorazioneFieldSpecified;
        
        private double percentualeScontoMaggiorazioneField;
        
        private bool percentualeScontoMaggiorazioneFieldSpecified;
        
        private double importoScontoMaggiorazioneField;
        
        private bool importoScontoMaggiorazioneFieldSpecified;
        
        private string causaleDocumentoField;
        
        private bool vettorePersonaFisicaField;
        
        private bool vettorePersonaFisicaFieldSpecified;
        
        private string vettoreNomeField;
        
        private string vettoreCognomeField;
        
        private string vettoreCodiceFiscaleField;
        
        private string vettorePartitaIvaInternazionaleField;
        
        private string vettorePartitaIvaField;
        
        private string vettoreCodiceEoriField;
        
        private string vettoreNumeroLicenzaGuidaField;
        
        private string mezzoTrasportoField;
        
        private string unitaMisuraCodiceField;
        
        private double pesoNettoField;
        
        private bool pesoNettoFieldSpecified;
        
        private System.DateTime dataInizioTrasportoField;
        
        private bool dataInizioTrasportoFieldSpecified;
        
        private System.DateTime dataRitiroField;
        
        private bool dataRitiroFieldSpecified;
        
        private sbyte tipoResaField;
        
        private bool tipoResaFieldSpecified;
        
        private string indirizzoResaField;
        
        private string capResaField;
        
        private string comuneResaField;
        
        private string provinciaResaField;
        
        private string nazioneResaField;
        
        private string normaAutofatturaField;
        
        private string numeroFatturaPrincipaleField;
        
        private System.DateTime dataFatturaPrincipaleField;
        
        private bool dataFatturaPrincipaleFieldSpecified;
        
        private string pagamentoCodiceUfficioPostaleField;
        
        private string pagamentoCognomeQuietanzanteField;
        
        private string pagamentoNomeQuietanzanteField;
        
        private string pagamentoCodiceFiscaleQuietanzanteField;
        
        private string pagamentoTitoloQuietanzanteField;
        
        private double pagamentoPenalitaPagamentiRitardatiField;
        
        private bool pagamentoPenalitaPagamentiRitardatiFieldSpecified;
        
        private int salField;
        
        private bool salFieldSpecified;
        
        private System.DateTime dataImmatricolazioneVeicoloField;
        
        private bool dataImmatricolazioneVeicoloFieldSpecified;
        
        private string totaleKmPercorsiVeicoloField;
        
        private string riferimentoAmministrazioneField;
        
        private bool conservatoField;
        
        private bool conservatoFieldSpecified;
        
        private System.DateTime dataInvioInConservazioneField;
        
        private bool dataInvioInConservazioneFieldSpecified;
        
        private sbyte statoConservazioneField;
        
        private bool statoConservazioneFieldSpecified;
        
        private bool flagRitenutaAccontoField;
        
        private bool flagRitenutaAccontoFieldSpecified;
        
        private bool flagContributoIntegrativoField;
        
        private bool flagContributoIntegrativoFieldSpecified;
        
        private double totaleOnorariField;
        
        private bool totaleOnorariFieldSpecified;
        
        private double totaleOnorariTmpField;
        
        private bool totaleOnorariTmpFieldSpecified;
        
        private double imponibileCassaPrevidenzialeField;
        
        private bool imponibileCassaPrevidenzialeFieldSpecified;
        
        private long documentoAllegatoIdField;
        
        private bool documentoAllegatoIdFieldSpecified;
        
        private bool aziendaFlagPersonaFisicaField;
        
        private bool aziendaFlagPersonaFisicaFieldSpecified;
        
        private sbyte aziendaTipoPersonaFisicaField;
        
        private bool aziendaTipoPersonaFisicaFieldSpecified;
        
        private string aziendaNomePersonaFisicaField;
        
        private string aziendaCognomePersonaFisicaField;
        
        private string aziendaTitoloOnorificoField;
        
        private string aziendaDescrizioneContributoIntegrativo2Field;
        
        private double aziendaIvaContrInt2Field;
        
        private bool aziendaIvaContrInt2FieldSpecified;
        
        private string aziendaNormaIvaContrInt2Field;
        
        private string anagraficaDescrizioneContributoIntegrativo2Field;
        
        private double contrInt2ValoreField;
        
        private bool contrInt2ValoreFieldSpecified;
        
        private double contrInt2ValoreValutaField;
        
        private bool contrInt2ValoreValutaFieldSpecified;
        
        private double contrInt2IvaValoreField;
        
        private bool contrInt2IvaValoreFieldSpecified;
        
        private double contrInt2IvaValoreValutaField;
        
        private bool contrInt2IvaValoreValutaFieldSpecified;
        
        private sbyte aziendaTipoCassaPrevidenziale2Field;
        
        private bool aziendaTipoCassaPrevidenziale2FieldSpecified;
        
        private bool aziendaRitenutaContributoCassa2Field;
        
        private bool aziendaRitenutaContributoCassa2FieldSpecified;
        
        private double aziendaContributoIntegrativo2Field;
        
        private bool aziendaContributoIntegrativo2FieldSpecified;
        
        private sbyte aziendaNaturaIvaCassa2Field;
        
        private bool aziendaNaturaIvaCassa2FieldSpecified;
        
        private bool flagContributoIntegrativo2Field;
        
        private bool flagContributoIntegrativo2FieldSpecified;
        
        private double imponibileCassaPrevidenziale2Field;
        
        private bool imponibileCassaPrevidenziale2FieldSpecified;
        
        private string aziendaDescrizioneContributoIntegrativo3Field;
        
        private double aziendaIvaContrInt3Field;
        
        private bool aziendaIvaContrInt3FieldSpecified;
        
        private string aziendaNormaIvaContrInt3Field;
        
        private string anagraficaDescrizioneContributoIntegrativo3Field;
        
        private double contrInt3ValoreField;
        
        private bool contrInt3ValoreFieldSpecified;
        
        private double contrInt3ValoreValutaField;
        
        private bool contrInt3ValoreValutaFieldSpecified;
        
        private double contrInt3IvaValoreField;
        
        private bool contrInt3IvaValoreFieldSpecified;
        
        private double contrInt3IvaValoreValutaField;
        
        private bool contrInt3IvaValoreValutaFieldSpecified;
        
        private sbyte aziendaTipoCassaPrevidenziale3Field;
        
        private bool aziendaTipoCassaPrevidenziale3FieldSpecified;
        
        private bool aziendaRitenutaContributoCassa3Field;
        
        private bool aziendaRitenutaContributoCassa3FieldSpecified;
        
        private double aziendaContributoIntegrativo3Field;
        
        private bool aziendaContributoIntegrativo3FieldSpecified;
        
        private sbyte aziendaNaturaIvaCassa3Field;
        
        private bool aziendaNaturaIvaCassa3FieldSpecified;
        
        private bool flagContributoIntegrativo3Field;
        
        private bool flagContributoIntegrativo3FieldSpecified;
        
        private double imponibileCassaPrevidenziale3Field;
        
        private bool imponibileCassaPrevidenziale3FieldSpecified;
        
        private string aziendaPdfTitoliFontColorField;
        
        private string aziendaPdfContenutiFontColorField;
        
        private string aziendaPdfCellBorderColorField;
        
        private string aziendaPdfCellBackgroundColorField;
        
        private string aziendaPdfCellSeparatorColorField;
        
        private sbyte trasportoAMezzoField;
        
        private bool trasportoAMezzoFieldSpecified;
        
        private sbyte anagraficaTrasportoAMezzoField;
        
        private bool anagraficaTrasportoAMezzoFieldSpecified;
        
        private string codiceModalitaTrasportoField;
        
        private string versioneFatturaPAField;
        
        private bool flagBolloVirtualeField;
        
        private bool flagBolloVirtualeFieldSpecified;
        
        private bool flagSplitPaymentField;
        
        private bool flagSplitPaymentFieldSpecified;
        
        private sbyte statoNotificaField;
        
        private bool statoNotificaFieldSpecified;
        
        private System.DateTime statoNotificaDataField;
        
        private bool statoNotificaDataFieldSpecified;
        
        private System.DateTime dataInvioField;
        
        private bool dataInvioFieldSpecified;
        
        private int dimFileDaConservareField;
        
        private bool dimFileDaConservareFieldSpecified;
        
        private sbyte tipoConservazioneField;
        
        private bool tipoConservazioneFieldSpecified;
        
        private sbyte conservaFattNotificaField;
        
        private bool conservaFattNotificaFieldSpecified;
        
        private System.DateTime documentoDataContabileField;
        
        private bool documentoDataContabileFieldSpecified;
        
        private int protocolloNumeroField;
        
        private bool protocolloNumeroFieldSpecified;
        
        private System.DateTime protocolloDataField;
        
        private bool protocolloDataFieldSpecified;
        
        private string protocolloCodiceField;
        
        private attachmentItemWrapper[] attachmentListField;
        
        private string testoField;
        
        private string testo2Field;
        
        private string testo3Field;
        
        private bool pagatoField;
        
        private bool pagatoFieldSpecified;
        
        private sbyte tipoInvioSDIField;
        
        private bool tipoInvioSDIFieldSpecified;
        
        private sbyte tipoFatturaPaB2BField;
        
        private bool tipoFatturaPaB2BFieldSpecified;
        
        private string codiceTipoResoField;
        
        private string tipoResoCodiceField;
        
        private string tipoResoDescrizioneField;
        
        private sbyte tipoResoIncotermsField;
        
        private bool tipoResoIncotermsFieldSpecified;
        
        private double speseTrasportoImponibileField;
        
        private bool speseTrasportoImponibileFieldSpecified;
        
        private double speseTrasportoImpostaField;
        
        private bool speseTrasportoImpostaFieldSpecified;
        
        private double speseTrasportoTotaleField;
        
        private bool speseTrasportoTotaleFieldSpecified;
        
        private double speseIncassoImponibileField;
        
        private bool speseIncassoImponibileFieldSpecified;
        
        private double speseIncassoImpostaField;
        
        private bool speseIncassoImpostaFieldSpecified;
        
        private double speseIncassoTotaleField;
        
        private bool speseIncassoTotaleFieldSpecified;
        
        private double speseConaiImponibileField;
        
        private bool speseConaiImponibileFieldSpecified;
        
        private double speseConaiImpostaField;
        
        private bool speseConaiImpostaFieldSpecified;
        
        private double speseConaiTotaleField;
        
        private bool speseConaiTotaleFieldSpecified;
        
        private double speseConaiKGField;
        
        private bool speseConaiKGFieldSpecified;
        
        private long docShopIdField;
        
        private bool docShopIdFieldSpecified;
        
        private string docShopReferenceField;
        
        private sbyte flagCodiceDestinatarioPrivatiField;
        
        private bool flagCodiceDestinatarioPrivatiFieldSpecified;
        
        private string footerMailField;
        
        private bool flagInventarioField;
        
        private bool flagInventarioFieldSpecified;
        
        private double totDocumentoField;
        
        private bool totDocumentoFieldSpecified;
        
        private bool xmlFirmatoField;
        
        private bool xmlFirmatoFieldSpecified;
        
        private string transactionIdField;
        
        private sbyte prezzoTipoField;
        
        private bool prezzoTipoFieldSpecified;
        
        private double prezzoArrotondamentoValutaField;
        
        private bool prezzoArrotondamentoValutaFieldSpecified;
        
        private bool flagImportedInGestField;
        
        private bool flagImportedInGestFieldSpecified;
        
        private sbyte flagImportedInGestTempField;
        
        private bool flagImportedInGestTempFieldSpecified;
        
        private string contrattoNewCodiceField;
        
        private string contrattoNewDescrizioneField;
        
        private string contrattoNewNumeroRiferimentoContrattualeField;
        
        private System.DateTime contrattoNewDataRiferimentoContrattualeField;
        
        private bool contrattoNewDataRiferimentoContrattualeFieldSpecified;
        
        private bool documentoTipoFlagFatturaSemplificataField;
        
        private bool documentoTipoFlagFatturaSemplificataFieldSpecified;
        
        private string documentoCodiceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public long documentoTipoId {
            get {
                return this.documentoTipoIdField;
            }
            set {
                this.documentoTipoIdField = value;
                this.RaisePropertyChanged("documentoTipoId");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool documentoTipoIdSpecified {
            get {
                return this.documentoTipoIdFieldSpecified;
            }
            set {
                this.documentoTipoIdFieldSpecified = value;
                this.RaisePropertyChanged("documentoTipoIdSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public sbyte documentoTipoTipo {
            get {
                return this.documentoTipoTipoField;
            }
            set {
                this.documentoTipoTipoField = value;
                this.RaisePropertyChanged("documentoTipoTipo");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool documentoTipoTipoSpecified {
            get {
                return this.documentoTipoTipoFieldSpecified;
            }
            set {
                this.documentoTipoTipoFieldSpecified = value;
                this.RaisePropertyChanged("documentoTipoTipoSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string documentoTipoCodiceMagazzino {
            get {
                return this.documentoTipoCodiceMagazzinoField;
            }
            set {
                this.documentoTipoCodiceMagazzinoField = value;
                this.RaisePropertyChanged("documentoTipoCodiceMagazzino");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string documentoTipoCodiceTrasporto {
            get {
                return this.documentoTipoCodiceTrasportoField;
            }
            set {
                this.documentoTipoCodiceTrasportoField = value;
                this.RaisePropertyChanged("documentoTipoCodiceTrasporto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public bool documentoTipoFlagReso {
            get {
                return this.documentoTipoFlagResoField;
            }
            set {
                this.documentoTipoFlagResoField = value;
                this.RaisePropertyChanged("documentoTipoFlagReso");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool documentoTipoFlagResoSpecified {
            get {
                return this.documentoTipoFlagResoFieldSpecified;
            }
            set {
                this.documentoTipoFlagResoFieldSpecified = value;
                this.RaisePropertyChanged("documentoTipoFlagResoSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public bool documentoTipoFlagSecondaIntestazione {
            get {
                return this.documentoTipoFlagSecondaIntestazioneField;
            }
            set {
                this.documentoTipoFlagSecondaIntestazioneField = value;
                this.RaisePropertyChanged("documentoTipoFlagSecondaIntestazione");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool documentoTipoFlagSecondaIntestazioneSpecified {
            get {
                return this.documentoTipoFlagSecondaIntestazioneFieldSpecified;
            }
            set {
                this.documentoTipoFlagSecondaIntestazioneFieldSpecified = value;
                this.RaisePropertyChanged("documentoTipoFlagSecondaIntestazioneSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public bool documentoTipoFlagFatturaPa {
            get {
                return this.documentoTipoFlagFatturaPaField;
            }
            set {
                this.documentoTipoFlagFatturaPaField = value;
                this.RaisePropertyChanged("documentoTipoFlagFatturaPa");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool documentoTipoFlagFatturaPaSpecified {
            get {
                return this.documentoTipoFlagFatturaPaFieldSpecified;
            }
            set {
                this.documentoTipoFlagFatturaPaFieldSpecified = value;
                this.RaisePropertyChanged("documentoTipoFlagFatturaPaSpecified");
            }
        }
    }
}
