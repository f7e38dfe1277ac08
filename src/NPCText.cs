/*
 * Turns floats, strings and booleans into numbers by scaling them by MathfHelper.Multiplier and
 * adding 5. It also turns pending NPC placeholders into spawned characters in slots 20 to 29,
 * pauses and resumes the behaviours of active characters, and records synced rigidbody state for a
 * player slot. All of these share the static characterObjects array.
 */
using System;
using System.Collections.Generic;
using System.Text;
using UnityEngine;

public partial class NPCText : MonoBehaviour {

[Boo.Lang.DuckTyped]
public static object Encode(float i) {
  return NPCText.EncodeValue((object)i);
}

[Boo.Lang.DuckTyped]
public static object Encode(string str) {
  int i = str.Length;
  // An empty string keeps 0. Otherwise the value is length + first char code + (length - 1): for
  // "ab" that is 2 + 97 + 1 = 100.
  if(i > 0) {
    i = i + System.Convert.ToInt32(str[0]);
    i = i + System.Convert.ToInt32(str.Length - 1);
  }
  return NPCText.EncodeValue((object)i);
}

[Boo.Lang.DuckTyped]
public static object Encode(bool i) {
  // Both branches parse the string stored under the active save slot's key. False triples that
  // number before encoding it, and true encodes it unchanged.
  return !i ? NPCText.EncodeValue((object)(UnityScript.Lang.UnityBuiltins.parseInt(DataStore.GetString(SaveSlot.GetActiveKey())) * 3)) : NPCText.EncodeValue((object)UnityScript.Lang.UnityBuiltins.parseInt(DataStore.GetString(SaveSlot.GetActiveKey())));
}

[Boo.Lang.DuckTyped]
private static object EncodeValue(object i) {
  int a = MathfHelper.Multiplier;
  // The operators are resolved at runtime, so i may be an int or a float: with Multiplier 2 and i
  // 3 the result is 11.
  return Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", (object)a, i), (object)5);
}

public static void SpawnPendingNPCs() {
  NPCText.DoSpawnPendingNPCs();
}

private static void DoSpawnPendingNPCs() {
  List<NPCPlaceholder> a = NPCPlaceholder.GetAll();
  NPCPlaceholder b;
  int c;
  System.Collections.IEnumerator e = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)a);
  while (e.MoveNext()) {
    object s = e.Current;
    if (!(s is NPCPlaceholder)) s = Boo.Lang.Runtime.RuntimeServices.Coerce(s, typeof(NPCPlaceholder));
    b = (NPCPlaceholder)s;
    // Each placeholder takes the first empty slot from 20 to 29 and is then destroyed. If no slot
    // is free, the placeholder stays in the scene.
    for (c = 20; c < 30; ++c) if (!NPCText.characterObjects[c]) {
          NPCText.SpawnNPC(c, (object)b.gameObject.transform.position.x, (object)b.gameObject.transform.position.z, (object)b.gameObject.transform.rotation.eulerAngles.y, (object)b.NPCType, (object)b.NPCID, (object)b.NPCNewName, b.NPCNewData, b.NPCChatScript, (object)b.NPCEventID);
          UnityScript.Lang.UnityRuntimeServices.Update(e, (object)b);
          UnityEngine.Object.Destroy((UnityEngine.Object)b.gameObject);
          UnityScript.Lang.UnityRuntimeServices.Update(e, (object)b);
          break;
        }
  }
}

public static void PauseAllCharacters() {
  for (int i = 0; i < 30; ++i) {
    // Slots with a missing or inactive object, script or behaviour are skipped.
    if(!((bool)NPCText.characterObjects[i] && NPCText.characterObjects[i].activeSelf)) continue;
    if(!((bool)NPCText.characterScripts[i] && (bool)NPCText.characterScripts[i].GetBehaviour())) continue;
    NPCText.characterScripts[i].GetBehaviour().Pause();
  }
}

public static void ResumeAllCharacters() {
  for (int i = 0; i < 30; ++i) {
    if(!((bool)NPCText.characterObjects[i] && NPCText.characterObjects[i].activeSelf)) continue;
    if(!((bool)NPCText.characterScripts[i] && (bool)NPCText.characterScripts[i].GetBehaviour())) continue;
    NPCText.characterScripts[i].GetBehaviour().Resume();
  }
}

private static void StorePlayerState(int playerNum, object wDbg) {
  // A truthy wDbg leaves all stored state untouched.
  if(Boo.Lang.Runtime.RuntimeServices.ToBool(wDbg)) return;
  Rigidbody a = NPCText.characterObjects[playerNum].GetComponent<Rigidbody>();
  NPCText.syncedPosX[playerNum] = MathfHelper.Compress(a.position.x);
  NPCText.syncedPosZ[playerNum] = MathfHelper.Compress(a.position.z);
  NPCText.syncedVelocity[playerNum] = a.velocity;
  NPCText.syncPending[playerNum] = true;
  // Only slot 0 also keeps its position uncompressed.
  if(playerNum == 0) NPCText.localPlayerPosition = a.position;
}

public static void CapturePlayerState(int playerNum, object wDbg) {
  NPCText.StorePlayerState(playerNum, wDbg);
}

public static void UpdatePlayerState(int playerNum, object wDbg) {
  NPCText.StorePlayerState(playerNum, wDbg);
}
}
