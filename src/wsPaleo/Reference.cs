namespace TestWSPaleo.wsPaleo {
    using System.Runtime.Serialization;
    using System;
    
    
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.30319.33440")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoDirezioneMessaggio", Namespace="http://schemas.datacontract.org/2004/07/GarveNia.Protocollo.Common.Tipi" +
        "Interop")]
    public enum TipoDirezioneMessaggio : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ingresso = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Uscita = 1,
    }
    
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.30319.33440")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoProtocollo", Namespace="http://schemas.datacontract.org/2004/07/GarveNia.Protocollo.Common.Tipi" +
        "")]
    public enum TipoProtocollo : byte {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ingresso = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Uscita = 2,
    }
    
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
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BEBase", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class BEBase : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TipoRisultato Esito { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Messaggio { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BEBaseOfFileZA0hwLp5", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class BEBaseOfFileZA0hwLp5 : BEBase {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public File Valore { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BEBaseOfFascicoloInfoZA0hwLp5", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class BEBaseOfFascicoloInfoZA0hwLp5 : BEBase {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FascicoloInfo Valore { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BEListOfstring", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class BEListOfstring : BEBase {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Lista { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BEListOfIpaEntryRz2BRIZ5", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class BEListOfIpaEntryRz2BRIZ5 : BEBase {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IpaEntry[] Lista { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BEListOfrespProtocolloInfoZA0hwLp5", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class BEListOfrespProtocolloInfoZA0hwLp5 : BEBase {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public respProtocolloInfo[] Lista { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BEListOfrespDocProtocolliInfoZA0hwLp5", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class BEListOfrespDocProtocolliInfoZA0hwLp5 : BEBase {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public respDocProtocolliInfo[] Lista { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BEListOfOperatorePaleoZA0hwLp5", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class BEListOfOperatorePaleoZA0hwLp5 : BEBase {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OperatorePaleo[] Lista { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BEListOfUtentePaleoZA0hwLp5", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class BEListOfUtentePaleoZA0hwLp5 : BEBase {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UtentePaleo[] Lista { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BEListOfRagioneTrasmissioneZA0hwLp5", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class BEListOfRagioneTrasmissioneZA0hwLp5 : BEBase {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RagioneTrasmissione[] Lista { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BEListOfRegistroInfoZA0hwLp5", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class BEListOfRegistroInfoZA0hwLp5 : BEBase {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegistroInfo[] Lista { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BEListOfTitolarioInfoZA0hwLp5", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class BEListOfTitolarioInfoZA0hwLp5 : BEBase {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TitolarioInfo[] Lista { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BEListOfRubricaZA0hwLp5", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class BEListOfRubricaZA0hwLp5 : BEBase {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Rubrica[] Lista { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BEListOfTipoDatiFascicoloZA0hwLp5", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class BEListOfTipoDatiFascicoloZA0hwLp5 : BEBase {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TipoDatiFascicolo[] Lista { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BEListOfSerieArchivisticaZA0hwLp5", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class BEListOfSerieArchivisticaZA0hwLp5 : BEBase {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SerieArchivistica[] Lista { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BEListOfUOInfoZA0hwLp5", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class BEListOfUOInfoZA0hwLp5 : BEBase {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UOInfo[] Lista { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="respDocumento", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class respDocumento : BEBase {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DocNumber { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Segnatura { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="respProtocolloArrivo", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class respProtocolloArrivo : respDocumento {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="respProtocolloPartenza", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class respProtocolloPartenza : respDocumento {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="RespDocumentoExt", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class RespDocumentoExt : respDocumento {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Oggetto { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public File DocumentoPrincipale { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public File[] Allegati { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="respAddAllegati", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class respAddAllegati : BEBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="respSpedisciProtocollo", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class respSpedisciProtocollo : BEBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Registro", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class Registro : BEBase {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Codice { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Aperto { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DataGenerica", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class DataGenerica : BEBase {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Data { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="reqDocumento", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class reqDocumento : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OperatorePaleo Operatore { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Oggetto { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public File DocumentoPrincipale { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="reqProtocolloArrivo", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class reqProtocolloArrivo : reqDocumento {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceRegistro { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Rubrica Mittente { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="reqProtocolloPartenza", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class reqProtocolloPartenza : reqDocumento {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceRegistro { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Rubrica[] Destinatari { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="reqAddAllegati", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class reqAddAllegati : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OperatorePaleo Operatore { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DocNumber { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public File[] Allegati { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="reqCercaProtocollo", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class reqCercaProtocollo : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OperatorePaleo Operatore { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DocNumber { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Segnatura { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="reqCercaProtocolliCorrispondente", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class reqCercaProtocolliCorrispondente : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OperatorePaleo Operatore { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Corrispondente { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="reqSpedisciProtocollo", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class reqSpedisciProtocollo : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OperatorePaleo Operatore { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DocNumber { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="reqDocProtocolliInFascicolo", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class reqDocProtocolliInFascicolo : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OperatorePaleo Operatore { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceFascicolo { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="reqCreaFascicolo", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class reqCreaFascicolo : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descrizione { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Classifica { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="reqApriChiudiFascicolo", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class reqApriChiudiFascicolo : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceFascicolo { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Classificazione2", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class Classificazione2 : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceFascicolo { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="reqFindRubrica", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class reqFindRubrica : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cognome { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<TipoVoceRubrica> TipoVoce { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TrasmissioneDoc", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class TrasmissioneDoc : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DocNumber { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TipoDestinatarioTrasmissione TipoDestinatario { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Destinatario { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceRagione { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="UtentePaleo", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class UtentePaleo : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceFiscale { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cognome { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nome { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="OperatorePaleo", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class OperatorePaleo : UtentePaleo {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceUO { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceRuolo { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Rubrica", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class Rubrica : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Codice { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cognome { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nome { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TipoVoceRubrica TipoVoce { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="File", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class File : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdFile { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nome { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Contenuto { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FascicoloInfo", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class FascicoloInfo : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Codice { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descrizione { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Classifica { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Aperto { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="respProtocolloInfo", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class respProtocolloInfo : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DocNumber { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Segnatura { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Oggetto { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="respDocProtocolliInfo", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class respDocProtocolliInfo : respProtocolloInfo {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="IpaEntry", Namespace="http://schemas.datacontract.org/2004/07/GarveNia.Protocollo.Providers")]
    public partial class IpaEntry : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Codice { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descrizione { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TipoOggettoIPA TipoOggetto { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistroInfo", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class RegistroInfo : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Codice { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descrizione { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="UOInfo", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class UOInfo : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Codice { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descrizione { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TitolarioInfo", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class TitolarioInfo : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Codice { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descrizione { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="RagioneTrasmissione", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class RagioneTrasmissione : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Codice { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descrizione { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoDatiFascicolo", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class TipoDatiFascicolo : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Codice { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descrizione { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SerieArchivistica", Namespace="http://paleo.regione.marche.it/services/")]
    public partial class SerieArchivistica : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Codice { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descrizione { get; set; }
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
