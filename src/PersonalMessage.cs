namespace NotificationODataService.Brinotro.Service.Notification.Domain.PersonalMessages
{
    /// <summary>
    /// There are no comments for PersonalMessage in the schema.
    /// </summary>
    public class PersonalMessage
    {
    }
}
