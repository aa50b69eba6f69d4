/*
 * Checks SRResources' folder tree through its public members: handle names and paths, ordered
 * read-only folder lists, recursive lists that put each subfolder after the folder's own entries,
 * type-filtered lists, and load and unload caching.
 */
using System;
using System.Collections.Generic;
using TypeSafe;
using UnityEngine;
using Xunit;

// The folder lists and the recursive caches are static and shared: no test here changes them.
public class SRResourcesTests
{
    [Fact]
    public void HandleGetterGivesTheEntrysNameAndPathAndTheSameHandle()
    {
        Assert.Equal("Level1", SRResources.Level.Level1.Name);
        Assert.Equal("Level/Level1", SRResources.Level.Level1.Path);
        Assert.Same(SRResources.Level.Level1, SRResources.Level.Level1);

        // The member keeps its leading underscore, but the path does not.
        Assert.Equal("_Icon", SRResources._Icon.Name);
        Assert.Equal("Icon", SRResources._Icon.Path);
    }

    [Fact]
    public void GetContentsGivesTheFolderEntriesInOrderAndRefusesAChange()
    {
        IList<IResource> contents = SRResources.GetContents();

        // The root holds 82 own entries, so index 81, _Icon, is the last one. The list is cached,
        // so a second call gives the same instance.
        Assert.Equal(82, contents.Count);
        Assert.Same(SRResources.changer, contents[0]);
        Assert.Same(SRResources._Icon, contents[81]);
        Assert.Same(contents, SRResources.GetContents());
        // Adding or replacing an entry throws NotSupportedException.
        Assert.Throws<NotSupportedException>(() => contents.Add(SRResources.changer));
        Assert.Throws<NotSupportedException>(() => contents[0] = SRResources.Shop);
    }

    [Fact]
    public void GetContentsRecursiveGivesOwnEntriesThenEachSubfolderInCallOrder()
    {
        IList<IResource> all = SRResources.GetContentsRecursive();

        // Indexes 0 to 81 are the root's own entries, and 82 starts DefaultPrefabsForFirstInit.
        // Index 324 is Textures' first entry, so Textures ends the walk with one entry.
        Assert.Equal(325, all.Count);
        Assert.Same(SRResources._Icon, all[81]);
        Assert.Same(SRResources.DefaultPrefabsForFirstInit.DefaultWheelSlipAsphalt, all[82]);
        Assert.Same(SRResources.Textures.GetContents()[0], all[324]);
        Assert.Same(all, SRResources.GetContentsRecursive());

        IList<IResource> carTex = SRResources.CarTex.GetContentsRecursive();
        Assert.Equal(36, carTex.Count);
        Assert.Equal("CarTex/Materials/car5_Paint1", carTex[35].Path);
    }

    [Fact]
    public void GetContentsOfATypeGivesOnlyThatTypeAndNothingForAMissingType()
    {
        // A typed list keeps only entries of that asset type, in folder order.
        Assert.Equal(27, SRResources.GetContents<Texture2D>().Count);
        Assert.Equal(33, SRResources.GetContents<GameObject>().Count);
        Assert.Same(SRResources.changer, SRResources.GetContents<GameObject>()[0]);

        List<Resource<AudioClip>> clips = SRResources.DefaultPrefabsForFirstInit.GetContentsRecursive<AudioClip>();
        Assert.Equal(18, clips.Count);
        Assert.Same(SRResources.DefaultPrefabsForFirstInit.DefaultCrashSounds.DefaultCarImpact3, clips[0]);

        // With no entry of the type, the list is empty, not null.
        Assert.Empty(SRResources.Level.GetContents<AudioClip>());
    }

    [Fact]
    public void LoadGivesAnAssetNamedAfterItsPathAndKeepsItUntilUnloaded()
    {
        GameObject asset = SRResources.Persons.boy_3.Load();

        // Load returns the cached asset until Unload.
        Assert.Equal("boy (3)", asset.name);
        Assert.Same(asset, SRResources.Persons.boy_3.Load());

        SRResources.Persons.boy_3.Unload();
        Assert.NotSame(asset, SRResources.Persons.boy_3.Load());
    }

    [Fact]
    public void UnloadAllReleasesTheFolderOwnAssetsAndLeavesSubfoldersLoaded()
    {
        Texture2D own = SRResources.CarTex.car3_Paint5.Load();
        Material inSubfolder = SRResources.CarTex.Materials.car5_Paint1.Load();

        // UnloadAll covers only CarTex's own handles. The Materials subfolder's material stays
        // cached.
        SRResources.CarTex.UnloadAll();

        Assert.NotSame(own, SRResources.CarTex.car3_Paint5.Load());
        Assert.Same(inSubfolder, SRResources.CarTex.Materials.car5_Paint1.Load());

        GameObject prefab = SRResources.Level.Level1.Load();
        SRResources.Level.UnloadAll();
        Assert.NotSame(prefab, SRResources.Level.Level1.Load());
    }
}
