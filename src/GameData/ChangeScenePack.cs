/*
 * Carries a target scene number and optional player data; the SceneType constructor stores the
 * enum's integer value and leaves data null.
 */
namespace GameData
{
    public class ChangeScenePack
    {
        public int scene;
        public playerData data;
        
        public ChangeScenePack() { }
        public ChangeScenePack(int scene, playerData data)
        {
            this.scene = scene;
            this.data = data;
        }
        public ChangeScenePack(SceneType type)
        {
            this.scene = (int)type;
        }
    }
}
