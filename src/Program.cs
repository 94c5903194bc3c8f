/*
 * Runs one operation of the wsPaleo client from the command line. The first argument picks a
 * method of IPaleoService by reflection, and Leggi turns each further argument into that method's
 * parameter. The call goes through a new PaleoServiceClient, and the reply is written to standard
 * output as indented XML. The exit code is 0 after a reply and 1 for an unknown operation, a wrong
 * argument count, or a communication or timeout failure.
 */
namespace TestWSPaleo {
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml;
    using TestWSPaleo.wsPaleo;
    
    
    internal class Program {
        
        // TestWSPaleo.exe <Operazione> [argomento ...]: chiama l'operazione di PaleoServiceClient che ha quel nome.
        private static int Main(string[] args) {
            // GetMethod matches the name case-sensitively, so "getregistri" is reported as
            // unknown.
            MethodInfo operazione = args.Length > 0 ? typeof(IPaleoService).GetMethod(args[0]) : null;
            if (operazione == null) {
                Console.Error.WriteLine("Operazione sconosciuta: " + string.Join(" ", args));
                return 1;
            }
            ParameterInfo[] parametri = operazione.GetParameters();
            // Arguments after the operation name fill the parameters by position; for example,
            // "GetUO PG" gives the single value for codiceRegistro.
            if (parametri.Length != args.Length - 1) {
                Console.Error.WriteLine(operazione.Name + " vuole: " + string.Join(" ", parametri.Select(p => p.Name)));
                return 1;
            }
            object[] valori = new object[parametri.Length];
            for (int i = 0; i < parametri.Length; i++) {
                valori[i] = Leggi(parametri[i].ParameterType, args[i + 1]);
            }
            object risposta;
            try {
                risposta = operazione.Invoke(new PaleoServiceClient(), valori);
            } catch (TargetInvocationException e) when (e.InnerException is CommunicationException || e.InnerException is TimeoutException) {
                Console.Error.WriteLine(e.InnerException.Message);
                return 1;
            }
            using (XmlWriter writer = XmlWriter.Create(Console.Out, new XmlWriterSettings { Indent = true })) {
                // The serializer is built for the declared return type, so the root element
                // carries that contract's name even when risposta is null.
                new DataContractSerializer(operazione.ReturnType).WriteObject(writer, risposta);
            }
            Console.WriteLine();
            return 0;
        }
        
        // Una stringa così com'è, un int, bool o enum letto dal testo, ogni altro tipo dal file XML che l'argomento nomina.
        private static object Leggi(Type tipo, string argomento) {
            // Unwrapping Nullable lets a parameter such as TipoOggettoIPA? be parsed as its enum,
            // for example from "aoo".
            tipo = Nullable.GetUnderlyingType(tipo) ?? tipo;
            if (tipo == typeof(string)) {
                return argomento;
            }
            if (tipo.IsEnum) {
                return Enum.Parse(tipo, argomento);
            }
            // IsPrimitive covers int and bool, so "42" becomes 42 and "true" becomes true.
            if (tipo.IsPrimitive) {
                return Convert.ChangeType(argomento, tipo);
            }
            // Any other type, such as OperatorePaleo, is read from the XML file that the argument
            // names. The root element must use the contract's name and namespace.
            using (XmlReader reader = XmlReader.Create(argomento)) {
                return new DataContractSerializer(tipo).ReadObject(reader);
            }
        }
    }
}
