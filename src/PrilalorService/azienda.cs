namespace Voltron.PrilalorService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.prilalor.it/utente")]
    public partial class azienda : codeDescriptionEntity {
        
        private bool art19AccettatoField;
        
        private bool art19AccettatoFieldSpecified;
        
        private string assegnaTipoClienteField;
        
        private bool assistenzaPagataField;
        
        private bool assistenzaPagataFieldSpecified;
        
        private bool assistenzaRichiestaField;
        
        private bool assistenzaRichiestaFieldSpecified;
        
        private int attivazioneAssegnaPartnerField;
        
        private bool attivazioneAssegnaPartnerFieldSpecified;
        
        private int attivazioniField;
        
        private bool attivazioniFieldSpecified;
        
        private string azienda1Field;
        
        private string azienda2Field;
        
        private string capField;
        
        private string cap2Field;
        
        private string capNascitaLRField;
        
        private string capNascitaRCSField;
        
        private string capResidenzaLRField;
        
        private string capResidenzaRCSField;
        
        private double capitaleSocialeField;
        
        private bool capitaleSocialeFieldSpecified;
        
        private string caricaLRField;
        
        private string causaleField;
        
        private string causalePagamentoRitenutaProfessionistaField;
        
        private sbyte cicloInvioDocumentoField;
        
        private bool cicloInvioDocumentoFieldSpecified;
        
        private string cmpyContattiField;
        
        private string cmpyHomeField;
        
        private string codFiscField;
        
        private string codiceClienteField;
        
        private string codiceEanField;
        
        private string codiceEoriField;
        
        private string codiceFiscaleLRField;
        
        private string codiceFiscaleRCSField;
        
        private string codiceNazioneField;
        
        private string codiceNazione2Field;
        
        private string codiceTelecomField;
        
        private string cognomeField;
        
        private azienda commercialistaField;
        
        private long commercialistaIdField;
        
        private bool commercialistaIdFieldSpecified;
        
        private string comuneField;
        
        private string comune2Field;
        
        private string conservazioneEsibizionePwdField;
        
        private string conservazioneEsibizioneUrlField;
        
        private string conservazioneEsibizioneUsrField;
        
        private int conservazioneIdAziendaField;
        
        private bool conservazioneIdAziendaFieldSpecified;
        
        private int conservazioneIdDefinizioneBilanciField;
        
        private bool conservazioneIdDefinizioneBilanciFieldSpecified;
        
        private int conservazioneIdDefinizioneDDTAttiviNonPaField;
        
        private bool conservazioneIdDefinizioneDDTAttiviNonPaFieldSpecified;
        
        private int conservazioneIdDefinizioneDDTPassiviNonPaField;
        
        private bool conservazioneIdDefinizioneDDTPassiviNonPaFieldSpecified;
        
        private int conservazioneIdDefinizioneDichiarazioniFiscaliField;
        
        private bool conservazioneIdDefinizioneDichiarazioniFiscaliFieldSpecified;
        
        private int conservazioneIdDefinizioneDocumentiField;
        
        private bool conservazioneIdDefinizioneDocumentiFieldSpecified;
        
        private int conservazioneIdDefinizioneFattureAttiveNonPaField;
        
        private bool conservazioneIdDefinizioneFattureAttiveNonPaFieldSpecified;
        
        private int conservazioneIdDefinizioneFatturePassiveField;
        
        private bool conservazioneIdDefinizioneFatturePassiveFieldSpecified;
        
        private int conservazioneIdDefinizioneFatturePassiveNonPaField;
        
        private bool conservazioneIdDefinizioneFatturePassiveNonPaFieldSpecified;
        
        private int conservazioneIdDefinizioneLibroGiornaleField;
        
        private bool conservazioneIdDefinizioneLibroGiornaleFieldSpecified;
        
        private int conservazioneIdDefinizioneLibroInventariField;
        
        private bool conservazioneIdDefinizioneLibroInventariFieldSpecified;
        
        private int conservazioneIdDefinizioneLibroSociField;
        
        private bool conservazioneIdDefinizioneLibroSociFieldSpecified;
        
        private int conservazioneIdDefinizioneNotificheField;
        
        private bool conservazioneIdDefinizioneNotificheFieldSpecified;
        
        private int conservazioneIdDefinizioneRegistriIvaField;
        
        private bool conservazioneIdDefinizioneRegistriIvaFieldSpecified;
        
        private bool contabilitaAttivaField;
        
        private bool contabilitaAttivaFieldSpecified;
        
        private bool contabilitaTravasoAutomaticoField;
        
        private bool contabilitaTravasoAutomaticoFieldSpecified;
        
        private string contentTypeField;
        
        private string contentTypeCssField;
        
        private string contentTypeNotificaField;
        
        private bool contrattoAccettatoField;
        
        private bool contrattoAccettatoFieldSpecified;
        
        private string contrattoAutocertFirmatFileField;
        
        private string contrattoDelegaFirmatoFileField;
        
        private string contrattoFirmaAutFirmatoFileField;
        
        private string contrattoFirmaPersFirmatoFileField;
        
        private string contrattoManualeFirmatoFileField;
        
        private string contrattoPrilalorPaFirmatoFileField;
        
        private string contrattoPartnerFirmatoFileField;
        
        private string contrattoSchedaConsSostFirmatoFileField;
        
        private string contrattoSemplFirmatoFileField;
        
        private string contrattoSostitutivaFirmatoFileField;
        
        private string contrattoTariffeFirmatoFileField;
        
        private double contributoIntegrativoField;
        
        private bool contributoIntegrativoFieldSpecified;
        
        private double contributoIntegrativo2Field;
        
        private bool contributoIntegrativo2FieldSpecified;
        
        private double contributoIntegrativo3Field;
        
        private bool contributoIntegrativo3FieldSpecified;
        
        private int controlloGiorniPrecedentiInterventoField;
        
        private bool controlloGiorniPrecedentiInterventoFieldSpecified;
        
        private long counterField;
        
        private bool counterFieldSpecified;
        
        private int creditiField;
        
        private bool creditiFieldSpecified;
        
        private int creditiOldField;
        
        private bool creditiOldFieldSpecified;
        
        private int creditoAssegnaPartnerField;
        
        private bool creditoAssegnaPartnerFieldSpecified;
        
        private string croField;
        
        private byte[] cssField;
        
        private bool ctrlScadenzaEvasioneField;
        
        private bool ctrlScadenzaEvasioneFieldSpecified;
        
        private byte[] dataField;
        
        private System.DateTime dataAttivazioneAssistenzaField;
        
        private bool dataAttivazioneAssistenzaFieldSpecified;
        
        private System.DateTime dataAttivazionePAField;
        
        private bool dataAttivazionePAFieldSpecified;
        
        private System.DateTime dataBonificoField;
        
        private bool dataBonificoFieldSpecified;
        
        private System.DateTime dataControlloConservazioneField;
        
        private bool dataControlloConservazioneFieldSpecified;
        
        private System.DateTime dataFineConservazioneManualeField;
        
        private bool dataFineConservazioneManualeFieldSpecified;
        
        private System.DateTime dataIscrizioneField;
        
        private bool dataIscrizioneFieldSpecified;
        
        private System.DateTime dataIscrizioneAlboProfessionaleField;
        
        private bool dataIscrizioneAlboProfessionaleFieldSpecified;
        
        private System.DateTime dataNascitaLRField;
        
        private bool dataNascitaLRFieldSpecified;
        
        private System.DateTime dataNascitaRCSField;
        
        private bool dataNascitaRCSFieldSpecified;
        
        private System.DateTime dataPartenzaField;
        
        private bool dataPartenzaFieldSpecified;
        
        private System.DateTime dataScadenzaField;
        
        private bool dataScadenzaFieldSpecified;
        
        private System.DateTime dataScadenzaAssistenzaField;
        
        private bool dataScadenzaAssistenzaFieldSpecified;
        
        private string dataSourceField;
        
        private string dataSourceIpField;
        
        private string dataSourceUrlField;
        
        private string descrizioneAnnotazioneSuFattNoPaField;
        
        private string descrizioneBonificoField;
        
        private string descrizioneContributoIntegrativoField;
        
        private string descrizioneContributoIntegrativo2Field;
        
        private string descrizioneContributoIntegrativo3Field;
        
        private string descrizioneContributoIntegrativoEnasarcoField;
        
        private string descrizioneSpeseField;
        
        private string dichiarazioneConformitaSpecTecField;
        
        private byte[] documentoRappresentateLegaleByteField;
        
        private string documentoRappresentateLegaleFileField;
        
        private string ebayTokenField;
        
        private string emailRCSField;
        
        private double enasarcoField;
        
        private bool enasarcoFieldSpecified;
        
        private bool entrataUscitaAvanzataField;
        
        private bool entrataUscitaAvanzataFieldSpecified;
        
        private long fasciaCreditoIdField;
        
        private bool fasciaCreditoIdFieldSpecified;
        
        private string faxField;
        
        private string fax2Field;
        
        private string firmaAutomaticaCredenzialeField;
        
        private string firmaAutomaticaDominioField;
        
        private long firmaRemotaAziendaIdField;
        
        private bool firmaRemotaAziendaIdFieldSpecified;
        
        private bool flagAnnotazioneSuFattNoPaField;
        
        private bool flagAnnotazioneSuFattNoPaFieldSpecified;
        
        private bool flagAutocertFirmataField;
        
        private bool flagAutocertFirmataFieldSpecified;
        
        private bool flagAziendaOperativaField;
        
        private bool flagAziendaOperativaFieldSpecified;
        
        private bool flagAziendaTrasferimentoDocField;
        
        private bool flagAziendaTrasferimentoDocFieldSpecified;
        
        private bool flagBloccoConservazioneAutomaticaField;
        
        private bool flagBloccoConservazioneAutomaticaFieldSpecified;
        
        private bool flagBloccoPaFigliPartnerField;
        
        private bool flagBloccoPaFigliPartnerFieldSpecified;
        
        private bool flagBloccoServizioPaField;
        
        private bool flagBloccoServizioPaFieldSpecified;
        
        private bool flagCambiaPasswordField;
        
        private bool flagCambiaPasswordFieldSpecified;
        
        private bool flagConservazioneFEPassiveField;
        
        private bool flagConservazioneFEPassiveFieldSpecified;
        
        private bool flagConservazioneFattureAccettateField;
        
        private bool flagConservazioneFattureAccettateFieldSpecified;
        
        private bool flagConservazioneFattureConsegnateB2BField;
        
        private bool flagConservazioneFattureConsegnateB2BFieldSpecified;
        
        private bool flagConservazioneFattureDecorrenzaTerminiField;
        
        private bool flagConservazioneFattureDecorrenzaTerminiFieldSpecified;
        
        private bool flagConservazioneFattureImpossibilitaRecapitoField;
        
        private bool flagConservazioneFattureImpossibilitaRecapitoFieldSpecified;
        
        private bool flagConservazioneFattureImpossibilitaRecapitoB2BField;
        
        private bool flagConservazioneFattureImpossibilitaRecapitoB2BFieldSpecified;
        
        private bool flagConservazioneFattureRifiutateField;
        
        private bool flagConservazioneFattureRifiutateFieldSpecified;
        
        private bool flagContrattoDelegaFirmatoField;
        
        private bool flagContrattoDelegaFirmatoFieldSpecified;
        
        private bool flagContrattoFirmaAutFirmatoField;
        
        private bool flagContrattoFirmaAutFirmatoFieldSpecified;
        
        private bool flagContrattoFirmaPersFirmatoField;
        
        private bool flagContrattoFirmaPersFirmatoFieldSpecified;
        
        private bool flagContrattoManulateFirmatoField;
        
        private bool flagContrattoManulateFirmatoFieldSpecified;
        
        private bool flagContrattoPrilalorPaFirmatoField;
        
        private bool flagContrattoPrilalorPaFirmatoFieldSpecified;
        
        private bool flagContrattoPartnerFirmatoField;
        
        private bool flagContrattoPartnerFirmatoFieldSpecified;
        
        private bool flagContrattoSemplFirmatoField;
        
        private bool flagContrattoSemplFirmatoFieldSpecified;
        
        private bool flagContrattoSostitutivaFirmatoField;
        
        private bool flagContrattoSostitutivaFirmatoFieldSpecified;
        
        private bool flagContributoIntegrativoField;
        
        private bool flagContributoIntegrativoFieldSpecified;
        
        private bool flagContributoIntegrativo2Field;
        
        private bool flagContributoIntegrativo2FieldSpecified;
        
        private bool flagContributoIntegrativo3Field;
        
        private bool flagContributoIntegrativo3FieldSpecified;
        
        private bool flagControlloConservazioneField;
        
        private bool flagControlloConservazioneFieldSpecified;
        
        private bool flagControlloGiorniPrecedentiInterventoField;
        
        private bool flagControlloGiorniPrecedentiInterventoFieldSpecified;
        
        private bool flagCreaFatturaField;
        
        private bool flagCreaFatturaFieldSpecified;
        
        private bool flagCreaFatturaRicaricaField;
        
        private bool flagCreaFatturaRicaricaFieldSpecified;
        
        private bool flagDocumentoRappresentateLegaleField;
        
        private bool flagDocumentoRappresentateLegaleFieldSpecified;
        
        private bool flagEnasarcoField;
        
        private bool flagEnasarcoFieldSpecified;
        
        private bool flagEnasarcoManualeField;
        
        private bool flagEnasarcoManualeFieldSpecified;
        
        private bool flagFineRegistrazioneField;
        
        private bool flagFineRegistrazioneFieldSpecified;
        
        private bool flagFirmaInviaAutomaticoField;
        
        private bool flagFirmaInviaAutomaticoFieldSpecified;
        
        private bool flagFirmaPersonaleField;
        
        private bool flagFirmaPersonaleFieldSpecified;
        
        private bool flagInfoConservazioneField;
        
        private bool flagInfoConservazioneFieldSpecified;
        
        private bool flagManualeRCSDCMP2013AccettatoField;
        
        private bool flagManualeRCSDCMP2013AccettatoFieldSpecified;
        
        private bool flagMultiPartnerField;
        
        private bool flagMultiPartnerFieldSpecified;
        
        private bool flagNuovoManualeRCSAccettatoField;
        
        private bool flagNuovoManualeRCSAccettatoFieldSpecified;
        
        private bool flagNuovoServizioPaAccettatoField;
        
        private bool flagNuovoServizioPaAccettatoFieldSpecified;
        
        private bool flagPaAbilitataField;
        
        private bool flagPaAbilitataFieldSpecified;
        
        private bool flagPaOperativaField;
        
        private bool flagPaOperativaFieldSpecified;
        
        private bool flagPartnerSpecialeField;
        
        private bool flagPartnerSpecialeFieldSpecified;
        
        private bool flagPersonaFisicaField;
        
        private bool flagPersonaFisicaFieldSpecified;
        
        private bool flagRCSDivLRField;
        
        private bool flagRCSDivLRFieldSpecified;
        
        private bool flagRicaricaPrimaBloccoField;
        
        private bool flagRicaricaPrimaBloccoFieldSpecified;
        
        private bool flagRitenutaAccontoField;
        
        private bool flagRitenutaAccontoFieldSpecified;
        
        private bool flagSchedaConsIntegrSostFirmatoField;
        
        private bool flagSchedaConsIntegrSostFirmatoFieldSpecified;
        
        private bool flagSchedaConsSostFirmatoField;
        
        private bool flagSchedaConsSostFirmatoFieldSpecified;
        
        private bool flagSecondaIntestazioneField;
        
        private bool flagSecondaIntestazioneFieldSpecified;
        
        private bool flagSedeLegaleDivAmmField;
        
        private bool flagSedeLegaleDivAmmFieldSpecified;
        
        private bool flagShopPrimoAccessoField;
        
        private bool flagShopPrimoAccessoFieldSpecified;
        
        private bool flagTariffeFirmatoField;
        
        private bool flagTariffeFirmatoFieldSpecified;
        
        private bool flagTerzoIntSoggEmitField;
        
        private bool flagTerzoIntSoggEmitFieldSpecified;
        
        private bool flagUsaProgressivoInvioPaPrilalorField;
        
        private bool flagUsaProgressivoInvioPaPrilalorFieldSpecified;
        
        private bool flagVisuraCameraleField;
        
        private bool flagVisuraCameraleFieldSpecified;
        
        private string footerField;
        
        private string footerENGField;
        
        private string footerMailField;
        
        private string ibanField;
        
        private string idArchiviumField;
        
        private string imgFirmaDichConformitaField;
        
        private string immagineField;
        
        private string immagineThumbFirmaDichConformitaField;
        
        private double importoDaRicaricareField;
        
        private bool importoDaRicaricareFieldSpecified;
        
        private string indirizzoField;
        
        private string indirizzo2Field;
        
        private string indirizzoLRField;
        
        private string initPropertiesField;
        
        private int inviiValutaField;
        
        private bool inviiValutaFieldSpecified;
        
        private string ivaField;
        
        private double ivaContrIntField;
        
        private bool ivaContrIntFieldSpecified;
        
        private double ivaContrInt2Field;
        
        private bool ivaContrInt2FieldSpecified;
        
        private double ivaContrInt3Field;
        
        private bool ivaContrInt3FieldSpecified;
        
        private string ivaInternazionaleField;
        
        private bool ivaPerCassaField;
        
        private bool ivaPerCassaFieldSpecified;
        
        private string localitaField;
        
        private string localita2Field;
        
        private string luogoNascitaLRField;
        
        private string luogoNascitaRCSField;
        
        private string luogoResidenzaLRField;
        
        private string luogoResidenzaRCSField;
        
        private string mailField;
        
        private string mailConsulenteFiscaleField;
        
        private string mailLRField;
        
        private string mailNotificaField;
        
        private string mailNotifica2Field;
        
        private string mailNotifica3Field;
        
        private string mailNotifica4Field;
        
        private string mailNotifica5Field;
        
        private string mailPecField;
        
        private string mailPerShopField;
        
        private int movimentiTotaliField;
        
        private bool movimentiTotaliFieldSpecified;
        
        private int movimentiTotaliPaField;
        
        private bool movimentiTotaliPaFieldSpecified;
        
        private string nameField;
        
        private string nameNotificaField;
        
        private sbyte naturaIvaCassaField;
        
        private bool naturaIvaCassaFieldSpecified;
        
        private sbyte naturaIvaCassa2Field;
        
        private bool naturaIvaCassa2FieldSpecified;
        
        private sbyte naturaIvaCassa3Field;
        
        private bool naturaIvaCassa3FieldSpecified;
        
        private string nazioneField;
        
        private string nazione2Field;
        
        private string nomeField;
        
        private string nomeAlboProfessionaleField;
        
        private string nomeCognomeRCSField;
        
        private string nomeFirmaDichConformitaField;
        
        private string nomeLegaleRappresentanteField;
        
        private string normaDichiarazioneConformitaField;
        
        private string normaIvaContrIntField;
        
        private string normaIvaContrInt2Field;
        
        private string normaIvaContrInt3Field;
        
        private string noteField;
        
        private byte[] notificaField;
        
        private string numeroIscrizioneAlboProfessionaleField;
        
        private string numeroIscrizioneReaField;
        
        private string numeroIscrizioneRegistroImpreseField;
        
        private string numeroRegistroImpreseField;
        
        private opzioniAziendaIntervento opzioniInterventoField;
        
        private pacchetto[] pacchettoListField;
        
        private bool partnerFatturaTerzoIntermediarioField;
        
        private bool partnerFatturaTerzoIntermediarioFieldSpecified;
        
        private sbyte partnerLivelloField;
        
        private bool partnerLivelloFieldSpecified;
        
        private long partnerSubFasciaCreditoIdField;
        
        private bool partnerSubFasciaCreditoIdFieldSpecified;
        
        private string paypalEmailIDField;
        
        private string paypalPwdField;
        
        private string paypalSignatureField;
        
        private string paypalUserField;
        
        private string pdcBilancioAperturaCodiceField;
        
        private string pdcBilancioAperturaDescrizioneField;
        
        private long pdcBilancioAperturaIdField;
        
        private bool pdcBilancioAperturaIdFieldSpecified;
        
        private string pdcBilancioChiusuraCodiceField;
        
        private string pdcBilancioChiusuraDescrizioneField;
        
        private long pdcBilancioChiusuraIdField;
        
        private bool pdcBilancioChiusuraIdFieldSpecified;
        
        private pianoConti pdcCassa1Field;
        
        private string pdcCassa1CodiceField;
        
        private pianoConti pdcCassa2Field;
        
        private string pdcCassa2CodiceField;
        
        private pianoConti pdcCassa3Field;
        
        private string pdcCassa3CodiceField;
        
        private string pdcCommissioneInsolutoCodiceField;
        
        private string pdcCommissioneInsolutoDescrizioneField;
        
        private long pdcCommissioneInsolutoIdField;
        
        private bool pdcCommissioneInsolutoIdFieldSpecified;
        
        private string pdcContoEconomicoCodiceField;
        
        private string pdcContoEconomicoDescrizioneField;
        
        private long pdcContoEconomicoIdField;
        
        private bool pdcContoEconomicoIdFieldSpecified;
        
        private bool pdcCostiRicaviStdField;
        
        private bool pdcCostiRicaviStdFieldSpecified;
        
        private long pdcDocTipoAcqIdField;
        
        private bool pdcDocTipoAcqIdFieldSpecified;
        
        private long pdcDocTipoVndIdField;
        
        private bool pdcDocTipoVndIdFieldSpecified;
        
        private string pdcEffettiPortafoglioCodiceField;
        
        private string pdcEffettiPortafoglioDescrizioneField;
        
        private long pdcEffettiPortafoglioIdField;
        
        private bool pdcEffettiPortafoglioIdFieldSpecified;
        
        private string pdcEffettiSBFCodiceField;
        
        private string pdcEffettiSBFDescrizioneField;
        
        private long pdcEffettiSBFIdField;
        
        private bool pdcEffettiSBFIdFieldSpecified;
        
        private string pdcErarioIVACodiceField;
        
        private string pdcErarioIVADescrizioneField;
        
        private long pdcErarioIVAIdField;
        
        private bool pdcErarioIVAIdFieldSpecified;
        
        private string pdcIncassoCodiceField;
        
        private string pdcIncassoDescrizioneField;
        
        private long pdcIncassoIdField;
        
        private bool pdcIncassoIdFieldSpecified;
        
        private string pdcIvaAcquistoCodiceField;
        
        private string pdcIvaAcquistoDescrizioneField;
        
        private long pdcIvaAcquistoIdField;
        
        private bool pdcIvaAcquistoIdFieldSpecified;
        
        private string pdcIvaAcquistoSospesaCodiceField;
        
        private string pdcIvaAcquistoSospesaDescrizioneField;
        
        private long pdcIvaAcquistoSospesaIdField;
        
        private bool pdcIvaAcquistoSospesaIdFieldSpecified;
        
        private string pdcIvaVenditaCodiceField;
        
        private string pdcIvaVenditaDescrizioneField;
        
        private long pdcIvaVenditaIdField;
        
        private bool pdcIvaVenditaIdFieldSpecified;
        
        private string pdcIvaVenditaSospesaCodiceField;
        
        private string pdcIvaVenditaSospesaDescrizioneField;
        
        private long pdcIvaVenditaSospesaIdField;
        
        private bool pdcIvaVenditaSospesaIdFieldSpecified;
        
        private string pdcPagamentoCodiceField;
        
        private string pdcPagamentoDescrizioneField;
        
        private long pdcPagamentoIdField;
        
        private bool pdcPagamentoIdFieldSpecified;
        
        private string pdcPerditaEsercizioCodiceField;
        
        private string pdcPerditaEsercizioDescrizioneField;
        
        private long pdcPerditaEsercizioIdField;
        
        private bool pdcPerditaEsercizioIdFieldSpecified;
        
        private long pdcProdottoIdField;
        
        private bool pdcProdottoIdFieldSpecified;
        
        private pianoConti pdcRitenutaField;
        
        private string pdcRitenutaCodiceField;
        
        private long pdcUnitaMisuraIdField;
        
        private bool pdcUnitaMisuraIdFieldSpecified;
        
        private string pdcUtileEsercizioCodiceField;
        
        private string pdcUtileEsercizioDescrizioneField;
        
        private long pdcUtileEsercizioIdField;
        
        private bool pdcUtileEsercizioIdFieldSpecified;
        
        private string pdfCellBackgroundColorField;
        
        private string pdfCellBorderColorField;
        
        private string pdfCellSeparatorColorField;
        
        private string pdfContenutiFontColorField;
        
        private string pdfTitoliFontColorField;
        
        private double percentualeApplicabilitaEnasarcoField;
        
        private bool percentualeApplicabilitaEnasarcoFieldSpecified;
        
        private sbyte periodicitaField;
        
        private bool periodicitaFieldSpecified;
        
        private string prestashopCodiceBancaField;
        
        private string prestashopWebServiceKeyField;
        
        private string prestashopWebServiceUrlField;
        
        private bool privacyAccettataField;
        
        private bool privacyAccettataFieldSpecified;
        
        private bool profiloCreatoDaAnagraficaField;
        
        private bool profiloCreatoDaAnagraficaFieldSpecified;
        
        private long progressivoInvioField;
        
        private bool progressivoInvioFieldSpecified;
        
        private string provinciaField;
        
        private string provincia2Field;
        
        private string provinciaAlboProfessionaleField;
        
        private string provinciaNascitaLRField;
        
        private string provinciaNascitaRCSField;
        
        private string provinciaResidenzaLRField;
        
        private string provinciaResidenzaRCSField;
        
        private string provinciaUfficioReaField;
        
        private int qtaPacchettoField;
        
        private bool qtaPacchettoFieldSpecified;
        
        private int qtaPacchettoInviiAcquistataField;
        
        private bool qtaPacchettoInviiAcquistataFieldSpecified;
        
        private int qtaPacchettoInviiRichiestaField;
        
        private bool qtaPacchettoInviiRichiestaFieldSpecified;
        
        private sbyte regimeFiscaleField;
        
        private bool regimeFiscaleFieldSpecified;
        
        private sbyte registrazioneCampagnaField;
        
        private bool registrazioneCampagnaFieldSpecified;
        
        private int ricaricaCreditiField;
        
        private bool ricaricaCreditiFieldSpecified;
        
        private double ricaricaImportoField;
        
        private bool ricaricaImportoFieldSpecified;
        
        private bool ricaricabileField;
        
        private bool ricaricabileFieldSpecified;
        
        private double ritenutaAccontoField;
        
        private bool ritenutaAccontoFieldSpecified;
        
        private double ritenutaAccontoApplicabilitaField;
        
        private bool ritenutaAccontoApplicabilitaFieldSpecified;
        
        private bool ritenutaContributoCassaField;
        
        private bool ritenutaContributoCassaFieldSpecified;
        
        private bool ritenutaContributoCassa2Field;
        
        private bool ritenutaContributoCassa2FieldSpecified;
        
        private bool ritenutaContributoCassa3Field;
        
        private bool ritenutaContributoCassa3FieldSpecified;
        
        private System.DateTime scadenzaTokenField;
        
        private bool scadenzaTokenFieldSpecified;
        
        private byte[] schedaConservazioneSostitutivaByteField;
        
        private string sellaCodiceField;
        
        private string sellaEsercenteField;
        
        private string sellaPinField;
        
        private string sellaStabilimentoField;
        
        private string serverRicezioneSDIUrlField;
        
        private string siglaFabbricaDichiarazioneConformitaField;
        
        private string sitoField;
        
        private long sizeField;
        
        private sbyte socioUnicoField;
        
        private bool socioUnicoFieldSpecified;
        
        private string soggettoField;
        
        private sbyte statoLavorazioneConservazionePassivaOldField;
        
        private bool statoLavorazioneConservazionePassivaOldFieldSpecified;
        
        private bool statoLiquidazioneField;
        
        private bool statoLiquidazioneFieldSpecified;
        
        private long superUserIdField;
        
        private bool superUserIdFieldSpecified;
        
        private string telefonoField;
        
        private string telefono2Field;
        
        private string telefonoLRField;
        
        private string telefonoRCSField;
        
        private string testoDichiarazioneConformitaBottomField;
        
        private string testoDichiarazioneConformitaTopField;
        
        private sbyte tipoAnagraficaField;
        
        private bool tipoAnagraficaFieldSpecified;
        
        private sbyte tipoCartellaCaricamentoField;
        
        private bool tipoCartellaCaricamentoFieldSpecified;
        
        private sbyte tipoCassaPrevidenzialeField;
        
        private bool tipoCassaPrevidenzialeFieldSpecified;
        
        private sbyte tipoCassaPrevidenziale2Field;
        
        private bool tipoCassaPrevidenziale2FieldSpecified;
        
        private sbyte tipoCassaPrevidenziale3Field;
        
        private bool tipoCassaPrevidenziale3FieldSpecified;
        
        private sbyte tipoCassaPrevidenzialeEnasarcoField;
        
        private bool tipoCassaPrevidenzialeEnasarcoFieldSpecified;
        
        private string tipoClienteField;
        
        private sbyte tipoCreazioneField;
        
        private bool tipoCreazioneFieldSpecified;
        
        private sbyte tipoFirmaField;
        
        private bool tipoFirmaFieldSpecified;
        
        private sbyte tipoPagamentoAccettatoField;
        
        private bool tipoPagamentoAccettatoFieldSpecified;
        
        private bool tipoPartnerField;
        
        private bool tipoPartnerFieldSpecified;
        
        private sbyte tipoPersonaFisicaField;
        
        private bool tipoPersonaFisicaFieldSpecified;
        
        private sbyte tipoProfiloField;
        
        private bool tipoProfiloFieldSpecified;
        
        private sbyte tipoRitenutaProfessionistaField;
        
        private bool tipoRitenutaProfessionistaFieldSpecified;
        
        private sbyte tipoTravasoField;
        
        private bool tipoTravasoFieldSpecified;
        
        private sbyte tipologiaPartnerField;
        
        private bool tipologiaPartnerFieldSpecified;
        
        private string titoloOnorificoField;
        
        private byte[] tmpCssField;
        
        private byte[] tmpDataField;
        
        private byte[] tmpNotificaField;
        
        private string trasmittenteObjectField;
        
        private bool updateDatabaseField;
        
        private bool updateDatabaseFieldSpecified;
        
        private string visuraCameraleFileField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public bool art19Accettato {
            get {
                return this.art19AccettatoField;
            }
            set {
                this.art19AccettatoField = value;
                this.RaisePropertyChanged("art19Accettato");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool art19AccettatoSpecified {
            get {
                return this.art19AccettatoFieldSpecified;
            }
            set {
                this.art19AccettatoFieldSpecified = value;
                this.RaisePropertyChanged("art19AccettatoSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string assegnaTipoCliente {
            get {
                return this.assegnaTipoClienteField;
            }
            set {
                this.assegnaTipoClienteField = value;
                this.RaisePropertyChanged("assegnaTipoCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public bool assistenzaPagata {
            get {
                return this.assistenzaPagataField;
            }
            set {
                this.assistenzaPagataField = value;
                this.RaisePropertyChanged("assistenzaPagata");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assistenzaPagataSpecified {
            get {
                return this.assistenzaPagataFieldSpecified;
            }
            set {
                this.assistenzaPagataFieldSpecified = value;
                this.RaisePropertyChanged("assistenzaPagataSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public bool assistenzaRichiesta {
            get {
                return this.assistenzaRichiestaField;
            }
            set {
                this.assistenzaRichiestaField = value;
                this.RaisePropertyChanged("assistenzaRichiesta");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assistenzaRichiestaSpecified {
            get {
                return this.assistenzaRichiestaFieldSpecified;
            }
            set {
                this.assistenzaRichiestaFieldSpecified = value;
                this.RaisePropertyChanged("assistenzaRichiestaSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public int attivazioneAssegnaPartner {
            get {
                return this.attivazioneAssegnaPartnerField;
            }
            set {
                this.attivazioneAssegnaPartnerField = value;
                this.RaisePropertyChanged("attivazioneAssegnaPartner");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attivazioneAssegnaPartnerSpecified {
            get {
                return this.attivazioneAssegnaPartnerFieldSpecified;
            }
            set {
                this.attivazioneAssegnaPartnerFieldSpecified = value;
                this.RaisePropertyChanged("attivazioneAssegnaPartnerSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public int attivazioni {
            get {
                return this.attivazioniField;
            }
            set {
                this.attivazioniField = value;
                this.RaisePropertyChanged("attivazioni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attivazioniSpecified {
            get {
                return this.attivazioniFieldSpecified;
            }
            set {
                this.attivazioniFieldSpecified = value;
                this.RaisePropertyChanged("attivazioniSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("azienda", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string azienda1 {
            get {
                return this.azienda1Field;
            }
            set {
                this.azienda1Field = value;
                this.RaisePropertyChanged("azienda1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public string azienda2 {
            get {
                return this.azienda2Field;
            }
            set {
                this.azienda2Field = value;
                this.RaisePropertyChanged("azienda2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public string cap {
            get {
                return this.capField;
            }
            set {
                this.capField = value;
                this.RaisePropertyChanged("cap");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=74)]
        public int crediti {
            get {
                return this.creditiField;
            }
            set {
                this.creditiField = value;
                this.RaisePropertyChanged("crediti");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool creditiSpecified {
            get {
                return this.creditiFieldSpecified;
            }
            set {
                this.creditiFieldSpecified = value;
                this.RaisePropertyChanged("creditiSpecified");
            }
        }
    }
}
