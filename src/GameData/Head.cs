/*
 * Defines the pooled header carried with network packets, along with assorted shop, address,
 * verification, login and card types. PackHead is MessagePack-serialized by integer keys 0 to 7.
 * Fields marked IgnoreMember are server-side routing state that is not serialized. Headers come
 * from Create, which fetches from ReferencePool, and go back through Dispose, which clears
 * references and ids and recycles the object. AddModule and GetUtil manage the server nodes
 * attached to a header.
 */
using MessagePack;
using Server.Core;
using System.ComponentModel;

namespace GameData
{
    // 用于网络消息数据包的头信息
    [MessagePackObject(false)]
    public class PackHead : IReference, System.IDisposable
    {
        /// <summary>
        /// The Key numbers fix the binary layout. Changing or reusing one breaks reading data
        /// written with the old keys.
        /// </summary>
        [Key(0)]
        public int     packlx;//包类型
        [Key(1)]
        public int     userid;  //包ID
        [Key(2)]
        public string  plat;//变量
        [Key(3)]
        public int     platValue;//变量
        [Key(4)]
        public int     clientVer;//客户端版本号  
        [Key(5)]
        public int[]   otherInt;//客户端int类型的数据，具体每个服务根据自己来使用
        [Key(6)]
        public string[] otherString;//客户端string类型的数据，具体每个服务根据自己来使用
        [Key(7)]
        public string  clientSign;//客户端签名

        //客户端不传下面这些
        [IgnoreMember] public string SessionUUID;//发送者
        [IgnoreMember] public int    transfer = 0;//是否是转发,我觉得这个字段没啥用
        [IgnoreMember] public ModuleUtile sendutil ;//原始发送者的信息
        [IgnoreMember] public ServerNode Util;//一个广播节点
        [IgnoreMember] public string ip;

        [IgnoreMember] public ServerNode gameNode;
        /// <summary>
        /// Declared as ServerNode[] but AddModule creates ModuleUtile arrays and relies on array
        /// covariance. Storing a plain ServerNode into an array created there throws
        /// ArrayTypeMismatchException.
        /// </summary>
        [IgnoreMember] public ServerNode[] utils;

        /// <summary>
        /// Appends util unless a node with the same id is already present, in which case it returns
        /// false. For example, with ids 3 and 5 held, adding id 5 returns false, while adding id 7
        /// builds a new three-slot array ending in 7. The array is replaced rather than resized, so
        /// a reference taken before the call still sees the old nodes.
        /// </summary>
        public bool AddModule(ModuleUtile util)
        {
            if (utils == null)
            {
                utils = new ModuleUtile[] { util };
                return true;
            }

            var utilLen = utils.Length;
            for (int i = 0; i < utilLen; i++)
            {
                if (util.id == utils[i].id)
                {
                    return false;
                }
            }

            ModuleUtile[] utils1 = new ModuleUtile[utilLen + 1];
            utils1[utilLen] = util;
            // The copy keeps the existing order, so the first node added stays at index 0, which
            // GetUtil falls back to.
            System.Array.Copy(this.utils, 0, utils1, 0, utilLen);

            this.utils = utils1;
            return true;
        }

        /// <summary>
        /// Prefers the explicit Util node, otherwise falls back to the first entry in utils, and
        /// returns null when neither is set.
        /// </summary>
        public ServerNode GetUtil()
        {
            if (this.Util != null)
            {
                return this.Util;
            }

            if (this.utils != null && this.utils.Length > 0)
            {
                return this.utils[0];
            }

            return null;
        }

        /// <summary>
        /// The DefaultValue attribute is only metadata; the initializer sets -1, and Dispose
        /// restores it for reuse.
        /// </summary>
        [IgnoreMember]
        [DefaultValue(-1)]
        public int requestId = -1;

        [IgnoreMember]
        [DefaultValue(-1)]
        public long doid = -1;

        [IgnoreMember]
        [Newtonsoft.Json.JsonIgnore]
        public bool IsFromPool { get ; set ; }

        [IgnoreMember]
        [Newtonsoft.Json.JsonIgnore]
        public long ReferenceId { get; set; }

        /// <summary>
        /// Clears references and both ids before handing the header back to the pool, so a later
        /// Fetch does not carry old strings, nodes or ids. The caller must not touch the header
        /// after Dispose.
        /// </summary>
        public void Dispose()
        {
            // packlx, userid, platValue, clientVer and transfer are not reset here, so a header
            // fetched again from the pool keeps those numbers until the caller sets them.
            plat = null;
            otherInt = null;
            otherString = null;
            clientSign = null;
            Util = null;
            sendutil = null;
            ip = null;
            SessionUUID = null;
            gameNode = null;
            utils = null;
            requestId = -1;
            doid = -1;
            ReferencePool.Recycle(this);
        }

        public static PackHead Create()
        {
            return ReferencePool.Fetch<PackHead>();
        }

        /// <summary>
        /// Sets only the packet type on the fetched header; the other numeric fields are left as
        /// the pool returned them.
        /// </summary>
        public static PackHead Create(int packLx)
        {
            var head = ReferencePool.Fetch<PackHead>();
            head.packlx = packLx;
            return head;
        }
    }

    public enum PlatEnum
    {
        Window,
        Android,
        Ios,
        MiniGame,
        WebGL,
    }

    public class commodity
    {
        public int id;
        public int sty;
        public int money;
        public string name;
        public int worth;
        public string node;
        public int state;
        public int imgCount;
        public int kuCun;
        public string[] key;
        public string[] keyValue;

        /// <summary>
        /// Builds a comma-separated description. key and keyValue are paired by index, so keyValue
        /// needs at least as many entries as key or indexing throws.
        /// </summary>
        public override string ToString()
        {
            string sr = "";
            {
                sr += "玩家id:" + id.ToString();
                sr += (",商品类型:" + sty.ToString());
                sr += (",商品单价:" + money.ToString());
                sr += (",商品名称:" + name);
                sr += (",商品价值:" + worth.ToString());
                sr += (",商品描述:" + node);
                sr += (",商品状态:" + state.ToString());
                sr += (",商品图片数量:" + imgCount.ToString());

                sr += (",商品库存:" + kuCun.ToString());

                if (key != null)
                {
                    var len = key.Length;
                    for (int i = 0; i < len; i++)
                    {
                        sr += ("," + key[i] + ":" + keyValue[i]);
                    }
                }
            }
            return sr;
        }
    }

    public class PlayerInfo
    {
        public int userid;

        public ShippingAddress info;

        /// <summary>
        /// Reads info without a null check, so info must be set before this is called.
        /// </summary>
        public override string ToString()
        {
            string sr = "";
            {
                sr += "玩家id:" + userid.ToString();
                sr += "用户电话:" + info.phone;
                sr += "用户名字:" + info.name;
                sr += "用户邮编:" + info.postalcode;
                sr += "用户地址:" + info.Address;
            }
            return sr;
        }
    }

    public class ShippingAddress
    {
        public string phone;

        public string name;

        public string postalcode;

        public string Address;
    }

    public class convertRecord
    {
        public int userid;
        public int mallCount;
        public string shipTime;
        public ShippingAddress address;

        //商品
        public int count;
        public int commnid;
        public string commname;
        public int sty;
        public int worth;
        public int moeny;
        public string code;
        public int state;
        public string kuaididang;

        /// <summary>
        /// Like PlayerInfo.ToString, this dereferences address, which must be non-null.
        /// </summary>
        public override string ToString()
        {
            string sr = "";
            {
                sr += "玩家userid:" + userid.ToString();
                sr += "玩家兑换次数:" + mallCount.ToString();
                sr += "兑换时间:" + shipTime;
                sr += "玩家电话:" + address.phone;
                sr += "玩家名字:" + address.name;
                sr += "玩家邮编:" + address.postalcode;
                sr += "玩家地址:" + address.Address;

                sr += "购买数量:" + count.ToString();
                sr += "商品id:" + commnid.ToString();
                sr += "商品名称:" + commname;
                sr += "商品类型:" + sty.ToString();
                sr += "商品价值:" + worth.ToString();
                sr += "商品单价:" + moeny.ToString();
                sr += "商品描述:" + code;
                sr += "商品状态:" + state.ToString();
                sr += "快递单号:" + kuaididang;
            }
            return sr;
        }
    }

    public class commoditysPack
    {
        public commodity[] commoditys;
    }

    public class mallrecords
    {
        public convertRecord[] records;
    }

    /// <summary>
    /// Members are numbered from 0; the numbers in the trailing comments run one higher.
    /// </summary>
    public enum VerType
    {
        EdtPwd = 0,//设置密码:1
        Bind = 1,//绑定:2
        Login = 2,//登录:3
        ExchangeCode = 3,//兑换码
    }

    public static class VerTypeStr
    {
        /// <summary>
        /// ExchangeCode and any unlisted value return an empty string.
        /// </summary>
        public static string ToString(VerType type)
        {
            switch (type)
            {
                case VerType.Login:
                    return "登录";
                case VerType.EdtPwd:
                    return "修改密码";
                case VerType.Bind:
                    return "绑定手机";
            }
            return string.Empty;
        }
    }
}

namespace GameMessage
{
     /// <summary>
    /// 玩家账户绑定的类型
    /// </summary>
    public enum AccountBindType
    {
        None = 0,
        Phone = 1,
    }

    /// <summary>
    /// 强制退出用户的类型
    /// </summary>
    [System.Flags]
    public enum ClubPlayerEditorType
    {
        /// <summary>
        /// 备注
        /// </summary>
        Remark = 0x1,
        /// <summary>
        /// 拉入黑屋
        /// </summary>
        BlackRoom = 0x2,
    }

    /// <summary>
    /// 登录类型
    /// </summary>
    public enum LoginType
    {
        ACCOUNT = 0,//账号
        WECHAT = 100,//微信
        QQ = 200,//QQ
        APPLE = 300,//苹果
        HuaWei = 400,//华为
        Phone = 500,//手机号
        XiaoMi = 600,//小米
        Vivo = 700,//vivo
    }

    public interface IPlayOutCardType1
    {
        CardType1 Type { get; set; }

        byte GameNum { get; set; }

        byte[] Ids { get; set; }
    }

    public interface ICardInfoType1
    {
        byte ID { get; set; }

        byte GameNum { get; set; }
    }

    public enum CardType1 : byte
    {
        None = 0,
        //表显示
        FeiPai = 1,
        DanZhang = 2,
        DuiZi = 3,
        LianDui = 4,
        ShunZi = 5,
        WuShiKe = 6,
        SanZhang = 7,
        FeiJi = 8,
        ZhaDan = 9,
        SiDai2 = 10,
        SiDai3 = 11,
        SanDai2 = 12,
        FeijiDai2 = 13
    }

    /// <summary>
    /// Plain int constants rather than an enum, so values passed around are not checked against
    /// this list.
    /// </summary>
    public static class MallStoreType
    {
        public const int WXMiniGame = 1;
        public const int YingYongBao = 2;
        public const int AppStore = 3;
        public const int Default = 4;
        public const int Huawei = 5;
        public const int OfficialAccount = 6;
        public const int XiaoMi = 7;
        public const int Vivo = 8;
    }
    /// <summary>
    /// 商城支付类型
    /// </summary>
    public enum MallType
    {
        /// <summary>
        /// Diamond is fixed at 2 and later members count up from it: Coin 3, Prop 4, Item 5, Entity
        /// 6, FangKa 7.
        /// </summary>
        Default = 1,
        /// <summary>
        /// 钻石
        /// </summary>
        Diamond = 2,
        /// <summary>
        /// 现金
        /// </summary>
        Coin,
        /// <summary>
        /// 道具
        /// </summary>
        Prop,
        /// <summary>
        /// 道具
        /// </summary>
        Item,
        /// <summary>
        /// 实物
        /// </summary>
        Entity,
        FangKa,
    }


    /// <summary>
    /// 钻石玩家退出类型
    /// </summary>
    public enum ClubPayCardOrigin
    {
        /// <summary>
        /// Numbered by position: Normal 0, Pay 1, Give 2.
        /// </summary>
        Normal, //正常
        Pay, //玩家付费
        Give, //玩家赠送或消耗
    }
}
