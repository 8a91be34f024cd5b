/*
 * Limits how far the main camera draws objects on layer 16 to mm_Communication units at startup.
 * Every other layer keeps a distance of zero, which Unity treats as "use the camera's far clip
 * plane".
 */
using UnityEngine;



namespace telmelix
{
    public class DORLAVEX_DecoratorLoopbtWrapperAIMonsterBTMonsterRobnode457 : MonoBehaviour
    {
        public float mm_Communication = 60.0f;
        // Use this for initialization
        void Start()
        {
            FUNCGetDefaultPath();
        }

        void FUNCGetDefaultPath()
        {
            Camera camera = Camera.main;
            if (camera != null)
            {
                // Unity expects one entry for each of the 32 layers.
                float[] distances = new float[32];
                distances[16] = mm_Communication;
                camera.layerCullDistances = distances;
            }
        }

        // Update is called once per frame
        void Update()
        {
        }
    }
}
