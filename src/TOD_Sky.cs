/*
 * Exposes the native TOD_Sky component to managed code through Il2CppInterop, reading and calling
 * it only through native handles rather than managed fields or method bodies. The static
 * constructor resolves the native class once, then looks up a handle for each listed native field
 * and method by name and signature and stores it in a static readonly field. Each property then
 * calls il2cpp_runtime_invoke with its method handle, passing this wrapper's native object
 * pointer, or zero for static members. It rethrows any native exception, then unboxes a value-type
 * result or wraps a returned object pointer in a new managed wrapper. Every call reads handles set
 * by the static constructor, which the runtime runs before any member of the class is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class TOD_Sky : MonoBehaviour
{
	/// <summary>
	/// Handle to the native field named instances. Like every handle in this class it is an opaque
	/// native pointer that only IL2CPP API calls can use, and it keeps its default of zero only
	/// until the static constructor runs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_instances;

	/// <summary>
	/// Handle to the probeRenderID field, looked up as a plain field; it is separate from the
	/// Probe, ProbeInstance and ProbeEx backing-field handles further down, which address the
	/// storage behind those three properties.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_probeRenderID;

	/// <summary>
	/// ColorSpace, ColorRange and ColorOutput are resolved as plain fields, and no get_ or set_
	/// method of those names is looked up. Reading or changing them therefore takes a field handle,
	/// not a property call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ColorSpace;

	private static readonly nint NativeFieldInfoPtr_ColorRange;

	private static readonly nint NativeFieldInfoPtr_ColorOutput;

	/// <summary>
	/// First of the sky, cloud, mesh and star quality field handles, all resolved by exact field
	/// name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SkyQuality;

	private static readonly nint NativeFieldInfoPtr_CloudQuality;

	private static readonly nint NativeFieldInfoPtr_MeshQuality;

	private static readonly nint NativeFieldInfoPtr_StarQuality;

	/// <summary>
	/// Handles from Cycle through Reflection address native fields that have no get_ or set_ method
	/// handle of the same name among the lookups below, so field access is the only way to reach
	/// them in this class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Cycle;

	private static readonly nint NativeFieldInfoPtr_World;

	private static readonly nint NativeFieldInfoPtr_Atmosphere;

	private static readonly nint NativeFieldInfoPtr_Day;

	private static readonly nint NativeFieldInfoPtr_Night;

	private static readonly nint NativeFieldInfoPtr_Sun;

	private static readonly nint NativeFieldInfoPtr_Moon;

	private static readonly nint NativeFieldInfoPtr_Stars;

	private static readonly nint NativeFieldInfoPtr_Clouds;

	private static readonly nint NativeFieldInfoPtr_Light;

	private static readonly nint NativeFieldInfoPtr_Fog;

	private static readonly nint NativeFieldInfoPtr_Ambient;

	private static readonly nint NativeFieldInfoPtr_Reflection;

	/// <summary>
	/// The angle-bracketed k__BackingField form is the name C# gives an auto-property's hidden
	/// storage. This handle therefore addresses the value behind Initialized directly, so access
	/// through it skips both get_Initialized and set_Initialized.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Initialized_k__BackingField;

	/// <summary>
	/// Storage behind Components; the public Components property below never uses this handle and
	/// goes through the get_Components and set_Components method handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Components_k__BackingField;

	/// <summary>
	/// Storage behind Resources, reached the same way as the Components backing field; the
	/// Resources property below also goes through its accessor methods instead.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Resources_k__BackingField;

	/// <summary>
	/// IsDay and IsNight each have their own backing field, so the two flags are stored separately
	/// on the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsDay_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsNight_k__BackingField;

	/// <summary>
	/// Storage behind LerpValue; the matching setter handle further down is named Private, and no
	/// managed LerpValue property is declared here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LerpValue_k__BackingField;

	/// <summary>
	/// Sun zenith, altitude and azimuth each have stored backing, like the moon trio that follows.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SunZenith_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SunAltitude_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SunAzimuth_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MoonZenith_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MoonAltitude_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MoonAzimuth_k__BackingField;

	/// <summary>
	/// Sunset and sunrise times are stored values with their own backing fields, not recomputed by
	/// these handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SunsetTime_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SunriseTime_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LocalSiderealTime_k__BackingField;

	/// <summary>
	/// Stored visibility values for sun and moon; the getter and private setter handles for each
	/// come later in the list.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SunVisibility_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MoonVisibility_k__BackingField;

	/// <summary>
	/// World-space direction storage for sun, moon and light; the Local variants a few fields below
	/// have their own separate storage.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SunDirection_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MoonDirection_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LightDirection_k__BackingField;

	/// <summary>
	/// Local direction storage. LightColor, LightZenith and LightIntensity have no backing-field
	/// handle anywhere here, only getter handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LocalSunDirection_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LocalMoonDirection_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LocalLightDirection_k__BackingField;

	/// <summary>
	/// Start of the color backing fields, paired sun and moon entries first, then single fog,
	/// ground, ambient and moon halo colors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SunLightColor_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MoonLightColor_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SunRayColor_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MoonRayColor_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SunSkyColor_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MoonSkyColor_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SunMeshColor_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MoonMeshColor_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SunCloudColor_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MoonCloudColor_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FogColor_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__GroundColor_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AmbientColor_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MoonHaloColor_k__BackingField;

	/// <summary>
	/// Storage behind Probe, ProbeInstance and ProbeEx, typed on the native side as
	/// ReflectionProbe, GameObject and MonoBehaviour according to their accessor signatures below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Probe_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ProbeInstance_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ProbeEx_k__BackingField;

	/// <summary>
	/// Handles to three elapsed-time fields, one each for light, ambient and reflection; no
	/// accessor methods for them are looked up, so they are reachable only as fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_timeSinceLightUpdate;

	private static readonly nint NativeFieldInfoPtr_timeSinceAmbientUpdate;

	private static readonly nint NativeFieldInfoPtr_timeSinceReflectionUpdate;

	/// <summary>
	/// TOD_SAMPLES and the fields after it down to tau are looked up by name like every other
	/// field, so reading them still needs a native field access through these handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TOD_SAMPLES;

	private static readonly nint NativeFieldInfoPtr_kBetaMie;

	private static readonly nint NativeFieldInfoPtr_kSun;

	private static readonly nint NativeFieldInfoPtr_k4PI;

	private static readonly nint NativeFieldInfoPtr_kRadius;

	private static readonly nint NativeFieldInfoPtr_kScale;

	private static readonly nint NativeFieldInfoPtr_pi;

	private static readonly nint NativeFieldInfoPtr_tau;

	/// <summary>
	/// Method handles start here. Each handle name encodes the native method name, its declared
	/// visibility, its return type and its parameter types, mirroring the name and signature
	/// strings the static constructor passes to GetIl2CppMethod.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instances_Public_Static_List_1_TOD_Sky_0;

	/// <summary>
	/// Handle used by the static Instance property below; being static, it is invoked with a zero
	/// object pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_TOD_Sky_0;

	private static readonly nint NativeMethodInfoPtr_get_Initialized_Public_Boolean_0;

	/// <summary>
	/// Setter handle for Initialized. The managed Initialized property below declares only a
	/// getter, so this handle is the one entry point to the native setter in this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_Initialized_Private_Void_Boolean_0;

	/// <summary>
	/// Headless has a getter handle but no backing field and no setter handle, so its value comes
	/// from whatever the native getter computes on each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Headless_Public_Boolean_0;

	/// <summary>
	/// Components getter; its setter two lines down is named Private, yet the managed Components
	/// property exposes a public set accessor that calls it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Components_Public_TOD_Components_0;

	private static readonly nint NativeMethodInfoPtr_set_Components_Private_Void_TOD_Components_0;

	private static readonly nint NativeMethodInfoPtr_get_Resources_Public_TOD_Resources_0;

	private static readonly nint NativeMethodInfoPtr_set_Resources_Private_Void_TOD_Resources_0;

	private static readonly nint NativeMethodInfoPtr_get_IsDay_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsDay_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsNight_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsNight_Private_Void_Boolean_0;

	/// <summary>
	/// Radius and Diameter have getter handles only, with no backing field or setter handle looked
	/// up for either.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Radius_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Diameter_Public_Single_0;

	/// <summary>
	/// LerpValue is stored in a backing field and has a getter and a private setter, but no managed
	/// property in this class uses either handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LerpValue_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_LerpValue_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_SunZenith_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_SunZenith_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_SunAltitude_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_SunAltitude_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_SunAzimuth_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_SunAzimuth_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_MoonZenith_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_MoonZenith_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_MoonAltitude_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_MoonAltitude_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_MoonAzimuth_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_MoonAzimuth_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_SunsetTime_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_SunsetTime_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_SunriseTime_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_SunriseTime_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_LocalSiderealTime_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalSiderealTime_Private_Void_Single_0;

	/// <summary>
	/// LightZenith and LightIntensity are getter-only, like LightColor further down; none of the
	/// three has stored backing here.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LightZenith_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_LightIntensity_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_SunVisibility_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_SunVisibility_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_MoonVisibility_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_MoonVisibility_Private_Void_Single_0;

	/// <summary>
	/// Direction getter and private setter pairs, each passing or returning one Vector3 by value.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SunDirection_Public_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_SunDirection_Private_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_MoonDirection_Public_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_MoonDirection_Private_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_LightDirection_Public_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_LightDirection_Private_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_LocalSunDirection_Public_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalSunDirection_Private_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_LocalMoonDirection_Public_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalMoonDirection_Private_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_LocalLightDirection_Public_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalLightDirection_Private_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_SunLightColor_Public_Color_0;

	private static readonly nint NativeMethodInfoPtr_set_SunLightColor_Private_Void_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_MoonLightColor_Public_Color_0;

	private static readonly nint NativeMethodInfoPtr_set_MoonLightColor_Private_Void_Color_0;

	/// <summary>
	/// LightColor has a getter but no setter and no backing field, unlike the sun and moon color
	/// pairs around it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LightColor_Public_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_SunRayColor_Public_Color_0;

	private static readonly nint NativeMethodInfoPtr_set_SunRayColor_Private_Void_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_MoonRayColor_Public_Color_0;

	private static readonly nint NativeMethodInfoPtr_set_MoonRayColor_Private_Void_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_SunSkyColor_Public_Color_0;

	private static readonly nint NativeMethodInfoPtr_set_SunSkyColor_Private_Void_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_MoonSkyColor_Public_Color_0;

	private static readonly nint NativeMethodInfoPtr_set_MoonSkyColor_Private_Void_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_SunMeshColor_Public_Color_0;

	private static readonly nint NativeMethodInfoPtr_set_SunMeshColor_Private_Void_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_MoonMeshColor_Public_Color_0;

	private static readonly nint NativeMethodInfoPtr_set_MoonMeshColor_Private_Void_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_SunCloudColor_Public_Color_0;

	private static readonly nint NativeMethodInfoPtr_set_SunCloudColor_Private_Void_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_MoonCloudColor_Public_Color_0;

	private static readonly nint NativeMethodInfoPtr_set_MoonCloudColor_Private_Void_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_FogColor_Public_Color_0;

	private static readonly nint NativeMethodInfoPtr_set_FogColor_Private_Void_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_GroundColor_Public_Color_0;

	private static readonly nint NativeMethodInfoPtr_set_GroundColor_Private_Void_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_AmbientColor_Public_Color_0;

	private static readonly nint NativeMethodInfoPtr_set_AmbientColor_Private_Void_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_MoonHaloColor_Public_Color_0;

	private static readonly nint NativeMethodInfoPtr_set_MoonHaloColor_Private_Void_Color_0;

	/// <summary>
	/// Probe accessors: the getter returns a ReflectionProbe, and its private setter takes one, per
	/// the signature strings in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Probe_Public_ReflectionProbe_0;

	private static readonly nint NativeMethodInfoPtr_set_Probe_Private_Void_ReflectionProbe_0;

	private static readonly nint NativeMethodInfoPtr_get_ProbeInstance_Public_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_ProbeInstance_Private_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_ProbeEx_Public_MonoBehaviour_0;

	private static readonly nint NativeMethodInfoPtr_set_ProbeEx_Private_Void_MonoBehaviour_0;

	/// <summary>
	/// OrbitalToUnity takes three floats and returns a Vector3; OrbitalToLocal, next, has the same
	/// name root but takes two floats, so the two are distinct methods, not overloads.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OrbitalToUnity_Public_Vector3_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_OrbitalToLocal_Public_Vector3_Single_Single_0;

	/// <summary>
	/// SampleAtmosphere takes a direction Vector3 and a bool and returns a Color;
	/// ShaderScatteringColor later has the same parameter and return types.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SampleAtmosphere_Public_Color_Vector3_Boolean_0;

	/// <summary>
	/// RenderToSphericalHarmonics is overloaded. This handle is the overload with no parameters,
	/// and the next handle is the one with two floats. The static constructor tells them apart only
	/// by the parameter type strings, so swapping them would send the wrong argument count to the
	/// native call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RenderToSphericalHarmonics_Public_SphericalHarmonicsL2_0;

	private static readonly nint NativeMethodInfoPtr_RenderToSphericalHarmonics_Public_SphericalHarmonicsL2_Single_Single_0;

	/// <summary>
	/// RenderToCubemap takes a RenderTexture argument and returns nothing, while RenderToProbe,
	/// next, takes no arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RenderToCubemap_Public_Void_RenderTexture_0;

	private static readonly nint NativeMethodInfoPtr_RenderToProbe_Public_Void_0;

	/// <summary>
	/// UpdateProbeProperties is declared private natively and returns nothing.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateProbeProperties_Private_Void_0;

	/// <summary>
	/// SampleFogColor takes a bool; SampleSkyColor and SampleEquatorColor take no arguments. All
	/// three return a Color.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SampleFogColor_Public_Color_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SampleSkyColor_Public_Color_0;

	private static readonly nint NativeMethodInfoPtr_SampleEquatorColor_Public_Color_0;

	/// <summary>
	/// Public update methods for fog, ambient and reflection, each taking no arguments and
	/// returning nothing.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateFog_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateAmbient_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateReflection_Public_Void_0;

	/// <summary>
	/// LoadParameters takes one string and returns nothing, while SaveParameters takes nothing and
	/// returns a string, so the pair moves parameters as text.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_LoadParameters_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SaveParameters_Public_String_0;

	/// <summary>
	/// Private update methods for quality settings, render settings, shader keywords and shader
	/// properties, all taking no arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateQualitySettings_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateRenderSettings_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateShaderKeywords_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateShaderProperties_Private_Void_0;

	/// <summary>
	/// Private shader helper methods. ShaderScale takes one float, ShaderMiePhase takes two floats
	/// and ShaderRayleighPhase takes one, and each returns a float.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ShaderScale_Private_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_ShaderMiePhase_Private_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_ShaderRayleighPhase_Private_Single_Single_0;

	/// <summary>
	/// Night sky and moon halo color helpers, each mapping a Vector3 to a Color.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ShaderNightSkyColor_Private_Color_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_ShaderMoonHaloColor_Private_Color_Vector3_0;

	/// <summary>
	/// Three private Color-to-Color conversion methods, each taking and returning one Color.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TOD_HDR2LDR_Private_Color_Color_0;

	private static readonly nint NativeMethodInfoPtr_TOD_GAMMA2LINEAR_Private_Color_Color_0;

	private static readonly nint NativeMethodInfoPtr_TOD_LINEAR2GAMMA_Private_Color_Color_0;

	/// <summary>
	/// Same signature shape as SampleAtmosphere (Vector3 and bool in, Color out) but looked up
	/// under its own name and declared private.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ShaderScatteringColor_Private_Color_Vector3_Boolean_0;

	/// <summary>
	/// Private Initialize and Cleanup methods, each with no arguments and no return value.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Cleanup_Private_Void_0;

	/// <summary>
	/// Unity message methods. Unity calls these on the native component by itself; a handle lets
	/// managed code invoke one explicitly as well.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnValidate_Protected_Void_0;

	/// <summary>
	/// Private per-update steps for scattering and celestial state, each with no arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateScattering_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCelestials_Private_Void_0;

	/// <summary>
	/// Handle to the native parameterless instance constructor, looked up under the name .ctor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Sets every handle above once. No metadata tokens are known for this class, so methods are
	/// found by name and signature.
	/// </summary>
	static TOD_Sky()
	{
		// Resolves the native class by assembly name and class name and stores it in the shared
		// per-type pointer store. Every later field and method lookup in this constructor reads
		// that stored pointer, so this assignment must come first.
		Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "TOD_Sky");
		// Runs the native class's static initialization before any field or method handle is
		// resolved or used, so native static state is ready before managed code touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr);
		// Field handles are found by exact field name within the class; a rename on the native
		// side would leave this handle pointing nowhere useful, with nothing here to detect it.
		NativeFieldInfoPtr_instances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "instances");
		NativeFieldInfoPtr_probeRenderID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "probeRenderID");
		NativeFieldInfoPtr_ColorSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "ColorSpace");
		NativeFieldInfoPtr_ColorRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "ColorRange");
		NativeFieldInfoPtr_ColorOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "ColorOutput");
		NativeFieldInfoPtr_SkyQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "SkyQuality");
		NativeFieldInfoPtr_CloudQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "CloudQuality");
		NativeFieldInfoPtr_MeshQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "MeshQuality");
		NativeFieldInfoPtr_StarQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "StarQuality");
		NativeFieldInfoPtr_Cycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "Cycle");
		NativeFieldInfoPtr_World = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "World");
		NativeFieldInfoPtr_Atmosphere = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "Atmosphere");
		NativeFieldInfoPtr_Day = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "Day");
		NativeFieldInfoPtr_Night = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "Night");
		NativeFieldInfoPtr_Sun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "Sun");
		NativeFieldInfoPtr_Moon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "Moon");
		NativeFieldInfoPtr_Stars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "Stars");
		NativeFieldInfoPtr_Clouds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "Clouds");
		NativeFieldInfoPtr_Light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "Light");
		NativeFieldInfoPtr_Fog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "Fog");
		NativeFieldInfoPtr_Ambient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "Ambient");
		NativeFieldInfoPtr_Reflection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "Reflection");
		// Backing-field lookups use the full angle-bracketed name, since that is the field's
		// actual name in the class metadata.
		NativeFieldInfoPtr__Initialized_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<Initialized>k__BackingField");
		NativeFieldInfoPtr__Components_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<Components>k__BackingField");
		NativeFieldInfoPtr__Resources_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<Resources>k__BackingField");
		NativeFieldInfoPtr__IsDay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<IsDay>k__BackingField");
		NativeFieldInfoPtr__IsNight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<IsNight>k__BackingField");
		NativeFieldInfoPtr__LerpValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<LerpValue>k__BackingField");
		NativeFieldInfoPtr__SunZenith_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<SunZenith>k__BackingField");
		NativeFieldInfoPtr__SunAltitude_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<SunAltitude>k__BackingField");
		NativeFieldInfoPtr__SunAzimuth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<SunAzimuth>k__BackingField");
		NativeFieldInfoPtr__MoonZenith_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<MoonZenith>k__BackingField");
		NativeFieldInfoPtr__MoonAltitude_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<MoonAltitude>k__BackingField");
		NativeFieldInfoPtr__MoonAzimuth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<MoonAzimuth>k__BackingField");
		NativeFieldInfoPtr__SunsetTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<SunsetTime>k__BackingField");
		NativeFieldInfoPtr__SunriseTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<SunriseTime>k__BackingField");
		NativeFieldInfoPtr__LocalSiderealTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<LocalSiderealTime>k__BackingField");
		NativeFieldInfoPtr__SunVisibility_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<SunVisibility>k__BackingField");
		NativeFieldInfoPtr__MoonVisibility_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<MoonVisibility>k__BackingField");
		NativeFieldInfoPtr__SunDirection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<SunDirection>k__BackingField");
		NativeFieldInfoPtr__MoonDirection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<MoonDirection>k__BackingField");
		NativeFieldInfoPtr__LightDirection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<LightDirection>k__BackingField");
		NativeFieldInfoPtr__LocalSunDirection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<LocalSunDirection>k__BackingField");
		NativeFieldInfoPtr__LocalMoonDirection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<LocalMoonDirection>k__BackingField");
		NativeFieldInfoPtr__LocalLightDirection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<LocalLightDirection>k__BackingField");
		NativeFieldInfoPtr__SunLightColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<SunLightColor>k__BackingField");
		NativeFieldInfoPtr__MoonLightColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<MoonLightColor>k__BackingField");
		NativeFieldInfoPtr__SunRayColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<SunRayColor>k__BackingField");
		NativeFieldInfoPtr__MoonRayColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<MoonRayColor>k__BackingField");
		NativeFieldInfoPtr__SunSkyColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<SunSkyColor>k__BackingField");
		NativeFieldInfoPtr__MoonSkyColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<MoonSkyColor>k__BackingField");
		NativeFieldInfoPtr__SunMeshColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<SunMeshColor>k__BackingField");
		NativeFieldInfoPtr__MoonMeshColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<MoonMeshColor>k__BackingField");
		NativeFieldInfoPtr__SunCloudColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<SunCloudColor>k__BackingField");
		NativeFieldInfoPtr__MoonCloudColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<MoonCloudColor>k__BackingField");
		NativeFieldInfoPtr__FogColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<FogColor>k__BackingField");
		NativeFieldInfoPtr__GroundColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<GroundColor>k__BackingField");
		NativeFieldInfoPtr__AmbientColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<AmbientColor>k__BackingField");
		NativeFieldInfoPtr__MoonHaloColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<MoonHaloColor>k__BackingField");
		NativeFieldInfoPtr__Probe_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<Probe>k__BackingField");
		NativeFieldInfoPtr__ProbeInstance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<ProbeInstance>k__BackingField");
		NativeFieldInfoPtr__ProbeEx_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "<ProbeEx>k__BackingField");
		// Timer field handles, looked up by plain name like the settings fields above.
		NativeFieldInfoPtr_timeSinceLightUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "timeSinceLightUpdate");
		NativeFieldInfoPtr_timeSinceAmbientUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "timeSinceAmbientUpdate");
		NativeFieldInfoPtr_timeSinceReflectionUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "timeSinceReflectionUpdate");
		// The constant-style fields are looked up the same way as instance fields; nothing here
		// tells the two kinds apart.
		NativeFieldInfoPtr_TOD_SAMPLES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "TOD_SAMPLES");
		NativeFieldInfoPtr_kBetaMie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "kBetaMie");
		NativeFieldInfoPtr_kSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "kSun");
		NativeFieldInfoPtr_k4PI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "k4PI");
		NativeFieldInfoPtr_kRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "kRadius");
		NativeFieldInfoPtr_kScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "kScale");
		NativeFieldInfoPtr_pi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "pi");
		NativeFieldInfoPtr_tau = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, "tau");
		// Method lookup arguments are the class pointer, false to mark a non-generic method, the
		// method name, the return type name, and then one type name per parameter. Here
		// get_Instances has no parameters, so only the return type follows.
		NativeMethodInfoPtr_get_Instances_Public_Static_List_1_TOD_Sky_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_Instances", "System.Collections.Generic.List<TOD_Sky>");
		NativeMethodInfoPtr_get_Instance_Public_Static_TOD_Sky_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_Instance", "TOD_Sky");
		NativeMethodInfoPtr_get_Initialized_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_Initialized", "System.Boolean");
		// Setter lookups add one parameter type after the System.Void return type; the bool
		// parameter is what separates set_Initialized from any other same-named method.
		NativeMethodInfoPtr_set_Initialized_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "set_Initialized", "System.Void", "System.Boolean");
		NativeMethodInfoPtr_get_Headless_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_Headless", "System.Boolean");
		NativeMethodInfoPtr_get_Components_Public_TOD_Components_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_Components", "TOD_Components");
		NativeMethodInfoPtr_set_Components_Private_Void_TOD_Components_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "set_Components", "System.Void", "TOD_Components");
		NativeMethodInfoPtr_get_Resources_Public_TOD_Resources_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_Resources", "TOD_Resources");
		NativeMethodInfoPtr_set_Resources_Private_Void_TOD_Resources_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "set_Resources", "System.Void", "TOD_Resources");
		NativeMethodInfoPtr_get_IsDay_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_IsDay", "System.Boolean");
		NativeMethodInfoPtr_set_IsDay_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "set_IsDay", "System.Void", "System.Boolean");
		NativeMethodInfoPtr_get_IsNight_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_IsNight", "System.Boolean");
		NativeMethodInfoPtr_set_IsNight_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "set_IsNight", "System.Void", "System.Boolean");
		NativeMethodInfoPtr_get_Radius_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_Radius", "System.Single");
		NativeMethodInfoPtr_get_Diameter_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_Diameter", "System.Single");
		NativeMethodInfoPtr_get_LerpValue_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_LerpValue", "System.Single");
		NativeMethodInfoPtr_set_LerpValue_Private_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "set_LerpValue", "System.Void", "System.Single");
		NativeMethodInfoPtr_get_SunZenith_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_SunZenith", "System.Single");
		NativeMethodInfoPtr_set_SunZenith_Private_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "set_SunZenith", "System.Void", "System.Single");
		NativeMethodInfoPtr_get_SunAltitude_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_SunAltitude", "System.Single");
		NativeMethodInfoPtr_set_SunAltitude_Private_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "set_SunAltitude", "System.Void", "System.Single");
		NativeMethodInfoPtr_get_SunAzimuth_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_SunAzimuth", "System.Single");
		NativeMethodInfoPtr_set_SunAzimuth_Private_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "set_SunAzimuth", "System.Void", "System.Single");
		NativeMethodInfoPtr_get_MoonZenith_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_MoonZenith", "System.Single");
		NativeMethodInfoPtr_set_MoonZenith_Private_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "set_MoonZenith", "System.Void", "System.Single");
		NativeMethodInfoPtr_get_MoonAltitude_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_MoonAltitude", "System.Single");
		NativeMethodInfoPtr_set_MoonAltitude_Private_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "set_MoonAltitude", "System.Void", "System.Single");
		NativeMethodInfoPtr_get_MoonAzimuth_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_MoonAzimuth", "System.Single");
		NativeMethodInfoPtr_set_MoonAzimuth_Private_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "set_MoonAzimuth", "System.Void", "System.Single");
		NativeMethodInfoPtr_get_SunsetTime_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_SunsetTime", "System.Single");
		NativeMethodInfoPtr_set_SunsetTime_Private_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "set_SunsetTime", "System.Void", "System.Single");
		NativeMethodInfoPtr_get_SunriseTime_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_SunriseTime", "System.Single");
		NativeMethodInfoPtr_set_SunriseTime_Private_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "set_SunriseTime", "System.Void", "System.Single");
		NativeMethodInfoPtr_get_LocalSiderealTime_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_LocalSiderealTime", "System.Single");
		NativeMethodInfoPtr_set_LocalSiderealTime_Private_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "set_LocalSiderealTime", "System.Void", "System.Single");
		NativeMethodInfoPtr_get_LightZenith_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_LightZenith", "System.Single");
		NativeMethodInfoPtr_get_LightIntensity_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_LightIntensity", "System.Single");
		NativeMethodInfoPtr_get_SunVisibility_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_SunVisibility", "System.Single");
		NativeMethodInfoPtr_set_SunVisibility_Private_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "set_SunVisibility", "System.Void", "System.Single");
		NativeMethodInfoPtr_get_MoonVisibility_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_MoonVisibility", "System.Single");
		NativeMethodInfoPtr_set_MoonVisibility_Private_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "set_MoonVisibility", "System.Void", "System.Single");
		NativeMethodInfoPtr_get_SunDirection_Public_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_SunDirection", "UnityEngine.Vector3");
		NativeMethodInfoPtr_set_SunDirection_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "set_SunDirection", "System.Void", "UnityEngine.Vector3");
		NativeMethodInfoPtr_get_MoonDirection_Public_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_MoonDirection", "UnityEngine.Vector3");
		NativeMethodInfoPtr_set_MoonDirection_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "set_MoonDirection", "System.Void", "UnityEngine.Vector3");
		NativeMethodInfoPtr_get_LightDirection_Public_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_LightDirection", "UnityEngine.Vector3");
		NativeMethodInfoPtr_set_LightDirection_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "set_LightDirection", "System.Void", "UnityEngine.Vector3");
		NativeMethodInfoPtr_get_LocalSunDirection_Public_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_LocalSunDirection", "UnityEngine.Vector3");
		NativeMethodInfoPtr_set_LocalSunDirection_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "set_LocalSunDirection", "System.Void", "UnityEngine.Vector3");
		NativeMethodInfoPtr_get_LocalMoonDirection_Public_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_LocalMoonDirection", "UnityEngine.Vector3");
		NativeMethodInfoPtr_set_LocalMoonDirection_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "set_LocalMoonDirection", "System.Void", "UnityEngine.Vector3");
		NativeMethodInfoPtr_get_LocalLightDirection_Public_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_LocalLightDirection", "UnityEngine.Vector3");
		NativeMethodInfoPtr_set_LocalLightDirection_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "set_LocalLightDirection", "System.Void", "UnityEngine.Vector3");
		NativeMethodInfoPtr_get_SunLightColor_Public_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_SunLightColor", "UnityEngine.Color");
		NativeMethodInfoPtr_set_SunLightColor_Private_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "set_SunLightColor", "System.Void", "UnityEngine.Color");
		NativeMethodInfoPtr_get_MoonLightColor_Public_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_MoonLightColor", "UnityEngine.Color");
		NativeMethodInfoPtr_set_MoonLightColor_Private_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "set_MoonLightColor", "System.Void", "UnityEngine.Color");
		NativeMethodInfoPtr_get_LightColor_Public_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_LightColor", "UnityEngine.Color");
		NativeMethodInfoPtr_get_SunRayColor_Public_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_SunRayColor", "UnityEngine.Color");
		NativeMethodInfoPtr_set_SunRayColor_Private_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "set_SunRayColor", "System.Void", "UnityEngine.Color");
		NativeMethodInfoPtr_get_MoonRayColor_Public_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_MoonRayColor", "UnityEngine.Color");
		NativeMethodInfoPtr_set_MoonRayColor_Private_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "set_MoonRayColor", "System.Void", "UnityEngine.Color");
		NativeMethodInfoPtr_get_SunSkyColor_Public_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_SunSkyColor", "UnityEngine.Color");
		NativeMethodInfoPtr_set_SunSkyColor_Private_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "set_SunSkyColor", "System.Void", "UnityEngine.Color");
		NativeMethodInfoPtr_get_MoonSkyColor_Public_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_MoonSkyColor", "UnityEngine.Color");
		NativeMethodInfoPtr_set_MoonSkyColor_Private_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "set_MoonSkyColor", "System.Void", "UnityEngine.Color");
		NativeMethodInfoPtr_get_SunMeshColor_Public_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_SunMeshColor", "UnityEngine.Color");
		NativeMethodInfoPtr_set_SunMeshColor_Private_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "set_SunMeshColor", "System.Void", "UnityEngine.Color");
		NativeMethodInfoPtr_get_MoonMeshColor_Public_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_MoonMeshColor", "UnityEngine.Color");
		NativeMethodInfoPtr_set_MoonMeshColor_Private_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "set_MoonMeshColor", "System.Void", "UnityEngine.Color");
		NativeMethodInfoPtr_get_SunCloudColor_Public_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_SunCloudColor", "UnityEngine.Color");
		NativeMethodInfoPtr_set_SunCloudColor_Private_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "set_SunCloudColor", "System.Void", "UnityEngine.Color");
		NativeMethodInfoPtr_get_MoonCloudColor_Public_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_MoonCloudColor", "UnityEngine.Color");
		NativeMethodInfoPtr_set_MoonCloudColor_Private_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "set_MoonCloudColor", "System.Void", "UnityEngine.Color");
		NativeMethodInfoPtr_get_FogColor_Public_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_FogColor", "UnityEngine.Color");
		NativeMethodInfoPtr_set_FogColor_Private_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "set_FogColor", "System.Void", "UnityEngine.Color");
		NativeMethodInfoPtr_get_GroundColor_Public_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_GroundColor", "UnityEngine.Color");
		NativeMethodInfoPtr_set_GroundColor_Private_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "set_GroundColor", "System.Void", "UnityEngine.Color");
		NativeMethodInfoPtr_get_AmbientColor_Public_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_AmbientColor", "UnityEngine.Color");
		NativeMethodInfoPtr_set_AmbientColor_Private_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "set_AmbientColor", "System.Void", "UnityEngine.Color");
		NativeMethodInfoPtr_get_MoonHaloColor_Public_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_MoonHaloColor", "UnityEngine.Color");
		NativeMethodInfoPtr_set_MoonHaloColor_Private_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "set_MoonHaloColor", "System.Void", "UnityEngine.Color");
		NativeMethodInfoPtr_get_Probe_Public_ReflectionProbe_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_Probe", "UnityEngine.ReflectionProbe");
		NativeMethodInfoPtr_set_Probe_Private_Void_ReflectionProbe_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "set_Probe", "System.Void", "UnityEngine.ReflectionProbe");
		NativeMethodInfoPtr_get_ProbeInstance_Public_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_ProbeInstance", "UnityEngine.GameObject");
		NativeMethodInfoPtr_set_ProbeInstance_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "set_ProbeInstance", "System.Void", "UnityEngine.GameObject");
		NativeMethodInfoPtr_get_ProbeEx_Public_MonoBehaviour_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "get_ProbeEx", "UnityEngine.MonoBehaviour");
		NativeMethodInfoPtr_set_ProbeEx_Private_Void_MonoBehaviour_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "set_ProbeEx", "System.Void", "UnityEngine.MonoBehaviour");
		// Three System.Single parameter strings select the OrbitalToUnity method that takes
		// exactly three floats.
		NativeMethodInfoPtr_OrbitalToUnity_Public_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "OrbitalToUnity", "UnityEngine.Vector3", "System.Single", "System.Single", "System.Single");
		NativeMethodInfoPtr_OrbitalToLocal_Public_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "OrbitalToLocal", "UnityEngine.Vector3", "System.Single", "System.Single");
		NativeMethodInfoPtr_SampleAtmosphere_Public_Color_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "SampleAtmosphere", "UnityEngine.Color", "UnityEngine.Vector3", "System.Boolean");
		// No parameter strings follow the return type here, so this resolves the parameterless
		// RenderToSphericalHarmonics overload.
		NativeMethodInfoPtr_RenderToSphericalHarmonics_Public_SphericalHarmonicsL2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "RenderToSphericalHarmonics", "UnityEngine.Rendering.SphericalHarmonicsL2");
		// Two System.Single parameter strings pick the other RenderToSphericalHarmonics overload;
		// the return type string alone is the same for both and could not separate them.
		NativeMethodInfoPtr_RenderToSphericalHarmonics_Public_SphericalHarmonicsL2_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "RenderToSphericalHarmonics", "UnityEngine.Rendering.SphericalHarmonicsL2", "System.Single", "System.Single");
		NativeMethodInfoPtr_RenderToCubemap_Public_Void_RenderTexture_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "RenderToCubemap", "System.Void", "UnityEngine.RenderTexture");
		NativeMethodInfoPtr_RenderToProbe_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "RenderToProbe", "System.Void");
		NativeMethodInfoPtr_UpdateProbeProperties_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "UpdateProbeProperties", "System.Void");
		NativeMethodInfoPtr_SampleFogColor_Public_Color_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "SampleFogColor", "UnityEngine.Color", "System.Boolean");
		NativeMethodInfoPtr_SampleSkyColor_Public_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "SampleSkyColor", "UnityEngine.Color");
		NativeMethodInfoPtr_SampleEquatorColor_Public_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "SampleEquatorColor", "UnityEngine.Color");
		NativeMethodInfoPtr_UpdateFog_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "UpdateFog", "System.Void");
		NativeMethodInfoPtr_UpdateAmbient_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "UpdateAmbient", "System.Void");
		NativeMethodInfoPtr_UpdateReflection_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "UpdateReflection", "System.Void");
		// LoadParameters is matched by its single System.String parameter, and SaveParameters on
		// the next line by its System.String return type.
		NativeMethodInfoPtr_LoadParameters_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "LoadParameters", "System.Void", "System.String");
		NativeMethodInfoPtr_SaveParameters_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "SaveParameters", "System.String");
		NativeMethodInfoPtr_UpdateQualitySettings_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "UpdateQualitySettings", "System.Void");
		NativeMethodInfoPtr_UpdateRenderSettings_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "UpdateRenderSettings", "System.Void");
		NativeMethodInfoPtr_UpdateShaderKeywords_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "UpdateShaderKeywords", "System.Void");
		NativeMethodInfoPtr_UpdateShaderProperties_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "UpdateShaderProperties", "System.Void");
		NativeMethodInfoPtr_ShaderScale_Private_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "ShaderScale", "System.Single", "System.Single");
		NativeMethodInfoPtr_ShaderMiePhase_Private_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "ShaderMiePhase", "System.Single", "System.Single", "System.Single");
		NativeMethodInfoPtr_ShaderRayleighPhase_Private_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "ShaderRayleighPhase", "System.Single", "System.Single");
		NativeMethodInfoPtr_ShaderNightSkyColor_Private_Color_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "ShaderNightSkyColor", "UnityEngine.Color", "UnityEngine.Vector3");
		NativeMethodInfoPtr_ShaderMoonHaloColor_Private_Color_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "ShaderMoonHaloColor", "UnityEngine.Color", "UnityEngine.Vector3");
		NativeMethodInfoPtr_TOD_HDR2LDR_Private_Color_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "TOD_HDR2LDR", "UnityEngine.Color", "UnityEngine.Color");
		NativeMethodInfoPtr_TOD_GAMMA2LINEAR_Private_Color_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "TOD_GAMMA2LINEAR", "UnityEngine.Color", "UnityEngine.Color");
		NativeMethodInfoPtr_TOD_LINEAR2GAMMA_Private_Color_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "TOD_LINEAR2GAMMA", "UnityEngine.Color", "UnityEngine.Color");
		NativeMethodInfoPtr_ShaderScatteringColor_Private_Color_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "ShaderScatteringColor", "UnityEngine.Color", "UnityEngine.Vector3", "System.Boolean");
		NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "Initialize", "System.Void");
		NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "Cleanup", "System.Void");
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "OnEnable", "System.Void");
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "OnDisable", "System.Void");
		NativeMethodInfoPtr_LateUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "LateUpdate", "System.Void");
		NativeMethodInfoPtr_OnValidate_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "OnValidate", "System.Void");
		NativeMethodInfoPtr_UpdateScattering_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "UpdateScattering", "System.Void");
		NativeMethodInfoPtr_UpdateCelestials_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, "UpdateCelestials", "System.Void");
		// The constructor is looked up under the reserved name .ctor with a System.Void return
		// type and no parameters.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOD_Sky>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Static wrapper around the native get_Instances accessor. It returns the native list wrapped
	/// for managed use, or null when the native getter returns a null pointer.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<TOD_Sky> Instances
	{
		// The attribute only annotates the getter; nothing in the getter body reads its values.
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646392, XrefRangeEnd = 646396, MetadataInitTokenRva = 31435564L, MetadataInitFlagRva = 40536672L)]
		[CallerCount(0)]
		get
		{
			// The exception slot starts at zero; il2cpp_runtime_invoke writes a native exception
			// pointer into it if the call throws.
			IntPtr exc = default(IntPtr);
			// A static call passes IntPtr.Zero as the object pointer and null for the argument
			// array, since get_Instances takes no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instances_Public_Static_List_1_TOD_Sky_0, IntPtr.Zero, null, out exc);
			// Turns a non-zero exception pointer into a managed exception before the return value
			// is used, so a failed native call never reaches the null check below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Each call builds a new managed list wrapper around the returned pointer, so two
			// reads give distinct wrapper objects even when they share one native list. Compare
			// them by their native pointer, not by reference.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<TOD_Sky>(intPtr);
		}
	}

	/// <summary>
	/// Static wrapper around the native get_Instance accessor, returning a TOD_Sky wrapper or null
	/// when the native result is a null pointer.
	/// </summary>
	public static unsafe TOD_Sky Instance
	{
		[CachedScanResults(RefRangeStart = 646400, RefRangeEnd = 646519, XrefRangeStart = 646396, XrefRangeEnd = 646400, MetadataInitTokenRva = 31435532L, MetadataInitFlagRva = 40536673L)]
		[CallerCount(119)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Invoked as a static call with a zero object pointer and no arguments, the same way
			// as Instances.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_TOD_Sky_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A non-null result is wrapped in a new TOD_Sky through the pointer-taking
			// constructor, so every read gives a fresh wrapper for the native object.
			return (intPtr == IntPtr.Zero) ? null : new TOD_Sky(intPtr);
		}
	}

	/// <summary>
	/// Read-only here: the native class also has set_Initialized, whose handle is looked up above,
	/// but this property declares no setter.
	/// </summary>
	public unsafe bool Initialized
	{
		[CallerCount(0)]
		get
		{
			// The result of this first call is discarded; it serves as a check that fails before
			// the native call if this wrapper cannot yield a native object pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Instance calls pass this wrapper's native pointer as the target, obtained again
			// through the same null-checking conversion.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Initialized_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed to a
			// pointer to its data and read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Getter-only wrapper for get_Headless; the value is whatever the native getter returns on
	/// each call, with no field read on the managed side.
	/// </summary>
	public unsafe bool Headless
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646519, XrefRangeEnd = 646520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// Same pre-call check as in Initialized; a null wrapper fails here instead of inside
			// the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Headless_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed bool; each access is a new native call, so cache the value if it
			// is read often within one frame.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Public get and set over the native Components accessors; the native setter is named Private,
	/// but this wrapper lets any caller replace the value.
	/// </summary>
	public unsafe TOD_Components Components
	{
		[CallerCount(0)]
		get
		{
			// Pre-call check that the wrapper still refers to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed; the native getter's result is an object pointer, not a
			// boxed value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Components_Public_TOD_Components_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; otherwise a new TOD_Components wrapper is built on
			// every read.
			return (intPtr == IntPtr.Zero) ? null : new TOD_Components(intPtr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			// Checks this wrapper before building the argument array, so a null wrapper throws
			// before any stack allocation or native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the single argument. For a reference-type parameter the slot
			// holds the object pointer itself, and the non-NotNull conversion stores zero when
			// value is null, so the native setter receives null instead of a managed exception
			// being thrown.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = default(IntPtr);
			// The argument array is passed as void pointers; the returned pointer is ignored
			// because set_Components returns nothing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Components_Private_Void_TOD_Components_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Rethrows a native failure from the setter as a managed exception, so a failed
			// assignment is not silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Public get and set over the native Resources accessors, mirroring Components in both the
	/// null handling and the public setter over a native setter named Private.
	/// </summary>
	public unsafe TOD_Resources Resources
	{
		[CallerCount(0)]
		get
		{
			// Pre-call check on this wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Resources_Public_TOD_Resources_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero maps to null; otherwise a new TOD_Resources wrapper is built on every read.
			return (intPtr == IntPtr.Zero) ? null : new TOD_Resources(intPtr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			// Wrapper check comes before the argument slot is filled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Single argument slot; assigning null stores a zero pointer, which the native setter
			// receives as null.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = default(IntPtr);
			// The void setter's return pointer is not used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Resources_Private_Void_TOD_Resources_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Native exceptions from set_Resources surface here as managed exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Getter only; the native set_IsDay handle exists above but no managed setter calls it.
	/// </summary>
	public unsafe bool IsDay
	{
		[CallerCount(0)]
		get
		{
			// Pre-call check on this wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDay_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed data is read as a one-byte C# bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read independently of IsDay through its own native getter and backing field, so this wrapper
	/// does not derive one flag from the other.
	/// </summary>
	public unsafe bool IsNight
	{
		[CallerCount(0)]
		get
		{
			// Pre-call check on this wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNight_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed and read as bool, as in IsDay.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Getter-only float from the native get_Radius; there is no setter handle for it.
	/// </summary>
	public unsafe float Radius
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646520, XrefRangeEnd = 646521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// Pre-call check on this wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Radius_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A float result comes back boxed as well. For example, if the native getter returned
			// 2.5, the invoke returns a box holding it, unboxing gives a pointer to its four
			// bytes, and the read yields 2.5f.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Diameter is a separate native call and is not computed from Radius in this wrapper, so
	/// reading both costs two invocations.
	/// </summary>
	public unsafe float Diameter
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646521, XrefRangeEnd = 646522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// Pre-call check on this wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Diameter_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed and read as a float, in the same way as Radius.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
