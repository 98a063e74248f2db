#:project ../src/NotificationODataService.csproj

// Prints the PersonalMessages request URI of each message path, given the service root first.
using System;
using Microsoft.OData.Client;
using NotificationODataService.Brinotro.Service.Notification.Domain.PersonalMessages;

var context = new DataServiceContext(new Uri(args[0]));
for (var i = 1; i < args.Length; i++)
{
    Console.WriteLine(new MessageSingle(context, args[i]).PersonalMessages.RequestUri);
}
