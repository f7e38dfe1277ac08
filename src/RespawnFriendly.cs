/*
 * Runs one death-and-respawn sequence for the unit held in bqa, as a resumable coroutine whose
 * _state field picks where each MoveNext call continues. On the first pass it plays a death clip
 * and swaps the unit for a corpse holder spawned at bpt. It may then send a loot message, push the
 * corpse, notify linked objects and start the unit's respawn timer. Player 0 then waits 3 seconds,
 * sets up the corpse camera in state 2, waits 1.5 seconds and resets the corpse look in state 3.
 * Other players finish after the first pass.
 */
using System;
using System.Collections;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class RespawnFriendly : MonoBehaviour
{
	internal sealed partial class DropFriendlyGenerator : GenericGenerator<WaitForSeconds>
	{
		internal sealed partial class DropFriendlyEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			public override bool MoveNext()
			{
				// State 1 means finished, and states 2 and 3 resume after a wait. Any other state
				// starts the sequence from the top.
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					SetupCreate.camFollowCorpseMono();
					SetupCreate.setupCorpseCam();
					// Yield(3, ...) stores state 3, so the next MoveNext, after 1.5 seconds, runs
					// the reset in case 3.
					return Yield(3, new WaitForSeconds(1.5f));
				case 3:
					Effects.initialCorpseLookT = 0;
					YieldDefault(1);
					return false;
				}
				// The sequence does nothing unless bpz equals Setup.usParent().
				if (!RuntimeServices.EqualityOperator(bpz, (object)Setup.usParent()))
				{
					return false;
				}
				bqa.GetRigidbody().isKinematic = true;
				bps = bqa.cachedTransform.GetComponent<AudioSource>();
				bps.Stop();
				// The clip comes back as an object and is coerced to AudioClip only when it is
				// some other type.
				object dieClip = UnityRuntimeServices.Invoke(bqa.resourceHolder, "QUAREFEN_1ac3eacf418985fd59aa6d0e432955f5eeceeb0c", new object[] { Setup.Concat(bqa.gender, Setup.DieSuffix()) }, typeof(MonoBehaviour));
				if (!(dieClip is AudioClip))
				{
					dieClip = RuntimeServices.Coerce(dieClip, typeof(AudioClip));
				}
				bps.clip = (AudioClip)dieClip;
				bps.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
				bps.volume = Effects.rolloffLogSpeech(((Component)bqa).transform.position);
				bps.Play();
				// bpt is the map's mainFemale, replaced by mainMale when gender equals
				// Setup.WOMAN(). The holder spawns at bpt's position and rotation, and bpt is
				// hidden afterwards.
				bpt = bqa.GetMap().mainFemale;
				if (bqa.gender == Setup.WOMAN())
				{
					bpt = bqa.GetMap().mainMale;
				}
				object holderPrefab = UnityRuntimeServices.Invoke(bqa.resourceHolder, "QUAREFEN_d62d9cd0301b709d5901290199bce1bd840b7350", new object[] { Setup.Concat(bqa.gender, Setup.CorpseHolderSuffix()) }, typeof(MonoBehaviour));
				if (!(holderPrefab is UnityEngine.Object))
				{
					holderPrefab = RuntimeServices.Coerce(holderPrefab, typeof(UnityEngine.Object));
				}
				object holder = UnityEngine.Object.Instantiate((UnityEngine.Object)holderPrefab, bpt.position, bpt.rotation);
				if (!(holder is Transform))
				{
					holder = RuntimeServices.Coerce(holder, typeof(Transform));
				}
				bpu = (Transform)holder;
				bpv = ((Component)bpu).GetComponent<NetworkStatsContainer>();
				if ((bool)bqa.getLastHitByViews())
				{
					bpw = bqa.getLastHitByViews();
					// Loot needs either the individual participation to reach its threshold or the
					// group participation not to be below the group threshold. Combat.CanLoot(999,
					// bpw) must also pass, and bpv must exist.
					if (NumberUtil.ToFloat(bpw.killParticipationPercentage) >= bpw.individualLootEligibityThreshold || !(NumberUtil.ToFloat(LootSettings.groupKillParticipation) < LootSettings.groupLootThreshold))
					{
						if (Combat.CanLoot(999, bpw) && (bool)bpv)
						{
							bpv.ReceiveLootMessage((object)Setup.Concat(Setup.LootPrefix(), Setup.LootSuffix()));
						}
					}
					// A new AudioSource on the corpse holder replays the same die clip from the
					// corpse's position.
					bps = ((Component)bpu).gameObject.AddComponent<AudioSource>();
					bps.Stop();
					object corpseClip = UnityRuntimeServices.Invoke(bqa.resourceHolder, "QUAREFEN_1ac3eacf418985fd59aa6d0e432955f5eeceeb0c", new object[] { Setup.Concat(bqa.gender, Setup.DieSuffix()) }, typeof(MonoBehaviour));
					if (!(corpseClip is AudioClip))
					{
						corpseClip = RuntimeServices.Coerce(corpseClip, typeof(AudioClip));
					}
					bps.clip = (AudioClip)corpseClip;
					bps.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
					bps.volume = Effects.rolloffLogSpeech(((Component)bqa).transform.position);
					bps.Play();
				}
				Combat.setupBody(bpt, bpu);
				((Component)bpt).gameObject.SetActive(false);
				UnityEngine.Object.Destroy(bqa.GetRigidbody());
				UnityEngine.Object.Destroy(bqa.GetAttachedObject());
				if (!bqa.isABandit && bqa.lastHitByPlayerGO != null)
				{
					bpx = bqa.lastHitByPlayerGO.GetComponent<PrisonerMono>();
					// The inventory null check comes before indexing, so a null inventory never
					// reaches bpx.inventory[bpx.selectedItem].
					if (bpx != null && bpx.gNozz != null && Opt.hitBacks && NumberUtil.ToFloat(bpx.wGunType) == Setup.FinalWeaponNum() && !(NumberUtil.ToFloat(bpx.wShotTime) < 50f) && !RuntimeServices.EqualityOperator((object)bpx.inventory, null) && bpx.inventory[bpx.selectedItem] != Setup.NothingItem())
					{
						// The force direction is the gNozz transform's local +Z axis, applied with
						// a magnitude of 26000.
						bpy = bpx.gNozz.transform.TransformDirection(new Vector3(0, 0, 1));
						if ((bool)bpv)
						{
							bpv.ApplyServerInfluenceForce(bpy, 26000f);
						}
					}
				}
				// Each of these four linked objects gets the same death message, but only if it
				// exists.
				if ((bool)bqa.getSpawnPoint())
				{
					bqa.getSpawnPoint().Notify((object)Setup.DeathMessage());
				}
				if ((bool)bqa.getClosestSpawner())
				{
					bqa.getClosestSpawner().Notify((object)Setup.DeathMessage());
				}
				if ((bool)bqa.getWarRoomController())
				{
					bqa.getWarRoomController().Notify((object)Setup.DeathMessage());
				}
				if ((bool)bqa.getPlayerObj())
				{
					bqa.getPlayerObj().Notify((object)Setup.DeathMessage());
				}
				bqa.groundItemPrefabIndex = RuntimeServices.UnboxInt32(bqa.Resolve((object)UnityBuiltins.parseInt(Travel.dataCompress(Setup.DelayText()))));
				bqa.isRespawn = true;
				Players.respawnFriendlyTimerRunning[bqa.playerNum] = true;
				// The same parsed delay text feeds both groundItemPrefabIndex and this player's
				// timer. The running flag is set first.
				Players.respawnFriendlyTimers[bqa.playerNum] = RuntimeServices.UnboxInt64(Players.Resolve(UnityBuiltins.parseInt(Travel.dataCompress(Setup.DelayText()))));
				// Player 0 resumes in state 2 after 3 seconds. Players 1 to 19 send ready text and
				// finish, and any other number just finishes.
				if (bqa.playerNum == 0)
				{
					return Yield(2, new WaitForSeconds(3f));
				}
				if (bqa.playerNum < 20 && bqa.playerNum > 0)
				{
					Scene.instance.cached_sfsHandler.SendReadyText(bqa.playerNum, true);
				}
				YieldDefault(1);
				return false;
			}
		}
	}
}
