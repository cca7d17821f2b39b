/*
 * Declares empty password-edit request and response classes without message attributes.
 */
using MessagePack;

namespace GameMessage
{
    public class ClubEditorPwdRequest : MessageData
    {
    }

    public class ClubEditorPwdResponse : MessageData
    { 
    }
}
