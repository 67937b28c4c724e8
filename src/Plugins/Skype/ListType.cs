/*
 * Enum of three list kinds, numbered 0, 1 and 2 in declaration order.
 */
namespace Plugins.Skype
{
    public enum ListType
    {
        ContactList,
        ConversationHistoryPanel,
        BotList
    }
}
