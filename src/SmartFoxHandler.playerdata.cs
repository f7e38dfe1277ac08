/*
 * Applies one player-data message from another user. Senders already kicked or ignored are
 * dropped, and a hash check can kick the sender. Otherwise the message's player fields become a
 * typed table for UpdatePlayer, and its enemy rows are merged into enemyManager's remote and local
 * values between BeginUpdate and EndUpdate. A row can destroy, refresh, revive or spawn an enemy,
 * and the sender's user id is weighed against the owner's and the local user's.
 */
using UnityEngine;
using System.Collections;
using System;
using System.Timers;
using SmartFoxClientAPI;
using SmartFoxClientAPI.Data;
using UnityScript.Lang;

public partial class SmartFoxHandler : MonoBehaviour {
	private void OnPlayerDataMessage (string message, User user, CallbackDataHolder data){
				SmartFoxHandler hp=this;
		String userName=user.GetName();
if(playerKeys.Count<1)InitPcalls();
if(Utils.IndexOf(kickedUsers,userName)>-1)return;
if(ignoredUsers.Contains(userName))return;
// The hash is checked only when Utils.Rand(1,10) returns 1. A failed check adds the sender to
// kickedUsers, so every later message from that name stops at the first return.
if(Utils.Rand(1,10)==1 && hashValidator.IsInvalid(data.callbackCheckString,data.callbackHash)){
kickedUsers.Push(userName);
int playerIndex=Utils.IndexOf(playerNames,userName);
if(playerIndex>0)RemovePlayer(playerIndex,false);
SystemMessage(Keys.UserKickedText()+userName);
}else{
enemyManager.BeginUpdate();
String[] playerData=data.callbackPlayerArray;
									if(playerData!=null && !String.IsNullOrEmpty(playerData[0]) && playerData[0].Length>0){Hashtable playerTable=new Hashtable();
// Fields line up with playerKeys by position, and keys past the data's length are left out.
// Character, appearance, title, name and hash stay text; any other field must parse as an int, or
// the whole message is dropped and the sender is ignored and kicked.
for(int i=0;i<playerKeys.Count;i++){if(i<playerData.Length){if(playerKeys[i]==Keys.CharacterKey() || playerKeys[i]==Keys.AppearanceKey() || playerKeys[i]==Keys.TitleKey() || playerKeys[i]==Keys.NameKey() || playerKeys[i]==Keys.HashKey()){
playerTable[playerKeys[i]]=playerData[i];
}else{
int parsedValue=0;
if(!Int32.TryParse(playerData[i],out parsedValue)){
int instanceIndex=Utils.IndexOf(instanceUserNames,userName);

if(instanceIndex>-1){connection.RemoveFromInstanceList(user.GetId());RemovePlayer(instanceIndex,false);}
hp.IgnoreUser(userName);
kickedUsers.Push(userName);
															 return;//this is here to make sure players aren't just making names to flood the chat channel
}
									
									playerTable[playerKeys[i]]=parsedValue;
}
}}
// The sender's own user name overwrites the name field, so the name inside the data never picks
// which player is updated.
playerTable[Keys.NameKey()]=userName;
playerTable[Keys.MessageNumKey()]=UnityBuiltins.parseInt(data.callbackMessageNum);

playerTable[Keys.NewFlagKey()]=0;
if(message.IndexOf(Keys.NewFlagMarker())>-1){
playerTable[Keys.NewFlagKey()]=1;
										}
hp.UpdatePlayer(playerTable,user.GetId());}
									String[] enemyData=data.callbackEnemyArray;
									if(enemyData!=null && !gameState.paused && gameSettings.enemySync == 1 && !String.IsNullOrEmpty(enemyData[0]) && enemyData[0].Length!=0){int enemyId=0;
									Quaternion rotation=default(Quaternion);
									float posX=0f;
									float posZ=0f;
									// Enemy values are flat rows of one value per enemy key, so 50
									// values with 7 keys give 7 rows and the last value is left
									// over. At most 35 rows are read.
									int rows=Mathf.RoundToInt((enemyData.Length/enemyKeys.Count));
									if(rows>35)rows=35;
									for(int row=0;row<rows;row++){
										for(int i=0;i<enemyKeys.Count;i++){
											int index=row*enemyKeys.Count+i;
if(enemyData[index]!=null && enemyData[index].Length>0){
// An id below 1 ends the row. So does an enemy in remote state 1 whose recorded positive owner id
// is above the sender's, which keeps this sender from overwriting that enemy's fields.
if(enemyKeys[i]==Keys.EnemyIdKey()){
										enemyId=UnityBuiltins.parseInt(enemyData[index]);
										if(enemyId<1){break;}
								enemyManager.SetRemote(enemyId,Keys.LastUpdateKey(),Time.realtimeSinceStartup);
								if(enemyManager.GetRemote(enemyId,Keys.StateKey())==1 && UnityBuiltins.parseInt(user.GetId())<enemyManager.GetRemote(enemyId,Keys.OwnerKey()) && enemyManager.GetRemote(enemyId,Keys.OwnerKey())>0){break;}
}if(enemyKeys[i]==Keys.TypeKey() || enemyKeys[i]==Keys.ExtraKey()){
										enemyManager.SetRemote(enemyId,enemyKeys[i],enemyData[index]);
										enemyManager.SetLocal(enemyId,enemyKeys[i],enemyManager.ToLocalValue(enemyData[index]));
}else{
int intValue=UnityBuiltins.parseInt(enemyData[index]);
								enemyManager.SetRemote(enemyId,enemyKeys[i],intValue);
enemyManager.SetLocal(enemyId,enemyKeys[i],enemyManager.ToLocalValue(intValue));
}
									}}
								// The sender then becomes the enemy's reporter and owner, so the
								// owner comparisons below use the sender's user id.
								enemyManager.SetRemote(enemyId,Keys.ReporterKey(),userName);
									enemyManager.SetRemote(enemyId,Keys.OwnerKey(),UnityBuiltins.parseInt(user.GetId()));
									if(enemyManager.GetLocal(enemyId,Keys.StateKey())>-1){
// For an enemy with a local state of 0 or more, it is destroyed if it has no object, has a local
// state of 0, or has an owner id above the local user's. Otherwise a remote health above 0 but
// below the local health is averaged in: remote 40 and local 60 give 50.
if(!enemyManager.GetObject(enemyId,Keys.ObjectKey()) || enemyManager.GetLocal(enemyId,Keys.StateKey())==0 || (enemyManager.GetObject(enemyId,Keys.ObjectKey()) && enemyManager.GetRemote(enemyId,Keys.OwnerKey())>UnityBuiltins.parseInt(connection.mainUserObj.GetId()))){
									enemyManager.DestroyEnemy(enemyId);
															 continue;
															} else if(enemyManager.GetRemote(enemyId,Keys.HealthKey())>0 && enemyManager.GetRemote(enemyId,Keys.HealthKey())<enemyManager.GetLocal(enemyId,Keys.HealthKey())){
									enemyManager.SetSmoothedValue(enemyId,Keys.HealthKey(),Mathf.RoundToInt((UnityBuiltins.parseFloat(enemyManager.GetRemote(enemyId,Keys.HealthKey()))+UnityBuiltins.parseFloat(enemyManager.GetLocal(enemyId,Keys.HealthKey())))/2f));
								}
								enemyManager.RefreshEnemy(enemyId);
															 continue;
															} else if(enemyManager.GetRemote(enemyId,Keys.StateKey())==0 && (enemyManager.GetLocalObject(enemyId,Keys.ObjectKey()) && enemyManager.GetRemote(enemyId,Keys.HealthKey())>0)){
								enemyManager.SetRemote(enemyId,Keys.StateKey(),1);
															 enemyManager.ReviveEnemy(enemyId);
															 continue;
															}
									bool spawned=false;
									// A spawn needs an enemy not marked dead, with no object in
									// either store, no target on either side, positive remote
									// health and no pending spawn.
									if(enemyManager.GetRemote(enemyId,Keys.DeadKey())!=1 && enemyManager.GetObject(enemyId,Keys.ObjectKey())==null && enemyManager.GetLocalObject(enemyId,Keys.ObjectKey())==null && enemyManager.GetRemote(enemyId,Keys.TargetKey())==-1 && enemyManager.GetLocal(enemyId,Keys.TargetKey())==-1 && enemyManager.GetRemote(enemyId,Keys.HealthKey())>0 && Utils.IndexOf(enemyManager.pendingSpawns,enemyId)==-1){
										if(enemyManager.CanSpawnType(enemyManager.GetRemote(enemyId,Keys.EnemyTypeKey()))){
											enemyManager.SetRemote(enemyId,Keys.ReporterKey(),userName);
																																			 rotation=Quaternion.AngleAxis(enemyManager.GetRemote(enemyId,Keys.RotationKey()),Vector3.up);
if(!mainPlayer){mainPlayer=gc.instance.cached_player0;}
																																			 // Positions arrive in tenths, so a sent 125 places
																																			 // the enemy at 12.5.
																																			 posX=UnityBuiltins.parseFloat(enemyManager.GetRemote(enemyId,Keys.PosXKey()))*0.1f;
																																			 posZ=UnityBuiltins.parseFloat(enemyManager.GetRemote(enemyId,Keys.PosZKey()))*0.1f;
										enemyManager.MarkSpawned(enemyId);
										if(mainPlayer){
																								Vector3 playerPos=mainPlayer.transform.position;
																								int maxEnemies=30;
																								// Within 25 units on x and 20 on z of the main
																								// player, the enemy spawns near them while fewer
																								// than 30 enemies exist, or always if it is a boss
																								// type.
																								if(Mathf.Abs(playerPos.x-posX)<25f && Mathf.Abs(playerPos.z-posZ)<20f)if(enemyManager.enemyCount<maxEnemies || enemyManager.IsBossType(enemyManager.GetLocal(enemyId,Keys.EnemyTypeKey()))){
															 spawned=true;
															 enemyManager.SpawnEnemyNear(enemyManager.GetRemote(enemyId,Keys.EnemyTypeKey()),new Vector3(posX,0,posZ),rotation,enemyManager.GetString(enemyId,Keys.TypeKey()),enemyId,true);
															}
										}
										}
										// An enemy not spawned near the player goes through
										// SpawnEnemy at the same place. This covers an enemy that
										// is too far away, over the cap, or spawned with no main
										// player.
										if(!spawned && enemyManager.CanSpawnType(enemyManager.GetRemote(enemyId,Keys.EnemyTypeKey()))){
											enemyManager.SpawnEnemy(enemyManager.GetRemote(enemyId,Keys.EnemyTypeKey()),new Vector3(posX,0,posZ),rotation,enemyManager.GetString(enemyId,Keys.TypeKey()),enemyId,true,0f,false,false);
															 }
									}
					}
			}
enemyManager.EndUpdate();
}
	}}
