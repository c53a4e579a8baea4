// Stand-in of the game process (GameAssembly): the game's native TOD_Sky and the
// classes its fields hold. It renders nothing, so Headless is true. Its fields are the 73 that the
// wrapper declares handles for; each auto-property get_X/set_X reads/writes <X>k__BackingField.
// Radius is the dome radius the host started the sky with (kept in the stand-in-only field
// "radius"), Diameter twice that; LightZenith, LightColor and LightIntensity are the sun's
// (SunZenith, SunLightColor, SunVisibility) while IsNight is false and the moon's while it is true.
// Class init sets the constants TOD_SAMPLES, pi and tau; Instances is the static list the host's
// StartSky adds to, and Instance its first sky.
using System;
using UnityEngine;

namespace GameAssembly;

internal static unsafe partial class NativeRuntime
{
	private const string SkyFields = """
		instances System.Collections.Generic.List<TOD_Sky> static
		probeRenderID System.Int32
		ColorSpace TOD_ColorSpaceType
		ColorRange TOD_ColorRangeType
		ColorOutput TOD_ColorOutputType
		SkyQuality TOD_SkyQualityType
		CloudQuality TOD_CloudQualityType
		MeshQuality TOD_MeshQualityType
		StarQuality TOD_StarQualityType
		Cycle TOD_CycleParameters
		World TOD_WorldParameters
		Atmosphere TOD_AtmosphereParameters
		Day TOD_DayParameters
		Night TOD_NightParameters
		Sun TOD_SunParameters
		Moon TOD_MoonParameters
		Stars TOD_StarParameters
		Clouds TOD_CloudParameters
		Light TOD_LightParameters
		Fog TOD_FogParameters
		Ambient TOD_AmbientParameters
		Reflection TOD_ReflectionParameters
		<Initialized>k__BackingField System.Boolean
		<Components>k__BackingField TOD_Components
		<Resources>k__BackingField TOD_Resources
		<IsDay>k__BackingField System.Boolean
		<IsNight>k__BackingField System.Boolean
		<LerpValue>k__BackingField System.Single
		<SunZenith>k__BackingField System.Single
		<SunAltitude>k__BackingField System.Single
		<SunAzimuth>k__BackingField System.Single
		<MoonZenith>k__BackingField System.Single
		<MoonAltitude>k__BackingField System.Single
		<MoonAzimuth>k__BackingField System.Single
		<SunsetTime>k__BackingField System.Single
		<SunriseTime>k__BackingField System.Single
		<LocalSiderealTime>k__BackingField System.Single
		<SunVisibility>k__BackingField System.Single
		<MoonVisibility>k__BackingField System.Single
		<SunDirection>k__BackingField UnityEngine.Vector3
		<MoonDirection>k__BackingField UnityEngine.Vector3
		<LightDirection>k__BackingField UnityEngine.Vector3
		<LocalSunDirection>k__BackingField UnityEngine.Vector3
		<LocalMoonDirection>k__BackingField UnityEngine.Vector3
		<LocalLightDirection>k__BackingField UnityEngine.Vector3
		<SunLightColor>k__BackingField UnityEngine.Color
		<MoonLightColor>k__BackingField UnityEngine.Color
		<SunRayColor>k__BackingField UnityEngine.Color
		<MoonRayColor>k__BackingField UnityEngine.Color
		<SunSkyColor>k__BackingField UnityEngine.Color
		<MoonSkyColor>k__BackingField UnityEngine.Color
		<SunMeshColor>k__BackingField UnityEngine.Color
		<MoonMeshColor>k__BackingField UnityEngine.Color
		<SunCloudColor>k__BackingField UnityEngine.Color
		<MoonCloudColor>k__BackingField UnityEngine.Color
		<FogColor>k__BackingField UnityEngine.Color
		<GroundColor>k__BackingField UnityEngine.Color
		<AmbientColor>k__BackingField UnityEngine.Color
		<MoonHaloColor>k__BackingField UnityEngine.Color
		<Probe>k__BackingField UnityEngine.ReflectionProbe
		<ProbeInstance>k__BackingField UnityEngine.GameObject
		<ProbeEx>k__BackingField UnityEngine.MonoBehaviour
		timeSinceLightUpdate System.Single
		timeSinceAmbientUpdate System.Single
		timeSinceReflectionUpdate System.Single
		TOD_SAMPLES System.Int32 static
		kBetaMie UnityEngine.Vector3
		kSun UnityEngine.Vector4
		k4PI UnityEngine.Vector4
		kRadius UnityEngine.Vector4
		kScale UnityEngine.Vector4
		pi System.Single static
		tau System.Single static
		""";

	internal static NativeClass SkyClass;

	private static void DeclareSky()
	{
		Class(FirstPass, "", "TOD_Components", MonoBehaviourClass);
		Class(FirstPass, "", "TOD_Resources", MonoBehaviourClass);
		foreach (string name in "Cycle World Atmosphere Day Night Sun Moon Star Cloud Light Fog Ambient Reflection".Split(' '))
		{
			Class(FirstPass, "", $"TOD_{name}Parameters", ObjectClass);
		}
		foreach (string name in "ColorSpace ColorRange ColorOutput SkyQuality CloudQuality MeshQuality StarQuality".Split(' '))
		{
			Class(FirstPass, "", $"TOD_{name}Type", valueSize: 4);
		}
		NativeClass sky = SkyClass = Class(FirstPass, "", "TOD_Sky", MonoBehaviourClass);
		foreach (string line in SkyFields.Split('\n'))
		{
			string[] spec = line.Split(' ');
			NativeField f = Field(sky, spec[0], spec[1], spec.Length > 2);
			if (spec[0].StartsWith('<'))
			{
				string property = spec[0][1..spec[0].IndexOf('>')];
				Method(sky, "get_" + property, spec[1], [], Getter(f));
				Method(sky, "set_" + property, "System.Void", [spec[1]], Setter(f));
			}
		}
		Field(sky, "radius", "System.Single");
		sky.StaticInit = () =>
		{
			*(int*)FieldOf(sky, "TOD_SAMPLES").Static = 4;
			*(float*)FieldOf(sky, "pi").Static = MathF.PI;
			*(float*)FieldOf(sky, "tau").Static = 2 * MathF.PI;
		};
		Method(sky, "get_Instances", "System.Collections.Generic.List<TOD_Sky>", [], (self, args) => SkyList, isStatic: true);
		Method(sky, "get_Instance", "TOD_Sky", [], (self, args) => SkyList != 0 && ListCount(SkyList) > 0 ? ListTake(SkyList, 0, false) : 0, isStatic: true);
		Method(sky, "get_Headless", "System.Boolean", [], (self, args) => Box(true));
		Method(sky, "get_Radius", "System.Single", [], (self, args) => Box(Ref<float>(self, "radius")));
		Method(sky, "get_Diameter", "System.Single", [], (self, args) => Box(2 * Ref<float>(self, "radius")));
		Method(sky, "get_LightZenith", "System.Single", [], (self, args) => Box(Ref<float>(self, Light(self, "Zenith"))));
		Method(sky, "get_LightColor", "UnityEngine.Color", [], (self, args) => Box(Ref<Color>(self, Light(self, "LightColor"))));
		Method(sky, "get_LightIntensity", "System.Single", [], (self, args) => Box(Ref<float>(self, Light(self, "Visibility"))));
	}

	internal static ref nint SkyList => ref *(nint*)FieldOf(SkyClass, "instances").Static;

	private static string Light(nint sky, string part) => $"<{(Ref<bool>(sky, "<IsNight>k__BackingField") ? "Moon" : "Sun")}{part}>k__BackingField";
}
