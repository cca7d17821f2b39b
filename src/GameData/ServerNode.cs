/*
 * A server list node made of a module id, a node count and a pause flag, compared field by field
 * and printed compactly.
 */
namespace GameData
{
    /// <summary>服务器列表中的节点</summary>
    public class ServerNode
    {
        /// <summary>模块id</summary>
        public int id;
        /// <summary>个数</summary>
        public int nodeNum;

        /// <summary>
        /// 是否暂停服务
        /// </summary>
        public bool ispause = false;

        public ServerNode()
        {
        }

        public ServerNode(int moduleId, int nodeNum)
        {
            id = moduleId;
            this.nodeNum = nodeNum;
        }

        /// <summary>
        /// Equal only when id, nodeNum and ispause all match; a null or non-ServerNode argument
        /// gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            ServerNode other = obj as ServerNode;
            return (other != null && other.id == this.id && other.nodeNum == this.nodeNum && other.ispause == this.ispause);
        }

        public override string ToString()
        {
            // A paused node gets an extra pause marker after nodeNum. Example: id 2 with nodeNum 3
            // prints id:2,nodeNum:3 followed by the marker.
            if (ispause)
                return "id:" + id.ToString() + ",nodeNum:" + nodeNum.ToString() + ",暂停";
            else
                return "id:" + id.ToString() + ",nodeNum:" + nodeNum.ToString();
        }
    }
}
