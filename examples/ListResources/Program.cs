/*
 * Walks SRResources once: prints a level handle's name and path, counts root entries with and
 * without subfolders, lists PhysicMaterial entries under one folder, then loads the level.
 */
using System;
using TypeSafe;
using UnityEngine;

/// <summary>
/// Goes through SRResources once, as one of the game's scripts would.
/// </summary>
public static class ListResources
{
    public static void Main()
    {
        PrefabResource level = SRResources.Level.Level1;
        Console.WriteLine("Handle: " + level.Name + " at " + level.Path);

        Console.WriteLine("Root: " + SRResources.GetContents().Count + " own entries, "
            + SRResources.GetContentsRecursive().Count + " with subfolders");

        Console.WriteLine("PhysicMaterial entries under DefaultPrefabsForFirstInit:");
        foreach (Resource<PhysicMaterial> material in SRResources.DefaultPrefabsForFirstInit.GetContentsRecursive<PhysicMaterial>())
            Console.WriteLine("  " + material.Path);

        GameObject loaded = level.Load();
        Console.WriteLine("Loaded: " + loaded.name);
        SRResources.Level.UnloadAll();
        // Level.UnloadAll released the asset loaded above, so this Load is expected to give a new
        // object and print True.
        Console.WriteLine("After Level.UnloadAll(), Load() gives a new asset: " + (level.Load() != loaded));
    }
}
