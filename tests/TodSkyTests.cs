/*
 * Checks the TOD_Sky wrapper against a sky started by Host: the static instance list, getters that
 * read backing fields, day and night light choice, object-valued accessors, raw field round trips
 * and static constants. Tests that need a sky call Start, which clears the cached instance list
 * first, so Instance refers to the sky just started. Object values are compared by Pointer, the
 * native address each wrapper holds.
 */
using System;
using System.Linq;
using GameAssembly;
using UnityEngine;
using Xunit;

public class TodSkyTests
{
	/// <summary>
	/// Nulls instances before Host.StartSky so a sky from an earlier test cannot be returned as
	/// Instance.
	/// </summary>
	private static TOD_Sky Start(float radius)
	{
		TOD_Sky.instances = null;
		Host.StartSky(radius);
		return TOD_Sky.Instance;
	}

	[Fact]
	public void Instances_HoldNoSkyUntilOneStarts_AndNoneOnceCleared()
	{
		TOD_Sky.instances = null;
		Assert.Null(TOD_Sky.Instance);
		Assert.Null(TOD_Sky.Instances);

		// After one start, the list holds exactly one entry, its Pointer equals the returned
		// handle, and the sky reports Initialized.
		nint started = Host.StartSky(10f);
		Assert.Equal(started, TOD_Sky.Instance.Pointer);
		Assert.Equal(1, TOD_Sky.Instances.Count);
		Assert.Equal(started, TOD_Sky.Instances[0].Pointer);
		Assert.True(TOD_Sky.Instance.Initialized);

		TOD_Sky.instances = null;
		Assert.Null(TOD_Sky.Instance);
		Assert.Null(TOD_Sky.Instances);
	}

	[Fact]
	public void NativeGetters_ReturnWhatTheBackingFieldsHold()
	{
		TOD_Sky sky = Start(500f);
		// Diameter is twice Radius: 500 gives 1000.
		Assert.Equal((500f, 1000f), (sky.Radius, sky.Diameter));
		Assert.True(sky.Headless);

		float n = 1;
		int checkedCount = 0;
		// Fills every backing-field property of a handled type and checks that the public getter
		// of the same name returns that value.
		foreach (var raw in typeof(TOD_Sky).GetProperties().Where(p => p.Name.EndsWith("_k__BackingField")))
		{
			// n advances for each float written, so no two fields get the same value and a getter
			// reading the wrong field fails.
			object value = raw.PropertyType.Name switch
			{
				"Single" => n++,
				"Boolean" => true,
				"Vector3" => new Vector3 { x = n++, y = n++, z = n++ },
				"Color" => new Color { r = n++, g = n++, b = n++, a = n++ },
				_ => null,
			};
			// [1..^16] drops the leading underscore and the 16-character suffix, so
			// _Radius_k__BackingField maps to Radius; unhandled types give null and are skipped.
			if (value != null && typeof(TOD_Sky).GetProperty(raw.Name[1..^16]) is { } property)
			{
				raw.SetValue(sky, value);
				Assert.Equal(value, property.GetValue(sky));
				checkedCount++;
			}
		}
		// 31 counts the fields that have both a handled type and a matching getter.
		Assert.Equal(31, checkedCount);
	}

	[Fact]
	public void LightGetters_FollowTheSunByDay_AndTheMoonByNight()
	{
		TOD_Sky sky = Start(1f);
		var sun = new Color { r = 1f, g = 0.9f, b = 0.8f, a = 1f };
		var moon = new Color { r = 0.2f, g = 0.3f, b = 0.5f, a = 1f };
		sky._SunZenith_k__BackingField = 30f;
		sky._SunLightColor_k__BackingField = sun;
		sky._SunVisibility_k__BackingField = 0.9f;
		sky._MoonZenith_k__BackingField = 120f;
		sky._MoonLightColor_k__BackingField = moon;
		sky._MoonVisibility_k__BackingField = 0.2f;

		// IsNight selects the source: false yields the sun's zenith, color and visibility, and
		// true yields the moon's.
		sky._IsNight_k__BackingField = false;
		Assert.Equal((30f, sun, 0.9f), (sky.LightZenith, sky.LightColor, sky.LightIntensity));
		sky._IsNight_k__BackingField = true;
		Assert.Equal((120f, moon, 0.2f), (sky.LightZenith, sky.LightColor, sky.LightIntensity));
	}

	[Fact]
	public void ComponentsAndResources_SetAndReadBackThroughTheNativeAccessors()
	{
		TOD_Sky sky = Start(1f);
		var components = Native.New<TOD_Components>();
		var resources = Native.New<TOD_Resources>();

		sky.Components = components;
		sky.Resources = resources;
		Assert.Equal(components.Pointer, sky.Components.Pointer);
		Assert.Equal(resources.Pointer, sky.Resources.Pointer);
		// The setter writes through to the backing field.
		Assert.Equal(components.Pointer, sky._Components_k__BackingField.Pointer);

		sky.Components = null;
		Assert.Null(sky.Components);
	}

	[Fact]
	public void Fields_RoundTripAtTheirNativeOffsets()
	{
		TOD_Sky sky = Start(1f);
		var cycle = Native.New<TOD_CycleParameters>();
		var probe = Native.New<ReflectionProbe>();
		var probeInstance = Native.New<GameObject>();
		var probeEx = Native.New<MonoBehaviour>();
		var sun = new Vector4 { x = 1f, y = 2f, z = 3f, w = 4f };

		// Raw casts from 2 and 3 test storage without depending on named enum members.
		sky.ColorSpace = (TOD_ColorSpaceType)2;
		sky.ColorRange = (TOD_ColorRangeType)3;
		sky.probeRenderID = 7;
		sky.Cycle = cycle;
		sky._Probe_k__BackingField = probe;
		sky._ProbeInstance_k__BackingField = probeInstance;
		sky._ProbeEx_k__BackingField = probeEx;
		sky.timeSinceLightUpdate = 0.5f;
		sky.kSun = sun;

		Assert.Equal((TOD_ColorSpaceType)2, sky.ColorSpace);
		Assert.Equal((TOD_ColorRangeType)3, sky.ColorRange);
		Assert.Equal(7, sky.probeRenderID);
		Assert.Equal(cycle.Pointer, sky.Cycle.Pointer);
		Assert.Equal(probe.Pointer, sky._Probe_k__BackingField.Pointer);
		Assert.Equal(probeInstance.Pointer, sky._ProbeInstance_k__BackingField.Pointer);
		Assert.Equal(probeEx.Pointer, sky._ProbeEx_k__BackingField.Pointer);
		Assert.Equal(0.5f, sky.timeSinceLightUpdate);
		Assert.Equal(sun, sky.kSun);

		sky.Cycle = null;
		sky._Probe_k__BackingField = null;
		Assert.Null(sky.Cycle);
		Assert.Null(sky._Probe_k__BackingField);
	}

	[Fact]
	public void Constants_AreTheStaticFieldsTheClassInitSet()
	{
		Assert.Equal(4, TOD_Sky.TOD_SAMPLES);
		Assert.Equal(MathF.PI, TOD_Sky.pi);
		Assert.Equal(2 * MathF.PI, TOD_Sky.tau);
	}
}
