/*
 * xUnit tests that host the in-memory PaleoService at the endpoint the client is configured for,
 * once per test class through the Server fixture. Every operation is then called over HTTP through
 * a real PaleoServiceClient. The hosted service is one shared instance that keeps its state
 * between tests, so tests compare relative values such as consecutive DocNumber values instead of
 * fixed numbers, and they use surnames no other test uses. The last test runs the client
 * executable under mono as a child process and checks its output and exit codes.
 */
namespace TestWSPaleo.Tests {
    using System;
    using System.Diagnostics;
    using System.Linq;
    using System.ServiceModel;
    using TestWSPaleo.wsPaleo;
    using Xunit;
    
    
    // Ospita lo stand-in all'indirizzo che src/App.config nomina, per tutti i test.
    public class Server : IDisposable {
        
        /// <summary>
        /// The address is read from the client's own endpoint, so the host listens exactly where
        /// PaleoServiceClient sends. xUnit creates this fixture before the class's first test, and
        /// Dispose closes the host after the last one.
        /// </summary>
        private readonly ServiceHost host = PaleoService.PaleoService.Ospita(new PaleoServiceClient().Endpoint.Address.Uri.ToString());
        
        public void Dispose() {
            host.Close();
        }
    }
    
    public class PaleoServiceClientTests : IClassFixture<Server> {
        
        /// <summary>
        /// xUnit builds a new test-class instance for each test, so every test gets its own client.
        /// </summary>
        private readonly PaleoServiceClient client = new PaleoServiceClient();
        /// <summary>
        /// Only the fiscal code is set, because that is the only operator field the hosted service
        /// reads, and only in CambiaPassword.
        /// </summary>
        private readonly OperatorePaleo op = new OperatorePaleo { CodiceFiscale = "RSSMRA80A01H501U" };
        
        private reqProtocolloArrivo Arrivo(string registro, string mittente) {
            // The sender has only a surname, which is what CercaProtocolliCorrispondente matches
            // by prefix.
            return new reqProtocolloArrivo { Operatore = op, Oggetto = "Domanda di " + mittente, CodiceRegistro = registro, Mittente = new Rubrica { Cognome = mittente } };
        }
        
        private respProtocolloPartenza Partenza(params Rubrica[] destinatari) {
            return client.ProtocollazionePartenza(new reqProtocolloPartenza { Operatore = op, Oggetto = "Risposta", CodiceRegistro = "PG", Destinatari = destinatari });
        }
        
        /// <summary>
        /// Archives an internal document, which gets no Segnatura, for tests that only need a
        /// document that exists.
        /// </summary>
        private int Interno(string oggetto) {
            return client.ArchiviaDocumentoInterno(new reqDocumento { Operatore = op, Oggetto = oggetto }).DocNumber;
        }
        
        [Fact]
        public void ProtocollazioneEntrata_NumeriConsecutiviESegnatura() {
            respProtocolloArrivo primo = client.ProtocollazioneEntrata(Arrivo("PG", "Verdi"));
            respProtocolloArrivo secondo = client.ProtocollazioneEntrata(Arrivo("PG", "Verdi"));
            // A Segnatura has the form registro|anno|numero, with the number padded to seven
            // digits. For example, a third part of "0000005" parses to 5, and the next expected
            // Segnatura ends in "0000006".
            int numero = int.Parse(primo.Segnatura.Split('|')[2]);
            Assert.Equal(TipoRisultato.Info, primo.Esito);
            // The service gives each archived document the number documenti.Count + 1, so two
            // calls made back to back differ by exactly one.
            Assert.Equal(primo.DocNumber + 1, secondo.DocNumber);
            Assert.Equal("PG|" + DateTime.Today.Year + "|" + (numero + 1).ToString("D7"), secondo.Segnatura);
        }
        
        [Fact]
        public void ProtocollazionePartenza_SpedisceSoloConEmail() {
            Rubrica conEmail = new Rubrica { Cognome = "Neri", Email = "neri@example.org" };
            // The same contact passed twice counts as two recipients, hence the "2 destinatari"
            // checked below.
            respProtocolloPartenza spedibile = Partenza(conEmail, conEmail);
            // A single recipient without Email makes the whole dispatch fail, even though the
            // other recipient has one.
            respProtocolloPartenza senzaEmail = Partenza(conEmail, new Rubrica { Cognome = "Bruni" });
            Assert.StartsWith("PG|", spedibile.Segnatura);
            respSpedisciProtocollo spedito = client.SpedisciProtocollo(new reqSpedisciProtocollo { Operatore = op, DocNumber = spedibile.DocNumber });
            Assert.Equal(TipoRisultato.Info, spedito.Esito);
            Assert.Contains("2 destinatari", spedito.Messaggio);
            Assert.Equal(TipoRisultato.Error, client.SpedisciProtocollo(new reqSpedisciProtocollo { Operatore = op, DocNumber = senzaEmail.DocNumber }).Esito);
        }
        
        [Fact]
        public void ArchiviaDocumentoInterno_SenzaSegnatura() {
            respDocumento documento = client.ArchiviaDocumentoInterno(new reqDocumento { Operatore = op, Oggetto = "Verbale" });
            RespDocumentoExt trovato = client.CercaDocumentoProtocollo(new reqCercaProtocollo { Operatore = op, DocNumber = documento.DocNumber });
            // Only the two protocol operations set a Segnatura; ArchiviaDocumentoInterno leaves it
            // null.
            Assert.Null(documento.Segnatura);
            Assert.Equal("Verbale", trovato.Oggetto);
        }
        
        [Fact]
        public void AllegatiRicercaEFile_RestituisconoIByteInviati() {
            reqProtocolloArrivo richiesta = Arrivo("PG", "Conti");
            richiesta.DocumentoPrincipale = new File { Nome = "domanda.pdf", Contenuto = new byte[] { 1, 2, 3 } };
            respProtocolloArrivo protocollo = client.ProtocollazioneEntrata(richiesta);
            respAddAllegati aggiunti = client.AddAllegatiDocumentoProtocollo(new reqAddAllegati { Operatore = op, DocNumber = protocollo.DocNumber, Allegati = new[] { new File { Nome = "allegato.txt", Contenuto = new byte[] { 4, 5 } } } });
            // Here the search is by Segnatura (compared case-insensitively) instead of by
            // DocNumber.
            RespDocumentoExt trovato = client.CercaDocumentoProtocollo(new reqCercaProtocollo { Operatore = op, Segnatura = protocollo.Segnatura });
            Assert.Equal(TipoRisultato.Info, aggiunti.Esito);
            Assert.Equal(protocollo.DocNumber, trovato.DocNumber);
            // IdFile values are assigned inside the service when it stores the files. The sent
            // File objects are serialized copies and never receive these ids, so the ids are taken
            // from the search result.
            Assert.Equal(new byte[] { 1, 2, 3 }, client.GetFile(op, trovato.DocumentoPrincipale.IdFile).Valore.Contenuto);
            Assert.Equal(new byte[] { 4, 5 }, client.GetFile(op, trovato.Allegati.Single().IdFile).Valore.Contenuto);
            // The test expects no run of the suite to archive 99999 documents, so this number
            // stays unknown.
            Assert.Equal(TipoRisultato.Error, client.CercaDocumentoProtocollo(new reqCercaProtocollo { Operatore = op, DocNumber = 99999 }).Esito);
        }
        
        [Fact]
        public void CercaProtocolliCorrispondente_TrovaMittentiEDestinatari() {
            int arrivo = client.ProtocollazioneEntrata(Arrivo("PG", "Gialli")).DocNumber;
            int partenza = Partenza(new Rubrica { Cognome = "Giallini" }).DocNumber;
            // "gialli" matches both "Gialli" and "Giallini" as a case-insensitive prefix. The
            // expected order is the order in which the two were protocolled, arrival first.
            Assert.Equal(new[] { arrivo, partenza }, client.CercaProtocolliCorrispondente(new reqCercaProtocolliCorrispondente { Operatore = op, Corrispondente = "gialli" }).Lista.Select(p => p.DocNumber));
        }
        
        [Fact]
        public void Fascicoli_CreaChiudiApri() {
            FascicoloInfo creato = client.CreaFascicolo(op, new reqCreaFascicolo { Descrizione = "Bilancio", Classifica = "2" }).Valore;
            // The code is Classifica/anno/progressivo, and the progressive number depends on
            // earlier tests, so only the prefix is checked.
            Assert.StartsWith("2/" + DateTime.Today.Year + "/", creato.Codice);
            Assert.True(client.GetFascicolo(op, creato.Codice).Valore.Aperto);
            client.ChiudiFascicolo(op, new reqApriChiudiFascicolo { CodiceFascicolo = creato.Codice });
            Assert.False(client.GetFascicolo(op, creato.Codice).Valore.Aperto);
            client.ApriFascicolo(op, new reqApriChiudiFascicolo { CodiceFascicolo = creato.Codice });
            Assert.True(client.GetFascicolo(op, creato.Codice).Valore.Aperto);
            // "9" is not a titolario entry, so creation is refused.
            Assert.Equal(TipoRisultato.Error, client.CreaFascicolo(op, new reqCreaFascicolo { Descrizione = "Bilancio", Classifica = "9" }).Esito);
        }
        
        [Fact]
        public void Classificazione_InserisceElencaElimina() {
            int documento = Interno("Delibera");
            string primo = client.CreaFascicolo(op, new reqCreaFascicolo { Classifica = "1" }).Valore.Codice;
            string secondo = client.CreaFascicolo(op, new reqCreaFascicolo { Classifica = "1.1" }).Valore.Codice;
            client.InserisciClassificazione(op, new Classificazione2 { CodiceFascicolo = primo }, documento);
            // The reply lists every fascicolo that contains the document. The document was just
            // created, so only these two fascicoli can appear.
            Assert.Equal(new[] { primo, secondo }, client.InserisciClassificazione(op, new Classificazione2 { CodiceFascicolo = secondo }, documento).Lista);
            Assert.Equal(documento, client.GetDocumentiProtocolliInFascicolo(new reqDocProtocolliInFascicolo { Operatore = op, CodiceFascicolo = secondo }).Lista.Single().DocNumber);
            // Removing the document from primo leaves only secondo in the reply.
            Assert.Equal(new[] { secondo }, client.EliminaClassificazione(op, primo, documento).Lista);
            client.ChiudiFascicolo(op, new reqApriChiudiFascicolo { CodiceFascicolo = primo });
            // A closed fascicolo refuses insertion even though the document is no longer in it.
            Assert.Equal(TipoRisultato.Error, client.InserisciClassificazione(op, new Classificazione2 { CodiceFascicolo = primo }, documento).Esito);
        }
        
        [Fact]
        public void TipiDatiESerieArchivistiche() {
            Assert.Equal(new[] { "GEN", "CONTR" }, client.GetTipiDatiFascicoli(op).Lista.Select(t => t.Codice));
            Assert.Equal(new[] { "DEL", "DET" }, client.GetSerieArchivisticheFascicoli(op).Lista.Select(s => s.Codice));
        }
        
        [Fact]
        public void Rubrica_SalvaSostituisceTrova() {
            // Codice is left empty, so the service assigns one as "R" plus the entry count. Saving
            // the returned entry again with that Codice replaces the entry instead of adding a
            // second one.
            Rubrica salvata = client.SaveVoceRubrica(op, new Rubrica { Cognome = "Marini", Email = "vecchia@example.org", TipoVoce = TipoVoceRubrica.Persona });
            salvata.Email = "nuova@example.org";
            client.SaveVoceRubrica(op, salvata);
            client.SaveVoceRubrica(op, new Rubrica { Cognome = "Marinelli", TipoVoce = TipoVoceRubrica.Impresa });
            // "marini" matches "Marini" but not "Marinelli", and the test expects the entry to
            // hold the new Email after the replacement.
            Assert.Equal("nuova@example.org", client.FindRubrica(op, "marini").Lista.Single().Email);
            // "Marin" matches both surnames; the TipoVoce filter then keeps only the Impresa
            // entry.
            Assert.Equal("Marinelli", client.FindRubricaExt(op, new reqFindRubrica { Cognome = "Marin", TipoVoce = TipoVoceRubrica.Impresa }).Lista.Single().Cognome);
            Assert.Equal(salvata.Codice, client.FindRubricaExt(op, new reqFindRubrica { Email = "nuova@example.org" }).Lista.Single().Codice);
        }
        
        [Fact]
        public void FindIpa_PerDescrizioneETipo() {
            // "PROVA" occurs, ignoring case, in all three IPA descriptions, so the search returns
            // all three.
            Assert.Equal(3, client.FindIpa(op, "PROVA", null).Lista.Length);
            Assert.Equal(TipoOggettoIPA.aoo, client.FindIpa(op, "prova", TipoOggettoIPA.aoo).Lista.Single().TipoOggetto);
        }
        
        [Fact]
        public void OperatoriEUtenti() {
            Assert.Equal(3, client.GetOperatori(op).Lista.Length);
            // FindOperatori returns one row per UO, and Rossi has two. FindUtenti groups those
            // rows by fiscal code into a single user.
            Assert.Equal(new[] { "SEG", "RAG" }, client.FindOperatori("ros", null).Lista.Select(o => o.CodiceUO));
            Assert.Equal("RSSMRA80A01H501U", client.FindUtenti("ros", null).Lista.Single().CodiceFiscale);
            Assert.Equal("Bianchi", client.FindUtenti(null, "BNUWKF29E84Z951Q").Lista.Single().Cognome);
        }
        
        [Fact]
        public void Password_CambiaSoloConQuellaAttuale() {
            OperatorePaleo bianchi = new OperatorePaleo { CodiceFiscale = "BNUWKF29E84Z951Q" };
            // A wrong old password is refused and leaves the stored password unchanged, so the
            // next call can still use "cambiami".
            Assert.Equal(TipoRisultato.Error, client.CambiaPassword(bianchi, "sbagliata", "nuova").Esito);
            Assert.Equal(TipoRisultato.Info, client.CambiaPassword(bianchi, "cambiami", "nuova").Esito);
            // A successful change resets the expiry to today plus 90 days.
            Assert.Equal(DateTime.Today.AddDays(90), client.GetScadenzaPassword("BNUWKF29E84Z951Q", null).Data);
        }
        
        [Fact]
        public void Registri_UnRegistroChiusoRifiutaIlProtocollo() {
            Assert.Equal(new[] { "PG", "EM" }, client.GetRegistri(op).Lista.Select(r => r.Codice));
            // EM starts closed in the service, so it must be opened before anything can be
            // protocolled in it.
            Assert.True(client.ApriRegistro(op, "EM").Aperto);
            Assert.StartsWith("EM|", client.ProtocollazioneEntrata(Arrivo("EM", "Sala")).Segnatura);
            Assert.False(client.ChiudiRegistro(op, "EM").Aperto);
            // After closing EM, the same kind of request is refused.
            Assert.Equal(TipoRisultato.Error, client.ProtocollazioneEntrata(Arrivo("EM", "Sala")).Esito);
        }
        
        [Fact]
        public void UOTitolarioERagioni() {
            Assert.Equal(new[] { "SEG", "RAG" }, client.GetUO("PG").Lista.Select(u => u.Codice));
            Assert.Equal(new[] { "1", "1.1", "2" }, client.GetTitolarioClassificazione(op).Lista.Select(t => t.Codice));
            Assert.Equal(new[] { "COMP", "CONO" }, client.GetRagioniTrasmissione(op).Lista.Select(r => r.Codice));
        }
        
        [Fact]
        public void EffettuaTrasmissioni_AUtentiERuoliNoti() {
            int documento = Interno("Circolare");
            TrasmissioneDoc utente = new TrasmissioneDoc { DocNumber = documento, TipoDestinatario = TipoDestinatarioTrasmissione.Utente, Destinatario = "BNUWKF29E84Z951Q", CodiceRagione = "COMP" };
            // For Ruolo, the destination is checked against operators' CodiceRuolo; "ADD" is
            // Rossi's role in RAG.
            TrasmissioneDoc ruolo = new TrasmissioneDoc { DocNumber = documento, TipoDestinatario = TipoDestinatarioTrasmissione.Ruolo, Destinatario = "ADD", CodiceRagione = "CONO" };
            Assert.StartsWith("2 trasmissioni", client.EffettuaTrasmissioni(op, new[] { utente, ruolo }, false).Messaggio);
            // A fiscal code is not a role, so the same transmission now fails the role check.
            ruolo.Destinatario = "BNUWKF29E84Z951Q";
            Assert.Equal(TipoRisultato.Error, client.EffettuaTrasmissioni(op, new[] { utente, ruolo }, false).Esito);
            // With an unknown reason code, even a transmission to a valid user is refused.
            utente.CodiceRagione = "ALTRO";
            Assert.Equal(TipoRisultato.Error, client.EffettuaTrasmissioni(op, new[] { utente }, false).Esito);
        }
        
        private static Process Avvia(string argomenti) {
            // Starts the assembly that contains PaleoServiceClient under mono and captures its
            // standard output, then waits for it to end.
            Process processo = Process.Start(new ProcessStartInfo("mono", "\"" + typeof(PaleoServiceClient).Assembly.Location + "\" " + argomenti) { UseShellExecute = false, RedirectStandardOutput = true });
            processo.WaitForExit();
            return processo;
        }
        
        [Fact]
        public void Avvio_StampaIRegistriORifiutaUnOperazioneSconosciuta() {
            string operatore = System.IO.Path.GetTempFileName();
            // The namespace must be the one the OperatorePaleo data contract uses, or
            // DataContractSerializer will not read the file.
            System.IO.File.WriteAllText(operatore, "<OperatorePaleo xmlns=\"http://paleo.regione.marche.it/services/\"><Cognome>Rossi</Cognome></OperatorePaleo>");
            Process processo = Avvia("GetRegistri " + operatore);
            string risposta = processo.StandardOutput.ReadToEnd();
            Assert.Equal(0, processo.ExitCode);
            Assert.Contains("<Codice>PG</Codice>", risposta);
            Assert.Contains("<Codice>EM</Codice>", risposta);
            // "Foo" is not an IPaleoService method, so the client exits with 1 before making any
            // call.
            Assert.Equal(1, Avvia("Foo").ExitCode);
        }
    }
}
