namespace TestWSPaleo.wsPaleo {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.30319.33440")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoDestinatarioTrasmissione", Namespace="http://paleo.regione.marche.it/services/")]
    public enum TipoDestinatarioTrasmissione : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Utente = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ruolo = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="utente")]
        utente1 = 2,
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.30319.33440")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoDirezioneMessaggio", Namespace="http://schemas.datacontract.org/2004/07/GarveNia.Protocollo.Common.Tipi" +
        "Interop")]
    public enum TipoDirezioneMessaggio : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ingresso = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Uscita = 1,
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.30319.33440")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoMessaggioInterop", Namespace="http://schemas.datacontract.org/2004/07/GarveNia.Protocollo.Common.Tipi" +
        "Interop")]
    public enum TipoMessaggioInterop : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Indefinito = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Segnatura = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConfermaRicezione = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotificaEccezione = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Aggiornamento = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Annullamento = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoInterop = 6,
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.30319.33440")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoOggettoIPA", Namespace="http://schemas.datacontract.org/2004/07/GarveNia.Protocollo.Providers" +
        "")]
    public enum TipoOggettoIPA : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        o = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        aoo = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ou = 2,
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.30319.33440")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoOriginale", Namespace="http://paleo.regione.marche.it/services/")]
    public enum TipoOriginale : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NonDefinito = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Digitale = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cartaceo = 2,
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.30319.33440")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoProtocollo", Namespace="http://schemas.datacontract.org/2004/07/GarveNia.Protocollo.Common.Tipi" +
        "")]
    public enum TipoProtocollo : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ingresso = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Uscita = 2,
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.30319.33440")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoRisultato", Namespace="http://paleo.regione.marche.it/services/")]
    public enum TipoRisultato : uint {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Info = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Warning = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 2,
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.30319.33440")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoStatoProtocollo", Namespace="http://schemas.datacontract.org/2004/07/GarveNia.Protocollo.Common.Tipi" +
        "")]
    public enum TipoStatoProtocollo : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Indefinito = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Predisposto = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PredispostoInterop = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Protocollato = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Annullato = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PredispostoAnnullato = 5,
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.30319.33440")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoStatoSpedizione", Namespace="http://schemas.datacontract.org/2004/07/GarveNia.Protocollo.Common.Tipi" +
        "Interop")]
    public enum TipoStatoSpedizione : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NonSpedito = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Spedito = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Accettato = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NonAccettato = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PresoInCarico = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Consegnato = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NonConsegnato = 6,
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.30319.33440")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoVoceRubrica", Namespace="http://paleo.regione.marche.it/services/")]
    public enum TipoVoceRubrica : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Indefinito = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Amministrazione = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AOO = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UO = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Persona = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Altro = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Impresa = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://paleo.regione.marche.it/services/", ConfigurationName="wsPaleo.IPaleoService")]
    public interface IPaleoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://paleo.regione.marche.it/services/IPaleoService/EliminaClassificazione", ReplyAction="http://paleo.regione.marche.it/services/IPaleoService/EliminaClassificazioneResponse" +
            "")]
        TestWSPaleo.wsPaleo.BEListOfstring EliminaClassificazione(TestWSPaleo.wsPaleo.OperatorePaleo opp, string codiceFascicolo, int docNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://paleo.regione.marche.it/services/IPaleoService/FindIpa", ReplyAction="http://paleo.regione.marche.it/services/IPaleoService/FindIpaResponse")]
        TestWSPaleo.wsPaleo.BEListOfIpaEntryRz2BRIZ5 FindIpa(TestWSPaleo.wsPaleo.OperatorePaleo opp, string descrizione, System.Nullable<TestWSPaleo.wsPaleo.TipoOggettoIPA> tipoOggetto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://paleo.regione.marche.it/services/IPaleoService/GetFile", ReplyAction="http://paleo.regione.marche.it/services/IPaleoService/GetFileResponse")]
        TestWSPaleo.wsPaleo.BEBaseOfFileZA0hwLp5 GetFile(TestWSPaleo.wsPaleo.OperatorePaleo op, int idFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://paleo.regione.marche.it/services/IPaleoService/CreaFascicolo", ReplyAction="http://paleo.regione.marche.it/services/IPaleoService/CreaFascicoloResponse")]
        TestWSPaleo.wsPaleo.BEBaseOfFascicoloInfoZA0hwLp5 CreaFascicolo(TestWSPaleo.wsPaleo.OperatorePaleo op, TestWSPaleo.wsPaleo.reqCreaFascicolo richiesta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://paleo.regione.marche.it/services/IPaleoService/GetFascicolo", ReplyAction="http://paleo.regione.marche.it/services/IPaleoService/GetFascicoloResponse")]
        TestWSPaleo.wsPaleo.BEBaseOfFascicoloInfoZA0hwLp5 GetFascicolo(TestWSPaleo.wsPaleo.OperatorePaleo op, string codiceFascicolo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://paleo.regione.marche.it/services/IPaleoService/ProtocollazioneEntrata", ReplyAction="http://paleo.regione.marche.it/services/IPaleoService/ProtocollazioneEntrataResponse" +
            "")]
        TestWSPaleo.wsPaleo.respProtocolloArrivo ProtocollazioneEntrata(TestWSPaleo.wsPaleo.reqProtocolloArrivo richiesta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://paleo.regione.marche.it/services/IPaleoService/ProtocollazionePartenza", ReplyAction="http://paleo.regione.marche.it/services/IPaleoService/ProtocollazionePartenzaResponse" +
            "")]
        TestWSPaleo.wsPaleo.respProtocolloPartenza ProtocollazionePartenza(TestWSPaleo.wsPaleo.reqProtocolloPartenza richiesta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://paleo.regione.marche.it/services/IPaleoService/ArchiviaDocumentoInterno", ReplyAction="http://paleo.regione.marche.it/services/IPaleoService/ArchiviaDocumentoInternoResponse" +
            "")]
        TestWSPaleo.wsPaleo.respDocumento ArchiviaDocumentoInterno(TestWSPaleo.wsPaleo.reqDocumento richiesta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://paleo.regione.marche.it/services/IPaleoService/AddAllegatiDocumentoProtocollo", ReplyAction="http://paleo.regione.marche.it/services/IPaleoService/AddAllegatiDocumentoProtocolloResponse" +
            "")]
        TestWSPaleo.wsPaleo.respAddAllegati AddAllegatiDocumentoProtocollo(TestWSPaleo.wsPaleo.reqAddAllegati richiesta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://paleo.regione.marche.it/services/IPaleoService/CercaDocumentoProtocollo", ReplyAction="http://paleo.regione.marche.it/services/IPaleoService/CercaDocumentoProtocolloResponse" +
            "")]
        TestWSPaleo.wsPaleo.RespDocumentoExt CercaDocumentoProtocollo(TestWSPaleo.wsPaleo.reqCercaProtocollo richiesta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://paleo.regione.marche.it/services/IPaleoService/CercaProtocolliCorrispondente", ReplyAction="http://paleo.regione.marche.it/services/IPaleoService/CercaProtocolliCorrispondenteResponse")]
        TestWSPaleo.wsPaleo.BEListOfrespProtocolloInfoZA0hwLp5 CercaProtocolliCorrispondente(TestWSPaleo.wsPaleo.reqCercaProtocolliCorrispondente richiesta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://paleo.regione.marche.it/services/IPaleoService/SpedisciProtocollo", ReplyAction="http://paleo.regione.marche.it/services/IPaleoService/SpedisciProtocolloResponse")]
        TestWSPaleo.wsPaleo.respSpedisciProtocollo SpedisciProtocollo(TestWSPaleo.wsPaleo.reqSpedisciProtocollo richiesta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://paleo.regione.marche.it/services/IPaleoService/GetDocumentiProtocolliInFascicolo", ReplyAction="http://paleo.regione.marche.it/services/IPaleoService/GetDocumentiProtocolliInFascicoloResponse" +
            "")]
        TestWSPaleo.wsPaleo.BEListOfrespDocProtocolliInfoZA0hwLp5 GetDocumentiProtocolliInFascicolo(TestWSPaleo.wsPaleo.reqDocProtocolliInFascicolo richiesta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://paleo.regione.marche.it/services/IPaleoService/GetOperatori", ReplyAction="http://paleo.regione.marche.it/services/IPaleoService/GetOperatoriResponse")]
        TestWSPaleo.wsPaleo.BEListOfOperatorePaleoZA0hwLp5 GetOperatori(TestWSPaleo.wsPaleo.OperatorePaleo operatore);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://paleo.regione.marche.it/services/IPaleoService/FindOperatori", ReplyAction="http://paleo.regione.marche.it/services/IPaleoService/FindOperatoriResponse")]
        TestWSPaleo.wsPaleo.BEListOfOperatorePaleoZA0hwLp5 FindOperatori(string cognome, string codiceFiscale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://paleo.regione.marche.it/services/IPaleoService/FindUtenti", ReplyAction="http://paleo.regione.marche.it/services/IPaleoService/FindUtentiResponse")]
        TestWSPaleo.wsPaleo.BEListOfUtentePaleoZA0hwLp5 FindUtenti(string cognome, string codiceFiscale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://paleo.regione.marche.it/services/IPaleoService/GetRagioniTrasmissione", ReplyAction="http://paleo.regione.marche.it/services/IPaleoService/GetRagioniTrasmissioneResponse" +
            "")]
        TestWSPaleo.wsPaleo.BEListOfRagioneTrasmissioneZA0hwLp5 GetRagioniTrasmissione(TestWSPaleo.wsPaleo.OperatorePaleo operatore);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://paleo.regione.marche.it/services/IPaleoService/GetRegistri", ReplyAction="http://paleo.regione.marche.it/services/IPaleoService/GetRegistriResponse")]
        TestWSPaleo.wsPaleo.BEListOfRegistroInfoZA0hwLp5 GetRegistri(TestWSPaleo.wsPaleo.OperatorePaleo operatore);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://paleo.regione.marche.it/services/IPaleoService/GetTitolarioClassificazione", ReplyAction="http://paleo.regione.marche.it/services/IPaleoService/GetTitolarioClassificazioneResponse" +
            "")]
        TestWSPaleo.wsPaleo.BEListOfTitolarioInfoZA0hwLp5 GetTitolarioClassificazione(TestWSPaleo.wsPaleo.OperatorePaleo operatore);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://paleo.regione.marche.it/services/IPaleoService/FindRubrica", ReplyAction="http://paleo.regione.marche.it/services/IPaleoService/FindRubricaResponse")]
        TestWSPaleo.wsPaleo.BEListOfRubricaZA0hwLp5 FindRubrica(TestWSPaleo.wsPaleo.OperatorePaleo operatore, string Cognome);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://paleo.regione.marche.it/services/IPaleoService/FindRubricaExt", ReplyAction="http://paleo.regione.marche.it/services/IPaleoService/FindRubricaExtResponse")]
        TestWSPaleo.wsPaleo.BEListOfRubricaZA0hwLp5 FindRubricaExt(TestWSPaleo.wsPaleo.OperatorePaleo operatore, TestWSPaleo.wsPaleo.reqFindRubrica richiesta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://paleo.regione.marche.it/services/IPaleoService/SaveVoceRubrica", ReplyAction="http://paleo.regione.marche.it/services/IPaleoService/SaveVoceRubricaResponse")]
        TestWSPaleo.wsPaleo.Rubrica SaveVoceRubrica(TestWSPaleo.wsPaleo.OperatorePaleo operatore, TestWSPaleo.wsPaleo.Rubrica voce);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://paleo.regione.marche.it/services/IPaleoService/ApriRegistro", ReplyAction="http://paleo.regione.marche.it/services/IPaleoService/ApriRegistroResponse")]
        TestWSPaleo.wsPaleo.Registro ApriRegistro(TestWSPaleo.wsPaleo.OperatorePaleo opp, string CodiceRegistro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://paleo.regione.marche.it/services/IPaleoService/ChiudiRegistro", ReplyAction="http://paleo.regione.marche.it/services/IPaleoService/ChiudiRegistroResponse")]
        TestWSPaleo.wsPaleo.Registro ChiudiRegistro(TestWSPaleo.wsPaleo.OperatorePaleo opp, string CodiceRegistro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://paleo.regione.marche.it/services/IPaleoService/ApriFascicolo", ReplyAction="http://paleo.regione.marche.it/services/IPaleoService/ApriFascicoloResponse")]
        TestWSPaleo.wsPaleo.BEBase ApriFascicolo(TestWSPaleo.wsPaleo.OperatorePaleo opp, TestWSPaleo.wsPaleo.reqApriChiudiFascicolo richiesta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://paleo.regione.marche.it/services/IPaleoService/ChiudiFascicolo", ReplyAction="http://paleo.regione.marche.it/services/IPaleoService/ChiudiFascicoloResponse")]
        TestWSPaleo.wsPaleo.BEBase ChiudiFascicolo(TestWSPaleo.wsPaleo.OperatorePaleo opp, TestWSPaleo.wsPaleo.reqApriChiudiFascicolo richiesta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://paleo.regione.marche.it/services/IPaleoService/GetTipiDatiFascicoli", ReplyAction="http://paleo.regione.marche.it/services/IPaleoService/GetTipiDatiFascicoliResponse")]
        TestWSPaleo.wsPaleo.BEListOfTipoDatiFascicoloZA0hwLp5 GetTipiDatiFascicoli(TestWSPaleo.wsPaleo.OperatorePaleo opp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://paleo.regione.marche.it/services/IPaleoService/GetSerieArchivisticheFascicoli", ReplyAction="http://paleo.regione.marche.it/services/IPaleoService/GetSerieArchivisticheFascicoliResponse" +
            "")]
        TestWSPaleo.wsPaleo.BEListOfSerieArchivisticaZA0hwLp5 GetSerieArchivisticheFascicoli(TestWSPaleo.wsPaleo.OperatorePaleo opp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://paleo.regione.marche.it/services/IPaleoService/GetScadenzaPassword", ReplyAction="http://paleo.regione.marche.it/services/IPaleoService/GetScadenzaPasswordResponse" +
            "")]
        TestWSPaleo.wsPaleo.DataGenerica GetScadenzaPassword(string userid, string CodAmm);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://paleo.regione.marche.it/services/IPaleoService/CambiaPassword", ReplyAction="http://paleo.regione.marche.it/services/IPaleoService/CambiaPasswordResponse")]
        TestWSPaleo.wsPaleo.BEBase CambiaPassword(TestWSPaleo.wsPaleo.OperatorePaleo opp, string OldPwd, string NewPwd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://paleo.regione.marche.it/services/IPaleoService/EffettuaTrasmissioni", ReplyAction="http://paleo.regione.marche.it/services/IPaleoService/EffettuaTrasmissioniResponse")]
        TestWSPaleo.wsPaleo.BEBase EffettuaTrasmissioni(TestWSPaleo.wsPaleo.OperatorePaleo opp, TestWSPaleo.wsPaleo.TrasmissioneDoc[] trasmissioni, System.Nullable<bool> inviaMail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://paleo.regione.marche.it/services/IPaleoService/GetUO", ReplyAction="http://paleo.regione.marche.it/services/IPaleoService/GetUOResponse")]
        TestWSPaleo.wsPaleo.BEListOfUOInfoZA0hwLp5 GetUO(string codiceRegistro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://paleo.regione.marche.it/services/IPaleoService/InserisciClassificazione", ReplyAction="http://paleo.regione.marche.it/services/IPaleoService/InserisciClassificazioneResponse" +
            "")]
        TestWSPaleo.wsPaleo.BEListOfstring InserisciClassificazione(TestWSPaleo.wsPaleo.OperatorePaleo opp, TestWSPaleo.wsPaleo.Classificazione2 classificazione, int docNumber);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PaleoServiceClient : System.ServiceModel.ClientBase<TestWSPaleo.wsPaleo.IPaleoService>, TestWSPaleo.wsPaleo.IPaleoService {
        
        public PaleoServiceClient() {
        }
        
        public PaleoServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PaleoServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PaleoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PaleoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TestWSPaleo.wsPaleo.BEListOfstring EliminaClassificazione(TestWSPaleo.wsPaleo.OperatorePaleo opp, string codiceFascicolo, int docNumber) {
            return base.Channel.EliminaClassificazione(opp, codiceFascicolo, docNumber);
        }

        public TestWSPaleo.wsPaleo.BEListOfIpaEntryRz2BRIZ5 FindIpa(TestWSPaleo.wsPaleo.OperatorePaleo opp, string descrizione, System.Nullable<TestWSPaleo.wsPaleo.TipoOggettoIPA> tipoOggetto) {
            return base.Channel.FindIpa(opp, descrizione, tipoOggetto);
        }
        
        public TestWSPaleo.wsPaleo.BEBaseOfFileZA0hwLp5 GetFile(TestWSPaleo.wsPaleo.OperatorePaleo op, int idFile) {
            return base.Channel.GetFile(op, idFile);
        }
        
        public TestWSPaleo.wsPaleo.BEBaseOfFascicoloInfoZA0hwLp5 CreaFascicolo(TestWSPaleo.wsPaleo.OperatorePaleo op, TestWSPaleo.wsPaleo.reqCreaFascicolo richiesta) {
            return base.Channel.CreaFascicolo(op, richiesta);
        }
        
        public TestWSPaleo.wsPaleo.BEBaseOfFascicoloInfoZA0hwLp5 GetFascicolo(TestWSPaleo.wsPaleo.OperatorePaleo op, string codiceFascicolo) {
            return base.Channel.GetFascicolo(op, codiceFascicolo);
        }
        
        public TestWSPaleo.wsPaleo.respProtocolloArrivo ProtocollazioneEntrata(TestWSPaleo.wsPaleo.reqProtocolloArrivo richiesta) {
            return base.Channel.ProtocollazioneEntrata(richiesta);
        }
        
        public TestWSPaleo.wsPaleo.respProtocolloPartenza ProtocollazionePartenza(TestWSPaleo.wsPaleo.reqProtocolloPartenza richiesta) {
            return base.Channel.ProtocollazionePartenza(richiesta);
        }
        
        public TestWSPaleo.wsPaleo.respDocumento ArchiviaDocumentoInterno(TestWSPaleo.wsPaleo.reqDocumento richiesta) {
            return base.Channel.ArchiviaDocumentoInterno(richiesta);
        }
        
        public TestWSPaleo.wsPaleo.respAddAllegati AddAllegatiDocumentoProtocollo(TestWSPaleo.wsPaleo.reqAddAllegati richiesta) {
            return base.Channel.AddAllegatiDocumentoProtocollo(richiesta);
        }
        
        public TestWSPaleo.wsPaleo.RespDocumentoExt CercaDocumentoProtocollo(TestWSPaleo.wsPaleo.reqCercaProtocollo richiesta) {
            return base.Channel.CercaDocumentoProtocollo(richiesta);
        }
        
        public TestWSPaleo.wsPaleo.BEListOfrespProtocolloInfoZA0hwLp5 CercaProtocolliCorrispondente(TestWSPaleo.wsPaleo.reqCercaProtocolliCorrispondente richiesta) {
            return base.Channel.CercaProtocolliCorrispondente(richiesta);
        }
        
        public TestWSPaleo.wsPaleo.respSpedisciProtocollo SpedisciProtocollo(TestWSPaleo.wsPaleo.reqSpedisciProtocollo richiesta) {
            return base.Channel.SpedisciProtocollo(richiesta);
        }
        
        public TestWSPaleo.wsPaleo.BEListOfrespDocProtocolliInfoZA0hwLp5 GetDocumentiProtocolliInFascicolo(TestWSPaleo.wsPaleo.reqDocProtocolliInFascicolo richiesta) {
            return base.Channel.GetDocumentiProtocolliInFascicolo(richiesta);
        }
        
        public TestWSPaleo.wsPaleo.BEListOfOperatorePaleoZA0hwLp5 GetOperatori(TestWSPaleo.wsPaleo.OperatorePaleo operatore) {
            return base.Channel.GetOperatori(operatore);
        }
        
        public TestWSPaleo.wsPaleo.BEListOfOperatorePaleoZA0hwLp5 FindOperatori(string cognome, string codiceFiscale) {
            return base.Channel.FindOperatori(cognome, codiceFiscale);
        }
        
        public TestWSPaleo.wsPaleo.BEListOfUtentePaleoZA0hwLp5 FindUtenti(string cognome, string codiceFiscale) {
            return base.Channel.FindUtenti(cognome, codiceFiscale);
        }
        
        public TestWSPaleo.wsPaleo.BEListOfRagioneTrasmissioneZA0hwLp5 GetRagioniTrasmissione(TestWSPaleo.wsPaleo.OperatorePaleo operatore) {
            return base.Channel.GetRagioniTrasmissione(operatore);
        }
        
        public TestWSPaleo.wsPaleo.BEListOfRegistroInfoZA0hwLp5 GetRegistri(TestWSPaleo.wsPaleo.OperatorePaleo operatore) {
            return base.Channel.GetRegistri(operatore);
        }
        
        public TestWSPaleo.wsPaleo.BEListOfTitolarioInfoZA0hwLp5 GetTitolarioClassificazione(TestWSPaleo.wsPaleo.OperatorePaleo operatore) {
            return base.Channel.GetTitolarioClassificazione(operatore);
        }
        
        public TestWSPaleo.wsPaleo.BEListOfRubricaZA0hwLp5 FindRubrica(TestWSPaleo.wsPaleo.OperatorePaleo operatore, string Cognome) {
            return base.Channel.FindRubrica(operatore, Cognome);
        }
        
        public TestWSPaleo.wsPaleo.BEListOfRubricaZA0hwLp5 FindRubricaExt(TestWSPaleo.wsPaleo.OperatorePaleo operatore, TestWSPaleo.wsPaleo.reqFindRubrica richiesta) {
            return base.Channel.FindRubricaExt(operatore, richiesta);
        }
        
        public TestWSPaleo.wsPaleo.Rubrica SaveVoceRubrica(TestWSPaleo.wsPaleo.OperatorePaleo operatore, TestWSPaleo.wsPaleo.Rubrica voce) {
            return base.Channel.SaveVoceRubrica(operatore, voce);
        }
        
        public TestWSPaleo.wsPaleo.Registro ApriRegistro(TestWSPaleo.wsPaleo.OperatorePaleo opp, string CodiceRegistro) {
            return base.Channel.ApriRegistro(opp, CodiceRegistro);
        }
        
        public TestWSPaleo.wsPaleo.Registro ChiudiRegistro(TestWSPaleo.wsPaleo.OperatorePaleo opp, string CodiceRegistro) {
            return base.Channel.ChiudiRegistro(opp, CodiceRegistro);
        }
        
        public TestWSPaleo.wsPaleo.BEBase ApriFascicolo(TestWSPaleo.wsPaleo.OperatorePaleo opp, TestWSPaleo.wsPaleo.reqApriChiudiFascicolo richiesta) {
            return base.Channel.ApriFascicolo(opp, richiesta);
        }
        
        public TestWSPaleo.wsPaleo.BEBase ChiudiFascicolo(TestWSPaleo.wsPaleo.OperatorePaleo opp, TestWSPaleo.wsPaleo.reqApriChiudiFascicolo richiesta) {
            return base.Channel.ChiudiFascicolo(opp, richiesta);
        }
        
        public TestWSPaleo.wsPaleo.BEListOfTipoDatiFascicoloZA0hwLp5 GetTipiDatiFascicoli(TestWSPaleo.wsPaleo.OperatorePaleo opp) {
            return base.Channel.GetTipiDatiFascicoli(opp);
        }
        
        public TestWSPaleo.wsPaleo.BEListOfSerieArchivisticaZA0hwLp5 GetSerieArchivisticheFascicoli(TestWSPaleo.wsPaleo.OperatorePaleo opp) {
            return base.Channel.GetSerieArchivisticheFascicoli(opp);
        }

        public TestWSPaleo.wsPaleo.DataGenerica GetScadenzaPassword(string userid, string CodAmm) {
            return base.Channel.GetScadenzaPassword(userid, CodAmm);
        }
        
        public TestWSPaleo.wsPaleo.BEBase CambiaPassword(TestWSPaleo.wsPaleo.OperatorePaleo opp, string OldPwd, string NewPwd) {
            return base.Channel.CambiaPassword(opp, OldPwd, NewPwd);
        }
        
        public TestWSPaleo.wsPaleo.BEBase EffettuaTrasmissioni(TestWSPaleo.wsPaleo.OperatorePaleo opp, TestWSPaleo.wsPaleo.TrasmissioneDoc[] trasmissioni, System.Nullable<bool> inviaMail) {
            return base.Channel.EffettuaTrasmissioni(opp, trasmissioni, inviaMail);
        }
        
        public TestWSPaleo.wsPaleo.BEListOfUOInfoZA0hwLp5 GetUO(string codiceRegistro) {
            return base.Channel.GetUO(codiceRegistro);
        }

        public TestWSPaleo.wsPaleo.BEListOfstring InserisciClassificazione(TestWSPaleo.wsPaleo.OperatorePaleo opp, TestWSPaleo.wsPaleo.Classificazione2 classificazione, int docNumber) {
            return base.Channel.InserisciClassificazione(opp, classificazione, docNumber);
        }
    }
}
