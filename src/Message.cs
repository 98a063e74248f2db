namespace NotificationODataService.Brinotro.Service.Notification.Domain.PersonalMessages
{
    /// <summary>
    /// There are no comments for Message in the schema.
    /// </summary>
    public class Message
    {
    }
}
