/*
 * Drives the scene's lighting, fog, sun and ambience audio from three inputs: a time-of-day value,
 * a weather value and an indoor flag. ApplyEnvironment first remaps the weather and returns early
 * when nothing has changed. Otherwise SetTimeOfDayTargets writes base values, ApplyMapTargets
 * adjusts them for the current map, and the weather method copies the bases into target values
 * with weather offsets. It then sets isTransitioning, and each later StepTransition call eases
 * render settings, sun rotation, sun light and ambient tint toward those targets until all are
 * close. All state is static and shared, so the base, map, weather order matters.
 */
using System;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using QUAREFEN_26fb5200f89c0b3e98c5cd638353eac94a016ee7 = Interior_Lights;
[Serializable]
public class QUAREFEN_01ccf70c689f3bda50abc63c6496c74a008ef902 : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Cached sun object whose transform StepTransition rotates. It is refetched from the cached
	/// instance whenever a pass finds it null or destroyed.
	/// </summary>
	[NonSerialized]
	public static UnityEngine.GameObject sun;
	/// <summary>
	/// Object that holds the ambience clips, read through late-bound property lookups by name such
	/// as morningAmbient or rainAmbient.
	/// </summary>
	[NonSerialized]
	public static object ambienceSource;
	/// <summary>
	/// Object on which ApplyEnvironment makes a late-bound call by method name after each full
	/// pass.
	/// </summary>
	[NonSerialized]
	public static object musicAIObject;
	/// <summary>
	/// Clip chosen during a pass. It is cleared at the start, set by the time step, possibly
	/// replaced by the weather step, and the last writer is what PlayAmbienceClip receives.
	/// </summary>
	[NonSerialized]
	public static UnityEngine.AudioClip ambienceClip;
	/// <summary>
	/// Set only by SetTimeOfDayTargets. Both day and night flags stay false for a time value that
	/// matches none of its four branches.
	/// </summary>
	[NonSerialized]
	public static bool isDayTime;
	[NonSerialized]
	public static bool isNightTime;
	/// <summary>
	/// Fog density that StepTransition eases RenderSettings.fogDensity toward. Most passes fill it
	/// in the weather step from baseFogDensity.
	/// </summary>
	[NonSerialized]
	public static float targetFogDensity;
	[NonSerialized]
	public static UnityEngine.Color targetFogColor;
	[NonSerialized]
	public static float targetSunIntensity;
	[NonSerialized]
	public static UnityEngine.Color targetSunColor;
	/// <summary>
	/// Sun pitch and yaw in degrees, combined by StepTransition into an Euler rotation with zero
	/// roll.
	/// </summary>
	[NonSerialized]
	public static float targetSunPitch;
	[NonSerialized]
	public static float targetSunYaw;
	/// <summary>
	/// True from a full ApplyEnvironment pass until StepTransition finds every eased value within
	/// its thresholds.
	/// </summary>
	[NonSerialized]
	public static bool isTransitioning;
	/// <summary>
	/// Indoor flag from the previous pass. It is used by the early-return check and to detect the
	/// change to indoors.
	/// </summary>
	[NonSerialized]
	public static bool wasIndoors;
	/// <summary>
	/// Time-of-day defaults, adjusted per map. The weather step copies them into the matching
	/// target fields before adding its offsets.
	/// </summary>
	[NonSerialized]
	public static float baseFogDensity;
	[NonSerialized]
	public static UnityEngine.Color baseFogColor;
	[NonSerialized]
	public static float baseSunIntensity;
	[NonSerialized]
	public static UnityEngine.Color baseSunColor;
	/// <summary>
	/// Target channels for ambientTint. StepTransition eases each channel separately.
	/// </summary>
	[NonSerialized]
	public static float targetTintRed;
	[NonSerialized]
	public static float targetTintGreen;
	[NonSerialized]
	public static float targetTintBlue;
	/// <summary>
	/// Remapped weather from the last pass. The "-1" start value makes the first call differ from
	/// any real weather.
	/// </summary>
	[NonSerialized]
	public static string currentWeather = "-1";
	/// <summary>
	/// Time value stored by the last pass. The HUD text, day checks, map step and weather night
	/// factor all read it.
	/// </summary>
	[NonSerialized]
	public static string QUAREFEN_908b5ab0cfeb56db235af8efa3fb251b633b0e54 = "-1";
	[NonSerialized]
	public static string lastMapName = string.Empty;
	[NonSerialized]
	public static UnityScript.Lang.Array QUAREFEN_15fad651321b6f4af97a32a7ea6a53d0b9677027 = new UnityScript.Lang.Array();
	/// <summary>
	/// Colour eased by StepTransition. ApplyAmbientLight adds it to the ambient light only on
	/// quality tier 0.
	/// </summary>
	[NonSerialized]
	public static UnityEngine.Color ambientTint = new UnityEngine.Color(0, 0, 0);
	/// <summary>
	/// Time value recorded when the 604a flag is set and quality tier is 2 or more, just before
	/// every Interior_Lights object is reset.
	/// </summary>
	[NonSerialized]
	public static string QUAREFEN_1d37a29aaf46bb467d9bfea746cd081eda65e139 = string.Empty;
	[NonSerialized]
	public static float QUAREFEN_e32b756ded1abbd7658420796ea35d77614f9c47 = 1f;
	/// <summary>
	/// Copy of currentWeather taken at the end of each full pass.
	/// </summary>
	[NonSerialized]
	public static string QUAREFEN_386f52cf2bb3482f4c53b14af6b5a194837f517e = string.Empty;

	/// <summary>
	/// Takes all three arguments as object. Time and weather are coerced to strings, and indoors
	/// must be a boxed bool for the final unbox.
	/// </summary>
	public static void ApplyEnvironment(object timeOfDay, object weather, object indoors)
	{
		object weatherName = weather;
		if (!(weather is string))
		{
			weatherName = RuntimeServices.Coerce(weatherName, typeof(string));
		}
		// Remapping happens before the unchanged-check, so the comparison and everything
		// downstream see the remapped weather.
		weather = QUAREFEN_54740e1f55c018a08016a21e225dc67a80b1a450((string)weatherName);
		// Returns early only when weather, time, indoor flag and map name all match the values
		// stored by the last pass. The stored weather and time start at "-1", so the first call
		// always runs unless it is given "-1" itself. The weather is compared after remapping, so
		// two different inputs that remap to the same value count as no change.
		if (RuntimeServices.EqualityOperator(weather, currentWeather) && RuntimeServices.EqualityOperator(QUAREFEN_908b5ab0cfeb56db235af8efa3fb251b633b0e54, timeOfDay) && RuntimeServices.EqualityOperator(indoors, wasIndoors) && lastMapName == QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.currentMapName)
		{
			return;
		}
		// The explicit bool conversion of a UnityEngine.Object is false for a destroyed object as
		// well as null, so a destroyed sun is refetched too.
		if (!(bool)sun)
		{
			sun = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sun;
		}
		if (!RuntimeServices.ToBool(musicAIObject))
		{
			musicAIObject = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_musicAI;
		}
		if (!RuntimeServices.ToBool(ambienceSource))
		{
			ambienceSource = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_loadingObject;
		}
		// The fog bases are zeroed before the time step. A time value matching no branch therefore
		// leaves fog bases at zero and black. changed is set to true here, so every pass that gets
		// past the early return sets isTransitioning.
		bool changed = false;
		baseFogDensity = 0;
		baseFogColor = UnityEngine.Color.black;
		changed = true;
		// currentWeather is updated before the map step because ApplyMapTargets reads it to pick
		// the map's weather-specific fog.
		if (!RuntimeServices.EqualityOperator(weather, currentWeather))
		{
			object newWeather = weather;
			if (!(weather is string))
			{
				newWeather = RuntimeServices.Coerce(newWeather, typeof(string));
			}
			currentWeather = (string)newWeather;
		}
		// Cleared so that a pass whose steps set no clip hands null to PlayAmbienceClip, which
		// then stops the camera audio.
		ambienceClip = null;
		object timeName = timeOfDay;
		if (!(timeOfDay is string))
		{
			timeName = RuntimeServices.Coerce(timeName, typeof(string));
		}
		// The stored time is updated here too, before the time, map and weather steps and the HUD
		// icon refresh, because they read it to pick their time-specific values.
		QUAREFEN_908b5ab0cfeb56db235af8efa3fb251b633b0e54 = (string)timeName;
		// Order matters: the time step sets the bases, the map step overwrites or offsets them,
		// and the weather step turns them into targets.
		SetTimeOfDayTargets((string)timeName);
		ApplyMapTargets();
		QUAREFEN_44e37504d09841f1280b98264fdb4e292f0ff103();
		object weatherText = weather;
		if (!(weather is string))
		{
			weatherText = RuntimeServices.Coerce(weatherText, typeof(string));
		}
		QUAREFEN_03c0747585f9fadbf2dc03f56040c0c6a8d11259((string)weatherText);
		// Runs only when the flag goes from not-indoors to indoors. It comes after the weather
		// step, so it overwrites the targets just computed, for example fog 0.05 becomes 0 and
		// black on entering at night.
		if (!RuntimeServices.EqualityOperator(wasIndoors, indoors) && RuntimeServices.ToBool(indoors))
		{
			QUAREFEN_ab70a9e610916ed7a3d9a4bbda0ef02c02023274();
		}
		if (changed)
		{
			isTransitioning = true;
		}
		// Only with the 604a flag set and quality tier 2 or above. It searches all loaded
		// Interior_Lights components each pass and calls their 844c method.
		if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6 && QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.qualityTier >= 2)
		{
			object indoorTime = timeOfDay;
			if (!(timeOfDay is string))
			{
				indoorTime = RuntimeServices.Coerce(indoorTime, typeof(string));
			}
			QUAREFEN_1d37a29aaf46bb467d9bfea746cd081eda65e139 = (string)indoorTime;
			QUAREFEN_26fb5200f89c0b3e98c5cd638353eac94a016ee7[] resetObjects = (QUAREFEN_26fb5200f89c0b3e98c5cd638353eac94a016ee7[])UnityEngine.Object.FindObjectsOfType(typeof(QUAREFEN_26fb5200f89c0b3e98c5cd638353eac94a016ee7));
			for (int index = 0; index < resetObjects.Length; index++)
			{
				resetObjects[index].QUAREFEN_844c640d17d5e0d3ccb6b62d893baf644a0a0414();
			}
		}
		// On quality tiers 0 and 1, every light is disabled except the cached sun light and lights
		// excluded by root tag, own name or root name. The flashlight flag is also cleared. Lights
		// turned off here are not re-enabled by this class.
		if (QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.qualityTier == 0 || QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.qualityTier == 1)
		{
			UnityEngine.Light[] lights = (UnityEngine.Light[])UnityEngine.Object.FindObjectsOfType(typeof(UnityEngine.Light));
			for (int index = 0; index < lights.Length; index++)
			{
				if (lights[index] != QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sunLight && lights[index].gameObject.transform.root.gameObject.tag != QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f() && lights[index].gameObject.name != QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fa790ae4a765e1b023a5963f5e459ad53cd5913ef() && lights[index].gameObject.transform.root.gameObject.name != QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1c8b7da4b84d34bd542f65b74480e46768ee54f5f() && lights[index].gameObject.transform.root.gameObject.name != QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b7093808b85722283b99390acd2131a695036f9df())
				{
					lights[index].enabled = false;
				}
			}
			QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.flashlightOn = false;
		}
		// Runs after the weather step and the indoor reset, so its clamps apply to the final
		// targetSunIntensity of this pass.
		ApplyAmbientLight();
		QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_009f0e83a5d76a7360ca53b89d0e140f186530e0();
		// The indoor flag and map name are stored only at the end. The early return compares
		// against these, so an exception before this point leaves their old values and, if either
		// changed, the next call repeats the whole pass.
		// UnboxBoolean expects a boxed bool. A non-bool indoors value fails here, after the
		// lighting state has already been changed.
		wasIndoors = RuntimeServices.UnboxBoolean(indoors);
		QUAREFEN_386f52cf2bb3482f4c53b14af6b5a194837f517e = currentWeather;
		lastMapName = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.currentMapName;
		// The music object's method is invoked by name at runtime, so renaming that method on the
		// receiver breaks this call without a compile error.
		UnityRuntimeServices.Invoke(musicAIObject, "QUAREFEN_24da5952c3f6c0a6e1ec77ff5558e333b75036e0", new object[0], typeof(UnityEngine.MonoBehaviour));
		// Plays whichever clip the time, weather or preset steps left last.
		PlayAmbienceClip(ambienceClip);
	}

	/// <summary>
	/// Remaps a weather value according to map flags and the current map. Every test compares the
	/// original input, not the partly remapped result, so the rules do not chain and a later match
	/// overwrites an earlier one. For example, with the 1bb5 and bf9e flags both set, an input of
	/// c995 becomes 7d16 in the first block. The bf9e check then still sees c995 and leaves it. An
	/// unmatched input is returned unchanged.
	/// </summary>
	public static string QUAREFEN_54740e1f55c018a08016a21e225dc67a80b1a450(string weather)
	{
		string result = weather;
		if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1bb5239bdc52597b5125e335646931d7322d9435 || QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_7747b05bc926e9e47d1e12616bbd7043654d2185 || QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_f7794dc5d022d0f44d91b514a5d3a7c6765c20d0 || QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_a2651facce03606fc20309afc83f99e664ace418)
		{
			if (weather == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c995efbbcf6b4747e8a032038352e53ed8b9cb1bf() || weather == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f84869aba3594f229f5426dec449ba3f85b2ad80f() || weather == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ddf999008371eff9e44f5feadac8326f2c8cc21af())
			{
				result = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7d16350e47518a7d12bc1bff29b75007bda51061f();
			}
		}
		if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_bf9e9a5af0fe8fc0218b29bbc36f376728871f6f && weather == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7d16350e47518a7d12bc1bff29b75007bda51061f())
		{
			result = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c995efbbcf6b4747e8a032038352e53ed8b9cb1bf();
		}
		if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_45f8006a0a4be789a545282a20c77543aad660ef)
		{
			if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.currentMapName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_cfae1a33570ee37cfd72c1a4b222c8fd1ad78fb7f())
			{
				if (weather == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c995efbbcf6b4747e8a032038352e53ed8b9cb1bf() || weather == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f84869aba3594f229f5426dec449ba3f85b2ad80f() || weather == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ca56fdc949e1a8a5c8e7f6b46698d907e8740859f())
				{
					result = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ddf999008371eff9e44f5feadac8326f2c8cc21af();
				}
				if (weather == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7d16350e47518a7d12bc1bff29b75007bda51061f())
				{
					result = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_0a0e39c5bec0699c60ee81f86c5c1f08d1f8a37cf();
				}
			}
			if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.currentMapName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_057cb54a4a50b50a7752012ecc7480f0cbe263def())
			{
				if (weather == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_0a0e39c5bec0699c60ee81f86c5c1f08d1f8a37cf() || weather == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f84869aba3594f229f5426dec449ba3f85b2ad80f() || weather == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ddf999008371eff9e44f5feadac8326f2c8cc21af())
				{
					result = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7d16350e47518a7d12bc1bff29b75007bda51061f();
				}
			}
		}
		// When the stored text under key 89eb equals 3d3e, this final check forces ddf9 whatever
		// the map rules chose.
		if (QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_89eb58b6fc9ae31b0e3da7ec36ee17c32f59b1d1f()) == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3d3e9357f60c1194f1cf5a9b6fad9638f73dede0f())
		{
			result = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ddf999008371eff9e44f5feadac8326f2c8cc21af();
		}
		return result;
	}

	/// <summary>
	/// Clamps the live sun intensity to at most 1, the 9db5 value to at most 1.8 and
	/// targetSunIntensity to at least 0. The negated comparisons also catch NaN, which is replaced
	/// by the bound. A night rain target of 0 - 0.2/2.5 = -0.08 becomes 0 here.
	/// </summary>
	public static void ApplyAmbientLight()
	{
		if (!(QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sunLight.intensity <= 1f))
		{
			QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sunLight.intensity = 1f;
		}
		if (!(QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_e6c82bde0d3d5060ec497357863c4a4ab5be084f <= 1.8f))
		{
			QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_e6c82bde0d3d5060ec497357863c4a4ab5be084f = 1.8f;
		}
		if (!(targetSunIntensity >= 0))
		{
			targetSunIntensity = 0;
		}
		// Builds a grey ambient colour with all three channels equal to the clamped 9db5 value,
		// which can go as high as 1.8.
		UnityEngine.RenderSettings.ambientLight = new UnityEngine.Color(QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_e6c82bde0d3d5060ec497357863c4a4ab5be084f, QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_e6c82bde0d3d5060ec497357863c4a4ab5be084f, QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_e6c82bde0d3d5060ec497357863c4a4ab5be084f, 1f);
		if (QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.qualityTier == 0)
		{
			// The ambient light is rebuilt from the grey base just above on every call, so adding
			// the tint here does not build up across calls.
			UnityEngine.RenderSettings.ambientLight += ambientTint;
		}
	}

	/// <summary>
	/// Sets an indoor fog and tint preset and the interior clip, but only while the 604a flag is
	/// set. Unity's linear fog mode uses start and end distances rather than density, so
	/// targetFogDensity here only matters to StepTransition's completion check.
	/// </summary>
	public static void ApplyIndoorPreset()
	{
		if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6)
		{
			targetFogDensity = 0.04f;
			targetFogColor = new UnityEngine.Color(0.15f, 0.15f, 0.15f, 1f);
			UnityEngine.RenderSettings.fogMode = UnityEngine.FogMode.Linear;
			UnityEngine.RenderSettings.fogStartDistance = 11f;
			targetTintRed = 0.2f;
			targetTintGreen = 0.2f;
			targetTintBlue = 0.2f;
			// Looked up by property name at runtime and coerced, so ambienceSource must expose
			// interiorAmbient.
			object clip = UnityRuntimeServices.GetProperty(ambienceSource, "interiorAmbient");
			if (!(clip is UnityEngine.AudioClip))
			{
				clip = RuntimeServices.Coerce(clip, typeof(UnityEngine.AudioClip));
			}
			ambienceClip = (UnityEngine.AudioClip)clip;
		}
	}

	/// <summary>
	/// Applies the same fog, start distance and tint values as ApplyIndoorPreset, but without the
	/// flag check and with the arenaAmbient clip.
	/// </summary>
	public static void ApplyArenaPreset()
	{
		targetFogDensity = 0.04f;
		UnityEngine.RenderSettings.fogMode = UnityEngine.FogMode.Linear;
		targetFogColor = new UnityEngine.Color(0.15f, 0.15f, 0.15f, 1f);
		UnityEngine.RenderSettings.fogStartDistance = 11f;
		object clip = UnityRuntimeServices.GetProperty(ambienceSource, "arenaAmbient");
		if (!(clip is UnityEngine.AudioClip))
		{
			clip = RuntimeServices.Coerce(clip, typeof(UnityEngine.AudioClip));
		}
		ambienceClip = (UnityEngine.AudioClip)clip;
		targetTintRed = 0.2f;
		targetTintGreen = 0.2f;
		targetTintBlue = 0.2f;
	}

	/// <summary>
	/// Picks base sun, fog, sun angles, fog mode, tint targets and ambience clip for one of four
	/// time values. The flags are cleared and shadow strength is reset to 0.8 first, so an
	/// unmatched value leaves both flags false and the sun bases from the previous pass.
	/// </summary>
	public static void SetTimeOfDayTargets(string timeOfDay)
	{
		isDayTime = false;
		isNightTime = false;
		QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sunLight.shadowStrength = 0.8f;
		string timeName = timeOfDay;
		if (timeName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_995a354d6f1dc7c8b9aba07267022ae4ec754bb2f())
		{
			isDayTime = true;
			isNightTime = false;
			// Day branches re-activate the sun light object. The night branch does not change its
			// active state.
			QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sunLight.gameObject.SetActive(true);
			baseSunColor = new UnityEngine.Color(1f, 0.79f, 0.1f, 1f);
			baseSunIntensity = 0.9f;
			// With the stored difficulty text matching 3d3e and the 604a flag clear, base
			// intensity drops from 0.9 to 0.6. The zero clamp only matters if the starting value
			// is changed to below 0.3.
			if (QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_89eb58b6fc9ae31b0e3da7ec36ee17c32f59b1d1f()) == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3d3e9357f60c1194f1cf5a9b6fad9638f73dede0f() && !QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6)
			{
				baseSunIntensity -= 0.3f;
				if (!(baseSunIntensity >= 0))
				{
					baseSunIntensity = 0;
				}
			}
			// These targets are not changed by the map or weather steps, so they reach
			// StepTransition as written.
			targetSunPitch = 45;
			targetSunYaw = 60;
			baseFogDensity = 0.001f;
			baseFogColor = new UnityEngine.Color(1f, 0.8f, 0.6f, 1f);
			// Fog mode is switched at once, while fog density and colour only ease toward their
			// targets.
			UnityEngine.RenderSettings.fogMode = UnityEngine.FogMode.Exponential;
			object morningClip = UnityRuntimeServices.GetProperty(ambienceSource, "morningAmbient");
			if (!(morningClip is UnityEngine.AudioClip))
			{
				morningClip = RuntimeServices.Coerce(morningClip, typeof(UnityEngine.AudioClip));
			}
			ambienceClip = (UnityEngine.AudioClip)morningClip;
			targetTintRed = 0.8f;
			targetTintGreen = 0.6f;
			targetTintBlue = 0.4f;
			// The 604a flag overrides the values just set: no sun intensity, no shadows and a dim
			// grey tint. Sun colour and fog bases are kept.
			if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6)
			{
				baseSunIntensity = 0;
				QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sunLight.shadowStrength = 0;
				targetTintRed = 0.1f;
				targetTintGreen = 0.1f;
				targetTintBlue = 0.1f;
			}
		}
		else if (timeName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f9c0ba2fc31665b05d6f044dedcd6b9291fc0a68f())
		{
			isDayTime = true;
			isNightTime = false;
			QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sunLight.gameObject.SetActive(true);
			baseSunColor = new UnityEngine.Color(1f, 1f, 0.7f, 1f);
			baseSunIntensity = 0.9f;
			if (QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_89eb58b6fc9ae31b0e3da7ec36ee17c32f59b1d1f()) == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3d3e9357f60c1194f1cf5a9b6fad9638f73dede0f() && !QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6)
			{
				baseSunIntensity -= 0.3f;
				if (!(baseSunIntensity >= 0))
				{
					baseSunIntensity = 0;
				}
			}
			targetSunPitch = 60;
			targetSunYaw = 180;
			baseFogDensity = 0.005f;
			baseFogColor = new UnityEngine.Color(1f, 1f, 0.9f, 1f);
			UnityEngine.RenderSettings.fogMode = UnityEngine.FogMode.Exponential;
			object afternoonClip = UnityRuntimeServices.GetProperty(ambienceSource, "afternoonAmbient");
			if (!(afternoonClip is UnityEngine.AudioClip))
			{
				afternoonClip = RuntimeServices.Coerce(afternoonClip, typeof(UnityEngine.AudioClip));
			}
			ambienceClip = (UnityEngine.AudioClip)afternoonClip;
			targetTintRed = 0.8f;
			targetTintGreen = 0.8f;
			targetTintBlue = 0.7f;
			if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6)
			{
				baseSunIntensity = 0;
				QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sunLight.shadowStrength = 0;
				object indoorClip = UnityRuntimeServices.GetProperty(ambienceSource, "afternoonAmbient");
				if (!(indoorClip is UnityEngine.AudioClip))
				{
					indoorClip = RuntimeServices.Coerce(indoorClip, typeof(UnityEngine.AudioClip));
				}
				ambienceClip = (UnityEngine.AudioClip)indoorClip;
				targetTintRed = 0.15f;
				targetTintGreen = 0.15f;
				targetTintBlue = 0.15f;
			}
		}
		else if (timeName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c7316c64d62b587200d3914af36a742c214acda5f())
		{
			isDayTime = true;
			isNightTime = false;
			QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sunLight.gameObject.SetActive(true);
			baseSunColor = new UnityEngine.Color(1f, 0.37f, 0, 1f);
			baseSunIntensity = 0.9f;
			if (QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_89eb58b6fc9ae31b0e3da7ec36ee17c32f59b1d1f()) == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3d3e9357f60c1194f1cf5a9b6fad9638f73dede0f() && !QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6)
			{
				baseSunIntensity -= 0.3f;
				if (!(baseSunIntensity >= 0))
				{
					baseSunIntensity = 0;
				}
			}
			targetSunPitch = 20;
			targetSunYaw = 300;
			baseFogDensity = 0.001f;
			baseFogColor = new UnityEngine.Color(1f, 0.6f, 0.3f, 1f);
			UnityEngine.RenderSettings.fogMode = UnityEngine.FogMode.Exponential;
			object eveningClip = UnityRuntimeServices.GetProperty(ambienceSource, "eveningAmbient");
			if (!(eveningClip is UnityEngine.AudioClip))
			{
				eveningClip = RuntimeServices.Coerce(eveningClip, typeof(UnityEngine.AudioClip));
			}
			ambienceClip = (UnityEngine.AudioClip)eveningClip;
			targetTintRed = 0.7f;
			targetTintGreen = 0.35f;
			targetTintBlue = 0.1f;
			if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6)
			{
				baseSunIntensity = 0;
				QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sunLight.shadowStrength = 0;
				targetTintRed = 0.1f;
				targetTintGreen = 0.1f;
				targetTintBlue = 0.1f;
			}
		}
		else if (timeName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d5b1fadd91d866e78a4bbf2d3d6bfa6c0840f010f())
		{
			// Night keeps isDayTime false from the reset above, uses black sun colour with zero
			// intensity, and sets exponential-squared fog with a 0.05 base density.
			isNightTime = true;
			baseSunColor = new UnityEngine.Color(0, 0, 0, 1f);
			baseSunIntensity = 0;
			targetSunPitch = 0;
			targetSunYaw = 0;
			baseFogDensity = 0.05f;
			baseFogColor = new UnityEngine.Color(0.2f, 0.2f, 0.4f, 1f);
			UnityEngine.RenderSettings.fogMode = UnityEngine.FogMode.ExponentialSquared;
			object nightClip = UnityRuntimeServices.GetProperty(ambienceSource, "nightAmbient");
			if (!(nightClip is UnityEngine.AudioClip))
			{
				nightClip = RuntimeServices.Coerce(nightClip, typeof(UnityEngine.AudioClip));
			}
			ambienceClip = (UnityEngine.AudioClip)nightClip;
			targetTintRed = 0.1f;
			targetTintGreen = 0.1f;
			targetTintBlue = 0.4f;
			// The 604a flag halves the night tint, from (0.1, 0.1, 0.4) to (0.05, 0.05, 0.2).
			if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6)
			{
				targetTintRed = 0.05f;
				targetTintGreen = 0.05f;
				targetTintBlue = 0.2f;
			}
		}
	}

	/// <summary>
	/// True for the three time values that SetTimeOfDayTargets treats as day. It reads the stored
	/// time, so it reflects the last full pass, and it is false before the first pass.
	/// </summary>
	public static bool QUAREFEN_9edea253620e58276606dc6ccc129922b32b24f1()
	{
		bool isDaytime = false;
		if (QUAREFEN_908b5ab0cfeb56db235af8efa3fb251b633b0e54 == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_995a354d6f1dc7c8b9aba07267022ae4ec754bb2f() || QUAREFEN_908b5ab0cfeb56db235af8efa3fb251b633b0e54 == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f9c0ba2fc31665b05d6f044dedcd6b9291fc0a68f() || QUAREFEN_908b5ab0cfeb56db235af8efa3fb251b633b0e54 == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c7316c64d62b587200d3914af36a742c214acda5f())
		{
			isDaytime = true;
		}
		return isDaytime;
	}

	/// <summary>
	/// True for the weathers described as Fog, Rain or Thunderstorm, but forced false whenever the
	/// stored time is the value whose branch loads afternoonAmbient.
	/// </summary>
	public static bool QUAREFEN_845058f57933f4733890283c34bb8fbdbe3bf1b3()
	{
		bool result = false;
		if (currentWeather == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ca56fdc949e1a8a5c8e7f6b46698d907e8740859f() || currentWeather == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c995efbbcf6b4747e8a032038352e53ed8b9cb1bf() || currentWeather == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f84869aba3594f229f5426dec449ba3f85b2ad80f())
		{
			result = true;
		}
		if (QUAREFEN_908b5ab0cfeb56db235af8efa3fb251b633b0e54 == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f9c0ba2fc31665b05d6f044dedcd6b9291fc0a68f())
		{
			result = false;
		}
		return result;
	}

	/// <summary>
	/// Applies weather on top of the bases. With the 604a flag set it only picks an interior clip
	/// and leaves every target as it was. Otherwise it picks an outdoor clip, copies the four bases
	/// into the targets, then offsets them. Wind (0a0e) returns right after the copy, so its
	/// targets equal the bases. Weathers matching no branch also keep the copied bases.
	/// </summary>
	public static void QUAREFEN_03c0747585f9fadbf2dc03f56040c0c6a8d11259(string weather)
	{
		if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6)
		{
			string indoorWeather = weather;
			if (indoorWeather == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c995efbbcf6b4747e8a032038352e53ed8b9cb1bf())
			{
				object rainClip = UnityRuntimeServices.GetProperty(ambienceSource, "interiorRainAmbient");
				if (!(rainClip is UnityEngine.AudioClip))
				{
					rainClip = RuntimeServices.Coerce(rainClip, typeof(UnityEngine.AudioClip));
				}
				ambienceClip = (UnityEngine.AudioClip)rainClip;
			}
			else if (indoorWeather == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f84869aba3594f229f5426dec449ba3f85b2ad80f())
			{
				object stormClip = UnityRuntimeServices.GetProperty(ambienceSource, "interiorRainAmbient");
				if (!(stormClip is UnityEngine.AudioClip))
				{
					stormClip = RuntimeServices.Coerce(stormClip, typeof(UnityEngine.AudioClip));
				}
				ambienceClip = (UnityEngine.AudioClip)stormClip;
			}
		}
		else
		{
			string outdoorWeather = weather;
			if (outdoorWeather == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c995efbbcf6b4747e8a032038352e53ed8b9cb1bf())
			{
				object rainClip = UnityRuntimeServices.GetProperty(ambienceSource, "rainAmbient");
				if (!(rainClip is UnityEngine.AudioClip))
				{
					rainClip = RuntimeServices.Coerce(rainClip, typeof(UnityEngine.AudioClip));
				}
				ambienceClip = (UnityEngine.AudioClip)rainClip;
			}
			else if (outdoorWeather == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f84869aba3594f229f5426dec449ba3f85b2ad80f())
			{
				object stormClip = UnityRuntimeServices.GetProperty(ambienceSource, "rainAmbient");
				if (!(stormClip is UnityEngine.AudioClip))
				{
					stormClip = RuntimeServices.Coerce(stormClip, typeof(UnityEngine.AudioClip));
				}
				ambienceClip = (UnityEngine.AudioClip)stormClip;
			}
			else if (outdoorWeather == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ca56fdc949e1a8a5c8e7f6b46698d907e8740859f())
			{
				object fogClip = UnityRuntimeServices.GetProperty(ambienceSource, "fogAmbient");
				if (!(fogClip is UnityEngine.AudioClip))
				{
					fogClip = RuntimeServices.Coerce(fogClip, typeof(UnityEngine.AudioClip));
				}
				ambienceClip = (UnityEngine.AudioClip)fogClip;
			}
			// At night the rain and storm offsets are divided by 2.5. The Thunderstorm sun drop,
			// for example, is 0.4 by day but 0.16 at night.
			float nightFactor = 1f;
			if (QUAREFEN_908b5ab0cfeb56db235af8efa3fb251b633b0e54 == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d5b1fadd91d866e78a4bbf2d3d6bfa6c0840f010f())
			{
				nightFactor = 2.5f;
			}
			targetFogDensity = baseFogDensity;
			targetFogColor = baseFogColor;
			targetSunIntensity = baseSunIntensity;
			targetSunColor = baseSunColor;
			string weatherName = weather;
			if (weatherName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ca56fdc949e1a8a5c8e7f6b46698d907e8740859f())
			{
				// Adds fixed offsets to fog density and sun intensity, for example fog 0.001 to
				// 0.016 and sun 0.9 to 0.7 on a morning pass.
				targetFogDensity = baseFogDensity + 0.015f;
				targetSunIntensity = baseSunIntensity - 0.2f;
			}
			else if (weatherName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c995efbbcf6b4747e8a032038352e53ed8b9cb1bf())
			{
				// Rain at night: fog 0.05 + 0.007/2.5 = 0.0528, sun 0 - 0.08, which
				// ApplyAmbientLight later clamps to 0. With the bf9e flag set, the fog colour
				// stays at the base colour.
				targetFogDensity = baseFogDensity + 0.007f / nightFactor;
				if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_bf9e9a5af0fe8fc0218b29bbc36f376728871f6f)
				{
					targetFogColor = new UnityEngine.Color(0.05f / nightFactor, 0.05f / nightFactor, 0.05f / nightFactor, 0);
				}
				targetSunIntensity = baseSunIntensity - 0.2f / nightFactor;
			}
			else
			{
				if (weatherName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_0a0e39c5bec0699c60ee81f86c5c1f08d1f8a37cf())
				{
					return;
				}
				if (weatherName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7d16350e47518a7d12bc1bff29b75007bda51061f())
				{
					targetSunIntensity = baseSunIntensity + 0.2f;
					// Color addition does not clamp, so a morning base (1, 0.79, 0.1) becomes
					// (1.2, 0.59, -0.1) here.
					targetSunColor = baseSunColor + new UnityEngine.Color(0.2f, -0.2f / nightFactor, -0.2f / nightFactor, 0);
				}
				else if (weatherName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f84869aba3594f229f5426dec449ba3f85b2ad80f())
				{
					targetFogDensity = baseFogDensity + 0.012f / nightFactor;
					if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_bf9e9a5af0fe8fc0218b29bbc36f376728871f6f)
					{
						targetFogColor = new UnityEngine.Color(0.1f / nightFactor, 0.1f / nightFactor, 0.1f / nightFactor, 0);
					}
					targetSunIntensity = baseSunIntensity - 0.4f / nightFactor;
				}
				else if (weatherName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ddf999008371eff9e44f5feadac8326f2c8cc21af())
				{
					// Snow brightens the base fog colour by 0.1 per channel and lowers sun
					// intensity by 0.3 regardless of time.
					targetFogDensity = baseFogDensity + 0.01f;
					targetFogColor = baseFogColor + new UnityEngine.Color(0.1f, 0.1f, 0.1f, 0);
					targetSunIntensity = baseSunIntensity - 0.3f;
				}
			}
		}
	}

	/// <summary>
	/// Eases the live sun rotation, fog, sun light and ambient tint toward the targets by a fixed
	/// fraction per call. Each call closes that share of the remaining gap, so progress slows as
	/// values near their targets. It does nothing until ApplyEnvironment has set isTransitioning
	/// and filled sun.
	/// </summary>
	public static void StepTransition()
	{
		if (!isTransitioning)
		{
			return;
		}
		// At 0.002, fog density closing a 0.05 gap needs about ln(0.2)/ln(0.998), roughly 804
		// calls, to get under the 0.01 threshold.
		float rate = 0.002f;
		float fogRate = 0.002f;
		// The 604a and 1863 flags make only the fog snap. The 4839 value being 0 makes everything
		// snap, because Unity's Lerp functions clamp t to 1, so t = 25 reaches the target in one
		// call.
		if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6 || QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9 || QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_deb3d3468e101f40f17cf71dd09bec5f4d41102f == 0)
		{
			fogRate = 25f;
		}
		if (QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_deb3d3468e101f40f17cf71dd09bec5f4d41102f == 0)
		{
			rate = 25f;
		}
		UnityEngine.Quaternion targetRotation = UnityEngine.Quaternion.Euler(targetSunPitch, targetSunYaw, 0);
		// Rotation uses half the rate and intensity double the rate, so sun intensity settles
		// fastest and rotation slowest among these.
		sun.transform.rotation = UnityEngine.Quaternion.Lerp(sun.transform.rotation, targetRotation, rate / 2);
		UnityEngine.RenderSettings.fogDensity = UnityEngine.Mathf.Lerp(UnityEngine.RenderSettings.fogDensity, targetFogDensity, fogRate);
		UnityEngine.RenderSettings.fogColor = UnityEngine.Color.Lerp(UnityEngine.RenderSettings.fogColor, targetFogColor, fogRate);
		QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sunLight.intensity = UnityEngine.Mathf.Lerp(QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sunLight.intensity, targetSunIntensity, rate * 2);
		QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sunLight.color = UnityEngine.Color.Lerp(QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sunLight.color, targetSunColor, rate);
		// The distances are measured after this call's step, so the check below sees the updated
		// values. The colour distances include alpha through the Vector4 conversion.
		float angle = UnityEngine.Quaternion.Angle(sun.transform.rotation, targetRotation);
		float fogColorDistance = UnityEngine.Vector4.Distance(UnityEngine.RenderSettings.fogColor, targetFogColor);
		float sunColorDistance = UnityEngine.Vector4.Distance(QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sunLight.color, targetSunColor);
		ambientTint.r = UnityEngine.Mathf.Lerp(ambientTint.r, targetTintRed, rate);
		ambientTint.g = UnityEngine.Mathf.Lerp(ambientTint.g, targetTintGreen, rate);
		ambientTint.b = UnityEngine.Mathf.Lerp(ambientTint.b, targetTintBlue, rate);
		// The transition ends only when all five scalar gaps and both colour distances are under
		// 0.01 and the rotation is within 0.5 degrees.
		if (!(UnityEngine.Mathf.Abs(targetFogDensity - UnityEngine.RenderSettings.fogDensity) >= 0.01f) && !(UnityEngine.Mathf.Abs(targetSunIntensity - QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sunLight.intensity) >= 0.01f) && !(UnityEngine.Mathf.Abs(targetTintRed - ambientTint.r) >= 0.01f) && !(UnityEngine.Mathf.Abs(targetTintGreen - ambientTint.g) >= 0.01f) && !(UnityEngine.Mathf.Abs(targetTintBlue - ambientTint.b) >= 0.01f) && !(fogColorDistance >= 0.01f) && !(sunColorDistance >= 0.01f) && !(angle >= 0.5f))
		{
			isTransitioning = false;
		}
	}

	/// <summary>
	/// Adjusts the bases set by the time step for the current map. Known maps either replace or
	/// offset them. The first branch and the cfae map leave them untouched, as do maps matching no
	/// branch.
	/// </summary>
	public static void ApplyMapTargets()
	{
		string mapName = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.currentMapName;
		if (mapName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_4d40bee9538a0127598654e3c629b29af1b30d71f())
		{
		}
		else if (mapName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_25aff1d965a7c4b12d9f3d7d8190a2e597f31c5af())
		{
			// This map turns the sun light on at every time and replaces the time step's sun and
			// fog bases. The targetSunIntensity written here is overwritten when the weather
			// step's outdoor branch copies baseSunIntensity into it.
			QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sunLight.gameObject.SetActive(true);
			baseSunIntensity = 0;
			if (QUAREFEN_908b5ab0cfeb56db235af8efa3fb251b633b0e54 == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_995a354d6f1dc7c8b9aba07267022ae4ec754bb2f() || QUAREFEN_908b5ab0cfeb56db235af8efa3fb251b633b0e54 == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c7316c64d62b587200d3914af36a742c214acda5f())
			{
				targetSunIntensity = 0.15f;
			}
			else if (QUAREFEN_908b5ab0cfeb56db235af8efa3fb251b633b0e54 == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f9c0ba2fc31665b05d6f044dedcd6b9291fc0a68f())
			{
				baseSunIntensity = 0.3f;
			}
			baseSunColor = new UnityEngine.Color(0.3f, 0.1f, 0.1f, 1f);
			baseFogDensity = 0.025f;
			baseFogColor = new UnityEngine.Color(0.5f, 0.1f, 0.15f, 0);
			if (QUAREFEN_908b5ab0cfeb56db235af8efa3fb251b633b0e54 == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d5b1fadd91d866e78a4bbf2d3d6bfa6c0840f010f())
			{
				baseFogDensity = 0.05f;
				baseFogColor = new UnityEngine.Color(0.4f, 0.1f, 0.25f, 0);
			}
		}
		else if (mapName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_0e5f2edd7ce7db0194e198f520bf41c8cca54f8cf())
		{
			baseFogDensity = 0.01f;
			baseFogColor = new UnityEngine.Color(0.1f, 0.1f, 0, 0);
			// This is an offset on the time step's value, for example morning 0.9 becomes 1.1. The
			// intensity clamp in ApplyAmbientLight only limits the live light, not this base.
			baseSunIntensity += 0.2f;
			// Reads currentWeather, which ApplyEnvironment updates before calling this method.
			if (currentWeather == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ca56fdc949e1a8a5c8e7f6b46698d907e8740859f())
			{
				baseFogDensity = 0.06f;
				baseFogColor = new UnityEngine.Color(0.48f, 0.4f, 0.25f, 1f);
			}
		}
		else
		{
			if (mapName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_cfae1a33570ee37cfd72c1a4b222c8fd1ad78fb7f())
			{
				return;
			}
			if (mapName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_057cb54a4a50b50a7752012ecc7480f0cbe263def())
			{
				baseFogDensity = 0.01f;
				baseFogColor = new UnityEngine.Color(0.015f, 0.01f, 0.01f, 0);
			}
			else if (mapName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c94f18ecd87f87bfad1f5ab3ba3a754a573cfd4af())
			{
				// Keeps the live sun light's red and blue and forces green to 1. Fog density is
				// offset, so night 0.05 becomes 0.065.
				baseSunColor = new UnityEngine.Color(QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sunLight.color.r, 1f, QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sunLight.color.b, 1f);
				float density = baseFogDensity;
				baseFogDensity = density + 0.015f;
				baseFogColor = new UnityEngine.Color(0.3f, 0.25f, 0.2f, 0);
			}
		}
	}

	/// <summary>
	/// Zeroes fog and sun bases and targets to black with zero intensity. ApplyEnvironment calls it
	/// after the weather step when the indoor flag turns on, so StepTransition then eases fog and
	/// sunlight toward nothing.
	/// </summary>
	public static void QUAREFEN_ab70a9e610916ed7a3d9a4bbda0ef02c02023274()
	{
		baseFogDensity = 0;
		baseFogColor = UnityEngine.Color.black;
		targetFogDensity = 0;
		targetFogColor = UnityEngine.Color.black;
		baseSunColor = new UnityEngine.Color(0, 0, 0, 1f);
		baseSunIntensity = 0;
		targetSunIntensity = 0;
		targetSunColor = new UnityEngine.Color(0, 0, 0, 1f);
	}

	public static void QUAREFEN_44e37504d09841f1280b98264fdb4e292f0ff103()
	{
		string difficulty = QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_89eb58b6fc9ae31b0e3da7ec36ee17c32f59b1d1f());
		if (difficulty == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_858e505a2317a16fd1efed60d866c9a295240097f())
		{
		}
		else
		{
			if (difficulty == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f8394a9db530961ad91665fd358b5fc587952467f())
			{
				return;
			}
			if (difficulty == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fee1402724a5116a82ab04ae1b6c2fceb83e10c4f())
			{
				return;
			}
			if (difficulty == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3d3e9357f60c1194f1cf5a9b6fad9638f73dede0f())
			{
				return;
			}
		}
	}

	/// <summary>
	/// Restarts the camera audio only when the clip differs or none is loaded, so a pass that keeps
	/// the same clip does not interrupt playback. A null clip stops playback and leaves the source
	/// empty.
	/// </summary>
	public static void PlayAmbienceClip(UnityEngine.AudioClip clip)
	{
		if (QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCameraAudioSource.clip != clip || QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCameraAudioSource.clip == null)
		{
			QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCameraAudioSource.Stop();
			QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCameraAudioSource.clip = clip;
			if (QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCameraAudioSource.clip != null)
			{
				QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCameraAudioSource.Play();
			}
		}
	}

	/// <summary>
	/// Returns the time description for the stored time. Before the first pass, or for an unmatched
	/// value, it returns an empty string.
	/// </summary>
	public static string QUAREFEN_9f9e85b8eaf0f1a4145d86791f276e412dce6b0c()
	{
		string description = string.Empty;
		string timeName = QUAREFEN_908b5ab0cfeb56db235af8efa3fb251b633b0e54;
		if (timeName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_995a354d6f1dc7c8b9aba07267022ae4ec754bb2f())
		{
			description = "Morning:\nDecreases infected spawn rate by -30%";
		}
		else if (timeName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f9c0ba2fc31665b05d6f044dedcd6b9291fc0a68f())
		{
			description = "Afternoon:\nIncreases Special Infected spawn rate by +100%\n\nDecreases Horde rates by -30%";
		}
		else if (timeName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c7316c64d62b587200d3914af36a742c214acda5f())
		{
			description = "Evening:\nIncreases infected spawn rate by +30%";
		}
		else if (timeName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d5b1fadd91d866e78a4bbf2d3d6bfa6c0840f010f())
		{
			description = "Night:\nIncreases Horde rates by +30%";
		}
		else
		{
			description = string.Empty;
		}
		return description;
	}

	/// <summary>
	/// Returns the weather description. With the 604a flag set it uses the indoor texts instead. In
	/// the Fog branch the map check runs after the 1bb5 check, so the Smoke text wins when both
	/// apply.
	/// </summary>
	public static string QUAREFEN_81fbe459bc245544e9e96b09bb971eafce16bccb()
	{
		string description = string.Empty;
		string result;
		if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6)
		{
			result = QUAREFEN_48e36c03d4a0255c03911841a615fc23e9b1aee5();
		}
		else
		{
			string weatherName = currentWeather;
			if (weatherName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ca56fdc949e1a8a5c8e7f6b46698d907e8740859f())
			{
				description = "Fog:\nDecreases Infected sight range by -25%\n\nCovers minimap in a layer of fog.";
				if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1bb5239bdc52597b5125e335646931d7322d9435)
				{
					description = "Dust Storm:\nDecreases Infected sight range by -25%\n\nCovers minimap in a layer of dust.";
				}
				if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.currentMapName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_057cb54a4a50b50a7752012ecc7480f0cbe263def())
				{
					description = "Smoke:\nDecreases Infected sight range by -25%\n\nCovers minimap in a layer of smoke.";
				}
			}
			else if (weatherName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c995efbbcf6b4747e8a032038352e53ed8b9cb1bf())
			{
				description = "Rain:\nDecreases Infected hearing range by -25%";
				if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.currentMapName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c94f18ecd87f87bfad1f5ab3ba3a754a573cfd4af())
				{
					description = "Toxic Rain:\nDecreases Infected hearing range by -25%";
				}
			}
			else if (weatherName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_0a0e39c5bec0699c60ee81f86c5c1f08d1f8a37cf())
			{
				description = "Wind:\nIncreases knockback effects on Infected by +25%\n\nInfected have swaying movement due to gusts of wind.";
			}
			else if (weatherName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7d16350e47518a7d12bc1bff29b75007bda51061f())
			{
				description = "Heatwave:\nIncreases hunger levels for survivors by -25%";
			}
			else if (weatherName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f84869aba3594f229f5426dec449ba3f85b2ad80f())
			{
				description = "Thunderstorm:\nDecreases Infected hearing range by -30%";
				if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.currentMapName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c94f18ecd87f87bfad1f5ab3ba3a754a573cfd4af())
				{
					description = "Toxicstorm:\nDecreases Infected hearing range by -30%";
				}
			}
			else if (weatherName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ddf999008371eff9e44f5feadac8326f2c8cc21af())
			{
				description = "Snow:\nDecreases movement speed of survivors by -10%";
			}
			else if (weatherName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b16da728820bf7fc453bd8254e2068193ba02a3ef())
			{
				description = "Frenzy:\nIncreases Infected sight range by +25%\n\nIncreases Infected hearing range by +25%\n\nIncreases Horde rates by +25%\n\nDecreases knockback effects on Infected by -25%";
			}
			else
			{
				description = string.Empty;
			}
			result = description;
		}
		return result;
	}

	/// <summary>
	/// Indoor counterpart of the weather description, selected by the same currentWeather values
	/// and map checks, with smaller or no effects. It returns an empty string for a weather it does
	/// not list.
	/// </summary>
	public static string QUAREFEN_48e36c03d4a0255c03911841a615fc23e9b1aee5()
	{
		string description = string.Empty;
		string weatherName = currentWeather;
		if (weatherName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ca56fdc949e1a8a5c8e7f6b46698d907e8740859f())
		{
			description = "Fog:\nNo effect while inside a building.";
			if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1bb5239bdc52597b5125e335646931d7322d9435)
			{
				description = "Dust Storm:\nNo effect while inside a building.";
			}
			if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.currentMapName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_057cb54a4a50b50a7752012ecc7480f0cbe263def())
			{
				description = "Smoke:\nNo effect while inside a building.";
			}
		}
		else if (weatherName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c995efbbcf6b4747e8a032038352e53ed8b9cb1bf())
		{
			description = "Rain:\nDecreases Infected hearing range by -15% (Inside Building Debuff)";
			if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.currentMapName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c94f18ecd87f87bfad1f5ab3ba3a754a573cfd4af())
			{
				description = "Toxic Rain:\nDecreases Infected hearing range by -15% (Inside Building Debuff)";
			}
		}
		else if (weatherName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_0a0e39c5bec0699c60ee81f86c5c1f08d1f8a37cf())
		{
			description = "Wind:\nNo effect while inside a building.";
		}
		else if (weatherName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7d16350e47518a7d12bc1bff29b75007bda51061f())
		{
			description = "Heatwave:\nIncreases hunger levels for survivors by -25%";
		}
		else if (weatherName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f84869aba3594f229f5426dec449ba3f85b2ad80f())
		{
			description = "Thunderstorm:\nDecreases Infected hearing range by -20% (Inside Building Debuff)";
			if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.currentMapName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c94f18ecd87f87bfad1f5ab3ba3a754a573cfd4af())
			{
				description = "Toxicstorm:\nDecreases Infected hearing range by -20% (Inside Building Debuff)";
			}
		}
		else if (weatherName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ddf999008371eff9e44f5feadac8326f2c8cc21af())
		{
			description = "Snow:\nNo effect while inside a building.";
		}
		else if (weatherName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b16da728820bf7fc453bd8254e2068193ba02a3ef())
		{
			description = "Frenzy:\nIncreases Infected sight range by +50%\n\nIncreases Infected hearing range by +50%\n\nIncreases Horde rates by +50%\n\nDecreases knockback effects on Infected by -50%";
		}
		else
		{
			description = string.Empty;
		}
		return description;
	}
}
