/*
 * Defines MessagePack messages for mail: counting unread mail, listing unread mail as MailContent
 * items, and reading or acting on one mail, which is identified by ReceiveId, EmlType and Weiyima.
 * MailContent carries one mail with its GameRes attachments and builds a text line in ToString.
 */
using MessagePack;

namespace GameMessage;

[Message(MessageCode.EmlUnReadCntRequest), MessagePackObject(false)]
public class EmlUnReadCntRequest : MessageData
{
    [Key(0)]
    public int DelExpiredEml;
    [Key(1)]
    public int EmlType;
}

[Message(MessageCode.EmlUnReadCntResponse), MessagePackObject(false)]
public class EmlUnReadCntResponse : MessageData
{
    [Key(0)]
    public int Userid;
    [Key(1)]
    public int UnReadEmlCnt;
}

[Message(MessageCode.EmlsUnReadRequest), MessagePackObject(false)]
public class EmlsUnReadRequest : MessageData
{
    [Key(0)]
    public int EmlType;
}

[Message(MessageCode.EmlsUnReadResponse), MessagePackObject(false)]
public class EmlsUnReadResponse : MessageData
{
    [Key(0)]
    public int Userid;
    [Key(1)]
    public MailContent[]? Emls;
}

[Message(MessageCode.ReadEmlRequest), MessagePackObject(false)]
public class ReadEmlRequest : MessageData
{
    [Key(0)]
    public int ReceiveId;

    [Key(1)]
    public int EmlType;

    [Key(2)]
    public int DoWhat;

    [Key(3)]
    public string? Weiyima;
}

[Message(MessageCode.ReadEmlResponse), MessagePackObject(false)]
public class ReadEmlResponse : MessageData
{
    [Key(0)]
    public int ResultCode;

    [Key(1)]
    public string? Weiyima;
}

[MessagePackObject(false)]
public class MailContent
{
    [Key(0)]
    public string? weiyima;
    [Key(1)]
    public int receive_id;
    [Key(2)]
    public int receive_type;
    [Key(3)]
    public int send_id;
    [Key(4)]
    public string? send_name;
    [Key(5)]
    public int send_type;
    [Key(6)]
    public string? mailTitle;
    [Key(7)]
    public string? strContent;
    [Key(8)]
    public GameRes[]? mailres;
    [Key(9)]
    public string? sendTime;
    [Key(10)]
    public int mailState;
    [Key(11)]
    public string? readTime;
    /// <summary>
    /// Appends a fixed label followed by the value for each field, in declaration order, with no
    /// separator between entries, which yields one continuous line; weiyima and send_name are not
    /// included.
    /// </summary>
    public override string ToString()
    {
        string str = "";
        str = str + "收件人:" + receive_id;

        str = str + "收件人类型:" + receive_type;

        str = str + "发件人:" + send_id;

        str = str + "发件人类型:" + send_type;

        str = str + "邮件标题:" + mailTitle;

        // String concatenation treats a null field as empty, so a null mailTitle, strContent or
        // readTime adds only its label.
        str = str + "邮件正文:" + strContent;

        str = str + "邮件资源:" + mailres?.ToString();

        str = str + "发送时间:" + sendTime;

        str = str + "邮件状态:" + mailState;

        str = str + "邮件读取时间:" + readTime;
        return str;
    }
}
/// <summary>
/// Pairs an org value with a count; MailContent carries an array of these in mailres.
/// </summary>
[MessagePackObject(false)]
public class GameRes
{
    [Key(0)]
    public int org;

    [Key(1)]
    public int count;
}
