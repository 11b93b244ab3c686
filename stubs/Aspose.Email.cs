// Stand-in for Aspose.Email, a paid library not served here: the namespaces and class src/Export.cs uses.
namespace Aspose.Email.Clients
{
    namespace Exchange
    {
        public class ExchangeMailboxInfo { }

        namespace WebService { }
    }

    namespace Graph { }
    namespace Imap { }
    namespace Pop3 { }
    namespace Smtp { }
}

namespace Aspose.Email.Storage.Pst { }
