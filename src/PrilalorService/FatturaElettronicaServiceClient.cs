namespace Voltron.PrilalorService {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class FatturaElettronicaServiceClient : System.ServiceModel.ClientBase<FatturaElettronicaService>, FatturaElettronicaService {
        
        public FatturaElettronicaServiceClient() {
        }
        
        public FatturaElettronicaServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FatturaElettronicaServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FatturaElettronicaServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public FatturaElettronicaServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getXmlFromP7mResponse1 FatturaElettronicaService.getXmlFromP7m(getXmlFromP7m1 request) {
            return base.Channel.getXmlFromP7m(request);
        }
        
        public docImportPaItem getXmlFromP7m(docImportPaItem arg0) {
            getXmlFromP7m1 inValue = new getXmlFromP7m1();
            inValue.arg0 = arg0;
            getXmlFromP7mResponse1 retVal = ((FatturaElettronicaService)(this)).getXmlFromP7m(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getXmlFromP7mResponse1> FatturaElettronicaService.getXmlFromP7mAsync(getXmlFromP7m1 request) {
            return base.Channel.getXmlFromP7mAsync(request);
        }
        
        public System.Threading.Tasks.Task<getXmlFromP7mResponse1> getXmlFromP7mAsync(docImportPaItem arg0) {
            getXmlFromP7m1 inValue = new getXmlFromP7m1();
            inValue.arg0 = arg0;
            return ((FatturaElettronicaService)(this)).getXmlFromP7mAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getNotificheListResponse FatturaElettronicaService.getNotificheList(getNotificheList1 request) {
            return base.Channel.getNotificheList(request);
        }
        
        public notificaRequest[] getNotificheList(notificaParam arg0) {
            getNotificheList1 inValue = new getNotificheList1();
            inValue.arg0 = arg0;
            getNotificheListResponse retVal = ((FatturaElettronicaService)(this)).getNotificheList(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getNotificheListResponse> FatturaElettronicaService.getNotificheListAsync(getNotificheList1 request) {
            return base.Channel.getNotificheListAsync(request);
        }
        
        public System.Threading.Tasks.Task<getNotificheListResponse> getNotificheListAsync(notificaParam arg0) {
            getNotificheList1 inValue = new getNotificheList1();
            inValue.arg0 = arg0;
            return ((FatturaElettronicaService)(this)).getNotificheListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFeScaricateLinkResponse FatturaElettronicaService.getFeScaricateLink(getFeScaricateLink1 request) {
            return base.Channel.getFeScaricateLink(request);
        }
        
        public docFeLink[] getFeScaricateLink(docFeFilter arg0) {
            getFeScaricateLink1 inValue = new getFeScaricateLink1();
            inValue.arg0 = arg0;
            getFeScaricateLinkResponse retVal = ((FatturaElettronicaService)(this)).getFeScaricateLink(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getFeScaricateLinkResponse> FatturaElettronicaService.getFeScaricateLinkAsync(getFeScaricateLink1 request) {
            return base.Channel.getFeScaricateLinkAsync(request);
        }
        
        public System.Threading.Tasks.Task<getFeScaricateLinkResponse> getFeScaricateLinkAsync(docFeFilter arg0) {
            getFeScaricateLink1 inValue = new getFeScaricateLink1();
            inValue.arg0 = arg0;
            return ((FatturaElettronicaService)(this)).getFeScaricateLinkAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getPdfFromXmlResponse1 FatturaElettronicaService.getPdfFromXml(getPdfFromXml1 request) {
            return base.Channel.getPdfFromXml(request);
        }
        
        public docImportPaItem getPdfFromXml(docImportPaItem arg0) {
            getPdfFromXml1 inValue = new getPdfFromXml1();
            inValue.arg0 = arg0;
            getPdfFromXmlResponse1 retVal = ((FatturaElettronicaService)(this)).getPdfFromXml(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getPdfFromXmlResponse1> FatturaElettronicaService.getPdfFromXmlAsync(getPdfFromXml1 request) {
            return base.Channel.getPdfFromXmlAsync(request);
        }
        
        public System.Threading.Tasks.Task<getPdfFromXmlResponse1> getPdfFromXmlAsync(docImportPaItem arg0) {
            getPdfFromXml1 inValue = new getPdfFromXml1();
            inValue.arg0 = arg0;
            return ((FatturaElettronicaService)(this)).getPdfFromXmlAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFeInviateLinkResponse FatturaElettronicaService.getFeInviateLink(getFeInviateLink1 request) {
            return base.Channel.getFeInviateLink(request);
        }
        
        public docFeLink[] getFeInviateLink(docFeFilter arg0) {
            getFeInviateLink1 inValue = new getFeInviateLink1();
            inValue.arg0 = arg0;
            getFeInviateLinkResponse retVal = ((FatturaElettronicaService)(this)).getFeInviateLink(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getFeInviateLinkResponse> FatturaElettronicaService.getFeInviateLinkAsync(getFeInviateLink1 request) {
            return base.Channel.getFeInviateLinkAsync(request);
        }
        
        public System.Threading.Tasks.Task<getFeInviateLinkResponse> getFeInviateLinkAsync(docFeFilter arg0) {
            getFeInviateLink1 inValue = new getFeInviateLink1();
            inValue.arg0 = arg0;
            return ((FatturaElettronicaService)(this)).getFeInviateLinkAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        importFatturaPaSignedResponse1 FatturaElettronicaService.importFatturaPaSigned(importFatturaPaSigned1 request) {
            return base.Channel.importFatturaPaSigned(request);
        }
        
        public prilalorInfo importFatturaPaSigned(docImportPaItem arg0) {
            importFatturaPaSigned1 inValue = new importFatturaPaSigned1();
            inValue.arg0 = arg0;
            importFatturaPaSignedResponse1 retVal = ((FatturaElettronicaService)(this)).importFatturaPaSigned(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<importFatturaPaSignedResponse1> FatturaElettronicaService.importFatturaPaSignedAsync(importFatturaPaSigned1 request) {
            return base.Channel.importFatturaPaSignedAsync(request);
        }
        
        public System.Threading.Tasks.Task<importFatturaPaSignedResponse1> importFatturaPaSignedAsync(docImportPaItem arg0) {
            importFatturaPaSigned1 inValue = new importFatturaPaSigned1();
            inValue.arg0 = arg0;
            return ((FatturaElettronicaService)(this)).importFatturaPaSignedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        importFatturaPaCredentialResponse1 FatturaElettronicaService.importFatturaPaCredential(importFatturaPaCredential1 request) {
            return base.Channel.importFatturaPaCredential(request);
        }
        
        public prilalorInfo importFatturaPaCredential(docImportPaItem arg0) {
            importFatturaPaCredential1 inValue = new importFatturaPaCredential1();
            inValue.arg0 = arg0;
            importFatturaPaCredentialResponse1 retVal = ((FatturaElettronicaService)(this)).importFatturaPaCredential(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<importFatturaPaCredentialResponse1> FatturaElettronicaService.importFatturaPaCredentialAsync(importFatturaPaCredential1 request) {
            return base.Channel.importFatturaPaCredentialAsync(request);
        }
        
        public System.Threading.Tasks.Task<importFatturaPaCredentialResponse1> importFatturaPaCredentialAsync(docImportPaItem arg0) {
            importFatturaPaCredential1 inValue = new importFatturaPaCredential1();
            inValue.arg0 = arg0;
            return ((FatturaElettronicaService)(this)).importFatturaPaCredentialAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFeInviateResponse FatturaElettronicaService.getFeInviate(getFeInviate1 request) {
            return base.Channel.getFeInviate(request);
        }
        
        public docFe[] getFeInviate(docImportPaItem arg0) {
            getFeInviate1 inValue = new getFeInviate1();
            inValue.arg0 = arg0;
            getFeInviateResponse retVal = ((FatturaElettronicaService)(this)).getFeInviate(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getFeInviateResponse> FatturaElettronicaService.getFeInviateAsync(getFeInviate1 request) {
            return base.Channel.getFeInviateAsync(request);
        }
        
        public System.Threading.Tasks.Task<getFeInviateResponse> getFeInviateAsync(docImportPaItem arg0) {
            getFeInviate1 inValue = new getFeInviate1();
            inValue.arg0 = arg0;
            return ((FatturaElettronicaService)(this)).getFeInviateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        richiestaMancataConsegnaResponse1 FatturaElettronicaService.richiestaMancataConsegna(richiestaMancataConsegna1 request) {
            return base.Channel.richiestaMancataConsegna(request);
        }
        
        public prilalorInfo richiestaMancataConsegna(sdiDownloadFe arg0, utente arg1) {
            richiestaMancataConsegna1 inValue = new richiestaMancataConsegna1();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            richiestaMancataConsegnaResponse1 retVal = ((FatturaElettronicaService)(this)).richiestaMancataConsegna(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<richiestaMancataConsegnaResponse1> FatturaElettronicaService.richiestaMancataConsegnaAsync(richiestaMancataConsegna1 request) {
            return base.Channel.richiestaMancataConsegnaAsync(request);
        }
        
        public System.Threading.Tasks.Task<richiestaMancataConsegnaResponse1> richiestaMancataConsegnaAsync(sdiDownloadFe arg0, utente arg1) {
            richiestaMancataConsegna1 inValue = new richiestaMancataConsegna1();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((FatturaElettronicaService)(this)).richiestaMancataConsegnaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFeConsegnateLinkResponse FatturaElettronicaService.getFeConsegnateLink(getFeConsegnateLink1 request) {
            return base.Channel.getFeConsegnateLink(request);
        }
        
        public docFeLink[] getFeConsegnateLink(docFeFilter arg0) {
            getFeConsegnateLink1 inValue = new getFeConsegnateLink1();
            inValue.arg0 = arg0;
            getFeConsegnateLinkResponse retVal = ((FatturaElettronicaService)(this)).getFeConsegnateLink(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getFeConsegnateLinkResponse> FatturaElettronicaService.getFeConsegnateLinkAsync(getFeConsegnateLink1 request) {
            return base.Channel.getFeConsegnateLinkAsync(request);
        }
        
        public System.Threading.Tasks.Task<getFeConsegnateLinkResponse> getFeConsegnateLinkAsync(docFeFilter arg0) {
            getFeConsegnateLink1 inValue = new getFeConsegnateLink1();
            inValue.arg0 = arg0;
            return ((FatturaElettronicaService)(this)).getFeConsegnateLinkAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFattureScartateNonReinviateResponse FatturaElettronicaService.getFattureScartateNonReinviate(getFattureScartateNonReinviate1 request) {
            return base.Channel.getFattureScartateNonReinviate(request);
        }
        
        public docFe[] getFattureScartateNonReinviate(docImportPaItem arg0) {
            getFattureScartateNonReinviate1 inValue = new getFattureScartateNonReinviate1();
            inValue.arg0 = arg0;
            getFattureScartateNonReinviateResponse retVal = ((FatturaElettronicaService)(this)).getFattureScartateNonReinviate(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getFattureScartateNonReinviateResponse> FatturaElettronicaService.getFattureScartateNonReinviateAsync(getFattureScartateNonReinviate1 request) {
            return base.Channel.getFattureScartateNonReinviateAsync(request);
        }
        
        public System.Threading.Tasks.Task<getFattureScartateNonReinviateResponse> getFattureScartateNonReinviateAsync(docImportPaItem arg0) {
            getFattureScartateNonReinviate1 inValue = new getFattureScartateNonReinviate1();
            inValue.arg0 = arg0;
            return ((FatturaElettronicaService)(this)).getFattureScartateNonReinviateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDocNomeFileResponse FatturaElettronicaService.getDocNomeFile(getDocNomeFile1 request) {
            return base.Channel.getDocNomeFile(request);
        }
        
        public string[] getDocNomeFile(docFeFilter arg0) {
            getDocNomeFile1 inValue = new getDocNomeFile1();
            inValue.arg0 = arg0;
            getDocNomeFileResponse retVal = ((FatturaElettronicaService)(this)).getDocNomeFile(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getDocNomeFileResponse> FatturaElettronicaService.getDocNomeFileAsync(getDocNomeFile1 request) {
            return base.Channel.getDocNomeFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<getDocNomeFileResponse> getDocNomeFileAsync(docFeFilter arg0) {
            getDocNomeFile1 inValue = new getDocNomeFile1();
            inValue.arg0 = arg0;
            return ((FatturaElettronicaService)(this)).getDocNomeFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        importFePassivoResponse1 FatturaElettronicaService.importFePassivo(importFePassivo1 request) {
            return base.Channel.importFePassivo(request);
        }
        
        public prilalorInfo importFePassivo(docImportPaItem arg0) {
            importFePassivo1 inValue = new importFePassivo1();
            inValue.arg0 = arg0;
            importFePassivoResponse1 retVal = ((FatturaElettronicaService)(this)).importFePassivo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<importFePassivoResponse1> FatturaElettronicaService.importFePassivoAsync(importFePassivo1 request) {
            return base.Channel.importFePassivoAsync(request);
        }
        
        public System.Threading.Tasks.Task<importFePassivoResponse1> importFePassivoAsync(docImportPaItem arg0) {
            importFePassivo1 inValue = new importFePassivo1();
            inValue.arg0 = arg0;
            return ((FatturaElettronicaService)(this)).importFePassivoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkFeResponse1 FatturaElettronicaService.checkFe(checkFe1 request) {
            return base.Channel.checkFe(request);
        }
        
        public prilalorInfo checkFe(docImportPaItem arg0) {
            checkFe1 inValue = new checkFe1();
            inValue.arg0 = arg0;
            checkFeResponse1 retVal = ((FatturaElettronicaService)(this)).checkFe(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<checkFeResponse1> FatturaElettronicaService.checkFeAsync(checkFe1 request) {
            return base.Channel.checkFeAsync(request);
        }
        
        public System.Threading.Tasks.Task<checkFeResponse1> checkFeAsync(docImportPaItem arg0) {
            checkFe1 inValue = new checkFe1();
            inValue.arg0 = arg0;
            return ((FatturaElettronicaService)(this)).checkFeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        importFatturaTelecomCredentialResponse1 FatturaElettronicaService.importFatturaTelecomCredential(importFatturaTelecomCredential1 request) {
            return base.Channel.importFatturaTelecomCredential(request);
        }
        
        public prilalorInfo importFatturaTelecomCredential(docImportPaItem arg0) {
            importFatturaTelecomCredential1 inValue = new importFatturaTelecomCredential1();
            inValue.arg0 = arg0;
            importFatturaTelecomCredentialResponse1 retVal = ((FatturaElettronicaService)(this)).importFatturaTelecomCredential(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<importFatturaTelecomCredentialResponse1> FatturaElettronicaService.importFatturaTelecomCredentialAsync(importFatturaTelecomCredential1 request) {
            return base.Channel.importFatturaTelecomCredentialAsync(request);
        }
        
        public System.Threading.Tasks.Task<importFatturaTelecomCredentialResponse1> importFatturaTelecomCredentialAsync(docImportPaItem arg0) {
            importFatturaTelecomCredential1 inValue = new importFatturaTelecomCredential1();
            inValue.arg0 = arg0;
            return ((FatturaElettronicaService)(this)).importFatturaTelecomCredentialAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFeRicevuteLinkResponse FatturaElettronicaService.getFeRicevuteLink(getFeRicevuteLink1 request) {
            return base.Channel.getFeRicevuteLink(request);
        }
        
        public docFeLink[] getFeRicevuteLink(docFeFilter arg0) {
            getFeRicevuteLink1 inValue = new getFeRicevuteLink1();
            inValue.arg0 = arg0;
            getFeRicevuteLinkResponse retVal = ((FatturaElettronicaService)(this)).getFeRicevuteLink(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getFeRicevuteLinkResponse> FatturaElettronicaService.getFeRicevuteLinkAsync(getFeRicevuteLink1 request) {
            return base.Channel.getFeRicevuteLinkAsync(request);
        }
        
        public System.Threading.Tasks.Task<getFeRicevuteLinkResponse> getFeRicevuteLinkAsync(docFeFilter arg0) {
            getFeRicevuteLink1 inValue = new getFeRicevuteLink1();
            inValue.arg0 = arg0;
            return ((FatturaElettronicaService)(this)).getFeRicevuteLinkAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getUltimaNotificaListResponse FatturaElettronicaService.getUltimaNotificaList(getUltimaNotificaList1 request) {
            return base.Channel.getUltimaNotificaList(request);
        }
        
        public notificaRequest[] getUltimaNotificaList(notificaParam arg0) {
            getUltimaNotificaList1 inValue = new getUltimaNotificaList1();
            inValue.arg0 = arg0;
            getUltimaNotificaListResponse retVal = ((FatturaElettronicaService)(this)).getUltimaNotificaList(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getUltimaNotificaListResponse> FatturaElettronicaService.getUltimaNotificaListAsync(getUltimaNotificaList1 request) {
            return base.Channel.getUltimaNotificaListAsync(request);
        }
        
        public System.Threading.Tasks.Task<getUltimaNotificaListResponse> getUltimaNotificaListAsync(notificaParam arg0) {
            getUltimaNotificaList1 inValue = new getUltimaNotificaList1();
            inValue.arg0 = arg0;
            return ((FatturaElettronicaService)(this)).getUltimaNotificaListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        importFeAttivoResponse1 FatturaElettronicaService.importFeAttivo(importFeAttivo1 request) {
            return base.Channel.importFeAttivo(request);
        }
        
        public prilalorInfo importFeAttivo(docImportPaItem arg0) {
            importFeAttivo1 inValue = new importFeAttivo1();
            inValue.arg0 = arg0;
            importFeAttivoResponse1 retVal = ((FatturaElettronicaService)(this)).importFeAttivo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<importFeAttivoResponse1> FatturaElettronicaService.importFeAttivoAsync(importFeAttivo1 request) {
            return base.Channel.importFeAttivoAsync(request);
        }
        
        public System.Threading.Tasks.Task<importFeAttivoResponse1> importFeAttivoAsync(docImportPaItem arg0) {
            importFeAttivo1 inValue = new importFeAttivo1();
            inValue.arg0 = arg0;
            return ((FatturaElettronicaService)(this)).importFeAttivoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFeConsegnateResponse FatturaElettronicaService.getFeConsegnate(getFeConsegnate1 request) {
            return base.Channel.getFeConsegnate(request);
        }
        
        public docFe[] getFeConsegnate(docFeFilter arg0) {
            getFeConsegnate1 inValue = new getFeConsegnate1();
            inValue.arg0 = arg0;
            getFeConsegnateResponse retVal = ((FatturaElettronicaService)(this)).getFeConsegnate(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getFeConsegnateResponse> FatturaElettronicaService.getFeConsegnateAsync(getFeConsegnate1 request) {
            return base.Channel.getFeConsegnateAsync(request);
        }
        
        public System.Threading.Tasks.Task<getFeConsegnateResponse> getFeConsegnateAsync(docFeFilter arg0) {
            getFeConsegnate1 inValue = new getFeConsegnate1();
            inValue.arg0 = arg0;
            return ((FatturaElettronicaService)(this)).getFeConsegnateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        conservaFeRicevuteResponse1 FatturaElettronicaService.conservaFeRicevute(conservaFeRicevute1 request) {
            return base.Channel.conservaFeRicevute(request);
        }
        
        public prilalorInfo conservaFeRicevute(docImportPaItem arg0) {
            conservaFeRicevute1 inValue = new conservaFeRicevute1();
            inValue.arg0 = arg0;
            conservaFeRicevuteResponse1 retVal = ((FatturaElettronicaService)(this)).conservaFeRicevute(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<conservaFeRicevuteResponse1> FatturaElettronicaService.conservaFeRicevuteAsync(conservaFeRicevute1 request) {
            return base.Channel.conservaFeRicevuteAsync(request);
        }
        
        public System.Threading.Tasks.Task<conservaFeRicevuteResponse1> conservaFeRicevuteAsync(docImportPaItem arg0) {
            conservaFeRicevute1 inValue = new conservaFeRicevute1();
            inValue.arg0 = arg0;
            return ((FatturaElettronicaService)(this)).conservaFeRicevuteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        conservaFeResponse1 FatturaElettronicaService.conservaFe(conservaFe1 request) {
            return base.Channel.conservaFe(request);
        }
        
        public prilalorInfo conservaFe(docImportPaItem arg0) {
            conservaFe1 inValue = new conservaFe1();
            inValue.arg0 = arg0;
            conservaFeResponse1 retVal = ((FatturaElettronicaService)(this)).conservaFe(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<conservaFeResponse1> FatturaElettronicaService.conservaFeAsync(conservaFe1 request) {
            return base.Channel.conservaFeAsync(request);
        }
        
        public System.Threading.Tasks.Task<conservaFeResponse1> conservaFeAsync(docImportPaItem arg0) {
            conservaFe1 inValue = new conservaFe1();
            inValue.arg0 = arg0;
            return ((FatturaElettronicaService)(this)).conservaFeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getMetadatoResponse1 FatturaElettronicaService.getMetadato(getMetadato1 request) {
            return base.Channel.getMetadato(request);
        }
        
        public prilalorInfo getMetadato(docFeFilter arg0) {
            getMetadato1 inValue = new getMetadato1();
            inValue.arg0 = arg0;
            getMetadatoResponse1 retVal = ((FatturaElettronicaService)(this)).getMetadato(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getMetadatoResponse1> FatturaElettronicaService.getMetadatoAsync(getMetadato1 request) {
            return base.Channel.getMetadatoAsync(request);
        }
        
        public System.Threading.Tasks.Task<getMetadatoResponse1> getMetadatoAsync(docFeFilter arg0) {
            getMetadato1 inValue = new getMetadato1();
            inValue.arg0 = arg0;
            return ((FatturaElettronicaService)(this)).getMetadatoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getNotificaResponse1 FatturaElettronicaService.getNotifica(getNotifica1 request) {
            return base.Channel.getNotifica(request);
        }
        
        public notificaRequest getNotifica(notificaParam arg0) {
            getNotifica1 inValue = new getNotifica1();
            inValue.arg0 = arg0;
            getNotificaResponse1 retVal = ((FatturaElettronicaService)(this)).getNotifica(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getNotificaResponse1> FatturaElettronicaService.getNotificaAsync(getNotifica1 request) {
            return base.Channel.getNotificaAsync(request);
        }
        
        public System.Threading.Tasks.Task<getNotificaResponse1> getNotificaAsync(notificaParam arg0) {
            getNotifica1 inValue = new getNotifica1();
            inValue.arg0 = arg0;
            return ((FatturaElettronicaService)(this)).getNotificaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFeRicevuteResponse FatturaElettronicaService.getFeRicevute(getFeRicevute1 request) {
            return base.Channel.getFeRicevute(request);
        }
        
        public docFe[] getFeRicevute(docImportPaItem arg0) {
            getFeRicevute1 inValue = new getFeRicevute1();
            inValue.arg0 = arg0;
            getFeRicevuteResponse retVal = ((FatturaElettronicaService)(this)).getFeRicevute(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getFeRicevuteResponse> FatturaElettronicaService.getFeRicevuteAsync(getFeRicevute1 request) {
            return base.Channel.getFeRicevuteAsync(request);
        }
        
        public System.Threading.Tasks.Task<getFeRicevuteResponse> getFeRicevuteAsync(docImportPaItem arg0) {
            getFeRicevute1 inValue = new getFeRicevute1();
            inValue.arg0 = arg0;
            return ((FatturaElettronicaService)(this)).getFeRicevuteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAziendaResponse1 FatturaElettronicaService.getAzienda(getAzienda1 request) {
            return base.Channel.getAzienda(request);
        }
        
        public azienda getAzienda(docImportPaItem arg0) {
            getAzienda1 inValue = new getAzienda1();
            inValue.arg0 = arg0;
            getAziendaResponse1 retVal = ((FatturaElettronicaService)(this)).getAzienda(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getAziendaResponse1> FatturaElettronicaService.getAziendaAsync(getAzienda1 request) {
            return base.Channel.getAziendaAsync(request);
        }
        
        public System.Threading.Tasks.Task<getAziendaResponse1> getAziendaAsync(docImportPaItem arg0) {
            getAzienda1 inValue = new getAzienda1();
            inValue.arg0 = arg0;
            return ((FatturaElettronicaService)(this)).getAziendaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        importFatturaPaResponse1 FatturaElettronicaService.importFatturaPa(importFatturaPa1 request) {
            return base.Channel.importFatturaPa(request);
        }
        
        public prilalorInfo importFatturaPa(docImportPaItem arg0) {
            importFatturaPa1 inValue = new importFatturaPa1();
            inValue.arg0 = arg0;
            importFatturaPaResponse1 retVal = ((FatturaElettronicaService)(this)).importFatturaPa(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<importFatturaPaResponse1> FatturaElettronicaService.importFatturaPaAsync(importFatturaPa1 request) {
            return base.Channel.importFatturaPaAsync(request);
        }
        
        public System.Threading.Tasks.Task<importFatturaPaResponse1> importFatturaPaAsync(docImportPaItem arg0) {
            importFatturaPa1 inValue = new importFatturaPa1();
            inValue.arg0 = arg0;
            return ((FatturaElettronicaService)(this)).importFatturaPaAsync(inValue);
        }
    }
}
