/*
 * Looks up fixed user-facing tip text for numeric codes 1 to 5 and applies it to a
 * TipCodeResponse.
 */
using System.Collections.Generic;

namespace ObjectMessage
{
    public static class MessageTip
    {
        public static Dictionary<int, string> Tips = new Dictionary<int, string>()
        {
            {1, "数据错误!"},
            {2, "您的权限不足!" },
            {3, "参数错误!" },
            {4, "服务器错误，操作失败!" },
			{5, "数据库错误，操作失败!"}
        };
    }

    public static class TipCodeMessageEx
    {
        public static void SetCode(this GameMessage.TipCodeResponse resp, int code)
        {
            resp.Code = code;
            // An unknown code still sets Code but leaves Message untouched, so Message keeps
            // whatever value it already had.
            if (MessageTip.Tips.TryGetValue(code, out var msg))
            {
                resp.Message = msg;
            }
        }
    }
}
