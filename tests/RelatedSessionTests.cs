/*
 * Checks that a RelatedSession attached to a WCF Data Services client context under the
 * "RelatedSessions" set gets an entity URI built from the service root, the set name and its Guid
 * key.
 */
namespace PDC2010.Tests
{
    using System;
    using System.Data.Services.Client;
    using PDC2010.PDC;
    using Xunit;

    public class RelatedSessionTests
    {
        [Fact]
        public void ContextIdentifiesAttachedSessionByItsKey()
        {
            Guid id = Guid.NewGuid();
            RelatedSession session = RelatedSession.CreateRelatedSession(id);
            DataServiceContext context = new DataServiceContext(new Uri("http://localhost/pdc.svc/"));
            context.AttachTo("RelatedSessions", session);

            Uri uri;
            Assert.True(context.TryGetUri(session, out uri));
            // The key appears as a guid'...' literal in parentheses after the set name, and
            // Guid.ToString gives the hyphenated form.
            Assert.Equal("http://localhost/pdc.svc/RelatedSessions(guid'" + id + "')", uri.ToString());
        }
    }
}
