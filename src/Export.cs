/*
 * Holds one process-wide Exchange mailbox information value as a public static field of the
 * internal partial Export class.
 */
using System.Threading.Tasks;
using Aspose.Email;
using Aspose.Email.Clients;
using Aspose.Email.Clients.Exchange;
using Aspose.Email.Clients.Exchange.WebService;
using Aspose.Email.Clients.Graph;
using Aspose.Email.Clients.Imap;
using Aspose.Email.Clients.Pop3;
using Aspose.Email.Clients.Smtp;
using Aspose.Email.Storage.Pst;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using Task = System.Threading.Tasks.Task;



using ICSharpCode.SharpZipLib.Tar;
using ICSharpCode.SharpZipLib.GZip;



namespace VallaFen
{
    internal partial class Export
    {


        /// <summary>
        /// Being static and mutable, one value is shared across the whole process; it is null until
        /// something assigns it.
        /// </summary>
        public static ExchangeMailboxInfo mailboxInfo;


    }
}
