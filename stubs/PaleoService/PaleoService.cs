// Stand-in for the protocol server that PaleoServiceClient calls, which can't be had here:
// it hosts IPaleoService over basicHttpBinding, keeps everything in memory and answers from what it is sent.
namespace PaleoService {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;
    using System.Threading;
    using TestWSPaleo.wsPaleo;
    
    
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class PaleoService : IPaleoService {
        
        private class StatoRegistro {
            public RegistroInfo Info;
            public bool Aperto;
            public UOInfo[] UO;
            public int Numero;
        }
        
        private static readonly UOInfo segreteria = new UOInfo { Codice = "SEG", Descrizione = "Segreteria" };
        private readonly Dictionary<string, StatoRegistro> registri = new Dictionary<string, StatoRegistro> {
            { "PG", new StatoRegistro { Info = new RegistroInfo { Codice = "PG", Descrizione = "Protocollo generale" }, Aperto = true, UO = new[] { segreteria, new UOInfo { Codice = "RAG", Descrizione = "Ragioneria" } } } },
            { "EM", new StatoRegistro { Info = new RegistroInfo { Codice = "EM", Descrizione = "Registro di emergenza" }, UO = new[] { segreteria } } },
        };
        private readonly List<OperatorePaleo> operatori = new List<OperatorePaleo> {
            new OperatorePaleo { CodiceFiscale = "RSSMRA80A01H501U", Cognome = "Rossi", Nome = "Mario", CodiceUO = "SEG", CodiceRuolo = "RESP" },
            new OperatorePaleo { CodiceFiscale = "RSSMRA80A01H501U", Cognome = "Rossi", Nome = "Mario", CodiceUO = "RAG", CodiceRuolo = "ADD" },
            new OperatorePaleo { CodiceFiscale = "BNCNNA85B41H501X", Cognome = "Bianchi", Nome = "Anna", CodiceUO = "RAG", CodiceRuolo = "RESP" },
        };
        private readonly Dictionary<string, string> password = new Dictionary<string, string> { { "RSSMRA80A01H501U", "cambiami" }, { "BNCNNA85B41H501X", "cambiami" } };
        private readonly Dictionary<string, DateTime> scadenze = new Dictionary<string, DateTime> { { "RSSMRA80A01H501U", DateTime.Today.AddDays(30) }, { "BNCNNA85B41H501X", DateTime.Today.AddDays(30) } };
        private readonly TitolarioInfo[] titolario = {
            new TitolarioInfo { Codice = "1", Descrizione = "Amministrazione generale" },
            new TitolarioInfo { Codice = "1.1", Descrizione = "Organi di governo" },
            new TitolarioInfo { Codice = "2", Descrizione = "Risorse finanziarie" },
        };
        private readonly RagioneTrasmissione[] ragioni = {
            new RagioneTrasmissione { Codice = "COMP", Descrizione = "Per competenza" },
            new RagioneTrasmissione { Codice = "CONO", Descrizione = "Per conoscenza" },
        };
        private readonly TipoDatiFascicolo[] tipiDati = {
            new TipoDatiFascicolo { Codice = "GEN", Descrizione = "Generico" },
            new TipoDatiFascicolo { Codice = "CONTR", Descrizione = "Contratto" },
        };
        private readonly SerieArchivistica[] serie = {
            new SerieArchivistica { Codice = "DEL", Descrizione = "Delibere" },
            new SerieArchivistica { Codice = "DET", Descrizione = "Determine" },
        };
        private readonly IpaEntry[] ipa = {
            new IpaEntry { Codice = "ente", Descrizione = "Ente di prova", TipoOggetto = TipoOggettoIPA.o },
            new IpaEntry { Codice = "ente_aoo", Descrizione = "Area organizzativa dell'ente di prova", TipoOggetto = TipoOggettoIPA.aoo },
            new IpaEntry { Codice = "ente_prot", Descrizione = "Ufficio protocollo dell'ente di prova", TipoOggetto = TipoOggettoIPA.ou },
        };
        private readonly Dictionary<int, RespDocumentoExt> documenti = new Dictionary<int, RespDocumentoExt>();
        private readonly Dictionary<int, reqDocumento> richieste = new Dictionary<int, reqDocumento>();
        private readonly Dictionary<int, File> files = new Dictionary<int, File>();
        private readonly Dictionary<string, FascicoloInfo> fascicoli = new Dictionary<string, FascicoloInfo>();
        private readonly Dictionary<string, List<int>> contenuti = new Dictionary<string, List<int>>();
        private readonly List<Rubrica> rubrica = new List<Rubrica>();
        
        // PaleoService.exe [indirizzo]: ospita lo stand-in all'indirizzo che src/App.config nomina, o a quello dato.
        private static void Main(string[] args) {
            string indirizzo = args.Length > 0 ? args[0] : "http://localhost:8733/PaleoService.svc";
            Ospita(indirizzo);
            Console.WriteLine(indirizzo);
            Thread.Sleep(Timeout.Infinite);
        }
        
        public static ServiceHost Ospita(string indirizzo) {
            ServiceHost host = new ServiceHost(new PaleoService());
            host.AddServiceEndpoint(typeof(IPaleoService), new BasicHttpBinding(), indirizzo);
            host.Open();
            return host;
        }
        
        private static T Risposta<T>(T risposta, string messaggio) where T : BEBase {
            risposta.Esito = TipoRisultato.Info;
            risposta.Messaggio = messaggio;
            return risposta;
        }
        
        private static T Errore<T>(string messaggio) where T : BEBase, new() {
            return new T { Esito = TipoRisultato.Error, Messaggio = messaggio };
        }
        
        private static bool Inizia(string testo, string criterio) {
            return string.IsNullOrEmpty(criterio) || (testo ?? "").StartsWith(criterio, StringComparison.OrdinalIgnoreCase);
        }
        
        private static bool Uguale(string testo, string criterio) {
            return string.IsNullOrEmpty(criterio) || string.Equals(testo, criterio, StringComparison.OrdinalIgnoreCase);
        }
        
        public BEListOfRegistroInfoZA0hwLp5 GetRegistri(OperatorePaleo operatore) {
            return Risposta(new BEListOfRegistroInfoZA0hwLp5 { Lista = registri.Values.Select(r => r.Info).ToArray() }, registri.Count + " registri");
        }
        
        public Registro ApriRegistro(OperatorePaleo opp, string CodiceRegistro) {
            return ApriChiudiRegistro(CodiceRegistro, true);
        }
        
        public Registro ChiudiRegistro(OperatorePaleo opp, string CodiceRegistro) {
            return ApriChiudiRegistro(CodiceRegistro, false);
        }
        
        private Registro ApriChiudiRegistro(string codice, bool aperto) {
            StatoRegistro registro;
            if (!registri.TryGetValue(codice ?? "", out registro)) {
                return Errore<Registro>("Registro sconosciuto: " + codice);
            }
            registro.Aperto = aperto;
            return Risposta(new Registro { Codice = codice, Aperto = aperto }, "Registro " + codice + (aperto ? " aperto" : " chiuso"));
        }
        
        public BEListOfUOInfoZA0hwLp5 GetUO(string codiceRegistro) {
            StatoRegistro registro;
            if (!registri.TryGetValue(codiceRegistro ?? "", out registro)) {
                return Errore<BEListOfUOInfoZA0hwLp5>("Registro sconosciuto: " + codiceRegistro);
            }
            return Risposta(new BEListOfUOInfoZA0hwLp5 { Lista = registro.UO }, registro.UO.Length + " UO");
        }
        
        public BEListOfTitolarioInfoZA0hwLp5 GetTitolarioClassificazione(OperatorePaleo operatore) {
            return Risposta(new BEListOfTitolarioInfoZA0hwLp5 { Lista = titolario }, titolario.Length + " voci di titolario");
        }
        
        public BEListOfRagioneTrasmissioneZA0hwLp5 GetRagioniTrasmissione(OperatorePaleo operatore) {
            return Risposta(new BEListOfRagioneTrasmissioneZA0hwLp5 { Lista = ragioni }, ragioni.Length + " ragioni");
        }
        
        public BEListOfTipoDatiFascicoloZA0hwLp5 GetTipiDatiFascicoli(OperatorePaleo opp) {
            return Risposta(new BEListOfTipoDatiFascicoloZA0hwLp5 { Lista = tipiDati }, tipiDati.Length + " tipi di dati");
        }
        
        public BEListOfSerieArchivisticaZA0hwLp5 GetSerieArchivisticheFascicoli(OperatorePaleo opp) {
            return Risposta(new BEListOfSerieArchivisticaZA0hwLp5 { Lista = serie }, serie.Length + " serie archivistiche");
        }
        
        public BEListOfOperatorePaleoZA0hwLp5 GetOperatori(OperatorePaleo operatore) {
            return FindOperatori(null, null);
        }
        
        public BEListOfOperatorePaleoZA0hwLp5 FindOperatori(string cognome, string codiceFiscale) {
            OperatorePaleo[] lista = operatori.Where(o => Inizia(o.Cognome, cognome) && Uguale(o.CodiceFiscale, codiceFiscale)).ToArray();
            return Risposta(new BEListOfOperatorePaleoZA0hwLp5 { Lista = lista }, lista.Length + " operatori");
        }
        
        public BEListOfUtentePaleoZA0hwLp5 FindUtenti(string cognome, string codiceFiscale) {
            UtentePaleo[] lista = FindOperatori(cognome, codiceFiscale).Lista.GroupBy(o => o.CodiceFiscale)
                .Select(g => new UtentePaleo { CodiceFiscale = g.Key, Cognome = g.First().Cognome, Nome = g.First().Nome }).ToArray();
            return Risposta(new BEListOfUtentePaleoZA0hwLp5 { Lista = lista }, lista.Length + " utenti");
        }
        
        public DataGenerica GetScadenzaPassword(string userid, string CodAmm) {
            DateTime scadenza;
            if (!scadenze.TryGetValue(userid ?? "", out scadenza)) {
                return Errore<DataGenerica>("Utente sconosciuto: " + userid);
            }
            return Risposta(new DataGenerica { Data = scadenza }, "Scadenza della password di " + userid);
        }
        
        public BEBase CambiaPassword(OperatorePaleo opp, string OldPwd, string NewPwd) {
            string attuale;
            if (!password.TryGetValue(opp.CodiceFiscale ?? "", out attuale) || attuale != OldPwd) {
                return Errore<BEBase>("Utente o password errati: " + opp.CodiceFiscale);
            }
            password[opp.CodiceFiscale] = NewPwd;
            scadenze[opp.CodiceFiscale] = DateTime.Today.AddDays(90);
            return Risposta(new BEBase(), "Password cambiata, scade il " + scadenze[opp.CodiceFiscale].ToShortDateString());
        }
        
        public respDocumento ArchiviaDocumentoInterno(reqDocumento richiesta) {
            return Archivia<respDocumento>(richiesta);
        }
        
        public respProtocolloArrivo ProtocollazioneEntrata(reqProtocolloArrivo richiesta) {
            return Protocolla<respProtocolloArrivo>(richiesta, richiesta.CodiceRegistro);
        }
        
        public respProtocolloPartenza ProtocollazionePartenza(reqProtocolloPartenza richiesta) {
            return Protocolla<respProtocolloPartenza>(richiesta, richiesta.CodiceRegistro);
        }
        
        private T Protocolla<T>(reqDocumento richiesta, string codiceRegistro) where T : respDocumento, new() {
            StatoRegistro registro;
            if (!registri.TryGetValue(codiceRegistro ?? "", out registro)) {
                return Errore<T>("Registro sconosciuto: " + codiceRegistro);
            }
            if (!registro.Aperto) {
                return Errore<T>("Registro chiuso: " + codiceRegistro);
            }
            T risposta = Archivia<T>(richiesta);
            risposta.Segnatura = documenti[risposta.DocNumber].Segnatura = string.Format("{0}|{1}|{2:D7}", codiceRegistro, DateTime.Today.Year, ++registro.Numero);
            return Risposta(risposta, "Protocollato: " + risposta.Segnatura);
        }
        
        private T Archivia<T>(reqDocumento richiesta) where T : respDocumento, new() {
            RespDocumentoExt documento = new RespDocumentoExt { DocNumber = documenti.Count + 1, Oggetto = richiesta.Oggetto, DocumentoPrincipale = Conserva(richiesta.DocumentoPrincipale), Allegati = new File[0] };
            documenti[documento.DocNumber] = documento;
            richieste[documento.DocNumber] = richiesta;
            return Risposta(new T { DocNumber = documento.DocNumber }, "Documento archiviato: " + documento.DocNumber);
        }
        
        private File Conserva(File file) {
            if (file != null) {
                file.IdFile = files.Count + 1;
                files[file.IdFile] = file;
            }
            return file;
        }
        
        public respAddAllegati AddAllegatiDocumentoProtocollo(reqAddAllegati richiesta) {
            RespDocumentoExt documento;
            if (!documenti.TryGetValue(richiesta.DocNumber, out documento)) {
                return Errore<respAddAllegati>("Documento sconosciuto: " + richiesta.DocNumber);
            }
            documento.Allegati = documento.Allegati.Concat(richiesta.Allegati.Select(Conserva)).ToArray();
            return Risposta(new respAddAllegati(), richiesta.Allegati.Length + " allegati aggiunti al documento " + richiesta.DocNumber);
        }
        
        public RespDocumentoExt CercaDocumentoProtocollo(reqCercaProtocollo richiesta) {
            RespDocumentoExt documento = richiesta.DocNumber.HasValue
                ? documenti.Values.FirstOrDefault(d => d.DocNumber == richiesta.DocNumber)
                : documenti.Values.FirstOrDefault(d => d.Segnatura != null && Uguale(d.Segnatura, richiesta.Segnatura));
            if (documento == null) {
                return Errore<RespDocumentoExt>("Documento sconosciuto: " + (richiesta.DocNumber.HasValue ? richiesta.DocNumber.ToString() : richiesta.Segnatura));
            }
            return Risposta(documento, "Documento " + documento.DocNumber);
        }
        
        public BEBaseOfFileZA0hwLp5 GetFile(OperatorePaleo op, int idFile) {
            File file;
            if (!files.TryGetValue(idFile, out file)) {
                return Errore<BEBaseOfFileZA0hwLp5>("File sconosciuto: " + idFile);
            }
            return Risposta(new BEBaseOfFileZA0hwLp5 { Valore = file }, "File " + idFile);
        }
        
        private static T InfoDocumento<T>(RespDocumentoExt documento) where T : respProtocolloInfo, new() {
            return new T { DocNumber = documento.DocNumber, Segnatura = documento.Segnatura, Oggetto = documento.Oggetto };
        }
        
        public BEListOfrespProtocolloInfoZA0hwLp5 CercaProtocolliCorrispondente(reqCercaProtocolliCorrispondente richiesta) {
            respProtocolloInfo[] lista = richieste.Where(r => Corrispondenti(r.Value).Any(c => c != null && Inizia(c.Cognome, richiesta.Corrispondente)))
                .Select(r => InfoDocumento<respProtocolloInfo>(documenti[r.Key])).ToArray();
            return Risposta(new BEListOfrespProtocolloInfoZA0hwLp5 { Lista = lista }, lista.Length + " protocolli");
        }
        
        private static Rubrica[] Corrispondenti(reqDocumento richiesta) {
            reqProtocolloArrivo arrivo = richiesta as reqProtocolloArrivo;
            reqProtocolloPartenza partenza = richiesta as reqProtocolloPartenza;
            return arrivo != null ? new[] { arrivo.Mittente } : partenza != null ? partenza.Destinatari ?? new Rubrica[0] : new Rubrica[0];
        }
        
        public respSpedisciProtocollo SpedisciProtocollo(reqSpedisciProtocollo richiesta) {
            reqDocumento documento;
            richieste.TryGetValue(richiesta.DocNumber, out documento);
            reqProtocolloPartenza partenza = documento as reqProtocolloPartenza;
            if (partenza == null) {
                return Errore<respSpedisciProtocollo>("Nessun protocollo in partenza con DocNumber " + richiesta.DocNumber);
            }
            Rubrica[] destinatari = Corrispondenti(partenza);
            Rubrica senzaEmail = destinatari.FirstOrDefault(d => string.IsNullOrEmpty(d.Email));
            if (senzaEmail != null) {
                return Errore<respSpedisciProtocollo>("Destinatario senza Email: " + senzaEmail.Cognome);
            }
            return Risposta(new respSpedisciProtocollo(), "Spedizione a " + destinatari.Length + " destinatari (lo stand-in non invia posta)");
        }
        
        public BEBaseOfFascicoloInfoZA0hwLp5 CreaFascicolo(OperatorePaleo op, reqCreaFascicolo richiesta) {
            if (!titolario.Any(t => t.Codice == richiesta.Classifica)) {
                return Errore<BEBaseOfFascicoloInfoZA0hwLp5>("Classifica sconosciuta: " + richiesta.Classifica);
            }
            FascicoloInfo fascicolo = new FascicoloInfo { Codice = richiesta.Classifica + "/" + DateTime.Today.Year + "/" + (fascicoli.Count + 1), Descrizione = richiesta.Descrizione, Classifica = richiesta.Classifica, Aperto = true };
            fascicoli[fascicolo.Codice] = fascicolo;
            contenuti[fascicolo.Codice] = new List<int>();
            return Risposta(new BEBaseOfFascicoloInfoZA0hwLp5 { Valore = fascicolo }, "Fascicolo creato: " + fascicolo.Codice);
        }
        
        public BEBaseOfFascicoloInfoZA0hwLp5 GetFascicolo(OperatorePaleo op, string codiceFascicolo) {
            FascicoloInfo fascicolo;
            if (!fascicoli.TryGetValue(codiceFascicolo ?? "", out fascicolo)) {
                return Errore<BEBaseOfFascicoloInfoZA0hwLp5>("Fascicolo sconosciuto: " + codiceFascicolo);
            }
            return Risposta(new BEBaseOfFascicoloInfoZA0hwLp5 { Valore = fascicolo }, "Fascicolo " + codiceFascicolo);
        }
        
        public BEBase ApriFascicolo(OperatorePaleo opp, reqApriChiudiFascicolo richiesta) {
            return ApriChiudiFascicolo(richiesta.CodiceFascicolo, true);
        }
        
        public BEBase ChiudiFascicolo(OperatorePaleo opp, reqApriChiudiFascicolo richiesta) {
            return ApriChiudiFascicolo(richiesta.CodiceFascicolo, false);
        }
        
        private BEBase ApriChiudiFascicolo(string codice, bool aperto) {
            FascicoloInfo fascicolo;
            if (!fascicoli.TryGetValue(codice ?? "", out fascicolo)) {
                return Errore<BEBase>("Fascicolo sconosciuto: " + codice);
            }
            fascicolo.Aperto = aperto;
            return Risposta(new BEBase(), "Fascicolo " + codice + (aperto ? " aperto" : " chiuso"));
        }
        
        public BEListOfstring InserisciClassificazione(OperatorePaleo opp, Classificazione2 classificazione, int docNumber) {
            FascicoloInfo fascicolo;
            if (!documenti.ContainsKey(docNumber)) {
                return Errore<BEListOfstring>("Documento sconosciuto: " + docNumber);
            }
            if (!fascicoli.TryGetValue(classificazione.CodiceFascicolo ?? "", out fascicolo) || !fascicolo.Aperto) {
                return Errore<BEListOfstring>("Nessun fascicolo aperto con codice " + classificazione.CodiceFascicolo);
            }
            if (!contenuti[fascicolo.Codice].Contains(docNumber)) {
                contenuti[fascicolo.Codice].Add(docNumber);
            }
            return Classifiche(docNumber, "Documento " + docNumber + " classificato in " + fascicolo.Codice);
        }
        
        public BEListOfstring EliminaClassificazione(OperatorePaleo opp, string codiceFascicolo, int docNumber) {
            if (!contenuti.ContainsKey(codiceFascicolo ?? "") || !contenuti[codiceFascicolo].Remove(docNumber)) {
                return Errore<BEListOfstring>("Il documento " + docNumber + " non è nel fascicolo " + codiceFascicolo);
            }
            return Classifiche(docNumber, "Documento " + docNumber + " tolto da " + codiceFascicolo);
        }
        
        private BEListOfstring Classifiche(int docNumber, string messaggio) {
            return Risposta(new BEListOfstring { Lista = contenuti.Where(c => c.Value.Contains(docNumber)).Select(c => c.Key).ToArray() }, messaggio);
        }
        
        public BEListOfrespDocProtocolliInfoZA0hwLp5 GetDocumentiProtocolliInFascicolo(reqDocProtocolliInFascicolo richiesta) {
            List<int> contenuto;
            if (!contenuti.TryGetValue(richiesta.CodiceFascicolo ?? "", out contenuto)) {
                return Errore<BEListOfrespDocProtocolliInfoZA0hwLp5>("Fascicolo sconosciuto: " + richiesta.CodiceFascicolo);
            }
            return Risposta(new BEListOfrespDocProtocolliInfoZA0hwLp5 { Lista = contenuto.Select(d => InfoDocumento<respDocProtocolliInfo>(documenti[d])).ToArray() }, contenuto.Count + " documenti");
        }
        
        public Rubrica SaveVoceRubrica(OperatorePaleo operatore, Rubrica voce) {
            if (string.IsNullOrEmpty(voce.Codice)) {
                voce.Codice = "R" + (rubrica.Count + 1);
            }
            int indice = rubrica.FindIndex(r => r.Codice == voce.Codice);
            if (indice < 0) {
                rubrica.Add(voce);
            } else {
                rubrica[indice] = voce;
            }
            return voce;
        }
        
        public BEListOfRubricaZA0hwLp5 FindRubrica(OperatorePaleo operatore, string Cognome) {
            return FindRubricaExt(operatore, new reqFindRubrica { Cognome = Cognome });
        }
        
        public BEListOfRubricaZA0hwLp5 FindRubricaExt(OperatorePaleo operatore, reqFindRubrica richiesta) {
            Rubrica[] lista = rubrica.Where(r => Inizia(r.Cognome, richiesta.Cognome) && Uguale(r.Email, richiesta.Email) && (!richiesta.TipoVoce.HasValue || r.TipoVoce == richiesta.TipoVoce)).ToArray();
            return Risposta(new BEListOfRubricaZA0hwLp5 { Lista = lista }, lista.Length + " voci di rubrica");
        }
        
        public BEListOfIpaEntryRz2BRIZ5 FindIpa(OperatorePaleo opp, string descrizione, TipoOggettoIPA? tipoOggetto) {
            IpaEntry[] lista = ipa.Where(i => (i.Descrizione.IndexOf(descrizione ?? "", StringComparison.OrdinalIgnoreCase) >= 0) && (!tipoOggetto.HasValue || i.TipoOggetto == tipoOggetto)).ToArray();
            return Risposta(new BEListOfIpaEntryRz2BRIZ5 { Lista = lista }, lista.Length + " voci IPA");
        }
        
        public BEBase EffettuaTrasmissioni(OperatorePaleo opp, TrasmissioneDoc[] trasmissioni, bool? inviaMail) {
            foreach (TrasmissioneDoc trasmissione in trasmissioni) {
                bool ruolo = trasmissione.TipoDestinatario == TipoDestinatarioTrasmissione.Ruolo;
                if (!documenti.ContainsKey(trasmissione.DocNumber)) {
                    return Errore<BEBase>("Documento sconosciuto: " + trasmissione.DocNumber);
                }
                if (!ragioni.Any(r => r.Codice == trasmissione.CodiceRagione)) {
                    return Errore<BEBase>("Ragione sconosciuta: " + trasmissione.CodiceRagione);
                }
                if (!operatori.Any(o => (ruolo ? o.CodiceRuolo : o.CodiceFiscale) == trasmissione.Destinatario)) {
                    return Errore<BEBase>((ruolo ? "Ruolo" : "Utente") + " sconosciuto: " + trasmissione.Destinatario);
                }
            }
            return Risposta(new BEBase(), trasmissioni.Length + " trasmissioni effettuate" + (inviaMail == true ? "; lo stand-in non invia posta" : ""));
        }
    }
}
