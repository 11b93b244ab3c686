/*
 * Checks that the static Export.mailboxInfo starts null and, once assigned, returns that same
 * ExchangeMailboxInfo instance.
 */
using Aspose.Email.Clients.Exchange;
using Xunit;

namespace VallaFen
{
    public class ExportTests
    {
        [Fact]
        public void MailboxInfoIsNullUntilAssignedThenShared()
        {
            // Passes only if nothing earlier in the run has set this static field.
            Assert.Null(Export.mailboxInfo);
            var info = new ExchangeMailboxInfo();
            Export.mailboxInfo = info;
            // Reference identity, not equality: the field holds the very object assigned.
            Assert.Same(info, Export.mailboxInfo);
        }
    }
}
