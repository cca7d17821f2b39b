/*
 * Serializes a packet header and a payload to JSON and frames them as one string: two 8-digit hex
 * lengths, the header JSON, the payload JSON and, when signing is requested, a 32-character MD5
 * digest. The digest covers the header and payload, with the shared key mixed in when the header's
 * clientVer exceeds 1. The parse methods walk the same layout by fixed offsets, read the lengths
 * back, deserialize or return each section and, on request, recompute the digest to compare it.
 * Base64 variants wrap the finished frame as UTF-8 bytes and unwrap it before parsing. Both sides
 * must hold the same key for signed packets to verify.
 */
using System;
using System.Security.Cryptography;
using Newtonsoft.Json;

namespace GameData
{
    public static class JsonPack
    {
        /// <summary>
        /// 签名密钥：客户端和服务器启动时各自设为部署的同一个密钥
        /// </summary>
        public static string key = "YOUR_PACK_SIGN_KEY";

        /// <summary>
        /// Hashes the UTF-8 bytes of text with MD5; BitConverter renders the 16 bytes as uppercase
        /// hex with dashes, and removing them leaves exactly 32 characters, the fixed digest width
        /// the framing relies on.
        /// </summary>
        public static string ENCRYMD5(string text)
        {
            byte[] data = System.Text.Encoding.UTF8.GetBytes(text);
            MD5 md5 = new MD5CryptoServiceProvider();
            byte[] OutBytes = md5.ComputeHash(data);
            return BitConverter.ToString(OutBytes).Replace("-", "");
        }

        /// <summary>
        /// When true, GetJson omits members equal to their type's default (null, 0, false), which
        /// shortens packets; when false, every member is written and any settings passed to GetJson
        /// are ignored.
        /// </summary>
        public static bool IsHaveDefault = true;

        /// <summary>
        /// 将一个实体类转换成Json字符串
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public static string GetJson(object data)
        {
            JsonSerializerSettings jsonset = new JsonSerializerSettings();
            jsonset.DefaultValueHandling = DefaultValueHandling.Ignore;
            return IsHaveDefault ? JsonConvert.SerializeObject(data, jsonset) : JsonConvert.SerializeObject(data);
        }

        /// <summary>
        /// The supplied settings take effect only while IsHaveDefault is true; otherwise plain
        /// default serialization is used.
        /// </summary>
        public static string GetJson(object data, JsonSerializerSettings jsonSet)
        {
            return IsHaveDefault ? JsonConvert.SerializeObject(data, jsonSet) : JsonConvert.SerializeObject(data);
        }

        /// <summary>
        /// Writes every member regardless of IsHaveDefault.
        /// </summary>
        public static string GetJsonNoIgnore(object data)
        {
            return JsonConvert.SerializeObject(data);
        }

        /// <summary>
        /// Any exception from deserialization is swallowed and default(T) is returned, so malformed
        /// JSON yields null for reference types instead of an error.
        /// </summary>
        public static T GetData<T>(string jsonData)
        {
            try
            {
                return JsonConvert.DeserializeObject<T>(jsonData);
            }
            catch (Exception)
            {
                return default;
            }
        }

        public static T GetData<T>(string jsonData, JsonSerializerSettings jsonSet)
        {
            try
            {
                return JsonConvert.DeserializeObject<T>(jsonData, jsonSet);
            }
            catch (Exception)
            {
                return default;
            }
        }

        /// <summary>
        /// 根据数据头和数据包封装一个JSON包字符串
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="head"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        public static string GetJsonByPack<T>(T head, object data, bool md5 = false) where T : PackHead
        {
            string json_head = string.Empty;
            string json_data = string.Empty;
            // A null header or payload becomes an empty section with a recorded length of 0.
            if (head != null)
                json_head = GetJson(head);
            if (data != null)
                json_data = GetJson(data);
            string packtext = json_head + json_data;
            int json_headlen = json_head.Length;
            int json_datalen = json_data.Length;
            // Signing reads head.clientVer, so head must not be null when md5 is true.
            if (md5)
            {
                string md5text = packtext;
                if (head.clientVer > 1) md5text += key;
                // The digest goes after the payload because CheckMD5 takes the last 32 characters
                // as the digest.
                if (packtext != null)
                    packtext += ENCRYMD5(md5text);
                json_datalen += 32;
            }
            // Lengths count UTF-16 characters and exclude the digest, e.g. a 26-char header and
            // 40-char payload give the prefix "0000001a00000028", then 66 JSON characters, then 32
            // digest characters when signed.
            return IntToStr16(json_head.Length) + IntToStr16(json_data.Length) + packtext;
        }

        /// <summary>
        /// Same framing as GetJsonByPack, but the payload is an already-serialized string placed
        /// verbatim; null becomes an empty section.
        /// </summary>
        public static string GetJsonByPack_head<T>(T head, string messagedata, bool md5 = false) where T : PackHead
        {
            string json_head = string.Empty;
            string json_data = messagedata;
            if (head != null)
                json_head = GetJson(head);
            if (json_data == null)
                json_data = string.Empty;
            string packtext = json_head + json_data;
            int json_headlen = json_head.Length;
            int json_datalen = json_data.Length;
            if (md5)
            {
                string md5text = packtext;
                if (head.clientVer > 1) md5text += key;
                if (packtext != null)
                    packtext += ENCRYMD5(md5text);
                json_datalen += 32;
            }
            return IntToStr16(json_head.Length) + IntToStr16(json_data.Length) + packtext;
        }

        /// <summary>
        /// 根据数据头和数据包封装一个JSON包字符串然后通过base64再次编码
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="head"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        public static string GetJsonByPackBase64<T>(T head, object data, bool md5 = false) where T : PackHead
        {
            string jsonpack = GetJsonByPack(head, data, md5);
            return GetBase64(jsonpack);
        }

        public static string GetJsonByPackBase64_head<T>(T head, string messagedata, bool md5 = false) where T : PackHead
        {
            string jsonpack = GetJsonByPack_head(head, messagedata, md5);
            return GetBase64(jsonpack);
        }

        /// <summary>
        /// 将一个包含JSON包的字符串值装换成BASE64编码的字符串
        /// </summary>
        /// <param name="jsonpack"></param>
        /// <returns></returns>
        public static string GetBase64(string jsonpack)
        {
            // UTF-8 encoding lets non-ASCII JSON pass through base64, and GetStringByBase64
            // restores the exact string whose character lengths the prefix records.
            byte[] bytes = System.Text.Encoding.UTF8.GetBytes(jsonpack);
            return Convert.ToBase64String(bytes);
        }

        public static string GetStringByBase64(string jsonpack64)
        {
            // Convert.FromBase64String throws FormatException on invalid input; nothing here
            // catches it.
            byte[] bytes = Convert.FromBase64String(jsonpack64);
            return System.Text.Encoding.UTF8.GetString(bytes);
        }

        static bool CheckMD5(string jsondata, bool isCheck)
        {
            // When the caller passes false (headers with clientVer of 1 or less), the packet
            // passes without inspection.
            if (!isCheck)
                return true;
            // 48 is the 16-character length prefix plus the 32-character digest, the shortest a
            // signed frame can be.
            if (jsondata == null || jsondata.Length < 48) return false;
            int len = jsondata.Length;
            int md5index = len - 32;
            string md5text = jsondata.Substring(md5index);
            string text = jsondata.Substring(0, len - 32);
            // The prefix is dropped because the sender hashed only the header and payload JSON.
            text = text.Substring(16);
            if (md5text == null) return false;
            // The key is always appended here, matching the sender, which appends it only when
            // clientVer exceeds 1, the same condition callers pass as isCheck.
            text += key;
            string jiemi = ENCRYMD5(text);
            jiemi = jiemi.ToLower();

            // Lowercasing both sides makes the hex comparison case-insensitive.
            return md5text.ToLower() == jiemi;
        }

        /// <summary>
        /// 分析JSON包,并根据泛型类型装换出相应的类型
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="jsonstring">JSON包</param>
        /// <param name="head">返回指定的类型头</param>
        /// <param name="data">返回指定类型的数据包</param>
        /// <param name="md5">如日校验该值为true否则为FALSE</param>
        /// <returns>如果MD5校验通过则返回TRUE否则返回FALSE</returns>
        public static bool GetPackByJson<T, K>(string jsonstring, out K head, out T data, bool md5 = false) where K : PackHead
        {
            // Characters 0–7 hold the header length and 8–15 the payload length; the header starts
            // at 16, e.g. prefix "0000001a00000028" puts the header at 16–41 and the payload at
            // 42–81. Substring throws if the string is shorter than the declared lengths.
            int start = 0;
            int count = 8;
            string headlength = jsonstring.Substring(start, count);
            start += count;
            string datalength = jsonstring.Substring(start, count);
            start += count;
            count = Str16ToInt(headlength);
            head = GetData<K>(jsonstring.Substring(start, count));
            start += count;
            count = Str16ToInt(datalength);
            data = GetData<T>(jsonstring.Substring(start, count));
            start += count;

            // The result reports only the digest check; a section that failed to deserialize still
            // comes back as default from GetData without changing it.
            if (md5)
            {
                return CheckMD5(jsonstring, head.clientVer > 1);
            }
            return true;
        }

        /// <summary>
        /// 将Base64编码下的JSON包转换成JSON包
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <typeparam name="K"></typeparam>
        /// <param name="jsonstring">JSON包</param>
        /// <param name="head">返回指定的类型头</param>
        /// <param name="data">返回指定类型的数据包</param>
        /// <param name="md5">如日校验该值为true否则为FALSE</param>
        /// <returns></returns>
        public static bool GetPackByJsonBase64<T, K>(string jsonstring, out K head, out T data, bool md5 = false) where K : PackHead
        {
            // The decoded string has the same layout GetPackByJson parses.
            jsonstring = GetStringByBase64(jsonstring);

            return GetPackByJson<T, K>(jsonstring, out head, out data, md5);
        }

        /// <summary>
        /// 将JSON包中的数据转成泛型指定的类型
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="jsonstring"></param>
        /// <returns></returns>
        public static T GetPackData<T>(string jsonstring)
        {
            // Expects bare JSON, not a framed packet, since no length prefix is skipped.
            return GetData<T>(jsonstring);
        }

        /// <summary>
        /// 将一个16进制字符串转成10进制数值
        /// </summary>
        /// <param name="strs"></param>
        /// <returns></returns>
        public static int Str16ToInt(string strs)
        {
            // Accepts upper- or lowercase hex; throws FormatException on non-hex digits and
            // OverflowException beyond 32 bits.
            return Convert.ToInt32(strs, 16);
        }

        /// <summary>
        /// 将一个10进制的整数转换成16进制的字符串,并且补足8位16进制长度
        /// </summary>
        /// <param name="num"></param>
        /// <returns></returns>
        public static string IntToStr16(int num)
        {
            // Convert.ToString gives lowercase digits without leading zeros, and the loop
            // left-pads to 8, e.g. 300 becomes "12c" then "0000012c".
            string strs = Convert.ToString(num, 16);
            string retstr = "";
            for (var i = strs.Length; i < 8; i++)
            {
                retstr += "0";
            }
            return retstr + strs;
        }

        /// <summary>
        /// 解析Base64的string分析出string里的头
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="jsonpack"></param>
        /// <param name="head">返回Head</param>
        /// <returns>返回headend之后的字符串</returns>
        public static string GetPackBase64Head<T>(string jsonpack, out T head, bool md5 = false) where T : PackHead
        {
            jsonpack = GetStringByBase64(jsonpack);
            int start = 0;
            int count = 8;
            string headlength = jsonpack.Substring(start, count);
            start += count;
            string datalength = jsonpack.Substring(start, count);
            start += count;
            count = Str16ToInt(headlength);
            head = GetData<T>(jsonpack.Substring(start, count));
            start += count;
            count = Str16ToInt(datalength);
            // The digest check covers the whole decoded frame, so it runs before the payload is
            // returned.
            if (md5)
            {
                if (!CheckMD5(jsonpack, head.clientVer > 1))
                    return null;
            }
            // Returns the payload JSON still serialized so the caller can pick its type after
            // reading the header; null means the digest check failed.
            return jsonpack.Substring(start, count);
        }

        /// <summary>
        /// Same as GetPackBase64Head for a frame that is not base64-encoded.
        /// </summary>
        public static string GetPackHead<T>(string jsonpack, out T head, bool md5 = false) where T : PackHead
        {
            int start = 0;
            int count = 8;
            string headlength = jsonpack.Substring(start, count);
            start += count;
            string datalength = jsonpack.Substring(start, count);
            start += count;
            count = Str16ToInt(headlength);
            head = GetData<T>(jsonpack.Substring(start, count));
            start += count;
            count = Str16ToInt(datalength);
            if (md5)
            {
                if (!CheckMD5(jsonpack, head.clientVer > 1))
                    return null;
            }
            return jsonpack.Substring(start, count);
        }
    }
}
