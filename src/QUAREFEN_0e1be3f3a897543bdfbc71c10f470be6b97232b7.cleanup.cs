public partial class QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7 : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Ignores all five parameters and only rewrites static fields from other static fields and
	/// constants. The first branch can change the value that the second branch tests, so the two
	/// ifs must stay in this order.
	/// </summary>
	private static void AdjustCounters(
		object first,
		object second,
		object third,
		object fourth,
		object fifth)
	{
		float delta = -77.5f;
		if (QUAREFEN_568e06927739fbea108a34814e86ff715de14a07 < QUAREFEN_72846b3d26c335de032d8b210717e67f8ee8b05b)
		{
			QUAREFEN_1d0fa6ed03bc82391e7987c46555a01f91558da7 = 62 - QUAREFEN_d016640ced4a300e6e8629019f43e3873bb9779f;
			QUAREFEN_0d2960be48d8b050dfe68366227d6c2cd48ad4c7 = 36;
			QUAREFEN_e252ca2bc17ec87e07110a7344a765696b029ccc = QUAREFEN_f8351467db8482ae1d42deda4dceacd3289933bd - QUAREFEN_61dae25e9e7316904b73f4b6e90d9315a3d91305;
		}
		// QUAREFEN_3d87e2022c5ae544ba0c4b4589b397b98c90d2bc is set to 3 by ResetCounters, so after
		// a reset this branch runs whenever the other field is not 3.
		if (QUAREFEN_1d0fa6ed03bc82391e7987c46555a01f91558da7 != QUAREFEN_3d87e2022c5ae544ba0c4b4589b397b98c90d2bc)
		{
			QUAREFEN_b4b042969bb78022c4ba8efb86ba3405275ceae3 = 3;
			// The subtraction is done first and the cast to int applies to the difference.
			QUAREFEN_e8c74cc9ff7a5a28f570877b2dc0fdfa72dcb464 = (int)(QUAREFEN_b35fe40bfdaef1f0e3d1d53a7eb36de8cad28c3a - QUAREFEN_b4b042969bb78022c4ba8efb86ba3405275ceae3);
			QUAREFEN_fa336514291cc091a7dfcc4be14b3503b59a09d2 = QUAREFEN_1d0fa6ed03bc82391e7987c46555a01f91558da7 + QUAREFEN_1cfe2d8b41f1d749e56bd7b1b5edee0ded108888;
		}
		QUAREFEN_585ed12166cad232c367eb055996aafa905ba425 = 77 - QUAREFEN_2a5d8032060bbb83ca150c2af9266c49a4be639e;
		if (QUAREFEN_c2c2389090c8f6dce58a9ce8e349f4a61115ce6b != 56) QUAREFEN_7b6120e49872f7b4056dc5025b263f8dbe0c5fc4 = 6;
		// A float-to-int cast truncates toward zero, so -77.5f becomes -77, not -78.
		QUAREFEN_0023b320e4717ec80b75828b4262c0daffaf92d1 = (int)delta;
		QUAREFEN_f772d6f9e48bf7b4933d0bfacd2215d5078a9ac3 = QUAREFEN_585ed12166cad232c367eb055996aafa905ba425 + QUAREFEN_23a0d0e1f184b731b57407d8d67a6b888423d9c3;
	}
	
	/// <summary>
	/// Runs only while iterated, such as through StartCoroutine. It destroys objects found by the
	/// names and tag that QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961 returns, then the
	/// parents of two kinds of found component. It then calls two reset routines and, in a built
	/// player, waits for unused assets to unload.
	/// </summary>
	public static System.Collections.IEnumerator QUAREFEN_e99bc8f38d03c13aaa734e7f378f923ae3c8d91d()
	{
		float marker = 122.5f;
		UnityEngine.GameObject target = UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c05fe26254d95afb35f6ee76bc04aa79f1c0704cf());
		// Unity's bool conversion is false for a missing or destroyed object, so a name with no
		// match is skipped.
		if (target) UnityEngine.Object.Destroy(target);
		target = UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d02686102f20861596eb443a478bf67ed4f740b3f());
		if (target) UnityEngine.Object.Destroy(target);
		UnityEngine.GameObject[] tagged = UnityEngine.GameObject.FindGameObjectsWithTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6edb0169e510970da3a5ede16b4b2f7f5f96a90bf());
		// Destroy is deferred to the end of the frame, so these objects stay findable until then.
		for (int indx = 0; indx < tagged.Length; indx++) UnityEngine.Object.Destroy(tagged[indx]);
		target = UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_21f02d3321fffcabd44ffc84fd6bf8326a6a79aff());
		QUAREFEN_4c724526284ca5779aa9d7653dd2fb5b3f21c8ac = QUAREFEN_168a0c0df24870878f515fe01abc7dc7892cf219 - QUAREFEN_fa336514291cc091a7dfcc4be14b3503b59a09d2;
		if (target) UnityEngine.Object.Destroy(target);
		target = UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6370221fa67ff49e093585b8837cba837ab49cbff());
		if (target) UnityEngine.Object.Destroy(target);
		QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_distanceChecker.QUAREFEN_aa5b799fc247da0dc95236dea6278c48c13ce5d5();
		QUAREFEN_c45b33d85f310896b1becde550606ccbf453fb1a = 150;
		QUAREFEN_4ab580c02e477670b668f8a15017a12f6f5db5cb[] placers = UnityEngine.Object.FindObjectsOfType(typeof(QUAREFEN_4ab580c02e477670b668f8a15017a12f6f5db5cb)) as QUAREFEN_4ab580c02e477670b668f8a15017a12f6f5db5cb[];
		for (int k = 0; k < placers.Length; k++)
		{
			// This destroys the object held in the component's parent field, not just the
			// component.
			UnityEngine.Object.Destroy(placers[k].parent);
			QUAREFEN_1b70ccc5b4063878fd50c5e797fc33b22e9bd766 = 120.5f;
		}
		DecalPlacementCollider[] colliders = UnityEngine.Object.FindObjectsOfType(typeof(DecalPlacementCollider)) as DecalPlacementCollider[];
		for (int k = 0; k < colliders.Length; k++)
		{
			UnityEngine.Object.Destroy(colliders[k].parent);
			QUAREFEN_568e06927739fbea108a34814e86ff715de14a07 = (int)(41.25f - QUAREFEN_ee687c354c497883e92d25293ab8d533a6d2768f);
		}
		QUAREFEN_5c8555a960cd79ec0f823b203051a79b58591ada.instance.QUAREFEN_3ee12df18e1362ec7896b48a1cb1ecc77f481c85();
		QUAREFEN_568e06927739fbea108a34814e86ff715de14a07 = 160;
		QUAREFEN_a317bdf0740e57a1491690aa0ffceb0594868a1a.QUAREFEN_f793304b0979da4345441bea82bf7e347863ea79();
		QUAREFEN_45dd73ae54d9baa25bd8319aad84420790f6966a = (int)marker;
		// The unload is skipped in the Windows and macOS editors. On other platforms the loop
		// yields one frame per check until the AsyncOperation reports done.
		if (UnityEngine.Application.platform != UnityEngine.RuntimePlatform.WindowsEditor && UnityEngine.Application.platform != UnityEngine.RuntimePlatform.OSXEditor)
		{
			UnityEngine.AsyncOperation unload = UnityEngine.Resources.UnloadUnusedAssets();
			while (!unload.isDone) yield return null;
		}
		// By the time this resumes, the deferred Destroy calls above have completed at frame end.
		yield return null;
		QUAREFEN_85de176bf18be9405db23509d313372f38002e1e = -3.25f;
	}
	
	/// <summary>
	/// Ignores its parameters and sets three static fields: 3, then 124 (124.5 truncated toward
	/// zero) and 20.
	/// </summary>
	private static void ResetCounters(
		object first,
		object second,
		object third,
		object fourth,
		object fifth)
	{
		float first_value = 124.5f;
		float second_value = 20f;
		QUAREFEN_3d87e2022c5ae544ba0c4b4589b397b98c90d2bc = 3;
		QUAREFEN_189c4995a2b277aa34318c537d0783fbb5afaef0 = (int)first_value;
		QUAREFEN_6525b652214615ac1e6abaaa6d45f5033606f32f = (int)second_value;
	}
}
