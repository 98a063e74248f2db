/*
 * Tests that a MessageSingle's PersonalMessages query, however the single is built, resolves to
 * the message path plus one PersonalMessages segment under the context root and is returned as the
 * same object on later reads, and that a query marked non-composable throws instead.
 */
using System;
using Microsoft.OData.Client;
using NotificationODataService.Brinotro.Service.Notification.Domain.PersonalMessages;
using Xunit;

namespace NotificationODataService.Tests
{
    public class MessageSingleTests
    {
        private readonly DataServiceContext context = new DataServiceContext(new Uri("http://localhost/odata/"));

        [Fact]
        public void PersonalMessagesAppendsItsSegmentToTheMessagePathOnce()
        {
            // Path only, path with composable true, and an existing single query wrapped: all
            // three must give the same URI.
            var messages = new[]
            {
                new MessageSingle(this.context, "Messages(1)"),
                new MessageSingle(this.context, "Messages(1)", true),
                new MessageSingle(new DataServiceQuerySingle<Message>(this.context, "Messages(1)")),
            };
            foreach (var message in messages)
            {
                var query = message.PersonalMessages;
                Assert.Equal(new Uri("http://localhost/odata/Messages(1)/PersonalMessages"), query.RequestUri);
                // A second read returning the same object shows the segment is not appended again.
                Assert.Same(query, message.PersonalMessages);
            }
        }

        [Fact]
        public void PersonalMessagesRefusesANonComposableQuery()
        {
            // Passing false marks the query non-composable, the only difference from the first
            // test's second case.
            var message = new MessageSingle(this.context, "Messages(1)", false);
            var error = Assert.Throws<NotSupportedException>(() => message.PersonalMessages);
            Assert.Equal("The previous function is not composable.", error.Message);
        }
    }
}
