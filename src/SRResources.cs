/*
 * A static, strongly typed catalogue of asset entries, split into nested classes whose paths
 * follow the nesting, for example Level/Level1 or Skin/map2/road. Each class's static constructor
 * builds a read-only list of TypeSafe resource descriptors, each holding a name and a path. Its
 * static properties each return one entry from a fixed index, cast to its concrete type.
 * GetContents returns a class's own list. GetContentsRecursive joins that list with the recursive
 * lists of its nested classes and caches the result on the first call. The generic overloads and
 * UnloadAll pass these lists to TypeSafeUtil to filter by type or to unload.
 */
using TypeSafe;
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;

// 1.2.1-Unity4
public sealed class SRResources
{
    /// <summary>
    /// Private constant string holding the same tag as the comment above the class. Because it is
    /// const, its value is fixed at compile time.
    /// </summary>
    const string _tsInternal = "1.2.1-Unity4";

    /// <summary>
    /// The root's own entries, in the exact order the index-based properties below rely on. The
    /// static constructor assigns it once, as a read-only wrapper, so it is never null once any
    /// static member of SRResources has been reached.
    /// </summary>
    static IList<IResource> __ts_internal_resources;
    /// <summary>
    /// Filled lazily by GetContentsRecursive. It is null until the first call. After that it holds
    /// the root entries followed by every nested class's entries, and no code here resets it.
    /// </summary>
    static IList<IResource> __ts_internal_recursiveLookupCache;

    /// <summary>
    /// The constructor is private, so no code outside the class can create an instance. Everything
    /// callers use is static.
    /// </summary>
    private SRResources() {}

    /// <summary>
    /// Runs once, before the first access to any static member of SRResources, so the properties
    /// and GetContents never see a null list. Nested classes have their own static constructors and
    /// are set up separately when first touched. Reading SRResources.Level.Level1, for example,
    /// builds only the Level list.
    /// </summary>
    static SRResources()
    {
        // Each entry pairs a name with a slash-separated path; at the root no path has a folder
        // prefix. ReadOnlyCollection wraps an array that nothing else references, so Add, Remove
        // or index assignment through the IList throws NotSupportedException. Position matters:
        // the properties read fixed indices 0 to 81. Inserting, removing or reordering an entry
        // means renumbering every later property. Otherwise they return the wrong asset, or throw
        // InvalidCastException when the slot holds another type.
        __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
			new PrefabResource("changer", "changer"),
			new PrefabResource("PromotBanner", "PromotBanner"),
			new PrefabResource("FadeCanvas", "FadeCanvas"),
			new Resource<Material>("CurvyDefaultMaterial", "CurvyDefaultMaterial"),
			new Resource<Texture2D>("SuspensionIcon", "SuspensionIcon"),
			new Resource<Texture2D>("uvgrid0", "uvgrid0"),
			new Resource<Texture2D>("uvgrid2", "uvgrid2"),
			new Resource<PhysicMaterial>("CurvyDefaultPhysicMaterial", "CurvyDefaultPhysicMaterial"),
			new PrefabResource("ExitGame", "ExitGame"),
			new Resource<TextAsset>("gde_data", "gde_data"),
			new Resource<Shader>("CompositeMap", "CompositeMap"),
			new Resource<Texture2D>("EasyTouch_Icon", "EasyTouch_Icon"),
			new Resource<Texture2D>("secondFinger", "secondFinger"),
			new Resource<Texture2D>("AIIcon", "AIIcon"),
			new PrefabResource("CarTriggerPoint", "CarTriggerPoint"),
			new Resource<TextAsset>("amazon.sdktester.json", "amazon.sdktester.json"),
			new PrefabResource("Tip2", "Tip2"),
			new PrefabResource("WatchAdToUnlockItem", "WatchAdToUnlockItem"),
			new PrefabResource("Unibill", "Unibill"),
			new PrefabResource("PPAddCanvas", "PPAddCanvas"),
			new Resource<Texture2D>("EditIcon", "EditIcon"),
			new PrefabResource("RatemeLevelHandler", "RatemeLevelHandler"),
			new Resource<Texture2D>("SoundIcon", "SoundIcon"),
			new PrefabResource("PeoplePrefabLoader", "PeoplePrefabLoader"),
			new Resource<Material>("GDEDemoEarthMat", "GDEDemoEarthMat"),
			new Resource<AudioClip>("radioscan-blackbox", "radioscan-blackbox"),
			new Resource<Material>("CurvyUVGrid", "CurvyUVGrid"),
			new PrefabResource("AppInfos", "AppInfos"),
			new Resource<Texture2D>("GDETexDemo128", "GDETexDemo128"),
			new Resource<Texture2D>("GDEGlobeTex", "GDEGlobeTex"),
			new Resource<Texture2D>("uvgrid1", "uvgrid1"),
			new PrefabResource("PromotMoregames", "PromotMoregames"),
			new PrefabResource("GDEDemoCube", "GDEDemoCube"),
			new Resource<TextAsset>("2dlist_scene_data", "2dlist_scene_data"),
			new Resource<Texture2D>("WheelIcon", "WheelIcon"),
			new Resource<Texture2D>("AddIcon", "AddIcon"),
			new Resource<TextAsset>("unibillStrings.json", "unibillStrings.json"),
			new Resource<TextAsset>("gde_data_enc", "gde_data_enc"),
			new Resource<TextAsset>("gde_data.txt_enc", "gde_data.txt_enc"),
			new PrefabResource("PromotSystemManagers", "PromotSystemManagers"),
			new Resource<TextAsset>("playmaker_set_data", "playmaker_set_data"),
			new PrefabResource("OilAddCanvas", "OilAddCanvas"),
			new PrefabResource("GDESmallCubeDemo", "GDESmallCubeDemo"),
			new Resource<AudioClip>("laser", "laser"),
			new Resource<Texture2D>("MobileIcon", "MobileIcon"),
			new PrefabResource("GDEDemoLight", "GDEDemoLight"),
			new Resource<Texture2D>("SteerIcon", "SteerIcon"),
			new PrefabResource("Coins", "Coins"),
			new PrefabResource("MissionArrow", "MissionArrow"),
			new PrefabResource("Shop", "Shop"),
			new PrefabResource("PromotFullScreenInterstital", "PromotFullScreenInterstital"),
			new Resource<Texture2D>("GaugeIcon", "GaugeIcon"),
			new PrefabResource("MessageBox", "MessageBox"),
			new Resource<Texture2D>("DamageIcon", "DamageIcon"),
			new Resource<Texture2D>("RemoveIcon", "RemoveIcon"),
			new Resource<AudioClip>("distorted-reality", "distorted-reality"),
			new PrefabResource("PromotInterstital", "PromotInterstital"),
			new Resource<Texture2D>("uvcross_default", "uvcross_default"),
			new PrefabResource("Dialog", "Dialog"),
			new PrefabResource("MobileCarControl", "MobileCarControl"),
			new Resource<TextAsset>("unibillInventory.json", "unibillInventory.json"),
			new Resource<Texture2D>("uvgrid", "uvgrid"),
			new Resource<Texture2D>("SmokeIcon", "SmokeIcon"),
			new Resource<Texture2D>("CPUIcon", "CPUIcon"),
			new Resource<Texture2D>("GDETexDemo64", "GDETexDemo64"),
			new PrefabResource("SDKManager", "SDKManager"),
			new PrefabResource("Tip1", "Tip1"),
			new Resource<TextAsset>("playmaker_readtest_data", "playmaker_readtest_data"),
			new PrefabResource("GDEDemoGlobe", "GDEDemoGlobe"),
			new PrefabResource("ELVEVIO_PublisherInfos", "ELVEVIO_PublisherInfos"),
			new Resource<Texture2D>("smallIcon", "smallIcon"),
			new Resource<Texture2D>("ConfigIcon", "ConfigIcon"),
			new Resource<TextAsset>("set_data_scene", "set_data_scene"),
			new PrefabResource("MobileScreenshotManager", "MobileScreenshotManager"),
			new Resource<TextAsset>("read_scene_data", "read_scene_data"),
			new Resource<Material>("CurvyUVGridDark", "CurvyUVGridDark"),
			new Resource<TextAsset>("gde_meta_data", "gde_meta_data"),
			new Resource<Texture2D>("LightIcon", "LightIcon"),
			new PrefabResource("IronSourceAdsManagers", "IronSourceAdsManagers"),
			new PrefabResource("CarMainTrigger", "CarMainTrigger"),
			new Resource<Material>("CurvyDefaultMaterialCross", "CurvyDefaultMaterialCross"),
			new Resource<Texture2D>("_Icon", "Icon")
		});
    }

    /// <summary>
    /// Index 0 of the root list. The cast turns the stored IResource back into the concrete type it
    /// was created as. Every property follows this pattern, so each declared type must match what
    /// the static constructor builds at the same position.
    /// </summary>
    public static PrefabResource changer {
        get { return (PrefabResource)__ts_internal_resources[0]; }
    }
    public static PrefabResource PromotBanner {
        get { return (PrefabResource)__ts_internal_resources[1]; }
    }
    public static PrefabResource FadeCanvas {
        get { return (PrefabResource)__ts_internal_resources[2]; }
    }
    /// <summary>
    /// Index 3 holds the first non-prefab entry, so the cast changes from PrefabResource to
    /// Resource&lt;Material&gt; to match that slot.
    /// </summary>
    public static Resource<Material> CurvyDefaultMaterial {
        get { return (Resource<Material>)__ts_internal_resources[3]; }
    }
    public static Resource<Texture2D> SuspensionIcon {
        get { return (Resource<Texture2D>)__ts_internal_resources[4]; }
    }
    public static Resource<Texture2D> uvgrid0 {
        get { return (Resource<Texture2D>)__ts_internal_resources[5]; }
    }
    public static Resource<Texture2D> uvgrid2 {
        get { return (Resource<Texture2D>)__ts_internal_resources[6]; }
    }
    /// <summary>
    /// Index 7 is the only PhysicMaterial among the root's own entries. Six more sit in
    /// DefaultPrefabsForFirstInit.DefaultPhysicsMaterials.
    /// </summary>
    public static Resource<PhysicMaterial> CurvyDefaultPhysicMaterial {
        get { return (Resource<PhysicMaterial>)__ts_internal_resources[7]; }
    }
    public static PrefabResource ExitGame {
        get { return (PrefabResource)__ts_internal_resources[8]; }
    }
    /// <summary>
    /// Index 9. The entries gde_data_enc at 37, gde_datatxt_enc at 38 and gde_meta_data at 76 are
    /// separate slots with their own paths. Reading this property loads nothing through them.
    /// </summary>
    public static Resource<TextAsset> gde_data {
        get { return (Resource<TextAsset>)__ts_internal_resources[9]; }
    }
    /// <summary>
    /// Index 10 is the only Resource&lt;Shader&gt; anywhere in this catalogue, so a Shader filter
    /// over the full tree has just this one candidate.
    /// </summary>
    public static Resource<Shader> CompositeMap {
        get { return (Resource<Shader>)__ts_internal_resources[10]; }
    }
    public static Resource<Texture2D> EasyTouch_Icon {
        get { return (Resource<Texture2D>)__ts_internal_resources[11]; }
    }
    public static Resource<Texture2D> secondFinger {
        get { return (Resource<Texture2D>)__ts_internal_resources[12]; }
    }
    public static Resource<Texture2D> AIIcon {
        get { return (Resource<Texture2D>)__ts_internal_resources[13]; }
    }
    public static PrefabResource CarTriggerPoint {
        get { return (PrefabResource)__ts_internal_resources[14]; }
    }
    /// <summary>
    /// The entry at index 15 has dots in its name and path. C# identifiers cannot contain dots, so
    /// the property leaves them out. The property name therefore differs from the stored name that
    /// string lookups would use.
    /// </summary>
    public static Resource<TextAsset> amazonsdktesterjson {
        get { return (Resource<TextAsset>)__ts_internal_resources[15]; }
    }
    public static PrefabResource Tip2 {
        get { return (PrefabResource)__ts_internal_resources[16]; }
    }
    public static PrefabResource WatchAdToUnlockItem {
        get { return (PrefabResource)__ts_internal_resources[17]; }
    }
    public static PrefabResource Unibill {
        get { return (PrefabResource)__ts_internal_resources[18]; }
    }
    public static PrefabResource PPAddCanvas {
        get { return (PrefabResource)__ts_internal_resources[19]; }
    }
    public static Resource<Texture2D> EditIcon {
        get { return (Resource<Texture2D>)__ts_internal_resources[20]; }
    }
    public static PrefabResource RatemeLevelHandler {
        get { return (PrefabResource)__ts_internal_resources[21]; }
    }
    public static Resource<Texture2D> SoundIcon {
        get { return (Resource<Texture2D>)__ts_internal_resources[22]; }
    }
    public static PrefabResource PeoplePrefabLoader {
        get { return (PrefabResource)__ts_internal_resources[23]; }
    }
    public static Resource<Material> GDEDemoEarthMat {
        get { return (Resource<Material>)__ts_internal_resources[24]; }
    }
    /// <summary>
    /// Index 25. The stored name has a hyphen, which an identifier cannot hold, so the property
    /// drops it. The name and path strings keep it.
    /// </summary>
    public static Resource<AudioClip> radioscanblackbox {
        get { return (Resource<AudioClip>)__ts_internal_resources[25]; }
    }
    public static Resource<Material> CurvyUVGrid {
        get { return (Resource<Material>)__ts_internal_resources[26]; }
    }
    public static PrefabResource AppInfos {
        get { return (PrefabResource)__ts_internal_resources[27]; }
    }
    public static Resource<Texture2D> GDETexDemo128 {
        get { return (Resource<Texture2D>)__ts_internal_resources[28]; }
    }
    public static Resource<Texture2D> GDEGlobeTex {
        get { return (Resource<Texture2D>)__ts_internal_resources[29]; }
    }
    public static Resource<Texture2D> uvgrid1 {
        get { return (Resource<Texture2D>)__ts_internal_resources[30]; }
    }
    public static PrefabResource PromotMoregames {
        get { return (PrefabResource)__ts_internal_resources[31]; }
    }
    public static PrefabResource GDEDemoCube {
        get { return (PrefabResource)__ts_internal_resources[32]; }
    }
    /// <summary>
    /// Index 33. C# identifiers cannot start with a digit, so the property gets a leading
    /// underscore. The stored name and path keep the leading 2.
    /// </summary>
    public static Resource<TextAsset> _2dlist_scene_data {
        get { return (Resource<TextAsset>)__ts_internal_resources[33]; }
    }
    public static Resource<Texture2D> WheelIcon {
        get { return (Resource<Texture2D>)__ts_internal_resources[34]; }
    }
    public static Resource<Texture2D> AddIcon {
        get { return (Resource<Texture2D>)__ts_internal_resources[35]; }
    }
    /// <summary>
    /// Index 36. As at index 15, the dot before json is kept in the stored strings and dropped from
    /// the property name.
    /// </summary>
    public static Resource<TextAsset> unibillStringsjson {
        get { return (Resource<TextAsset>)__ts_internal_resources[36]; }
    }
    public static Resource<TextAsset> gde_data_enc {
        get { return (Resource<TextAsset>)__ts_internal_resources[37]; }
    }
    /// <summary>
    /// Index 38. Both the underscore and the dot appear in the stored strings, but only the
    /// underscores survive in the property name.
    /// </summary>
    public static Resource<TextAsset> gde_datatxt_enc {
        get { return (Resource<TextAsset>)__ts_internal_resources[38]; }
    }
    public static PrefabResource PromotSystemManagers {
        get { return (PrefabResource)__ts_internal_resources[39]; }
    }
    public static Resource<TextAsset> playmaker_set_data {
        get { return (Resource<TextAsset>)__ts_internal_resources[40]; }
    }
    public static PrefabResource OilAddCanvas {
        get { return (PrefabResource)__ts_internal_resources[41]; }
    }
    public static PrefabResource GDESmallCubeDemo {
        get { return (PrefabResource)__ts_internal_resources[42]; }
    }
    /// <summary>
    /// Index 43 is one of three AudioClip entries in the root list, the others being at 25 and 55.
    /// </summary>
    public static Resource<AudioClip> laser {
        get { return (Resource<AudioClip>)__ts_internal_resources[43]; }
    }
    public static Resource<Texture2D> MobileIcon {
        get { return (Resource<Texture2D>)__ts_internal_resources[44]; }
    }
    public static PrefabResource GDEDemoLight {
        get { return (PrefabResource)__ts_internal_resources[45]; }
    }
    public static Resource<Texture2D> SteerIcon {
        get { return (Resource<Texture2D>)__ts_internal_resources[46]; }
    }
    public static PrefabResource Coins {
        get { return (PrefabResource)__ts_internal_resources[47]; }
    }
    public static PrefabResource MissionArrow {
        get { return (PrefabResource)__ts_internal_resources[48]; }
    }
    public static PrefabResource Shop {
        get { return (PrefabResource)__ts_internal_resources[49]; }
    }
    public static PrefabResource PromotFullScreenInterstital {
        get { return (PrefabResource)__ts_internal_resources[50]; }
    }
    public static Resource<Texture2D> GaugeIcon {
        get { return (Resource<Texture2D>)__ts_internal_resources[51]; }
    }
    public static PrefabResource MessageBox {
        get { return (PrefabResource)__ts_internal_resources[52]; }
    }
    public static Resource<Texture2D> DamageIcon {
        get { return (Resource<Texture2D>)__ts_internal_resources[53]; }
    }
    public static Resource<Texture2D> RemoveIcon {
        get { return (Resource<Texture2D>)__ts_internal_resources[54]; }
    }
    /// <summary>
    /// Index 55. The hyphen is dropped from the property name, as at index 25.
    /// </summary>
    public static Resource<AudioClip> distortedreality {
        get { return (Resource<AudioClip>)__ts_internal_resources[55]; }
    }
    public static PrefabResource PromotInterstital {
        get { return (PrefabResource)__ts_internal_resources[56]; }
    }
    public static Resource<Texture2D> uvcross_default {
        get { return (Resource<Texture2D>)__ts_internal_resources[57]; }
    }
    public static PrefabResource Dialog {
        get { return (PrefabResource)__ts_internal_resources[58]; }
    }
    public static PrefabResource MobileCarControl {
        get { return (PrefabResource)__ts_internal_resources[59]; }
    }
    /// <summary>
    /// Index 60, the third and last root TextAsset whose stored name ends in .json.
    /// </summary>
    public static Resource<TextAsset> unibillInventoryjson {
        get { return (Resource<TextAsset>)__ts_internal_resources[60]; }
    }
    public static Resource<Texture2D> uvgrid {
        get { return (Resource<Texture2D>)__ts_internal_resources[61]; }
    }
    public static Resource<Texture2D> SmokeIcon {
        get { return (Resource<Texture2D>)__ts_internal_resources[62]; }
    }
    public static Resource<Texture2D> CPUIcon {
        get { return (Resource<Texture2D>)__ts_internal_resources[63]; }
    }
    public static Resource<Texture2D> GDETexDemo64 {
        get { return (Resource<Texture2D>)__ts_internal_resources[64]; }
    }
    public static PrefabResource SDKManager {
        get { return (PrefabResource)__ts_internal_resources[65]; }
    }
    public static PrefabResource Tip1 {
        get { return (PrefabResource)__ts_internal_resources[66]; }
    }
    public static Resource<TextAsset> playmaker_readtest_data {
        get { return (Resource<TextAsset>)__ts_internal_resources[67]; }
    }
    public static PrefabResource GDEDemoGlobe {
        get { return (PrefabResource)__ts_internal_resources[68]; }
    }
    public static PrefabResource ELVEVIO_PublisherInfos {
        get { return (PrefabResource)__ts_internal_resources[69]; }
    }
    public static Resource<Texture2D> smallIcon {
        get { return (Resource<Texture2D>)__ts_internal_resources[70]; }
    }
    public static Resource<Texture2D> ConfigIcon {
        get { return (Resource<Texture2D>)__ts_internal_resources[71]; }
    }
    public static Resource<TextAsset> set_data_scene {
        get { return (Resource<TextAsset>)__ts_internal_resources[72]; }
    }
    public static PrefabResource MobileScreenshotManager {
        get { return (PrefabResource)__ts_internal_resources[73]; }
    }
    public static Resource<TextAsset> read_scene_data {
        get { return (Resource<TextAsset>)__ts_internal_resources[74]; }
    }
    public static Resource<Material> CurvyUVGridDark {
        get { return (Resource<Material>)__ts_internal_resources[75]; }
    }
    public static Resource<TextAsset> gde_meta_data {
        get { return (Resource<TextAsset>)__ts_internal_resources[76]; }
    }
    public static Resource<Texture2D> LightIcon {
        get { return (Resource<Texture2D>)__ts_internal_resources[77]; }
    }
    public static PrefabResource IronSourceAdsManagers {
        get { return (PrefabResource)__ts_internal_resources[78]; }
    }
    public static PrefabResource CarMainTrigger {
        get { return (PrefabResource)__ts_internal_resources[79]; }
    }
    public static Resource<Material> CurvyDefaultMaterialCross {
        get { return (Resource<Material>)__ts_internal_resources[80]; }
    }
    /// <summary>
    /// Index 81 is the last root entry and the only one whose stored name, _Icon, differs from its
    /// path, Icon. A property named Icon could not sit beside the nested class Icon below, because
    /// C# forbids a member and a nested type with the same name in one class. The path still points
    /// at Icon.
    /// </summary>
    public static Resource<Texture2D> _Icon {
        get { return (Resource<Texture2D>)__ts_internal_resources[81]; }
    }

    /// <summary>
    /// Returns the root's own 82 entries only, with nothing from nested classes. Every call returns
    /// the same read-only instance, and trying to change it throws NotSupportedException.
    /// </summary>
    public static IList<IResource> GetContents()
    {
        return __ts_internal_resources;
    }

    /// <summary>
    /// On its first call, builds one flat list of every entry in the tree. The root's own entries
    /// come first, then each nested class's recursive list, in the order of the AddRange calls
    /// below. With the counts shown that is 82 root entries plus 243 from nested classes, 325 in
    /// all.
    /// </summary>
    public static IList<IResource> GetContentsRecursive()
    {
        // Later calls return the list built the first time. Each class's own list is fixed by its
        // static constructor, so the combined list never needs rebuilding.
        if (__ts_internal_recursiveLookupCache != null)
            return __ts_internal_recursiveLookupCache;
        
        // A fresh List is filled completely before it is stored in the cache field. The field
        // therefore moves straight from null to a finished list.
        List<IResource> tempList = new List<IResource>();
            // Own entries go first, so positions 0 to 81 of the combined list match the root
            // property indices.
            tempList.AddRange(GetContents());
            // Each nested call runs that class's static constructor if it has not run yet, and
            // returns that class's cached subtree. DefaultPrefabsForFirstInit adds 26 entries, at
            // positions 82 to 107.
            tempList.AddRange(SRResources.DefaultPrefabsForFirstInit.GetContentsRecursive());
            // CarTex adds 36 entries at positions 108 to 143. That block has car5_Paint1 twice,
            // once as a texture and once as a material, so names alone do not identify entries in
            // this list.
            tempList.AddRange(SRResources.CarTex.GetContentsRecursive());
            // LoadBar adds 9 prefabs at positions 144 to 152.
            tempList.AddRange(SRResources.LoadBar.GetContentsRecursive());
            // GUI adds 14 textures at positions 153 to 166. Members of the enclosing class are
            // found before imported types, so inside SRResources the simple name GUI already
            // resolves to the nested class rather than UnityEngine.GUI. The qualified form makes
            // that explicit.
            tempList.AddRange(SRResources.GUI.GetContentsRecursive());
            // Skin adds 58 textures, its own plus four map groups, at positions 167 to 224.
            tempList.AddRange(SRResources.Skin.GetContentsRecursive());
            // Icon adds 17 textures at positions 225 to 241, including the five in Icon.BackUp.
            tempList.AddRange(SRResources.Icon.GetContentsRecursive());
            // Level adds 41 prefabs at positions 242 to 282.
            tempList.AddRange(SRResources.Level.GetContentsRecursive());
            // Bus adds 7 prefabs at positions 283 to 289.
            tempList.AddRange(SRResources.Bus.GetContentsRecursive());
            // ShowBus adds 6 prefabs at positions 290 to 295. Their names car1 to car6 repeat
            // names already in the Bus block.
            tempList.AddRange(SRResources.ShowBus.GetContentsRecursive());
            // Persons adds 15 prefabs at positions 296 to 310.
            tempList.AddRange(SRResources.Persons.GetContentsRecursive());
            // RoadMapData adds 2 prefabs at positions 311 and 312.
            tempList.AddRange(SRResources.RoadMapData.GetContentsRecursive());
            // This is the top-level Materials class, not CarTex.Materials. It adds 6 materials at
            // positions 313 to 318.
            tempList.AddRange(SRResources.Materials.GetContentsRecursive());
            // Chinese adds its single clip at position 319.
            tempList.AddRange(SRResources.Chinese.GetContentsRecursive());
            // skymat adds 2 materials at positions 320 and 321.
            tempList.AddRange(SRResources.skymat.GetContentsRecursive());
            // Spanish adds one clip at position 322. Its name, hello, is the same as the Chinese
            // entry at 319.
            tempList.AddRange(SRResources.Spanish.GetContentsRecursive());
            // German adds one clip at position 323, a third entry named hello.
            tempList.AddRange(SRResources.German.GetContentsRecursive());
            // Textures is the last block, one texture at position 324, bringing the total to 325.
            tempList.AddRange(SRResources.Textures.GetContentsRecursive());

        // Assigned only after every AddRange has finished. If a nested call throws, the field
        // stays null and the next call starts over.
        __ts_internal_recursiveLookupCache = tempList;
        
        // Returns the cached instance itself, so all callers share one list object.
        return __ts_internal_recursiveLookupCache;
    }

    /// <summary>
    /// Passes the root's own 82 entries to TypeSafeUtil.GetResourcesOfType, which picks those
    /// matching TResource. The where clause limits TResource to UnityEngine.Object subclasses such
    /// as Texture2D or AudioClip.
    /// </summary>
    public static List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
    {
        return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
    }

    /// <summary>
    /// Applies the same type filter to the full 325-entry tree. If no earlier call built the
    /// recursive cache, this one builds it and runs every nested static constructor on the way.
    /// </summary>
    public static List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
    {
        return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
    }

    /// <summary>
    /// Passes only the root's own 82 entries to TypeSafeUtil.UnloadAll. Entries of nested classes
    /// such as Level or CarTex are not included; each of those has its own UnloadAll.
    /// </summary>
    public static void UnloadAll()
    {
        TypeSafeUtil.UnloadAll(SRResources.GetContents());
    }
    
    /// <summary>
    /// Instance method that gives the full recursive list to TypeSafeUtil.UnloadAll, building the
    /// cache first if no earlier call has.
    /// </summary>
    private void UnloadAllRecursive()
    {
        TypeSafeUtil.UnloadAll(SRResources.GetContentsRecursive());
    }

    /// <summary>
    /// Entries under the DefaultPrefabsForFirstInit/ path prefix: two prefabs of its own and five
    /// nested sound and physics-material groups. Its 26-entry recursive list has its own entries at
    /// 0 to 1, then DefaultCrashSounds 2 to 5, DefaultPhysicsMaterials 6 to 11, DefaultMiscSounds
    /// 12 to 16, DefaultGearSounds 17 to 22 and DefaultEngineSounds 23 to 25.
    /// </summary>
    public sealed class DefaultPrefabsForFirstInit
    {
        /// <summary>
        /// Holds the two prefabs DefaultWheelSlipAsphalt and DefaultWheelSlipSand, in that order.
        /// The sound and material groups live in nested classes, not in this list.
        /// </summary>
        static IList<IResource> __ts_internal_resources;
        /// <summary>
        /// The cached 26-entry subtree list; null until GetContentsRecursive first runs here or the
        /// root's recursive call reaches this class.
        /// </summary>
        static IList<IResource> __ts_internal_recursiveLookupCache;

        private DefaultPrefabsForFirstInit() {}

        /// <summary>
        /// Runs before the first access to a static member of this nested class, separately from
        /// SRResources' own static constructor. Reading DefaultWheelSlipSand alone builds only this
        /// two-entry list.
        /// </summary>
        static DefaultPrefabsForFirstInit()
        {
            // Paths carry the DefaultPrefabsForFirstInit/ prefix, matching the class name, while
            // the first string is the bare asset name.
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
				new PrefabResource("DefaultWheelSlipAsphalt", "DefaultPrefabsForFirstInit/DefaultWheelSlipAsphalt"),
				new PrefabResource("DefaultWheelSlipSand", "DefaultPrefabsForFirstInit/DefaultWheelSlipSand")
			});
        }

        /// <summary>
        /// Index 0. Both entries here were created as PrefabResource, so both properties cast to
        /// that type.
        /// </summary>
        public static PrefabResource DefaultWheelSlipAsphalt {
            get { return (PrefabResource)__ts_internal_resources[0]; }
        }
        /// <summary>
        /// Index 1, the last own slot. Any new prefab appended to the list above would go at index
        /// 2.
        /// </summary>
        public static PrefabResource DefaultWheelSlipSand {
            get { return (PrefabResource)__ts_internal_resources[1]; }
        }

        /// <summary>
        /// Returns only the two prefabs. The nested groups' sounds and physics materials are
        /// reached through GetContentsRecursive or the nested classes' own members.
        /// </summary>
        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// The first call collects the 2 own entries plus 24 from the five nested groups, 26 in
        /// all. SRResources.GetContentsRecursive reuses this cached list for positions 82 to 107 of
        /// its own list.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
                return __ts_internal_recursiveLookupCache;
            
            List<IResource> tempList = new List<IResource>();
                // Own prefabs come first, at positions 0 and 1, ahead of every nested group.
                tempList.AddRange(GetContents());
                // DefaultCrashSounds adds 4 clips at positions 2 to 5.
                tempList.AddRange(SRResources.DefaultPrefabsForFirstInit.DefaultCrashSounds.GetContentsRecursive());
                // DefaultPhysicsMaterials adds 6 physic materials at positions 6 to 11.
                tempList.AddRange(SRResources.DefaultPrefabsForFirstInit.DefaultPhysicsMaterials.GetContentsRecursive());
                // DefaultMiscSounds adds 5 clips at positions 12 to 16.
                tempList.AddRange(SRResources.DefaultPrefabsForFirstInit.DefaultMiscSounds.GetContentsRecursive());
                // DefaultGearSounds adds 6 clips at positions 17 to 22.
                tempList.AddRange(SRResources.DefaultPrefabsForFirstInit.DefaultGearSounds.GetContentsRecursive());
                // DefaultEngineSounds adds the last 3 clips at positions 23 to 25.
                tempList.AddRange(SRResources.DefaultPrefabsForFirstInit.DefaultEngineSounds.GetContentsRecursive());

            // Stored only after all five nested lists have been appended, so a half-built list is
            // never cached.
            __ts_internal_recursiveLookupCache = tempList;
            
            return __ts_internal_recursiveLookupCache;
        }

        /// <summary>
        /// Filters just the two own prefabs. The sounds and materials are not in this list, so only
        /// the recursive overload can return them.
        /// </summary>
        public static List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        /// <summary>
        /// Filters the whole 26-entry subtree, so asking for AudioClip here considers the 18 clips
        /// spread over the four sound groups.
        /// </summary>
        public static List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /// <summary>
        /// Unloads only the two prefab entries. The nested groups are handled by their own
        /// UnloadAll methods.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafeUtil.UnloadAll(SRResources.DefaultPrefabsForFirstInit.GetContents());
        }
        
        /// <summary>
        /// Covers all 26 entries of this subtree, including every nested group.
        /// </summary>
        private void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(SRResources.DefaultPrefabsForFirstInit.GetContentsRecursive());
        }

        /// <summary>
        /// Four impact AudioClip entries under DefaultPrefabsForFirstInit/DefaultCrashSounds, with
        /// no nested classes.
        /// </summary>
        public sealed class DefaultCrashSounds
        {
            /// <summary>
            /// Stored in the order 3, 4, 2, 1 by impact number, and the index-based properties
            /// below follow that order.
            /// </summary>
            static IList<IResource> __ts_internal_resources;
            /// <summary>
            /// Leaf cache: once built, it holds the same four entries as the own list.
            /// </summary>
            static IList<IResource> __ts_internal_recursiveLookupCache;

            private DefaultCrashSounds() {}

            /// <summary>
            /// Builds the list on first access to this class, for example when
            /// DefaultPrefabsForFirstInit.GetContentsRecursive calls GetContentsRecursive here.
            /// </summary>
            static DefaultCrashSounds()
            {
                // Paths are three segments deep, and the name is always the last segment.
                __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
				new Resource<AudioClip>("DefaultCarImpact3", "DefaultPrefabsForFirstInit/DefaultCrashSounds/DefaultCarImpact3"),
				new Resource<AudioClip>("DefaultCarImpact4", "DefaultPrefabsForFirstInit/DefaultCrashSounds/DefaultCarImpact4"),
				new Resource<AudioClip>("DefaultCarImpact2", "DefaultPrefabsForFirstInit/DefaultCrashSounds/DefaultCarImpact2"),
				new Resource<AudioClip>("DefaultCarImpact1", "DefaultPrefabsForFirstInit/DefaultCrashSounds/DefaultCarImpact1")
			});
            }

            /// <summary>
            /// DefaultCarImpact3 comes first, at index 0, so GetContents()[0] is impact 3, not
            /// impact 1.
            /// </summary>
            public static Resource<AudioClip> DefaultCarImpact3 {
                get { return (Resource<AudioClip>)__ts_internal_resources[0]; }
            }
            public static Resource<AudioClip> DefaultCarImpact4 {
                get { return (Resource<AudioClip>)__ts_internal_resources[1]; }
            }
            public static Resource<AudioClip> DefaultCarImpact2 {
                get { return (Resource<AudioClip>)__ts_internal_resources[2]; }
            }
            /// <summary>
            /// DefaultCarImpact1 is at index 3, the last slot. The numbers in the names do not
            /// follow list order.
            /// </summary>
            public static Resource<AudioClip> DefaultCarImpact1 {
                get { return (Resource<AudioClip>)__ts_internal_resources[3]; }
            }

            public static IList<IResource> GetContents()
            {
                return __ts_internal_resources;
            }

            /// <summary>
            /// With no nested classes, the result holds exactly the four own entries in the same
            /// order. They are copied into a separate List that is then cached.
            /// </summary>
            public static IList<IResource> GetContentsRecursive()
            {
                if (__ts_internal_recursiveLookupCache != null)
                    return __ts_internal_recursiveLookupCache;
                
                List<IResource> tempList = new List<IResource>();
                    // The only AddRange in this leaf. A nested class added under this one would
                    // need its own AddRange line after this.
                    tempList.AddRange(GetContents());

                __ts_internal_recursiveLookupCache = tempList;
                
                return __ts_internal_recursiveLookupCache;
            }

            public static List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }

            public static List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }

            /// <summary>
            /// Unloads the four clips. For this leaf class that is the same set UnloadAllRecursive
            /// covers.
            /// </summary>
            public static void UnloadAll()
            {
                TypeSafeUtil.UnloadAll(SRResources.DefaultPrefabsForFirstInit.DefaultCrashSounds.GetContents());
            }
            
            private void UnloadAllRecursive()
            {
                TypeSafeUtil.UnloadAll(SRResources.DefaultPrefabsForFirstInit.DefaultCrashSounds.GetContentsRecursive());
            }
        }

        /// <summary>
        /// Six PhysicMaterial entries under DefaultPrefabsForFirstInit/DefaultPhysicsMaterials. Two
        /// of the stored names contain a space.
        /// </summary>
        public sealed class DefaultPhysicsMaterials
        {
            static IList<IResource> __ts_internal_resources;
            static IList<IResource> __ts_internal_recursiveLookupCache;

            private DefaultPhysicsMaterials() {}

            static DefaultPhysicsMaterials()
            {
                // RCCVehicle Collider and RCCWall Collider keep their spaces in both the name and
                // the path. Only the property names put an underscore in place of the space.
                __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
				new Resource<PhysicMaterial>("RCCVehicle Collider", "DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/RCCVehicle Collider"),
				new Resource<PhysicMaterial>("RCCWall Collider", "DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/RCCWall Collider"),
				new Resource<PhysicMaterial>("RCCTerrainPhysics", "DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/RCCTerrainPhysics"),
				new Resource<PhysicMaterial>("RCCSandPhysics", "DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/RCCSandPhysics"),
				new Resource<PhysicMaterial>("RCCAsphaltPhysics", "DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/RCCAsphaltPhysics"),
				new Resource<PhysicMaterial>("RCCGrassPhysics", "DefaultPrefabsForFirstInit/DefaultPhysicsMaterials/RCCGrassPhysics")
			});
            }

            /// <summary>
            /// Index 0. The property name uses an underscore where the stored name has a space, so
            /// matching by string needs the spaced form.
            /// </summary>
            public static Resource<PhysicMaterial> RCCVehicle_Collider {
                get { return (Resource<PhysicMaterial>)__ts_internal_resources[0]; }
            }
            public static Resource<PhysicMaterial> RCCWall_Collider {
                get { return (Resource<PhysicMaterial>)__ts_internal_resources[1]; }
            }
            public static Resource<PhysicMaterial> RCCTerrainPhysics {
                get { return (Resource<PhysicMaterial>)__ts_internal_resources[2]; }
            }
            public static Resource<PhysicMaterial> RCCSandPhysics {
                get { return (Resource<PhysicMaterial>)__ts_internal_resources[3]; }
            }
            public static Resource<PhysicMaterial> RCCAsphaltPhysics {
                get { return (Resource<PhysicMaterial>)__ts_internal_resources[4]; }
            }
            /// <summary>
            /// Index 5, the last of the six.
            /// </summary>
            public static Resource<PhysicMaterial> RCCGrassPhysics {
                get { return (Resource<PhysicMaterial>)__ts_internal_resources[5]; }
            }

            public static IList<IResource> GetContents()
            {
                return __ts_internal_resources;
            }

            /// <summary>
            /// Returns a cached copy of the six entries. They sit at positions 6 to 11 of the
            /// parent's recursive list and 88 to 93 of the root's.
            /// </summary>
            public static IList<IResource> GetContentsRecursive()
            {
                if (__ts_internal_recursiveLookupCache != null)
                    return __ts_internal_recursiveLookupCache;
                
                List<IResource> tempList = new List<IResource>();
                    tempList.AddRange(GetContents());

                __ts_internal_recursiveLookupCache = tempList;
                
                return __ts_internal_recursiveLookupCache;
            }

            /// <summary>
            /// Every entry here was created as Resource&lt;PhysicMaterial&gt;, so a PhysicMaterial
            /// filter has all six as candidates. TypeSafeUtil.GetResourcesOfType decides which it
            /// returns.
            /// </summary>
            public static List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }

            public static List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }

            /// <summary>
            /// Unloads the six physic material entries.
            /// </summary>
            public static void UnloadAll()
            {
                TypeSafeUtil.UnloadAll(SRResources.DefaultPrefabsForFirstInit.DefaultPhysicsMaterials.GetContents());
            }
            
            private void UnloadAllRecursive()
            {
                TypeSafeUtil.UnloadAll(SRResources.DefaultPrefabsForFirstInit.DefaultPhysicsMaterials.GetContentsRecursive());
            }
        }

        /// <summary>
        /// Five AudioClip entries under DefaultPrefabsForFirstInit/DefaultMiscSounds: one brake,
        /// one wind and three skid clips.
        /// </summary>
        public sealed class DefaultMiscSounds
        {
            static IList<IResource> __ts_internal_resources;
            static IList<IResource> __ts_internal_recursiveLookupCache;

            private DefaultMiscSounds() {}

            static DefaultMiscSounds()
            {
                // The order Brake, SkidAsphalt, Wind, SkidSand, SkidGrass fixes indices 0 to 4
                // below.
                __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
				new Resource<AudioClip>("DefaultBrake", "DefaultPrefabsForFirstInit/DefaultMiscSounds/DefaultBrake"),
				new Resource<AudioClip>("DefaultSkidAsphalt", "DefaultPrefabsForFirstInit/DefaultMiscSounds/DefaultSkidAsphalt"),
				new Resource<AudioClip>("DefaultWind", "DefaultPrefabsForFirstInit/DefaultMiscSounds/DefaultWind"),
				new Resource<AudioClip>("DefaultSkidSand", "DefaultPrefabsForFirstInit/DefaultMiscSounds/DefaultSkidSand"),
				new Resource<AudioClip>("DefaultSkidGrass", "DefaultPrefabsForFirstInit/DefaultMiscSounds/DefaultSkidGrass")
			});
            }

            public static Resource<AudioClip> DefaultBrake {
                get { return (Resource<AudioClip>)__ts_internal_resources[0]; }
            }
            public static Resource<AudioClip> DefaultSkidAsphalt {
                get { return (Resource<AudioClip>)__ts_internal_resources[1]; }
            }
            /// <summary>
            /// DefaultWind sits at index 2, between the asphalt and sand skid clips, so the skid
            /// clips are not at consecutive indices.
            /// </summary>
            public static Resource<AudioClip> DefaultWind {
                get { return (Resource<AudioClip>)__ts_internal_resources[2]; }
            }
            public static Resource<AudioClip> DefaultSkidSand {
                get { return (Resource<AudioClip>)__ts_internal_resources[3]; }
            }
            public static Resource<AudioClip> DefaultSkidGrass {
                get { return (Resource<AudioClip>)__ts_internal_resources[4]; }
            }

            public static IList<IResource> GetContents()
            {
                return __ts_internal_resources;
            }

            /// <summary>
            /// Cached copy of the five own entries. In the root's combined list they sit at
            /// positions 94 to 98.
            /// </summary>
            public static IList<IResource> GetContentsRecursive()
            {
                if (__ts_internal_recursiveLookupCache != null)
                    return __ts_internal_recursiveLookupCache;
                
                List<IResource> tempList = new List<IResource>();
                    tempList.AddRange(GetContents());

                __ts_internal_recursiveLookupCache = tempList;
                
                return __ts_internal_recursiveLookupCache;
            }

            public static List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }

            public static List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }

            /// <summary>
            /// Unloads the five clips; nothing is nested below this class.
            /// </summary>
            public static void UnloadAll()
            {
                TypeSafeUtil.UnloadAll(SRResources.DefaultPrefabsForFirstInit.DefaultMiscSounds.GetContents());
            }
            
            private void UnloadAllRecursive()
            {
                TypeSafeUtil.UnloadAll(SRResources.DefaultPrefabsForFirstInit.DefaultMiscSounds.GetContentsRecursive());
            }
        }

        /// <summary>
        /// Six gear-shifting AudioClip entries. Their names are numbered 1 to 6 but they are not
        /// stored in that order.
        /// </summary>
        public sealed class DefaultGearSounds
        {
            static IList<IResource> __ts_internal_resources;
            static IList<IResource> __ts_internal_recursiveLookupCache;

            private DefaultGearSounds() {}

            static DefaultGearSounds()
            {
                // The stored order is 4, 2, 3, 6, 1, 5, so a loop over GetContents visits the
                // shifts in that order, not 1 to 6.
                __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
				new Resource<AudioClip>("DefaultGearShifting4", "DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting4"),
				new Resource<AudioClip>("DefaultGearShifting2", "DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting2"),
				new Resource<AudioClip>("DefaultGearShifting3", "DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting3"),
				new Resource<AudioClip>("DefaultGearShifting6", "DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting6"),
				new Resource<AudioClip>("DefaultGearShifting1", "DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting1"),
				new Resource<AudioClip>("DefaultGearShifting5", "DefaultPrefabsForFirstInit/DefaultGearSounds/DefaultGearShifting5")
			});
            }

            /// <summary>
            /// DefaultGearShifting4 at index 0.
            /// </summary>
            public static Resource<AudioClip> DefaultGearShifting4 {
                get { return (Resource<AudioClip>)__ts_internal_resources[0]; }
            }
            public static Resource<AudioClip> DefaultGearShifting2 {
                get { return (Resource<AudioClip>)__ts_internal_resources[1]; }
            }
            public static Resource<AudioClip> DefaultGearShifting3 {
                get { return (Resource<AudioClip>)__ts_internal_resources[2]; }
            }
            public static Resource<AudioClip> DefaultGearShifting6 {
                get { return (Resource<AudioClip>)__ts_internal_resources[3]; }
            }
            /// <summary>
            /// DefaultGearShifting1 at index 4. Code that wants gear n should use the named
            /// property rather than index n minus one.
            /// </summary>
            public static Resource<AudioClip> DefaultGearShifting1 {
                get { return (Resource<AudioClip>)__ts_internal_resources[4]; }
            }
            public static Resource<AudioClip> DefaultGearShifting5 {
                get { return (Resource<AudioClip>)__ts_internal_resources[5]; }
            }

            public static IList<IResource> GetContents()
            {
                return __ts_internal_resources;
            }

            /// <summary>
            /// Cached copy at positions 17 to 22 of the parent's recursive list and 99 to 104 of
            /// the root's.
            /// </summary>
            public static IList<IResource> GetContentsRecursive()
            {
                if (__ts_internal_recursiveLookupCache != null)
                    return __ts_internal_recursiveLookupCache;
                
                List<IResource> tempList = new List<IResource>();
                    tempList.AddRange(GetContents());

                __ts_internal_recursiveLookupCache = tempList;
                
                return __ts_internal_recursiveLookupCache;
            }

            public static List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }

            public static List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }

            /// <summary>
            /// Unloads the six gear clips.
            /// </summary>
            public static void UnloadAll()
            {
                TypeSafeUtil.UnloadAll(SRResources.DefaultPrefabsForFirstInit.DefaultGearSounds.GetContents());
            }
            
            private void UnloadAllRecursive()
            {
                TypeSafeUtil.UnloadAll(SRResources.DefaultPrefabsForFirstInit.DefaultGearSounds.GetContentsRecursive());
            }
        }

        /// <summary>
        /// Three AudioClip entries under DefaultPrefabsForFirstInit/DefaultEngineSounds, for engine
        /// on, off and start.
        /// </summary>
        public sealed class DefaultEngineSounds
        {
            static IList<IResource> __ts_internal_resources;
            static IList<IResource> __ts_internal_recursiveLookupCache;

            private DefaultEngineSounds() {}

            static DefaultEngineSounds()
            {
                // The order On, Off, Start gives indices 0, 1 and 2.
                __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
				new Resource<AudioClip>("DefaultEngineOn", "DefaultPrefabsForFirstInit/DefaultEngineSounds/DefaultEngineOn"),
				new Resource<AudioClip>("DefaultEngineOff", "DefaultPrefabsForFirstInit/DefaultEngineSounds/DefaultEngineOff"),
				new Resource<AudioClip>("DefaultEngineStart", "DefaultPrefabsForFirstInit/DefaultEngineSounds/DefaultEngineStart")
			});
            }

            public static Resource<AudioClip> DefaultEngineOn {
                get { return (Resource<AudioClip>)__ts_internal_resources[0]; }
            }
            public static Resource<AudioClip> DefaultEngineOff {
                get { return (Resource<AudioClip>)__ts_internal_resources[1]; }
            }
            /// <summary>
            /// Index 2, the final slot of this list.
            /// </summary>
            public static Resource<AudioClip> DefaultEngineStart {
                get { return (Resource<AudioClip>)__ts_internal_resources[2]; }
            }

            public static IList<IResource> GetContents()
            {
                return __ts_internal_resources;
            }

            /// <summary>
            /// The last group in the parent's recursive list: positions 23 to 25 there and 105 to
            /// 107 in the root's, just before CarTex begins at 108.
            /// </summary>
            public static IList<IResource> GetContentsRecursive()
            {
                if (__ts_internal_recursiveLookupCache != null)
                    return __ts_internal_recursiveLookupCache;
                
                List<IResource> tempList = new List<IResource>();
                    tempList.AddRange(GetContents());

                __ts_internal_recursiveLookupCache = tempList;
                
                return __ts_internal_recursiveLookupCache;
            }

            public static List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }

            public static List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }

            /// <summary>
            /// Unloads the three engine clips.
            /// </summary>
            public static void UnloadAll()
            {
                TypeSafeUtil.UnloadAll(SRResources.DefaultPrefabsForFirstInit.DefaultEngineSounds.GetContents());
            }
            
            private void UnloadAllRecursive()
            {
                TypeSafeUtil.UnloadAll(SRResources.DefaultPrefabsForFirstInit.DefaultEngineSounds.GetContentsRecursive());
            }
        }

    }

    /// <summary>
    /// Texture entries under CarTex/: 30 paint textures named carN_PaintM, with N from 1 to 6 and M
    /// from 1 to 5, plus wheel01 to wheel05. It has one nested class, Materials.
    /// </summary>
    public sealed class CarTex
    {
        /// <summary>
        /// 35 own entries in no numeric order; the properties index into it directly.
        /// </summary>
        static IList<IResource> __ts_internal_resources;
        /// <summary>
        /// Becomes a 36-entry list on the first recursive call: the 35 textures followed by the
        /// single material from CarTex.Materials.
        /// </summary>
        static IList<IResource> __ts_internal_recursiveLookupCache;

        private CarTex() {}

        /// <summary>
        /// Runs on first access to a CarTex member, separately from the nested Materials class,
        /// which has its own static constructor.
        /// </summary>
        static CarTex()
        {
            // Paint and wheel textures are mixed together; for example, wheel02 is at index 9,
            // between car5_Paint3 and car3_Paint3. Neither the car number nor the paint number can
            // be turned into an index by arithmetic.
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
				new Resource<Texture2D>("car1_Paint5", "CarTex/car1_Paint5"),
				new Resource<Texture2D>("car2_Paint4", "CarTex/car2_Paint4"),
				new Resource<Texture2D>("car2_Paint5", "CarTex/car2_Paint5"),
				new Resource<Texture2D>("car2_Paint3", "CarTex/car2_Paint3"),
				new Resource<Texture2D>("car1_Paint4", "CarTex/car1_Paint4"),
				new Resource<Texture2D>("car6_Paint4", "CarTex/car6_Paint4"),
				new Resource<Texture2D>("car4_Paint1", "CarTex/car4_Paint1"),
				new Resource<Texture2D>("car2_Paint1", "CarTex/car2_Paint1"),
				new Resource<Texture2D>("car5_Paint3", "CarTex/car5_Paint3"),
				new Resource<Texture2D>("wheel02", "CarTex/wheel02"),
				new Resource<Texture2D>("car3_Paint3", "CarTex/car3_Paint3"),
				new Resource<Texture2D>("car4_Paint4", "CarTex/car4_Paint4"),
				new Resource<Texture2D>("car1_Paint3", "CarTex/car1_Paint3"),
				new Resource<Texture2D>("car5_Paint2", "CarTex/car5_Paint2"),
				new Resource<Texture2D>("car4_Paint2", "CarTex/car4_Paint2"),
				new Resource<Texture2D>("wheel05", "CarTex/wheel05"),
				new Resource<Texture2D>("wheel01", "CarTex/wheel01"),
				new Resource<Texture2D>("car6_Paint1", "CarTex/car6_Paint1"),
				new Resource<Texture2D>("car4_Paint3", "CarTex/car4_Paint3"),
				new Resource<Texture2D>("car3_Paint2", "CarTex/car3_Paint2"),
				new Resource<Texture2D>("wheel04", "CarTex/wheel04"),
				new Resource<Texture2D>("car3_Paint1", "CarTex/car3_Paint1"),
				new Resource<Texture2D>("car1_Paint1", "CarTex/car1_Paint1"),
				new Resource<Texture2D>("car4_Paint5", "CarTex/car4_Paint5"),
				new Resource<Texture2D>("car5_Paint4", "CarTex/car5_Paint4"),
				new Resource<Texture2D>("car6_Paint5", "CarTex/car6_Paint5"),
				new Resource<Texture2D>("wheel03", "CarTex/wheel03"),
				new Resource<Texture2D>("car5_Paint5", "CarTex/car5_Paint5"),
				new Resource<Texture2D>("car3_Paint4", "CarTex/car3_Paint4"),
				new Resource<Texture2D>("car1_Paint2", "CarTex/car1_Paint2"),
				new Resource<Texture2D>("car5_Paint1", "CarTex/car5_Paint1"),
				new Resource<Texture2D>("car6_Paint3", "CarTex/car6_Paint3"),
				new Resource<Texture2D>("car2_Paint2", "CarTex/car2_Paint2"),
				new Resource<Texture2D>("car6_Paint2", "CarTex/car6_Paint2"),
				new Resource<Texture2D>("car3_Paint5", "CarTex/car3_Paint5")
			});
        }

        /// <summary>
        /// car1_Paint5 is at index 0, while car1_Paint1 is at index 22.
        /// </summary>
        public static Resource<Texture2D> car1_Paint5 {
            get { return (Resource<Texture2D>)__ts_internal_resources[0]; }
        }
        public static Resource<Texture2D> car2_Paint4 {
            get { return (Resource<Texture2D>)__ts_internal_resources[1]; }
        }
        public static Resource<Texture2D> car2_Paint5 {
            get { return (Resource<Texture2D>)__ts_internal_resources[2]; }
        }
        public static Resource<Texture2D> car2_Paint3 {
            get { return (Resource<Texture2D>)__ts_internal_resources[3]; }
        }
        public static Resource<Texture2D> car1_Paint4 {
            get { return (Resource<Texture2D>)__ts_internal_resources[4]; }
        }
        public static Resource<Texture2D> car6_Paint4 {
            get { return (Resource<Texture2D>)__ts_internal_resources[5]; }
        }
        public static Resource<Texture2D> car4_Paint1 {
            get { return (Resource<Texture2D>)__ts_internal_resources[6]; }
        }
        public static Resource<Texture2D> car2_Paint1 {
            get { return (Resource<Texture2D>)__ts_internal_resources[7]; }
        }
        public static Resource<Texture2D> car5_Paint3 {
            get { return (Resource<Texture2D>)__ts_internal_resources[8]; }
        }
        /// <summary>
        /// wheel02 is at index 9. The other wheels are wheel01 at 16, wheel04 at 20, wheel05 at 15
        /// and wheel03 at 26.
        /// </summary>
        public static Resource<Texture2D> wheel02 {
            get { return (Resource<Texture2D>)__ts_internal_resources[9]; }
        }
        public static Resource<Texture2D> car3_Paint3 {
            get { return (Resource<Texture2D>)__ts_internal_resources[10]; }
        }
        public static Resource<Texture2D> car4_Paint4 {
            get { return (Resource<Texture2D>)__ts_internal_resources[11]; }
        }
        public static Resource<Texture2D> car1_Paint3 {
            get { return (Resource<Texture2D>)__ts_internal_resources[12]; }
        }
        public static Resource<Texture2D> car5_Paint2 {
            get { return (Resource<Texture2D>)__ts_internal_resources[13]; }
        }
        public static Resource<Texture2D> car4_Paint2 {
            get { return (Resource<Texture2D>)__ts_internal_resources[14]; }
        }
        public static Resource<Texture2D> wheel05 {
            get { return (Resource<Texture2D>)__ts_internal_resources[15]; }
        }
        public static Resource<Texture2D> wheel01 {
            get { return (Resource<Texture2D>)__ts_internal_resources[16]; }
        }
        public static Resource<Texture2D> car6_Paint1 {
            get { return (Resource<Texture2D>)__ts_internal_resources[17]; }
        }
        public static Resource<Texture2D> car4_Paint3 {
            get { return (Resource<Texture2D>)__ts_internal_resources[18]; }
        }
        public static Resource<Texture2D> car3_Paint2 {
            get { return (Resource<Texture2D>)__ts_internal_resources[19]; }
        }
        public static Resource<Texture2D> wheel04 {
            get { return (Resource<Texture2D>)__ts_internal_resources[20]; }
        }
        public static Resource<Texture2D> car3_Paint1 {
            get { return (Resource<Texture2D>)__ts_internal_resources[21]; }
        }
        public static Resource<Texture2D> car1_Paint1 {
            get { return (Resource<Texture2D>)__ts_internal_resources[22]; }
        }
        public static Resource<Texture2D> car4_Paint5 {
            get { return (Resource<Texture2D>)__ts_internal_resources[23]; }
        }
        public static Resource<Texture2D> car5_Paint4 {
            get { return (Resource<Texture2D>)__ts_internal_resources[24]; }
        }
        public static Resource<Texture2D> car6_Paint5 {
            get { return (Resource<Texture2D>)__ts_internal_resources[25]; }
        }
        public static Resource<Texture2D> wheel03 {
            get { return (Resource<Texture2D>)__ts_internal_resources[26]; }
        }
        public static Resource<Texture2D> car5_Paint5 {
            get { return (Resource<Texture2D>)__ts_internal_resources[27]; }
        }
        public static Resource<Texture2D> car3_Paint4 {
            get { return (Resource<Texture2D>)__ts_internal_resources[28]; }
        }
        public static Resource<Texture2D> car1_Paint2 {
            get { return (Resource<Texture2D>)__ts_internal_resources[29]; }
        }
        /// <summary>
        /// car5_Paint1 at index 30 is a Texture2D. A Material with the same name lives in
        /// CarTex.Materials, so the bare name does not pick out one entry in the recursive list.
        /// </summary>
        public static Resource<Texture2D> car5_Paint1 {
            get { return (Resource<Texture2D>)__ts_internal_resources[30]; }
        }
        public static Resource<Texture2D> car6_Paint3 {
            get { return (Resource<Texture2D>)__ts_internal_resources[31]; }
        }
        public static Resource<Texture2D> car2_Paint2 {
            get { return (Resource<Texture2D>)__ts_internal_resources[32]; }
        }
        public static Resource<Texture2D> car6_Paint2 {
            get { return (Resource<Texture2D>)__ts_internal_resources[33]; }
        }
        public static Resource<Texture2D> car3_Paint5 {
            // Index 34, the last own entry.
            get { return (Resource<Texture2D>)__ts_internal_resources[34]; }
        }

        /// <summary>
        /// Returns the 35 textures only; the material in CarTex.Materials is not included.
        /// </summary>
        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// The first call gives 36 entries, which become positions 108 to 143 of the root's
        /// combined list.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
                return __ts_internal_recursiveLookupCache;
            
            List<IResource> tempList = new List<IResource>();
                tempList.AddRange(GetContents());
                // Inside CarTex, the name Materials refers to this nested class, which is distinct
                // from the top-level SRResources.Materials and its six materials. Its single entry
                // lands at position 35 of this list.
                tempList.AddRange(SRResources.CarTex.Materials.GetContentsRecursive());

            __ts_internal_recursiveLookupCache = tempList;
            
            return __ts_internal_recursiveLookupCache;
        }

        /// <summary>
        /// Filters the 35 own textures. The material sits only in the nested class, so a Material
        /// filter here has no candidates.
        /// </summary>
        public static List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        public static List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /// <summary>
        /// Unloads the 35 textures. The material under CarTex.Materials is left to that class's
        /// UnloadAll.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafeUtil.UnloadAll(SRResources.CarTex.GetContents());
        }
        
        /// <summary>
        /// Covers all 36 entries, the textures and the nested material.
        /// </summary>
        private void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(SRResources.CarTex.GetContentsRecursive());
        }

        /// <summary>
        /// A single Material entry under CarTex/Materials, named car5_Paint1 like the texture at
        /// CarTex index 30.
        /// </summary>
        public sealed class Materials
        {
            static IList<IResource> __ts_internal_resources;
            static IList<IResource> __ts_internal_recursiveLookupCache;

            private Materials() {}

            static Materials()
            {
                // The path CarTex/Materials/car5_Paint1 differs from the texture's
                // CarTex/car5_Paint1; the path, not the name, tells the two apart.
                __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
				new Resource<Material>("car5_Paint1", "CarTex/Materials/car5_Paint1")
			});
            }

            /// <summary>
            /// Index 0, the only slot. Reading it runs this class's static constructor but not
            /// CarTex's.
            /// </summary>
            public static Resource<Material> car5_Paint1 {
                get { return (Resource<Material>)__ts_internal_resources[0]; }
            }

            public static IList<IResource> GetContents()
            {
                return __ts_internal_resources;
            }

            /// <summary>
            /// A leaf, so the cached list holds just this one entry.
            /// </summary>
            public static IList<IResource> GetContentsRecursive()
            {
                if (__ts_internal_recursiveLookupCache != null)
                    return __ts_internal_recursiveLookupCache;
                
                List<IResource> tempList = new List<IResource>();
                    tempList.AddRange(GetContents());

                __ts_internal_recursiveLookupCache = tempList;
                
                return __ts_internal_recursiveLookupCache;
            }

            public static List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }

            public static List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }

            /// <summary>
            /// Unloads the one material.
            /// </summary>
            public static void UnloadAll()
            {
                TypeSafeUtil.UnloadAll(SRResources.CarTex.Materials.GetContents());
            }
            
            private void UnloadAllRecursive()
            {
                TypeSafeUtil.UnloadAll(SRResources.CarTex.Materials.GetContentsRecursive());
            }
        }

    }

    /// <summary>
    /// Nine prefab entries under LoadBar/, all created as PrefabResource, with no nested classes.
    /// </summary>
    public sealed class LoadBar
    {
        static IList<IResource> __ts_internal_resources;
        static IList<IResource> __ts_internal_recursiveLookupCache;

        private LoadBar() {}

        static LoadBar()
        {
            // ParkInfo, ParkInfoGetBody and ParkInfoUnlockBody are three separate prefabs, at
            // indices 7, 6 and 4. They share a prefix but not a slot.
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
				new PrefabResource("HospitalInfo", "LoadBar/HospitalInfo"),
				new PrefabResource("RestInfo", "LoadBar/RestInfo"),
				new PrefabResource("PackageInfo", "LoadBar/PackageInfo"),
				new PrefabResource("PoliceInfo", "LoadBar/PoliceInfo"),
				new PrefabResource("ParkInfoUnlockBody", "LoadBar/ParkInfoUnlockBody"),
				new PrefabResource("GasInfo", "LoadBar/GasInfo"),
				new PrefabResource("ParkInfoGetBody", "LoadBar/ParkInfoGetBody"),
				new PrefabResource("ParkInfo", "LoadBar/ParkInfo"),
				new PrefabResource("EatInfo", "LoadBar/EatInfo")
			});
        }

        /// <summary>
        /// HospitalInfo at index 0.
        /// </summary>
        public static PrefabResource HospitalInfo {
            get { return (PrefabResource)__ts_internal_resources[0]; }
        }
        public static PrefabResource RestInfo {
            get { return (PrefabResource)__ts_internal_resources[1]; }
        }
        public static PrefabResource PackageInfo {
            get { return (PrefabResource)__ts_internal_resources[2]; }
        }
        public static PrefabResource PoliceInfo {
            get { return (PrefabResource)__ts_internal_resources[3]; }
        }
        public static PrefabResource ParkInfoUnlockBody {
            get { return (PrefabResource)__ts_internal_resources[4]; }
        }
        public static PrefabResource GasInfo {
            get { return (PrefabResource)__ts_internal_resources[5]; }
        }
        public static PrefabResource ParkInfoGetBody {
            get { return (PrefabResource)__ts_internal_resources[6]; }
        }
        public static PrefabResource ParkInfo {
            get { return (PrefabResource)__ts_internal_resources[7]; }
        }
        /// <summary>
        /// EatInfo at index 8, the last slot.
        /// </summary>
        public static PrefabResource EatInfo {
            get { return (PrefabResource)__ts_internal_resources[8]; }
        }

        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// A leaf with nine entries, at positions 144 to 152 of the root's combined list.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
                return __ts_internal_recursiveLookupCache;
            
            List<IResource> tempList = new List<IResource>();
                tempList.AddRange(GetContents());

            __ts_internal_recursiveLookupCache = tempList;
            
            return __ts_internal_recursiveLookupCache;
        }

        public static List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        public static List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /// <summary>
        /// Unloads all nine prefabs. With nothing nested, this covers the same entries as
        /// UnloadAllRecursive.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafeUtil.UnloadAll(SRResources.LoadBar.GetContents());
        }
        
        private void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(SRResources.LoadBar.GetContentsRecursive());
        }

    }

    /// <summary>
    /// Fourteen Texture2D entries under GUI/. Inside SRResources this nested GUI takes precedence
    /// over UnityEngine.GUI, so code in this class that means Unity's GUI type has to write
    /// UnityEngine.GUI.
    /// </summary>
    public sealed class GUI
    {
        static IList<IResource> __ts_internal_resources;
        static IList<IResource> __ts_internal_recursiveLookupCache;

        private GUI() {}

        static GUI()
        {
            // Stored names contain hyphens, which property names cannot, so the properties leave
            // them out. For example, camera-64x64-dark becomes camera64x64dark at index 0.
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
				new Resource<Texture2D>("camera-64x64-dark", "GUI/camera-64x64-dark"),
				new Resource<Texture2D>("ProBuilderGUI_UV_ShowTexture_On", "GUI/ProBuilderGUI_UV_ShowTexture_On"),
				new Resource<Texture2D>("ProBuilderGUI_UV_ShowTexture_Off", "GUI/ProBuilderGUI_UV_ShowTexture_Off"),
				new Resource<Texture2D>("ProBuilderGUI_UV_Manip_Off", "GUI/ProBuilderGUI_UV_Manip_Off"),
				new Resource<Texture2D>("ProBuilderGUI_Mode_Vertex-Off_Small-Pro", "GUI/ProBuilderGUI_Mode_Vertex-Off_Small-Pro"),
				new Resource<Texture2D>("GenericIcons_16px_Eye_Off", "GUI/GenericIcons_16px_Eye_Off"),
				new Resource<Texture2D>("ProBuilderGUI_Mode_Face-Off_Small-Pro", "GUI/ProBuilderGUI_Mode_Face-Off_Small-Pro"),
				new Resource<Texture2D>("camera-64x64", "GUI/camera-64x64"),
				new Resource<Texture2D>("ProBuilderGUI_Mode_Edge-Off_Small", "GUI/ProBuilderGUI_Mode_Edge-Off_Small"),
				new Resource<Texture2D>("ProBuilderGUI_Mode_Vertex-Off_Small", "GUI/ProBuilderGUI_Mode_Vertex-Off_Small"),
				new Resource<Texture2D>("GenericIcons_16px_Eye_On", "GUI/GenericIcons_16px_Eye_On"),
				new Resource<Texture2D>("ProBuilderGUI_UV_Manip_On", "GUI/ProBuilderGUI_UV_Manip_On"),
				new Resource<Texture2D>("ProBuilderGUI_Mode_Edge-Off_Small-Pro", "GUI/ProBuilderGUI_Mode_Edge-Off_Small-Pro"),
				new Resource<Texture2D>("ProBuilderGUI_Mode_Face-Off_Small", "GUI/ProBuilderGUI_Mode_Face-Off_Small")
			});
        }

        /// <summary>
        /// Index 0. The stored name still has its hyphens, which matters for any lookup by string.
        /// </summary>
        public static Resource<Texture2D> camera64x64dark {
            get { return (Resource<Texture2D>)__ts_internal_resources[0]; }
        }
        public static Resource<Texture2D> ProBuilderGUI_UV_ShowTexture_On {
            get { return (Resource<Texture2D>)__ts_internal_resources[1]; }
        }
        public static Resource<Texture2D> ProBuilderGUI_UV_ShowTexture_Off {
            get { return (Resource<Texture2D>)__ts_internal_resources[2]; }
        }
        public static Resource<Texture2D> ProBuilderGUI_UV_Manip_Off {
            get { return (Resource<Texture2D>)__ts_internal_resources[3]; }
        }
        public static Resource<Texture2D> ProBuilderGUI_Mode_VertexOff_SmallPro {
            get { return (Resource<Texture2D>)__ts_internal_resources[4]; }
        }
        public static Resource<Texture2D> GenericIcons_16px_Eye_Off {
            get { return (Resource<Texture2D>)__ts_internal_resources[5]; }
        }
        public static Resource<Texture2D> ProBuilderGUI_Mode_FaceOff_SmallPro {
            get { return (Resource<Texture2D>)__ts_internal_resources[6]; }
        }
        /// <summary>
        /// camera64x64 at index 7, separate from the dark variant at index 0.
        /// </summary>
        public static Resource<Texture2D> camera64x64 {
            get { return (Resource<Texture2D>)__ts_internal_resources[7]; }
        }
        public static Resource<Texture2D> ProBuilderGUI_Mode_EdgeOff_Small {
            get { return (Resource<Texture2D>)__ts_internal_resources[8]; }
        }
        public static Resource<Texture2D> ProBuilderGUI_Mode_VertexOff_Small {
            get { return (Resource<Texture2D>)__ts_internal_resources[9]; }
        }
        public static Resource<Texture2D> GenericIcons_16px_Eye_On {
            get { return (Resource<Texture2D>)__ts_internal_resources[10]; }
        }
        public static Resource<Texture2D> ProBuilderGUI_UV_Manip_On {
            get { return (Resource<Texture2D>)__ts_internal_resources[11]; }
        }
        public static Resource<Texture2D> ProBuilderGUI_Mode_EdgeOff_SmallPro {
            get { return (Resource<Texture2D>)__ts_internal_resources[12]; }
        }
        public static Resource<Texture2D> ProBuilderGUI_Mode_FaceOff_Small {
            get { return (Resource<Texture2D>)__ts_internal_resources[13]; }
        }

        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// A leaf list of 14 entries, at positions 153 to 166 of the root's combined list.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
                return __ts_internal_recursiveLookupCache;
            
            List<IResource> tempList = new List<IResource>();
                tempList.AddRange(GetContents());

            __ts_internal_recursiveLookupCache = tempList;
            
            return __ts_internal_recursiveLookupCache;
        }

        public static List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        public static List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /// <summary>
        /// Unloads the 14 textures.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafeUtil.UnloadAll(SRResources.GUI.GetContents());
        }
        
        private void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(SRResources.GUI.GetContentsRecursive());
        }

    }

    /// <summary>
    /// Forty Texture2D entries under Skin/, all with the qb_ prefix, plus four nested classes, map1
    /// to map4, with per-map textures.
    /// </summary>
    public sealed class Skin
    {
        /// <summary>
        /// 40 own entries, indices 0 to 39.
        /// </summary>
        static IList<IResource> __ts_internal_resources;
        /// <summary>
        /// Once built, a 58-entry subtree list: the own 40, then map2, map1, map3 and map4 in that
        /// order.
        /// </summary>
        static IList<IResource> __ts_internal_recursiveLookupCache;

        private Skin() {}

        static Skin()
        {
            // Hover, active, inactive and other state variants of one icon are separate entries
            // with their own indices, for example qb_SaveIcon at 7 and qb_SaveIcon_hover at 1.
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
				new Resource<Texture2D>("qb_TemplateTabBackground", "Skin/qb_TemplateTabBackground"),
				new Resource<Texture2D>("qb_SaveIcon_hover", "Skin/qb_SaveIcon_hover"),
				new Resource<Texture2D>("qb_eraserIcon_Active", "Skin/qb_eraserIcon_Active"),
				new Resource<Texture2D>("qb_ClearBrushIcon_hover", "Skin/qb_ClearBrushIcon_hover"),
				new Resource<Texture2D>("qb_brushIcon_Active", "Skin/qb_brushIcon_Active"),
				new Resource<Texture2D>("qb_removePrefabXIcon_normal", "Skin/qb_removePrefabXIcon_normal"),
				new Resource<Texture2D>("qb_brushPositive", "Skin/qb_brushPositive"),
				new Resource<Texture2D>("qb_SaveIcon", "Skin/qb_SaveIcon"),
				new Resource<Texture2D>("qb_ResetSliderIcon", "Skin/qb_ResetSliderIcon"),
				new Resource<Texture2D>("qb_ResetSliderIcon_hover", "Skin/qb_ResetSliderIcon_hover"),
				new Resource<Texture2D>("qb_LoadBrushIcon", "Skin/qb_LoadBrushIcon"),
				new Resource<Texture2D>("qb_addPrefabIcon", "Skin/qb_addPrefabIcon"),
				new Resource<Texture2D>("qb_LoadBrushIconLarge", "Skin/qb_LoadBrushIconLarge"),
				new Resource<Texture2D>("qb_brushIcon_Inactive", "Skin/qb_brushIcon_Inactive"),
				new Resource<Texture2D>("qb_SavedBrushIcon", "Skin/qb_SavedBrushIcon"),
				new Resource<Texture2D>("qb_SavedBrushIcon_Active", "Skin/qb_SavedBrushIcon_Active"),
				new Resource<Texture2D>("qb_LoadBrushIcon_hover", "Skin/qb_LoadBrushIcon_hover"),
				new Resource<Texture2D>("qb_SaveBrushIcon", "Skin/qb_SaveBrushIcon"),
				new Resource<Texture2D>("qb_removePrefabXIcon_hover", "Skin/qb_removePrefabXIcon_hover"),
				new Resource<Texture2D>("qb_placementIcon_Active", "Skin/qb_placementIcon_Active"),
				new Resource<Texture2D>("qb_selectPrefabCheck_off", "Skin/qb_selectPrefabCheck_off"),
				new Resource<Texture2D>("qb_prefabPaneDropdownIcon_open_normal", "Skin/qb_prefabPaneDropdownIcon_open_normal"),
				new Resource<Texture2D>("qb_TemplateActiveIcon_active", "Skin/qb_TemplateActiveIcon_active"),
				new Resource<Texture2D>("qb_eraserIcon_Inactive", "Skin/qb_eraserIcon_Inactive"),
				new Resource<Texture2D>("qb_SelectPrefabCheck_active", "Skin/qb_SelectPrefabCheck_active"),
				new Resource<Texture2D>("qb_brushIcon_Locked", "Skin/qb_brushIcon_Locked"),
				new Resource<Texture2D>("qb_prefabPaneDropdownIcon_closed_normal", "Skin/qb_prefabPaneDropdownIcon_closed_normal"),
				new Resource<Texture2D>("qb_ClearBrushIcon", "Skin/qb_ClearBrushIcon"),
				new Resource<Texture2D>("qb_TemplateDirtyAsterisk", "Skin/qb_TemplateDirtyAsterisk"),
				new Resource<Texture2D>("qb_prefabPaneDropdownIcon_closed_active", "Skin/qb_prefabPaneDropdownIcon_closed_active"),
				new Resource<Texture2D>("qb_TemplateActiveIcon_on", "Skin/qb_TemplateActiveIcon_on"),
				new Resource<Texture2D>("qb_prefabPaneDropdownIcon_open_active", "Skin/qb_prefabPaneDropdownIcon_open_active"),
				new Resource<Texture2D>("qb_SaveBrushIcon_hover", "Skin/qb_SaveBrushIcon_hover"),
				new Resource<Texture2D>("qb_TemplateTabBackground_inactive", "Skin/qb_TemplateTabBackground_inactive"),
				new Resource<Texture2D>("qb_prefabFieldBackground", "Skin/qb_prefabFieldBackground"),
				new Resource<Texture2D>("qb_TemplateActiveIcon_off", "Skin/qb_TemplateActiveIcon_off"),
				new Resource<Texture2D>("qb_selectPrefabCheck_on", "Skin/qb_selectPrefabCheck_on"),
				new Resource<Texture2D>("qb_LoadBrushIconLarge_hover", "Skin/qb_LoadBrushIconLarge_hover"),
				new Resource<Texture2D>("qb_addPrefabField", "Skin/qb_addPrefabField"),
				new Resource<Texture2D>("qb_bullet", "Skin/qb_bullet")
			});
        }

        /// <summary>
        /// qb_TemplateTabBackground at index 0; its inactive variant is at 33.
        /// </summary>
        public static Resource<Texture2D> qb_TemplateTabBackground {
            get { return (Resource<Texture2D>)__ts_internal_resources[0]; }
        }
        public static Resource<Texture2D> qb_SaveIcon_hover {
            get { return (Resource<Texture2D>)__ts_internal_resources[1]; }
        }
        public static Resource<Texture2D> qb_eraserIcon_Active {
            get { return (Resource<Texture2D>)__ts_internal_resources[2]; }
        }
        public static Resource<Texture2D> qb_ClearBrushIcon_hover {
            get { return (Resource<Texture2D>)__ts_internal_resources[3]; }
        }
        public static Resource<Texture2D> qb_brushIcon_Active {
            get { return (Resource<Texture2D>)__ts_internal_resources[4]; }
        }
        public static Resource<Texture2D> qb_removePrefabXIcon_normal {
            get { return (Resource<Texture2D>)__ts_internal_resources[5]; }
        }
        public static Resource<Texture2D> qb_brushPositive {
            get { return (Resource<Texture2D>)__ts_internal_resources[6]; }
        }
        public static Resource<Texture2D> qb_SaveIcon {
            get { return (Resource<Texture2D>)__ts_internal_resources[7]; }
        }
        public static Resource<Texture2D> qb_ResetSliderIcon {
            get { return (Resource<Texture2D>)__ts_internal_resources[8]; }
        }
        public static Resource<Texture2D> qb_ResetSliderIcon_hover {
            get { return (Resource<Texture2D>)__ts_internal_resources[9]; }
        }
        public static Resource<Texture2D> qb_LoadBrushIcon {
            get { return (Resource<Texture2D>)__ts_internal_resources[10]; }
        }
        public static Resource<Texture2D> qb_addPrefabIcon {
            get { return (Resource<Texture2D>)__ts_internal_resources[11]; }
        }
        public static Resource<Texture2D> qb_LoadBrushIconLarge {
            get { return (Resource<Texture2D>)__ts_internal_resources[12]; }
        }
        public static Resource<Texture2D> qb_brushIcon_Inactive {
            get { return (Resource<Texture2D>)__ts_internal_resources[13]; }
        }
        public static Resource<Texture2D> qb_SavedBrushIcon {
            get { return (Resource<Texture2D>)__ts_internal_resources[14]; }
        }
        public static Resource<Texture2D> qb_SavedBrushIcon_Active {
            get { return (Resource<Texture2D>)__ts_internal_resources[15]; }
        }
        public static Resource<Texture2D> qb_LoadBrushIcon_hover {
            get { return (Resource<Texture2D>)__ts_internal_resources[16]; }
        }
        public static Resource<Texture2D> qb_SaveBrushIcon {
            get { return (Resource<Texture2D>)__ts_internal_resources[17]; }
        }
        public static Resource<Texture2D> qb_removePrefabXIcon_hover {
            get { return (Resource<Texture2D>)__ts_internal_resources[18]; }
        }
        public static Resource<Texture2D> qb_placementIcon_Active {
            get { return (Resource<Texture2D>)__ts_internal_resources[19]; }
        }
        public static Resource<Texture2D> qb_selectPrefabCheck_off {
            get { return (Resource<Texture2D>)__ts_internal_resources[20]; }
        }
        public static Resource<Texture2D> qb_prefabPaneDropdownIcon_open_normal {
            get { return (Resource<Texture2D>)__ts_internal_resources[21]; }
        }
        public static Resource<Texture2D> qb_TemplateActiveIcon_active {
            get { return (Resource<Texture2D>)__ts_internal_resources[22]; }
        }
        public static Resource<Texture2D> qb_eraserIcon_Inactive {
            get { return (Resource<Texture2D>)__ts_internal_resources[23]; }
        }
        /// <summary>
        /// Index 24. Its name starts with qb_SelectPrefabCheck, capital S, while the entries at 20
        /// and 36 use a lower-case s. The stored names keep that difference.
        /// </summary>
        public static Resource<Texture2D> qb_SelectPrefabCheck_active {
            get { return (Resource<Texture2D>)__ts_internal_resources[24]; }
        }
        public static Resource<Texture2D> qb_brushIcon_Locked {
            get { return (Resource<Texture2D>)__ts_internal_resources[25]; }
        }
        public static Resource<Texture2D> qb_prefabPaneDropdownIcon_closed_normal {
            get { return (Resource<Texture2D>)__ts_internal_resources[26]; }
        }
        public static Resource<Texture2D> qb_ClearBrushIcon {
            get { return (Resource<Texture2D>)__ts_internal_resources[27]; }
        }
        public static Resource<Texture2D> qb_TemplateDirtyAsterisk {
            get { return (Resource<Texture2D>)__ts_internal_resources[28]; }
        }
        public static Resource<Texture2D> qb_prefabPaneDropdownIcon_closed_active {
            get { return (Resource<Texture2D>)__ts_internal_resources[29]; }
        }
        public static Resource<Texture2D> qb_TemplateActiveIcon_on {
            get { return (Resource<Texture2D>)__ts_internal_resources[30]; }
        }
        public static Resource<Texture2D> qb_prefabPaneDropdownIcon_open_active {
            get { return (Resource<Texture2D>)__ts_internal_resources[31]; }
        }
        public static Resource<Texture2D> qb_SaveBrushIcon_hover {
            get { return (Resource<Texture2D>)__ts_internal_resources[32]; }
        }
        public static Resource<Texture2D> qb_TemplateTabBackground_inactive {
            get { return (Resource<Texture2D>)__ts_internal_resources[33]; }
        }
        public static Resource<Texture2D> qb_prefabFieldBackground {
            get { return (Resource<Texture2D>)__ts_internal_resources[34]; }
        }
        public static Resource<Texture2D> qb_TemplateActiveIcon_off {
            get { return (Resource<Texture2D>)__ts_internal_resources[35]; }
        }
        public static Resource<Texture2D> qb_selectPrefabCheck_on {
            get { return (Resource<Texture2D>)__ts_internal_resources[36]; }
        }
        public static Resource<Texture2D> qb_LoadBrushIconLarge_hover {
            get { return (Resource<Texture2D>)__ts_internal_resources[37]; }
        }
        public static Resource<Texture2D> qb_addPrefabField {
            get { return (Resource<Texture2D>)__ts_internal_resources[38]; }
        }
        /// <summary>
        /// qb_bullet at index 39, the last own entry.
        /// </summary>
        public static Resource<Texture2D> qb_bullet {
            get { return (Resource<Texture2D>)__ts_internal_resources[39]; }
        }

        /// <summary>
        /// Only the own 40 textures, none of the per-map ones.
        /// </summary>
        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// The first call joins the 40 own textures with 18 from the four map classes: 58 entries
        /// at root positions 167 to 224.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
                return __ts_internal_recursiveLookupCache;
            
            List<IResource> tempList = new List<IResource>();
                tempList.AddRange(GetContents());
                // map2 is added before map1, so map2's five entries take positions 40 to 44 and
                // map1's take 45 to 49. The order follows these calls, not the class numbers.
                tempList.AddRange(SRResources.Skin.map2.GetContentsRecursive());
                // map1 adds five entries at positions 45 to 49.
                tempList.AddRange(SRResources.Skin.map1.GetContentsRecursive());
                // map3 adds four entries at positions 50 to 53.
                tempList.AddRange(SRResources.Skin.map3.GetContentsRecursive());
                // map4 adds the last four, at positions 54 to 57.
                tempList.AddRange(SRResources.Skin.map4.GetContentsRecursive());

            __ts_internal_recursiveLookupCache = tempList;
            
            return __ts_internal_recursiveLookupCache;
        }

        public static List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        public static List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /// <summary>
        /// Unloads only the 40 own textures. Each map class has its own UnloadAll.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafeUtil.UnloadAll(SRResources.Skin.GetContents());
        }
        
        private void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(SRResources.Skin.GetContentsRecursive());
        }

        /// <summary>
        /// Five textures under Skin/map2: ground, road, cliff, two and bottom.
        /// </summary>
        public sealed class map2
        {
            static IList<IResource> __ts_internal_resources;
            static IList<IResource> __ts_internal_recursiveLookupCache;

            private map2() {}

            static map2()
            {
                // Order ground, road, cliff, two, bottom. map1 has the same five names in a
                // different order, so the same property name points at different indices in the
                // two classes.
                __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
				new Resource<Texture2D>("ground", "Skin/map2/ground"),
				new Resource<Texture2D>("road", "Skin/map2/road"),
				new Resource<Texture2D>("cliff", "Skin/map2/cliff"),
				new Resource<Texture2D>("two", "Skin/map2/two"),
				new Resource<Texture2D>("bottom", "Skin/map2/bottom")
			});
            }

            public static Resource<Texture2D> ground {
                get { return (Resource<Texture2D>)__ts_internal_resources[0]; }
            }
            /// <summary>
            /// road is index 1 here but index 2 in map1.
            /// </summary>
            public static Resource<Texture2D> road {
                get { return (Resource<Texture2D>)__ts_internal_resources[1]; }
            }
            public static Resource<Texture2D> cliff {
                get { return (Resource<Texture2D>)__ts_internal_resources[2]; }
            }
            public static Resource<Texture2D> two {
                get { return (Resource<Texture2D>)__ts_internal_resources[3]; }
            }
            public static Resource<Texture2D> bottom {
                get { return (Resource<Texture2D>)__ts_internal_resources[4]; }
            }

            public static IList<IResource> GetContents()
            {
                return __ts_internal_resources;
            }

            /// <summary>
            /// A leaf at positions 40 to 44 of Skin's recursive list and 207 to 211 of the root's.
            /// </summary>
            public static IList<IResource> GetContentsRecursive()
            {
                if (__ts_internal_recursiveLookupCache != null)
                    return __ts_internal_recursiveLookupCache;
                
                List<IResource> tempList = new List<IResource>();
                    tempList.AddRange(GetContents());

                __ts_internal_recursiveLookupCache = tempList;
                
                return __ts_internal_recursiveLookupCache;
            }

            public static List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }

            public static List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }

            /// <summary>
            /// Unloads the five map2 textures.
            /// </summary>
            public static void UnloadAll()
            {
                TypeSafeUtil.UnloadAll(SRResources.Skin.map2.GetContents());
            }
            
            private void UnloadAllRecursive()
            {
                TypeSafeUtil.UnloadAll(SRResources.Skin.map2.GetContentsRecursive());
            }
        }

        /// <summary>
        /// Five textures under Skin/map1, with the same names as map2 but their own paths.
        /// </summary>
        public sealed class map1
        {
            static IList<IResource> __ts_internal_resources;
            static IList<IResource> __ts_internal_recursiveLookupCache;

            private map1() {}

            static map1()
            {
                // Order ground, cliff, road, two, bottom.
                __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
				new Resource<Texture2D>("ground", "Skin/map1/ground"),
				new Resource<Texture2D>("cliff", "Skin/map1/cliff"),
				new Resource<Texture2D>("road", "Skin/map1/road"),
				new Resource<Texture2D>("two", "Skin/map1/two"),
				new Resource<Texture2D>("bottom", "Skin/map1/bottom")
			});
            }

            public static Resource<Texture2D> ground {
                get { return (Resource<Texture2D>)__ts_internal_resources[0]; }
            }
            public static Resource<Texture2D> cliff {
                get { return (Resource<Texture2D>)__ts_internal_resources[1]; }
            }
            /// <summary>
            /// road at index 2.
            /// </summary>
            public static Resource<Texture2D> road {
                get { return (Resource<Texture2D>)__ts_internal_resources[2]; }
            }
            public static Resource<Texture2D> two {
                get { return (Resource<Texture2D>)__ts_internal_resources[3]; }
            }
            public static Resource<Texture2D> bottom {
                get { return (Resource<Texture2D>)__ts_internal_resources[4]; }
            }

            public static IList<IResource> GetContents()
            {
                return __ts_internal_resources;
            }

            /// <summary>
            /// A leaf at positions 45 to 49 of Skin's recursive list and 212 to 216 of the root's.
            /// </summary>
            public static IList<IResource> GetContentsRecursive()
            {
                if (__ts_internal_recursiveLookupCache != null)
                    return __ts_internal_recursiveLookupCache;
                
                List<IResource> tempList = new List<IResource>();
                    tempList.AddRange(GetContents());

                __ts_internal_recursiveLookupCache = tempList;
                
                return __ts_internal_recursiveLookupCache;
            }

            public static List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }

            public static List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }

            /// <summary>
            /// Unloads the five map1 textures.
            /// </summary>
            public static void UnloadAll()
            {
                TypeSafeUtil.UnloadAll(SRResources.Skin.map1.GetContents());
            }
            
            private void UnloadAllRecursive()
            {
                TypeSafeUtil.UnloadAll(SRResources.Skin.map1.GetContentsRecursive());
            }
        }

        /// <summary>
        /// Four textures under Skin/map3. Unlike map1 and map2 it has no bottom entry, so
        /// SRResources.Skin.map3.bottom does not exist.
        /// </summary>
        public sealed class map3
        {
            static IList<IResource> __ts_internal_resources;
            static IList<IResource> __ts_internal_recursiveLookupCache;

            private map3() {}

            static map3()
            {
                // Order two, road, cliff, ground. ground is last here, though first in map1 and
                // map2.
                __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
				new Resource<Texture2D>("two", "Skin/map3/two"),
				new Resource<Texture2D>("road", "Skin/map3/road"),
				new Resource<Texture2D>("cliff", "Skin/map3/cliff"),
				new Resource<Texture2D>("ground", "Skin/map3/ground")
			});
            }

            /// <summary>
            /// two at index 0.
            /// </summary>
            public static Resource<Texture2D> two {
                get { return (Resource<Texture2D>)__ts_internal_resources[0]; }
            }
            public static Resource<Texture2D> road {
                get { return (Resource<Texture2D>)__ts_internal_resources[1]; }
            }
            public static Resource<Texture2D> cliff {
                get { return (Resource<Texture2D>)__ts_internal_resources[2]; }
            }
            public static Resource<Texture2D> ground {
                get { return (Resource<Texture2D>)__ts_internal_resources[3]; }
            }

            public static IList<IResource> GetContents()
            {
                return __ts_internal_resources;
            }

            /// <summary>
            /// A leaf at positions 50 to 53 of Skin's recursive list and 217 to 220 of the root's.
            /// </summary>
            public static IList<IResource> GetContentsRecursive()
            {
                if (__ts_internal_recursiveLookupCache != null)
                    return __ts_internal_recursiveLookupCache;
                
                List<IResource> tempList = new List<IResource>();
                    tempList.AddRange(GetContents());

                __ts_internal_recursiveLookupCache = tempList;
                
                return __ts_internal_recursiveLookupCache;
            }

            public static List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }

            public static List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }

            /// <summary>
            /// Unloads the four map3 textures.
            /// </summary>
            public static void UnloadAll()
            {
                TypeSafeUtil.UnloadAll(SRResources.Skin.map3.GetContents());
            }
            
            private void UnloadAllRecursive()
            {
                TypeSafeUtil.UnloadAll(SRResources.Skin.map3.GetContentsRecursive());
            }
        }

        /// <summary>
        /// Four textures under Skin/map4. This map has a bottom entry but no two entry.
        /// </summary>
        public sealed class map4
        {
            static IList<IResource> __ts_internal_resources;
            static IList<IResource> __ts_internal_recursiveLookupCache;

            private map4() {}

            static map4()
            {
                // Order cliff, road, ground, bottom.
                __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
				new Resource<Texture2D>("cliff", "Skin/map4/cliff"),
				new Resource<Texture2D>("road", "Skin/map4/road"),
				new Resource<Texture2D>("ground", "Skin/map4/ground"),
				new Resource<Texture2D>("bottom", "Skin/map4/bottom")
			});
            }

            /// <summary>
            /// cliff at index 0.
            /// </summary>
            public static Resource<Texture2D> cliff {
                get { return (Resource<Texture2D>)__ts_internal_resources[0]; }
            }
            public static Resource<Texture2D> road {
                get { return (Resource<Texture2D>)__ts_internal_resources[1]; }
            }
            public static Resource<Texture2D> ground {
                get { return (Resource<Texture2D>)__ts_internal_resources[2]; }
            }
            public static Resource<Texture2D> bottom {
                get { return (Resource<Texture2D>)__ts_internal_resources[3]; }
            }

            public static IList<IResource> GetContents()
            {
                return __ts_internal_resources;
            }

            /// <summary>
            /// A leaf at positions 54 to 57 of Skin's recursive list and 221 to 224 of the root's,
            /// the end of the Skin block.
            /// </summary>
            public static IList<IResource> GetContentsRecursive()
            {
                if (__ts_internal_recursiveLookupCache != null)
                    return __ts_internal_recursiveLookupCache;
                
                List<IResource> tempList = new List<IResource>();
                    tempList.AddRange(GetContents());

                __ts_internal_recursiveLookupCache = tempList;
                
                return __ts_internal_recursiveLookupCache;
            }

            public static List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }

            public static List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }

            /// <summary>
            /// Unloads the four map4 textures.
            /// </summary>
            public static void UnloadAll()
            {
                TypeSafeUtil.UnloadAll(SRResources.Skin.map4.GetContents());
            }
            
            private void UnloadAllRecursive()
            {
                TypeSafeUtil.UnloadAll(SRResources.Skin.map4.GetContentsRecursive());
            }
        }

    }

    /// <summary>
    /// Twelve Texture2D entries under Icon/: six scene textures, five wheel textures and Installed,
    /// plus a nested BackUp class with five more wheels. Because this class is named Icon, the
    /// root's entry at index 81 uses _Icon as its property name.
    /// </summary>
    public sealed class Icon
    {
        static IList<IResource> __ts_internal_resources;
        static IList<IResource> __ts_internal_recursiveLookupCache;

        private Icon() {}

        static Icon()
        {
            // Scenes and wheels are mixed together: scene1 at 0, wheel01 at 3, Installed at 10,
            // wheel04 at 11.
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
				new Resource<Texture2D>("scene1", "Icon/scene1"),
				new Resource<Texture2D>("scene4", "Icon/scene4"),
				new Resource<Texture2D>("scene6", "Icon/scene6"),
				new Resource<Texture2D>("wheel01", "Icon/wheel01"),
				new Resource<Texture2D>("scene5", "Icon/scene5"),
				new Resource<Texture2D>("scene2", "Icon/scene2"),
				new Resource<Texture2D>("wheel02", "Icon/wheel02"),
				new Resource<Texture2D>("scene3", "Icon/scene3"),
				new Resource<Texture2D>("wheel03", "Icon/wheel03"),
				new Resource<Texture2D>("wheel05", "Icon/wheel05"),
				new Resource<Texture2D>("Installed", "Icon/Installed"),
				new Resource<Texture2D>("wheel04", "Icon/wheel04")
			});
        }

        public static Resource<Texture2D> scene1 {
            get { return (Resource<Texture2D>)__ts_internal_resources[0]; }
        }
        public static Resource<Texture2D> scene4 {
            get { return (Resource<Texture2D>)__ts_internal_resources[1]; }
        }
        public static Resource<Texture2D> scene6 {
            get { return (Resource<Texture2D>)__ts_internal_resources[2]; }
        }
        /// <summary>
        /// Path Icon/wheel01. CarTex and Icon.BackUp also hold entries named wheel01, with paths
        /// CarTex/wheel01 and Icon/BackUp/wheel01.
        /// </summary>
        public static Resource<Texture2D> wheel01 {
            get { return (Resource<Texture2D>)__ts_internal_resources[3]; }
        }
        public static Resource<Texture2D> scene5 {
            get { return (Resource<Texture2D>)__ts_internal_resources[4]; }
        }
        public static Resource<Texture2D> scene2 {
            get { return (Resource<Texture2D>)__ts_internal_resources[5]; }
        }
        public static Resource<Texture2D> wheel02 {
            get { return (Resource<Texture2D>)__ts_internal_resources[6]; }
        }
        public static Resource<Texture2D> scene3 {
            get { return (Resource<Texture2D>)__ts_internal_resources[7]; }
        }
        public static Resource<Texture2D> wheel03 {
            get { return (Resource<Texture2D>)__ts_internal_resources[8]; }
        }
        public static Resource<Texture2D> wheel05 {
            get { return (Resource<Texture2D>)__ts_internal_resources[9]; }
        }
        /// <summary>
        /// Installed at index 10, the only entry that is neither a scene nor a wheel.
        /// </summary>
        public static Resource<Texture2D> Installed {
            get { return (Resource<Texture2D>)__ts_internal_resources[10]; }
        }
        public static Resource<Texture2D> wheel04 {
            get { return (Resource<Texture2D>)__ts_internal_resources[11]; }
        }

        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// 17 entries once built, the 12 own followed by BackUp's 5. In the root's list they are
        /// positions 225 to 241.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
                return __ts_internal_recursiveLookupCache;
            
            List<IResource> tempList = new List<IResource>();
                tempList.AddRange(GetContents());
                // BackUp's entries take positions 12 to 16 here, after all own entries.
                tempList.AddRange(SRResources.Icon.BackUp.GetContentsRecursive());

            __ts_internal_recursiveLookupCache = tempList;
            
            return __ts_internal_recursiveLookupCache;
        }

        public static List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        public static List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /// <summary>
        /// Unloads the 12 own textures. BackUp's five are not included.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafeUtil.UnloadAll(SRResources.Icon.GetContents());
        }
        
        private void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(SRResources.Icon.GetContentsRecursive());
        }

        /// <summary>
        /// Five wheel textures under Icon/BackUp, with the same names, wheel01 to wheel05, as in
        /// the outer Icon class.
        /// </summary>
        public sealed class BackUp
        {
            static IList<IResource> __ts_internal_resources;
            static IList<IResource> __ts_internal_recursiveLookupCache;

            private BackUp() {}

            static BackUp()
            {
                // Order 01, 05, 04, 03, 02, which differs from the outer class's order.
                __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
				new Resource<Texture2D>("wheel01", "Icon/BackUp/wheel01"),
				new Resource<Texture2D>("wheel05", "Icon/BackUp/wheel05"),
				new Resource<Texture2D>("wheel04", "Icon/BackUp/wheel04"),
				new Resource<Texture2D>("wheel03", "Icon/BackUp/wheel03"),
				new Resource<Texture2D>("wheel02", "Icon/BackUp/wheel02")
			});
            }

            public static Resource<Texture2D> wheel01 {
                get { return (Resource<Texture2D>)__ts_internal_resources[0]; }
            }
            /// <summary>
            /// wheel05 is index 1 here but index 9 in Icon.
            /// </summary>
            public static Resource<Texture2D> wheel05 {
                get { return (Resource<Texture2D>)__ts_internal_resources[1]; }
            }
            public static Resource<Texture2D> wheel04 {
                get { return (Resource<Texture2D>)__ts_internal_resources[2]; }
            }
            public static Resource<Texture2D> wheel03 {
                get { return (Resource<Texture2D>)__ts_internal_resources[3]; }
            }
            public static Resource<Texture2D> wheel02 {
                get { return (Resource<Texture2D>)__ts_internal_resources[4]; }
            }

            public static IList<IResource> GetContents()
            {
                return __ts_internal_resources;
            }

            /// <summary>
            /// A leaf at positions 12 to 16 of Icon's recursive list and 237 to 241 of the root's.
            /// </summary>
            public static IList<IResource> GetContentsRecursive()
            {
                if (__ts_internal_recursiveLookupCache != null)
                    return __ts_internal_recursiveLookupCache;
                
                List<IResource> tempList = new List<IResource>();
                    tempList.AddRange(GetContents());

                __ts_internal_recursiveLookupCache = tempList;
                
                return __ts_internal_recursiveLookupCache;
            }

            public static List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
            }

            public static List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
            {
                return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
            }

            /// <summary>
            /// Unloads the five backup wheel textures.
            /// </summary>
            public static void UnloadAll()
            {
                TypeSafeUtil.UnloadAll(SRResources.Icon.BackUp.GetContents());
            }
            
            private void UnloadAllRecursive()
            {
                TypeSafeUtil.UnloadAll(SRResources.Icon.BackUp.GetContentsRecursive());
            }
        }

    }

    /// <summary>
    /// Forty-one prefab entries under Level/: Level1 to Level40 and Level_FreeMode, with no nested
    /// classes.
    /// </summary>
    public sealed class Level
    {
        static IList<IResource> __ts_internal_resources;
        static IList<IResource> __ts_internal_recursiveLookupCache;

        private Level() {}

        static Level()
        {
            // Levels are stored out of order, so index and level number are unrelated: Level11 is
            // at 0, Level_FreeMode at 23 and Level1 at 40. Code that picks a level by number has
            // to use the named property or match on the name, not compute an index.
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
				new PrefabResource("Level11", "Level/Level11"),
				new PrefabResource("Level28", "Level/Level28"),
				new PrefabResource("Level34", "Level/Level34"),
				new PrefabResource("Level17", "Level/Level17"),
				new PrefabResource("Level6", "Level/Level6"),
				new PrefabResource("Level3", "Level/Level3"),
				new PrefabResource("Level7", "Level/Level7"),
				new PrefabResource("Level38", "Level/Level38"),
				new PrefabResource("Level37", "Level/Level37"),
				new PrefabResource("Level29", "Level/Level29"),
				new PrefabResource("Level33", "Level/Level33"),
				new PrefabResource("Level31", "Level/Level31"),
				new PrefabResource("Level18", "Level/Level18"),
				new PrefabResource("Level14", "Level/Level14"),
				new PrefabResource("Level4", "Level/Level4"),
				new PrefabResource("Level25", "Level/Level25"),
				new PrefabResource("Level10", "Level/Level10"),
				new PrefabResource("Level9", "Level/Level9"),
				new PrefabResource("Level40", "Level/Level40"),
				new PrefabResource("Level8", "Level/Level8"),
				new PrefabResource("Level5", "Level/Level5"),
				new PrefabResource("Level36", "Level/Level36"),
				new PrefabResource("Level13", "Level/Level13"),
				new PrefabResource("Level_FreeMode", "Level/Level_FreeMode"),
				new PrefabResource("Level32", "Level/Level32"),
				new PrefabResource("Level2", "Level/Level2"),
				new PrefabResource("Level21", "Level/Level21"),
				new PrefabResource("Level12", "Level/Level12"),
				new PrefabResource("Level20", "Level/Level20"),
				new PrefabResource("Level39", "Level/Level39"),
				new PrefabResource("Level23", "Level/Level23"),
				new PrefabResource("Level26", "Level/Level26"),
				new PrefabResource("Level15", "Level/Level15"),
				new PrefabResource("Level24", "Level/Level24"),
				new PrefabResource("Level22", "Level/Level22"),
				new PrefabResource("Level27", "Level/Level27"),
				new PrefabResource("Level19", "Level/Level19"),
				new PrefabResource("Level35", "Level/Level35"),
				new PrefabResource("Level30", "Level/Level30"),
				new PrefabResource("Level16", "Level/Level16"),
				new PrefabResource("Level1", "Level/Level1")
			});
        }

        /// <summary>
        /// Level11 at index 0.
        /// </summary>
        public static PrefabResource Level11 {
            get { return (PrefabResource)__ts_internal_resources[0]; }
        }
        public static PrefabResource Level28 {
            get { return (PrefabResource)__ts_internal_resources[1]; }
        }
        public static PrefabResource Level34 {
            get { return (PrefabResource)__ts_internal_resources[2]; }
        }
        public static PrefabResource Level17 {
            get { return (PrefabResource)__ts_internal_resources[3]; }
        }
        public static PrefabResource Level6 {
            get { return (PrefabResource)__ts_internal_resources[4]; }
        }
        public static PrefabResource Level3 {
            get { return (PrefabResource)__ts_internal_resources[5]; }
        }
        public static PrefabResource Level7 {
            get { return (PrefabResource)__ts_internal_resources[6]; }
        }
        public static PrefabResource Level38 {
            get { return (PrefabResource)__ts_internal_resources[7]; }
        }
        public static PrefabResource Level37 {
            get { return (PrefabResource)__ts_internal_resources[8]; }
        }
        public static PrefabResource Level29 {
            get { return (PrefabResource)__ts_internal_resources[9]; }
        }
        public static PrefabResource Level33 {
            get { return (PrefabResource)__ts_internal_resources[10]; }
        }
        public static PrefabResource Level31 {
            get { return (PrefabResource)__ts_internal_resources[11]; }
        }
        public static PrefabResource Level18 {
            get { return (PrefabResource)__ts_internal_resources[12]; }
        }
        public static PrefabResource Level14 {
            get { return (PrefabResource)__ts_internal_resources[13]; }
        }
        public static PrefabResource Level4 {
            get { return (PrefabResource)__ts_internal_resources[14]; }
        }
        public static PrefabResource Level25 {
            get { return (PrefabResource)__ts_internal_resources[15]; }
        }
        public static PrefabResource Level10 {
            get { return (PrefabResource)__ts_internal_resources[16]; }
        }
        public static PrefabResource Level9 {
            get { return (PrefabResource)__ts_internal_resources[17]; }
        }
        public static PrefabResource Level40 {
            get { return (PrefabResource)__ts_internal_resources[18]; }
        }
        public static PrefabResource Level8 {
            get { return (PrefabResource)__ts_internal_resources[19]; }
        }
        public static PrefabResource Level5 {
            get { return (PrefabResource)__ts_internal_resources[20]; }
        }
        public static PrefabResource Level36 {
            get { return (PrefabResource)__ts_internal_resources[21]; }
        }
        public static PrefabResource Level13 {
            get { return (PrefabResource)__ts_internal_resources[22]; }
        }
        /// <summary>
        /// Level_FreeMode at index 23, the only entry without a number.
        /// </summary>
        public static PrefabResource Level_FreeMode {
            get { return (PrefabResource)__ts_internal_resources[23]; }
        }
        public static PrefabResource Level32 {
            get { return (PrefabResource)__ts_internal_resources[24]; }
        }
        public static PrefabResource Level2 {
            get { return (PrefabResource)__ts_internal_resources[25]; }
        }
        public static PrefabResource Level21 {
            get { return (PrefabResource)__ts_internal_resources[26]; }
        }
        public static PrefabResource Level12 {
            get { return (PrefabResource)__ts_internal_resources[27]; }
        }
        public static PrefabResource Level20 {
            get { return (PrefabResource)__ts_internal_resources[28]; }
        }
        public static PrefabResource Level39 {
            get { return (PrefabResource)__ts_internal_resources[29]; }
        }
        public static PrefabResource Level23 {
            get { return (PrefabResource)__ts_internal_resources[30]; }
        }
        public static PrefabResource Level26 {
            get { return (PrefabResource)__ts_internal_resources[31]; }
        }
        public static PrefabResource Level15 {
            get { return (PrefabResource)__ts_internal_resources[32]; }
        }
        public static PrefabResource Level24 {
            get { return (PrefabResource)__ts_internal_resources[33]; }
        }
        public static PrefabResource Level22 {
            get { return (PrefabResource)__ts_internal_resources[34]; }
        }
        public static PrefabResource Level27 {
            get { return (PrefabResource)__ts_internal_resources[35]; }
        }
        public static PrefabResource Level19 {
            get { return (PrefabResource)__ts_internal_resources[36]; }
        }
        public static PrefabResource Level35 {
            get { return (PrefabResource)__ts_internal_resources[37]; }
        }
        public static PrefabResource Level30 {
            get { return (PrefabResource)__ts_internal_resources[38]; }
        }
        public static PrefabResource Level16 {
            get { return (PrefabResource)__ts_internal_resources[39]; }
        }
        /// <summary>
        /// Level1 at index 40, the last slot.
        /// </summary>
        public static PrefabResource Level1 {
            get { return (PrefabResource)__ts_internal_resources[40]; }
        }

        /// <summary>
        /// All 41 prefabs. Looping over them follows the stored order, not level numbers.
        /// </summary>
        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// A leaf at positions 242 to 282 of the root's combined list.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
                return __ts_internal_recursiveLookupCache;
            
            List<IResource> tempList = new List<IResource>();
                tempList.AddRange(GetContents());

            __ts_internal_recursiveLookupCache = tempList;
            
            return __ts_internal_recursiveLookupCache;
        }

        public static List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        public static List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /// <summary>
        /// Unloads all 41 level prefabs.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafeUtil.UnloadAll(SRResources.Level.GetContents());
        }
        
        private void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(SRResources.Level.GetContentsRecursive());
        }

    }

    /// <summary>
    /// Seven prefab entries under Bus/: car1 to car6 and one named Particle System.
    /// </summary>
    public sealed class Bus
    {
        static IList<IResource> __ts_internal_resources;
        static IList<IResource> __ts_internal_recursiveLookupCache;

        private Bus() {}

        static Bus()
        {
            // Order car2, car3, Particle System, car5, car1, car6, car4. The particle prefab sits
            // at index 2, so the first six entries are not the six cars.
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
				new PrefabResource("car2", "Bus/car2"),
				new PrefabResource("car3", "Bus/car3"),
				new PrefabResource("Particle System", "Bus/Particle System"),
				new PrefabResource("car5", "Bus/car5"),
				new PrefabResource("car1", "Bus/car1"),
				new PrefabResource("car6", "Bus/car6"),
				new PrefabResource("car4", "Bus/car4")
			});
        }

        public static PrefabResource car2 {
            get { return (PrefabResource)__ts_internal_resources[0]; }
        }
        public static PrefabResource car3 {
            get { return (PrefabResource)__ts_internal_resources[1]; }
        }
        /// <summary>
        /// The stored name Particle System has a space, which becomes an underscore in the property
        /// name.
        /// </summary>
        public static PrefabResource Particle_System {
            get { return (PrefabResource)__ts_internal_resources[2]; }
        }
        public static PrefabResource car5 {
            get { return (PrefabResource)__ts_internal_resources[3]; }
        }
        /// <summary>
        /// car1 at index 4.
        /// </summary>
        public static PrefabResource car1 {
            get { return (PrefabResource)__ts_internal_resources[4]; }
        }
        public static PrefabResource car6 {
            get { return (PrefabResource)__ts_internal_resources[5]; }
        }
        public static PrefabResource car4 {
            get { return (PrefabResource)__ts_internal_resources[6]; }
        }

        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// A leaf at positions 283 to 289 of the root's combined list.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
                return __ts_internal_recursiveLookupCache;
            
            List<IResource> tempList = new List<IResource>();
                tempList.AddRange(GetContents());

            __ts_internal_recursiveLookupCache = tempList;
            
            return __ts_internal_recursiveLookupCache;
        }

        public static List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        public static List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /// <summary>
        /// Unloads the seven prefabs, the particle prefab included.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafeUtil.UnloadAll(SRResources.Bus.GetContents());
        }
        
        private void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(SRResources.Bus.GetContentsRecursive());
        }

    }

    /// <summary>
    /// Six prefab entries under ShowBus/, car1 to car6. The names match the cars in Bus, but the
    /// paths are their own and there is no particle entry.
    /// </summary>
    public sealed class ShowBus
    {
        static IList<IResource> __ts_internal_resources;
        static IList<IResource> __ts_internal_recursiveLookupCache;

        private ShowBus() {}

        static ShowBus()
        {
            // Order car1, car2, car4, car5, car6, car3. ShowBus.car3 is at index 5, while Bus.car3
            // is at index 1.
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
				new PrefabResource("car1", "ShowBus/car1"),
				new PrefabResource("car2", "ShowBus/car2"),
				new PrefabResource("car4", "ShowBus/car4"),
				new PrefabResource("car5", "ShowBus/car5"),
				new PrefabResource("car6", "ShowBus/car6"),
				new PrefabResource("car3", "ShowBus/car3")
			});
        }

        /// <summary>
        /// car1 at index 0.
        /// </summary>
        public static PrefabResource car1 {
            get { return (PrefabResource)__ts_internal_resources[0]; }
        }
        public static PrefabResource car2 {
            get { return (PrefabResource)__ts_internal_resources[1]; }
        }
        public static PrefabResource car4 {
            get { return (PrefabResource)__ts_internal_resources[2]; }
        }
        public static PrefabResource car5 {
            get { return (PrefabResource)__ts_internal_resources[3]; }
        }
        public static PrefabResource car6 {
            get { return (PrefabResource)__ts_internal_resources[4]; }
        }
        public static PrefabResource car3 {
            get { return (PrefabResource)__ts_internal_resources[5]; }
        }

        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// A leaf at positions 290 to 295 of the root's combined list.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
                return __ts_internal_recursiveLookupCache;
            
            List<IResource> tempList = new List<IResource>();
                tempList.AddRange(GetContents());

            __ts_internal_recursiveLookupCache = tempList;
            
            return __ts_internal_recursiveLookupCache;
        }

        public static List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        public static List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /// <summary>
        /// Unloads the six ShowBus prefabs; the Bus entries are untouched.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafeUtil.UnloadAll(SRResources.ShowBus.GetContents());
        }
        
        private void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(SRResources.ShowBus.GetContentsRecursive());
        }

    }

    /// <summary>
    /// Fifteen prefab entries under Persons/: ten boy, three Mother and two Father prefabs.
    /// </summary>
    public sealed class Persons
    {
        static IList<IResource> __ts_internal_resources;
        static IList<IResource> __ts_internal_recursiveLookupCache;

        private Persons() {}

        static Persons()
        {
            // Stored names such as boy (3) contain a space and parentheses. The property names
            // turn them into boy_3, Mother_2 and so on, while the name and path strings keep the
            // original spelling.
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
				new PrefabResource("boy (3)", "Persons/boy (3)"),
				new PrefabResource("boy (4)", "Persons/boy (4)"),
				new PrefabResource("Mother (2)", "Persons/Mother (2)"),
				new PrefabResource("boy (10)", "Persons/boy (10)"),
				new PrefabResource("Mother (1)", "Persons/Mother (1)"),
				new PrefabResource("Father (1)", "Persons/Father (1)"),
				new PrefabResource("boy (7)", "Persons/boy (7)"),
				new PrefabResource("boy (9)", "Persons/boy (9)"),
				new PrefabResource("boy (2)", "Persons/boy (2)"),
				new PrefabResource("boy (6)", "Persons/boy (6)"),
				new PrefabResource("boy (8)", "Persons/boy (8)"),
				new PrefabResource("boy (5)", "Persons/boy (5)"),
				new PrefabResource("Father (2)", "Persons/Father (2)"),
				new PrefabResource("boy (1)", "Persons/boy (1)"),
				new PrefabResource("Mother (3)", "Persons/Mother (3)")
			});
        }

        /// <summary>
        /// boy_3 at index 0.
        /// </summary>
        public static PrefabResource boy_3 {
            get { return (PrefabResource)__ts_internal_resources[0]; }
        }
        public static PrefabResource boy_4 {
            get { return (PrefabResource)__ts_internal_resources[1]; }
        }
        public static PrefabResource Mother_2 {
            get { return (PrefabResource)__ts_internal_resources[2]; }
        }
        public static PrefabResource boy_10 {
            get { return (PrefabResource)__ts_internal_resources[3]; }
        }
        public static PrefabResource Mother_1 {
            get { return (PrefabResource)__ts_internal_resources[4]; }
        }
        public static PrefabResource Father_1 {
            get { return (PrefabResource)__ts_internal_resources[5]; }
        }
        public static PrefabResource boy_7 {
            get { return (PrefabResource)__ts_internal_resources[6]; }
        }
        public static PrefabResource boy_9 {
            get { return (PrefabResource)__ts_internal_resources[7]; }
        }
        public static PrefabResource boy_2 {
            get { return (PrefabResource)__ts_internal_resources[8]; }
        }
        public static PrefabResource boy_6 {
            get { return (PrefabResource)__ts_internal_resources[9]; }
        }
        public static PrefabResource boy_8 {
            get { return (PrefabResource)__ts_internal_resources[10]; }
        }
        public static PrefabResource boy_5 {
            get { return (PrefabResource)__ts_internal_resources[11]; }
        }
        public static PrefabResource Father_2 {
            get { return (PrefabResource)__ts_internal_resources[12]; }
        }
        /// <summary>
        /// boy_1 at index 13. As in Level, the numbers in the names do not follow the indices.
        /// </summary>
        public static PrefabResource boy_1 {
            get { return (PrefabResource)__ts_internal_resources[13]; }
        }
        public static PrefabResource Mother_3 {
            get { return (PrefabResource)__ts_internal_resources[14]; }
        }

        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// A leaf at positions 296 to 310 of the root's combined list.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
                return __ts_internal_recursiveLookupCache;
            
            List<IResource> tempList = new List<IResource>();
                tempList.AddRange(GetContents());

            __ts_internal_recursiveLookupCache = tempList;
            
            return __ts_internal_recursiveLookupCache;
        }

        public static List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        public static List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /// <summary>
        /// Unloads the 15 prefabs.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafeUtil.UnloadAll(SRResources.Persons.GetContents());
        }
        
        private void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(SRResources.Persons.GetContentsRecursive());
        }

    }

    /// <summary>
    /// Two prefab entries under RoadMapData/, named 90Road and 0Road.
    /// </summary>
    public sealed class RoadMapData
    {
        static IList<IResource> __ts_internal_resources;
        static IList<IResource> __ts_internal_recursiveLookupCache;

        private RoadMapData() {}

        static RoadMapData()
        {
            // 90Road comes first, at index 0, and 0Road at index 1.
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
				new PrefabResource("90Road", "RoadMapData/90Road"),
				new PrefabResource("0Road", "RoadMapData/0Road")
			});
        }

        /// <summary>
        /// C# identifiers cannot begin with a digit, so this property and _0Road carry a leading
        /// underscore. The stored names and paths keep the digits.
        /// </summary>
        public static PrefabResource _90Road {
            get { return (PrefabResource)__ts_internal_resources[0]; }
        }
        public static PrefabResource _0Road {
            get { return (PrefabResource)__ts_internal_resources[1]; }
        }

        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// A leaf at positions 311 and 312 of the root's combined list.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
                return __ts_internal_recursiveLookupCache;
            
            List<IResource> tempList = new List<IResource>();
                tempList.AddRange(GetContents());

            __ts_internal_recursiveLookupCache = tempList;
            
            return __ts_internal_recursiveLookupCache;
        }

        public static List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        public static List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /// <summary>
        /// Unloads both road prefabs.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafeUtil.UnloadAll(SRResources.RoadMapData.GetContents());
        }
        
        private void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(SRResources.RoadMapData.GetContentsRecursive());
        }

    }

    /// <summary>
    /// Six Material entries under Materials/. This top-level class is separate from
    /// CarTex.Materials; from inside CarTex, the simple name Materials means the nested one.
    /// </summary>
    public sealed class Materials
    {
        static IList<IResource> __ts_internal_resources;
        static IList<IResource> __ts_internal_recursiveLookupCache;

        private Materials() {}

        static Materials()
        {
            // The order InvisibleFace, Collider, NoDraw, Trigger, Default_Prototype,
            // UnlitVertexColor gives indices 0 to 5.
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
				new Resource<Material>("InvisibleFace", "Materials/InvisibleFace"),
				new Resource<Material>("Collider", "Materials/Collider"),
				new Resource<Material>("NoDraw", "Materials/NoDraw"),
				new Resource<Material>("Trigger", "Materials/Trigger"),
				new Resource<Material>("Default_Prototype", "Materials/Default_Prototype"),
				new Resource<Material>("UnlitVertexColor", "Materials/UnlitVertexColor")
			});
        }

        public static Resource<Material> InvisibleFace {
            get { return (Resource<Material>)__ts_internal_resources[0]; }
        }
        public static Resource<Material> Collider {
            get { return (Resource<Material>)__ts_internal_resources[1]; }
        }
        public static Resource<Material> NoDraw {
            get { return (Resource<Material>)__ts_internal_resources[2]; }
        }
        /// <summary>
        /// Trigger at index 3.
        /// </summary>
        public static Resource<Material> Trigger {
            get { return (Resource<Material>)__ts_internal_resources[3]; }
        }
        public static Resource<Material> Default_Prototype {
            get { return (Resource<Material>)__ts_internal_resources[4]; }
        }
        public static Resource<Material> UnlitVertexColor {
            get { return (Resource<Material>)__ts_internal_resources[5]; }
        }

        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// A leaf at positions 313 to 318 of the root's combined list, right after RoadMapData.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
                return __ts_internal_recursiveLookupCache;
            
            List<IResource> tempList = new List<IResource>();
                tempList.AddRange(GetContents());

            __ts_internal_recursiveLookupCache = tempList;
            
            return __ts_internal_recursiveLookupCache;
        }

        public static List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        public static List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /// <summary>
        /// Unloads the six materials; the material under CarTex.Materials is not among them.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafeUtil.UnloadAll(SRResources.Materials.GetContents());
        }
        
        private void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(SRResources.Materials.GetContentsRecursive());
        }

    }

    /// <summary>
    /// One AudioClip entry, hello, under Chinese/.
    /// </summary>
    public sealed class Chinese
    {
        static IList<IResource> __ts_internal_resources;
        static IList<IResource> __ts_internal_recursiveLookupCache;

        private Chinese() {}

        static Chinese()
        {
            // A single-entry list. The name hello also appears under Spanish/ and German/, told
            // apart only by path.
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
				new Resource<AudioClip>("hello", "Chinese/hello")
			});
        }

        /// <summary>
        /// Index 0, the only valid index in this list.
        /// </summary>
        public static Resource<AudioClip> hello {
            get { return (Resource<AudioClip>)__ts_internal_resources[0]; }
        }

        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// A one-entry leaf list at position 319 of the root's combined list.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
                return __ts_internal_recursiveLookupCache;
            
            List<IResource> tempList = new List<IResource>();
                tempList.AddRange(GetContents());

            __ts_internal_recursiveLookupCache = tempList;
            
            return __ts_internal_recursiveLookupCache;
        }

        public static List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        public static List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /// <summary>
        /// Unloads the single clip.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafeUtil.UnloadAll(SRResources.Chinese.GetContents());
        }
        
        private void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(SRResources.Chinese.GetContentsRecursive());
        }

    }

    /// <summary>
    /// Two Material entries under skymat/: cloudySunset and clouds.
    /// </summary>
    public sealed class skymat
    {
        static IList<IResource> __ts_internal_resources;
        static IList<IResource> __ts_internal_recursiveLookupCache;

        private skymat() {}

        static skymat()
        {
            // cloudySunset at index 0, clouds at index 1.
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
				new Resource<Material>("cloudySunset", "skymat/cloudySunset"),
				new Resource<Material>("clouds", "skymat/clouds")
			});
        }

        public static Resource<Material> cloudySunset {
            get { return (Resource<Material>)__ts_internal_resources[0]; }
        }
        public static Resource<Material> clouds {
            get { return (Resource<Material>)__ts_internal_resources[1]; }
        }

        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// A leaf at positions 320 and 321 of the root's combined list.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
                return __ts_internal_recursiveLookupCache;
            
            List<IResource> tempList = new List<IResource>();
                tempList.AddRange(GetContents());

            __ts_internal_recursiveLookupCache = tempList;
            
            return __ts_internal_recursiveLookupCache;
        }

        public static List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        public static List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /// <summary>
        /// Unloads both materials.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafeUtil.UnloadAll(SRResources.skymat.GetContents());
        }
        
        private void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(SRResources.skymat.GetContentsRecursive());
        }

    }

    /// <summary>
    /// One AudioClip entry, hello, under Spanish/.
    /// </summary>
    public sealed class Spanish
    {
        static IList<IResource> __ts_internal_resources;
        static IList<IResource> __ts_internal_recursiveLookupCache;

        private Spanish() {}

        static Spanish()
        {
            // Path Spanish/hello. SRResources.Spanish.hello is a separately constructed object
            // from SRResources.Chinese.hello, even though both carry the name hello.
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
				new Resource<AudioClip>("hello", "Spanish/hello")
			});
        }

        public static Resource<AudioClip> hello {
            get { return (Resource<AudioClip>)__ts_internal_resources[0]; }
        }

        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// Position 322 of the root's combined list, between skymat and German.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
                return __ts_internal_recursiveLookupCache;
            
            List<IResource> tempList = new List<IResource>();
                tempList.AddRange(GetContents());

            __ts_internal_recursiveLookupCache = tempList;
            
            return __ts_internal_recursiveLookupCache;
        }

        public static List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        public static List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /// <summary>
        /// Unloads the single clip.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafeUtil.UnloadAll(SRResources.Spanish.GetContents());
        }
        
        private void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(SRResources.Spanish.GetContentsRecursive());
        }

    }

    /// <summary>
    /// One AudioClip entry, hello, under German/.
    /// </summary>
    public sealed class German
    {
        static IList<IResource> __ts_internal_resources;
        static IList<IResource> __ts_internal_recursiveLookupCache;

        private German() {}

        static German()
        {
            // Path German/hello; the name alone would match the Chinese and Spanish entries too.
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
				new Resource<AudioClip>("hello", "German/hello")
			});
        }

        public static Resource<AudioClip> hello {
            get { return (Resource<AudioClip>)__ts_internal_resources[0]; }
        }

        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// Position 323 of the root's combined list.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
                return __ts_internal_recursiveLookupCache;
            
            List<IResource> tempList = new List<IResource>();
                tempList.AddRange(GetContents());

            __ts_internal_recursiveLookupCache = tempList;
            
            return __ts_internal_recursiveLookupCache;
        }

        public static List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        public static List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /// <summary>
        /// Unloads the single clip.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafeUtil.UnloadAll(SRResources.German.GetContents());
        }
        
        private void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(SRResources.German.GetContentsRecursive());
        }

    }

    /// <summary>
    /// One Texture2D entry, GridBox_Default, under Textures/.
    /// </summary>
    public sealed class Textures
    {
        static IList<IResource> __ts_internal_resources;
        static IList<IResource> __ts_internal_recursiveLookupCache;

        private Textures() {}

        static Textures()
        {
            // A single entry at index 0.
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[] {
				new Resource<Texture2D>("GridBox_Default", "Textures/GridBox_Default")
			});
        }

        public static Resource<Texture2D> GridBox_Default {
            get { return (Resource<Texture2D>)__ts_internal_resources[0]; }
        }

        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }

        /// <summary>
        /// The last block of the root's combined list, at position 324, which makes 325 entries in
        /// all.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
                return __ts_internal_recursiveLookupCache;
            
            List<IResource> tempList = new List<IResource>();
                tempList.AddRange(GetContents());

            __ts_internal_recursiveLookupCache = tempList;
            
            return __ts_internal_recursiveLookupCache;
        }

        public static List<TypeSafe.Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        public static List<TypeSafe.Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /// <summary>
        /// Unloads the single texture.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafeUtil.UnloadAll(SRResources.Textures.GetContents());
        }
        
        private void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(SRResources.Textures.GetContentsRecursive());
        }

    }

}
