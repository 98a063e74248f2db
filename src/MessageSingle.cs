using Microsoft.OData.Client;

namespace NotificationODataService.Brinotro.Service.Notification.Domain.PersonalMessages
{
    /// <summary>
    /// There are no comments for MessageSingle in the schema.
    /// </summary>
    public class MessageSingle : DataServiceQuerySingle<Message>
    {
        /// <summary>
        /// Initialize a new MessageSingle object.
        /// </summary>
        public MessageSingle(DataServiceContext context, string path)
            : base(context, path) { }

        /// <summary>
        /// Initialize a new MessageSingle object.
        /// </summary>
        public MessageSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) { }

        /// <summary>
        /// Initialize a new MessageSingle object.
        /// </summary>
        public MessageSingle(DataServiceQuerySingle<Message> query)
            : base(query) { }

        /// <summary>
        /// There are no comments for PersonalMessages in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.7.0")]
        public DataServiceQuery<PersonalMessage> PersonalMessages
        {
            get
            {
                // Navigation requires a composable parent query; when IsComposable is false the
                // property throws NotSupportedException before any query is built, so no path is
                // ever appended to a non-composable call.
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                // The query is built once and cached, so every read returns the same
                // DataServiceQuery instance.
                if ((this._PersonalMessages == null))
                {
                    // GetPath appends the "PersonalMessages" segment to this entity's own request
                    // path.
                    this._PersonalMessages = this.Context.CreateQuery<PersonalMessage>(this.GetPath("PersonalMessages"));
                }
                return this._PersonalMessages;
            }
        }

        /// <summary>
        /// Backing field for PersonalMessages; it stays null until the property is first read on a
        /// composable instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "2.7.0")]
        private DataServiceQuery<PersonalMessage> _PersonalMessages;
    }
}
