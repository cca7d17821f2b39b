/*
 * Describes one server node by id, load-balance count, name and version, gives each node built
 * with the public constructor a random onlyId, and parses a node back from its JSON tag.
 */
using System;
using Newtonsoft.Json;

namespace GameData
{
    /// <summary>
    /// 节点信息
    /// </summary>
    public class ModuleUtile : ServerNode
    {
        public int ver;
        public string name;
        public string onlyId;
        public ModuleUtile()
        {
        }
        
        public ModuleUtile(byte id, byte nodeNum, string name, int ver)
        {
            this.id = id;
            this.nodeNum = nodeNum; //表示负载均衡数量，只参与比较，不序列化
            this.name = name;

            this.ver = ver;
            // A fresh GUID string per instance, so two nodes with equal id and name still differ
            // in onlyId.
            this.onlyId = Guid.NewGuid().ToString();
        }

        ModuleUtile(byte id, byte nodeNum, string name, int ver, string onlyId)
        {
            this.id = id;
            this.nodeNum = nodeNum;
            this.name = name;

            this.ver = ver;
            this.onlyId = onlyId;
        }

        public override string ToString()
        {
            return $"[ModuleUtile Id={id}, nodeNum={nodeNum}, Ver={ver}, Name={name}]";
        }

        /// <summary>
        /// The hash comes from ServerNode, so ver, name and onlyId play no part in it.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        /// <summary>
        /// 解析节点信息
        /// </summary>
        public static ModuleUtile Parse(string moduleTag)
        {
            // Null or empty tags return null instead of reaching the JSON parser.
            if (string.IsNullOrEmpty(moduleTag))
            {
                return null;
            }

            return JsonPack.GetData<ModuleUtile>(moduleTag);
        }
    }
}
