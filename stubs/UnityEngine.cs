// A plain stand-in for the Unity engine, not the engine: only the asset types and the Resources
// calls that SRResources and the TypeSafe runtime use. There is no asset database behind it; every
// load answers with a blank placeholder asset, named after the last segment of its path.
namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }
    }

    public class GameObject : Object {}
    public class Texture2D : Object {}
    public class Material : Object {}
    public class PhysicMaterial : Object {}
    public class TextAsset : Object {}
    public class Shader : Object {}
    public class AudioClip : Object {}

    public static class Resources
    {
        public static T Load<T>(string path) where T : Object
        {
            T asset = (T)System.Activator.CreateInstance(typeof(T));
            asset.name = path.Substring(path.LastIndexOf('/') + 1);
            return asset;
        }

        /// <summary>
        /// A placeholder holds no memory, so there is nothing to free here. As in the engine, a
        /// GameObject such as a prefab is refused: only single assets can be unloaded this way.
        /// </summary>
        public static void UnloadAsset(Object assetToUnload)
        {
            if (assetToUnload is GameObject)
                throw new System.ArgumentException("UnloadAsset cannot unload a GameObject: " + assetToUnload.name);
        }
    }
}
