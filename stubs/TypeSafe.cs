// A replacement for the TypeSafe runtime, which is not a package: written from the calls that the
// generated SRResources makes, with only the members it uses.
using System.Collections.Generic;
using UnityEngine;

namespace TypeSafe
{
    public interface IResource
    {
        /// <summary>
        /// The entry's own name, which a lookup by string matches; not the property name.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// The path under Resources that the asset loads from.
        /// </summary>
        string Path { get; }

        void Unload();
    }

    public class Resource<TResource> : IResource where TResource : UnityEngine.Object
    {
        private TResource _asset;

        public Resource(string name, string path)
        {
            Name = name;
            Path = path;
        }

        public string Name { get; private set; }
        public string Path { get; private set; }

        /// <summary>
        /// Loads the asset the first time and keeps it, so later calls give the same asset until
        /// Unload.
        /// </summary>
        public TResource Load()
        {
            if (_asset == null)
                _asset = Resources.Load<TResource>(Path);

            return _asset;
        }

        /// <summary>
        /// Lets go of the asset, so the next Load loads it again. A single asset is freed at once;
        /// a GameObject, which the engine refuses to unload, is only let go of.
        /// </summary>
        public void Unload()
        {
            if (_asset == null)
                return;

            if (!(_asset is GameObject))
                Resources.UnloadAsset(_asset);
            _asset = null;
        }
    }

    public class PrefabResource : Resource<GameObject>
    {
        public PrefabResource(string name, string path) : base(name, path) {}
    }

    public static class TypeSafeUtil
    {
        /// <summary>
        /// The entries of the list that are Resource&lt;TResource&gt;, in the list's order.
        /// </summary>
        public static List<Resource<TResource>> GetResourcesOfType<TResource>(IList<IResource> resources) where TResource : UnityEngine.Object
        {
            List<Resource<TResource>> result = new List<Resource<TResource>>();

            foreach (IResource resource in resources)
            {
                Resource<TResource> typed = resource as Resource<TResource>;
                if (typed != null)
                    result.Add(typed);
            }

            return result;
        }

        public static void UnloadAll(IList<IResource> resources)
        {
            foreach (IResource resource in resources)
                resource.Unload();
        }
    }
}
