/*
 * Runs an aim-then-attack sequence for each of five monster controller types, with identical
 * bodies. Each one waits for AimAt on the monster's transform to finish, then reads the cached
 * first player. If that player is present, it locks the monster onto them. It then starts
 * AttackPlayer without waiting for it. Callers must run these through StartCoroutine so the yields
 * take effect.
 */
using System.Collections;
using UnityEngine;

public partial class AutoAimer : MonoBehaviour
{
	public IEnumerator AimAndAttack(ArcherController monster)
	{
		// Yielding the nested coroutine holds this one until aiming completes, so the player is
		// read afterwards.
		yield return StartCoroutine(AimAt(monster.transform));

		GameObject player = PlayerCache.instance.cached_player0;
		// Unity's object test is false for a missing or destroyed player, but this skips only the
		// lock-on.
		if (player)
		{
			LockOn(monster, player, 1f);
		}

		// Started without yield, so AttackPlayer keeps running after this coroutine ends on the
		// next frame.
		StartCoroutine(AttackPlayer(player));
		yield return null;
	}

	public IEnumerator AimAndAttack(BlobController monster)
	{
		yield return StartCoroutine(AimAt(monster.transform));

		GameObject player = PlayerCache.instance.cached_player0;
		if (player)
		{
			LockOn(monster, player, 1f);
		}

		StartCoroutine(AttackPlayer(player));
		yield return null;
	}

	public IEnumerator AimAndAttack(ClaymonController monster)
	{
		yield return StartCoroutine(AimAt(monster.transform));

		GameObject player = PlayerCache.instance.cached_player0;
		if (player)
		{
			LockOn(monster, player, 1f);
		}

		StartCoroutine(AttackPlayer(player));
		yield return null;
	}

	public IEnumerator AimAndAttack(EnswirtlController monster)
	{
		yield return StartCoroutine(AimAt(monster.transform));

		GameObject player = PlayerCache.instance.cached_player0;
		if (player)
		{
			LockOn(monster, player, 1f);
		}

		StartCoroutine(AttackPlayer(player));
		yield return null;
	}

	public IEnumerator AimAndAttack(InfernalFistController monster)
	{
		yield return StartCoroutine(AimAt(monster.transform));

		GameObject player = PlayerCache.instance.cached_player0;
		if (player)
		{
			LockOn(monster, player, 1f);
		}

		StartCoroutine(AttackPlayer(player));
		yield return null;
	}
}
