/*
 * Moves a player GameObject to a randomized spot beside a reference object and resets its physics
 * there. Each overload of QUAREFEN_6bdc792c4b72c2a6f34dc34d166f0be22368a585 takes a different
 * object type. It picks a random sideways offset scaled by range along that object's local x axis
 * and builds a position from the object's x and z at a fixed height. It then passes that position
 * and the object's yaw to QUAREFEN_d0ef1db0629b5660feb349189130f96c2cfcba81. That method moves the
 * transform, gives the heading to two player components and syncs the Rigidbody, in that order.
 * The two IEnumerator methods return enumerators of the nested fs and fu types so they can be
 * stepped as coroutines.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;

public partial class QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b : MonoBehaviour {
	/// <summary>
	/// Places player at position facing angle degrees of yaw. The player must carry both QUAREFEN
	/// components fetched below and a Rigidbody, because each GetComponent result is used directly
	/// and a missing one throws a NullReferenceException.
	/// </summary>
	public virtual void QUAREFEN_d0ef1db0629b5660feb349189130f96c2cfcba81 ( Vector3 position , GameObject player , float range , float   angle) {
		float fillerValue = 105.5f;
		
		// CheckPositionDrift(0) runs before anything moves, and
		// QUAREFEN_3de25b00c749e92910c57ce0a1f099a6e7bd899b(0) runs only after the body is reset.
		// New movement steps belong between these two calls.
		QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.CheckPositionDrift ( (int )0);
		QUAREFEN_abf8b2d147846d004bddfb9dbe6560fc21135476 = (int)(QUAREFEN_93d5485e6fa962cf746f503917288ae34ef3c055 - QUAREFEN_83f2882f563f8fe091dbdf8115d9b09758ce790b);
		// The transform is moved first because body.position is later copied from it, so both end
		// up at the same point.
		player.transform.position = position;
		QUAREFEN_83f2882f563f8fe091dbdf8115d9b09758ce790b = 131f;
		
		// Clears randomSpawnRequested on every placement, whichever overload led here, so the flag
		// is false once the player has been placed.
		QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.randomSpawnRequested = false;
		 // The (int) cast truncates toward zero, so a yaw of 271.8 arrives as 271. The same
		 // truncated value goes to both components on this line and two lines below.
		 player.GetComponent< QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 >( ).QUAREFEN_35fac38427e77372d3ced0b6221e1ee9855072ea (  (int )angle );
		QUAREFEN_927cdeff78c2902e3fa72a987a71385d59371c21 = 76f;
		 player.GetComponent< QUAREFEN_a421a182cf39a9827fb8522ac9412e9d478b0c4b >( ).QUAREFEN_35fac38427e77372d3ced0b6221e1ee9855072ea (  (int )angle );
		QUAREFEN_4f8350649e13826e06ca34c45fd47f238dd4c6a4 = 0;
		 // The as cast adds nothing after the generic GetComponent; if no Rigidbody is attached,
		 // body is null and the next body access throws.
		 Rigidbody body = player .GetComponent<Rigidbody >( ) as  Rigidbody ;
		 QUAREFEN_abf8b2d147846d004bddfb9dbe6560fc21135476 = ( int )fillerValue;
		 // Writing body.position puts the physics body at the new spot straight away instead of
		 // leaving it at the old place until the transform is synced.
		 body.position= player.transform.position ;
		QUAREFEN_83f2882f563f8fe091dbdf8115d9b09758ce790b = 21f - QUAREFEN_98f0af004e4023169a6ce6b498cb3c286981a429;
		 // Turning off isKinematic hands the player back to the physics simulation, so gravity and
		 // collisions act on it from the new spot.
		 body.isKinematic= false ;
		 QUAREFEN_322e8d8408a729d1c0008e12c44547891bbca836 = - 74f;
		 // Zeroing velocity after the move stops speed from before the teleport from carrying the
		 // player away from the placed position.
		 body.velocity =  new  Vector3 ( (int)0,  (int)0, (int)0);
		QUAREFEN_2a1920eeaaeb93c1e66f7829e9ee287877907aa6 = (int)(44.25f - QUAREFEN_c241741d39ddba12074eb5cda41edb07f9f94f68);

		QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_3de25b00c749e92910c57ce0a1f099a6e7bd899b ( (int )0);
		QUAREFEN_927cdeff78c2902e3fa72a987a71385d59371c21 =  QUAREFEN_57a3b57c7fb35e871f530710a75fb8d2ae58a538 - QUAREFEN_ae5d2772aa9e4ece119dc6fdaa5fecaaaee69319 ;
	}
	static void QUAREFEN_53c3caf716c95f374f54a13054ccbdea1fc4056a ( object  arg1 ,  object  arg2 ,  object  arg3,  object  arg4 ,  object  arg5) {
		if(QUAREFEN_2a1920eeaaeb93c1e66f7829e9ee287877907aa6==(QUAREFEN_6932351e93ca9ccae922ab723555b5f788dc9ced))
		{
			QUAREFEN_3742b5a5dc13fe702e5ed54e72be279f454f25db = (int)(QUAREFEN_8b536dfb9ebf1e7557ef97fcade05daa11a203f8 - QUAREFEN_322e8d8408a729d1c0008e12c44547891bbca836);
			QUAREFEN_e4dacc95bd77b8b405ce19804ab853e21ad2ddb0 =  12 - QUAREFEN_c241741d39ddba12074eb5cda41edb07f9f94f68 ; 
		}
		
		if ((QUAREFEN_6932351e93ca9ccae922ab723555b5f788dc9ced != QUAREFEN_fe16ae01dfd93b5f70e10009dd50a91ee7962ebb)) QUAREFEN_2178b9bfe6ebe4f8144d1ae0733db6c50149571c = QUAREFEN_93d5485e6fa962cf746f503917288ae34ef3c055 + QUAREFEN_088343c144131fcdfe810cc530033dda7205f0e5;
		QUAREFEN_0e3760279a67ad750e15fc776c30e6cbaf4bffd5 =  - 38;
	}
	public virtual void QUAREFEN_6bdc792c4b72c2a6f34dc34d166f0be22368a585(QUAREFEN_935cd2840b857320c2a573d726f20432c322b884 obj, GameObject player, float  range) {			
		// Offset = (Rand(1,1000) - 500) * range / 1000. If Rand returns 1 to 1000 inclusive, the
		// result lies between -0.499·range and 0.5·range. With range 10, Rand 1 gives -4.99, Rand
		// 750 gives 2.5 and Rand 1000 gives 5. A range of 0 puts the player exactly on the
		// object's line, and a negative range mirrors the side.
		float sideOffset = (float)(( QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429 . Rand(1,1000) - 500) * (range / 1000));
		// Height ignores the object's own y: an object at (3, 7, 8) with yHeightBonus 0.5 gives a
		// base of (3, 0.6, 8). TransformDirection turns the local x offset into the object's
		// right-hand world direction, so a rolled object can add a small y change too.
		Vector3 position = ( new Vector3(obj.transform.position.x,0.1f + obj.yHeightBonus,obj.transform.position.z))  +  obj.transform.TransformDirection(  new Vector3(sideOffset, (int)0, (int)0) );
		// eulerAngles.y is the object's yaw in the range 0 to 360, so the player ends up facing
		// the same way as the object.
		QUAREFEN_d0ef1db0629b5660feb349189130f96c2cfcba81 ( position , player , range , obj.transform.eulerAngles.y );
	}
	static void QUAREFEN_113a8ed642c22df6b96cf8d89cbd5b606eb02463 ( object  arg1 ,  object  arg2 ,  object  arg3,  object  arg4 ,  object  arg5) {
		float first = 80.25f;
		float second = 85.5f;
		float third = 54.25f;
		float fourth = 30.75f;
		
		if ((!(QUAREFEN_83f2882f563f8fe091dbdf8115d9b09758ce790b == 57.5f))) {
			QUAREFEN_f2cdf71f28e21ea0690f05cc9c1973a4f78105ec = (int)first;
			QUAREFEN_14eeb4aa6a78e50337e5763e63b6bcb603a4658f = 34.5f;
			QUAREFEN_c24d0d67d012b32e85dd8bc2768d84086a1414fa = QUAREFEN_8d7bcbbd1b8d220b0579275d31d82719f42590c6 + QUAREFEN_0e3760279a67ad750e15fc776c30e6cbaf4bffd5;
		}
		QUAREFEN_14eeb4aa6a78e50337e5763e63b6bcb603a4658f = 11.5f;
		QUAREFEN_f5838f881d65f50e11de2d07324f10248e1eaca6 = (int)second;
		if((!(QUAREFEN_87fb19a270b47d9403ea7a9b84eda85994c3f081 > 69))) QUAREFEN_73209fe54ad6114e4653ac33b9e7ab62f03f29aa = (int)third;
		if((QUAREFEN_2178b9bfe6ebe4f8144d1ae0733db6c50149571c >= QUAREFEN_ee75c7626d68c2114da24799aeb78c866d828a4b)) { QUAREFEN_9172ea18d4b7f9f5a257b659da28cfedb6464b26 = (int)fourth;
			QUAREFEN_4f8350649e13826e06ca34c45fd47f238dd4c6a4 =  (int)(QUAREFEN_6932351e93ca9ccae922ab723555b5f788dc9ced - QUAREFEN_579ed199ae85310cd295469d26a09668fce7f008);

		}
	}	
	/// <summary>
	/// Same offset, height and heading rule as the overload for
	/// QUAREFEN_935cd2840b857320c2a573d726f20432c322b884, applied to
	/// QUAREFEN_797f84bf56daa07cf6a1b5541487549c57bf6d63 objects, which must also expose
	/// yHeightBonus.
	/// </summary>
	public virtual void QUAREFEN_6bdc792c4b72c2a6f34dc34d166f0be22368a585(QUAREFEN_797f84bf56daa07cf6a1b5541487549c57bf6d63 obj, GameObject player, float  range) {			
		float sideOffset = (float)(( QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429 . Rand(1,1000) - 500) * (range / 1000));
		Vector3 position = ( new Vector3(obj.transform.position.x,0.1f + obj.yHeightBonus,obj.transform.position.z))  + obj.transform.TransformDirection(  new Vector3(sideOffset,  (int)0, (int)0) );
		QUAREFEN_d0ef1db0629b5660feb349189130f96c2cfcba81 ( position , player , range , obj.transform.eulerAngles.y );
	}
	static void QUAREFEN_47581179d4e3942bf59ee205899752dfa46981eb ( object  arg1 ,  object  arg2 ,  object  arg3,  object  arg4 ,  object  arg5) {
		float first = 82.75f;
		float second = - 42.5f;
		if((!(QUAREFEN_ee75c7626d68c2114da24799aeb78c866d828a4b <= 67))) {
			 QUAREFEN_73209fe54ad6114e4653ac33b9e7ab62f03f29aa = ( int )( QUAREFEN_06b31d0e33d068f3dcb12939f1f718160c9dff36 + QUAREFEN_1f6f356593bdd3297750614f801dbb1b7f8e22ba);
			QUAREFEN_14eeb4aa6a78e50337e5763e63b6bcb603a4658f= 18 + QUAREFEN_81cac60a033d1e4bac343d777258d61aecc8b408;
			QUAREFEN_e4dacc95bd77b8b405ce19804ab853e21ad2ddb0 = 0.25f - QUAREFEN_98f0af004e4023169a6ce6b498cb3c286981a429;
		}
		
		QUAREFEN_579ed199ae85310cd295469d26a09668fce7f008 = 38.5f + QUAREFEN_7a848e0e333758fe515f3f8648e085af56f40b4b;
		if((!(QUAREFEN_8b536dfb9ebf1e7557ef97fcade05daa11a203f8 >= QUAREFEN_088343c144131fcdfe810cc530033dda7205f0e5)))  QUAREFEN_8d7bcbbd1b8d220b0579275d31d82719f42590c6 = - 35;
		QUAREFEN_579ed199ae85310cd295469d26a09668fce7f008 = 84.75f;
		QUAREFEN_2a1920eeaaeb93c1e66f7829e9ee287877907aa6 = (int)(29.25f + QUAREFEN_9172ea18d4b7f9f5a257b659da28cfedb6464b26);
		if((!(QUAREFEN_a981fc0ec48e07200df56e8adc191e2ddcb06a82 != QUAREFEN_81cac60a033d1e4bac343d777258d61aecc8b408))) QUAREFEN_73209fe54ad6114e4653ac33b9e7ab62f03f29aa = (int)first;
		if((!(QUAREFEN_f5838f881d65f50e11de2d07324f10248e1eaca6 != 86.25f))) { QUAREFEN_88fd1f1a6510218820510fb06b51e0363d4f3482 = ( int )second;
			QUAREFEN_87fb19a270b47d9403ea7a9b84eda85994c3f081 = 37.25f;
		}
		QUAREFEN_2a1920eeaaeb93c1e66f7829e9ee287877907aa6 = (int)(QUAREFEN_98f0af004e4023169a6ce6b498cb3c286981a429 + QUAREFEN_0e3760279a67ad750e15fc776c30e6cbaf4bffd5);

	}	
	/// <summary>
	/// Same placement rule again, for QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2 objects. A
	/// change to the offset formula has to be repeated in every overload, because each one has its
	/// own copy.
	/// </summary>
	public virtual void QUAREFEN_6bdc792c4b72c2a6f34dc34d166f0be22368a585(QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2 obj, GameObject player, float  range) {			
		float sideOffset = (float)(( QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429 . Rand(1,1000) - 500) * (range / 1000));
		Vector3 position = ( new Vector3(obj.transform.position.x,0.1f + obj.yHeightBonus,obj.transform.position.z))  +  obj.transform.TransformDirection(  new Vector3(sideOffset,  (int)0, (int)0) );
		QUAREFEN_d0ef1db0629b5660feb349189130f96c2cfcba81 ( position , player , range , obj.transform.eulerAngles.y );
	}
	static void QUAREFEN_5f2ee3b92beb2377e004ae9d1b69921489003e31 ( object  arg1 ,  object  arg2 ,  object  arg3,  object  arg4 ,  object  arg5) {
		float first = - 63.25f;
		QUAREFEN_4f8350649e13826e06ca34c45fd47f238dd4c6a4 = 102;
		QUAREFEN_38abab8c9ea174b4e66597a4f09d56dc6bb7f43d = 94;
		QUAREFEN_1e3742cc6eb9029bd4f60585b1dcd4d98f692c15 = 	(int)(QUAREFEN_934afbb91d383eae95aa08d9f7efe6be55710c85 + QUAREFEN_a981fc0ec48e07200df56e8adc191e2ddcb06a82);
		QUAREFEN_81cac60a033d1e4bac343d777258d61aecc8b408 = 	(int)(QUAREFEN_ee75c7626d68c2114da24799aeb78c866d828a4b + QUAREFEN_927cdeff78c2902e3fa72a987a71385d59371c21);
		QUAREFEN_9172ea18d4b7f9f5a257b659da28cfedb6464b26 = 56;
		if((QUAREFEN_ee75c7626d68c2114da24799aeb78c866d828a4b != 1)) {
			QUAREFEN_38abab8c9ea174b4e66597a4f09d56dc6bb7f43d = - 6.25f;
			QUAREFEN_f5838f881d65f50e11de2d07324f10248e1eaca6 = (int)first;
			QUAREFEN_805ae788bb8af6dd9050916e5c471023e763beca = 21;

		}
	}	
	/// <summary>
	/// Same placement rule, for QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527 objects; Rand is
	/// called once per placement, so each call lands at a fresh lateral spot.
	/// </summary>
	public virtual void QUAREFEN_6bdc792c4b72c2a6f34dc34d166f0be22368a585(QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527 obj, GameObject player, float  range) {			
		float sideOffset = (float)(( QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429 . Rand(1,1000) - 500) * (range / 1000));
		Vector3 position = ( new Vector3(obj.transform.position.x,0.1f + obj.yHeightBonus,obj.transform.position.z))  + obj.transform.TransformDirection(  new Vector3(sideOffset,  (int)0, (int)0) );
		QUAREFEN_d0ef1db0629b5660feb349189130f96c2cfcba81 ( position , player , range ,  obj.transform.eulerAngles.y );
	}
	static void QUAREFEN_b167229727fb42d70500b32581d2ceb18139cccb ( object  arg1 ,  object  arg2 ,  object  arg3,  object  arg4 ,  object  arg5) {
		float first = 30.5f;
		float second = 138.75f;
		QUAREFEN_83f2882f563f8fe091dbdf8115d9b09758ce790b = QUAREFEN_14eeb4aa6a78e50337e5763e63b6bcb603a4658f + QUAREFEN_7a848e0e333758fe515f3f8648e085af56f40b4b;
		QUAREFEN_c241741d39ddba12074eb5cda41edb07f9f94f68 = 90f + QUAREFEN_fe16ae01dfd93b5f70e10009dd50a91ee7962ebb;
		QUAREFEN_db97c3cbaea5be1fa614d17be92e77dbb6a56676 = 86 + QUAREFEN_927cdeff78c2902e3fa72a987a71385d59371c21;
		QUAREFEN_e250797a7d589686c40210c70a0099ac38282ee8 = QUAREFEN_a981fc0ec48e07200df56e8adc191e2ddcb06a82 + QUAREFEN_fe16ae01dfd93b5f70e10009dd50a91ee7962ebb;
		if((!(QUAREFEN_93d5485e6fa962cf746f503917288ae34ef3c055 < 83))) {
			QUAREFEN_4f8350649e13826e06ca34c45fd47f238dd4c6a4 = (int)(QUAREFEN_322e8d8408a729d1c0008e12c44547891bbca836 - QUAREFEN_e250797a7d589686c40210c70a0099ac38282ee8);
			QUAREFEN_ae5d2772aa9e4ece119dc6fdaa5fecaaaee69319 = 93 + QUAREFEN_7a848e0e333758fe515f3f8648e085af56f40b4b;
			QUAREFEN_0e3760279a67ad750e15fc776c30e6cbaf4bffd5 = (int)(61.25f + QUAREFEN_1f6f356593bdd3297750614f801dbb1b7f8e22ba);
		}
		if((!(QUAREFEN_db97c3cbaea5be1fa614d17be92e77dbb6a56676 >= 62))) {

			QUAREFEN_b28ab8500c069378c715d378cabe1a59268f2e11 = (int)first;
			QUAREFEN_8d7bcbbd1b8d220b0579275d31d82719f42590c6 = (int)(QUAREFEN_9172ea18d4b7f9f5a257b659da28cfedb6464b26 + QUAREFEN_927cdeff78c2902e3fa72a987a71385d59371c21);
			QUAREFEN_38abab8c9ea174b4e66597a4f09d56dc6bb7f43d = QUAREFEN_927cdeff78c2902e3fa72a987a71385d59371c21 - QUAREFEN_81cac60a033d1e4bac343d777258d61aecc8b408;
		}
		if((!(QUAREFEN_14eeb4aa6a78e50337e5763e63b6bcb603a4658f != QUAREFEN_d2e4bc40c88e681dc598ce4eae3d5b280409a7bc))) QUAREFEN_2a1920eeaaeb93c1e66f7829e9ee287877907aa6 = (int)(47.75f - QUAREFEN_934afbb91d383eae95aa08d9f7efe6be55710c85);
		QUAREFEN_06b31d0e33d068f3dcb12939f1f718160c9dff36 = (int)second;
		QUAREFEN_088343c144131fcdfe810cc530033dda7205f0e5 = 181;
	}	
	/// <summary>
	/// Same placement rule, for QUAREFEN_7f64a99b60cbe4326f023d38323a81665aefef24 objects; unlike
	/// the other overloads, this one writes a field after the placement returns.
	/// </summary>
	public virtual void QUAREFEN_6bdc792c4b72c2a6f34dc34d166f0be22368a585(QUAREFEN_7f64a99b60cbe4326f023d38323a81665aefef24 obj,GameObject player,float  range) {			
		float sideOffset = (float)(( QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429 . Rand(1,1000) - 500) * (range / 1000));
		Vector3 position = ( new Vector3(obj.transform.position.x,0.1f + obj.yHeightBonus,obj.transform.position.z))  + obj.transform.TransformDirection(  new Vector3(sideOffset,  (int)0, (int)0) );
		
		QUAREFEN_d0ef1db0629b5660feb349189130f96c2cfcba81 ( position , player , range , obj.transform.eulerAngles.y );
		QUAREFEN_927cdeff78c2902e3fa72a987a71385d59371c21 = - 34f;
	}
	static void QUAREFEN_11d58f12835fabac75b4a4743da24511fb87c9df ( object  arg1 ,  object  arg2 ,  object  arg3,  object  arg4 ,  object  arg5) {
	
		float first = 107f;
		
		QUAREFEN_f2cdf71f28e21ea0690f05cc9c1973a4f78105ec = 71;
		QUAREFEN_db97c3cbaea5be1fa614d17be92e77dbb6a56676 = QUAREFEN_088343c144131fcdfe810cc530033dda7205f0e5 - QUAREFEN_c24d0d67d012b32e85dd8bc2768d84086a1414fa;
		
		QUAREFEN_0e3760279a67ad750e15fc776c30e6cbaf4bffd5 = (int)first;
		QUAREFEN_7a848e0e333758fe515f3f8648e085af56f40b4b = QUAREFEN_73209fe54ad6114e4653ac33b9e7ab62f03f29aa + QUAREFEN_93d5485e6fa962cf746f503917288ae34ef3c055;
	}	
	/// <summary>
	/// Runs nothing at call time: it builds a new fs from argument and this instance and returns
	/// its enumerator, so each call starts a separate iteration.
	/// </summary>
	public virtual IEnumerator QUAREFEN_f8a18f5412d585ef34b7a54c1e02c62df59b8a05 (object  argument ) {
		return  new QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b . fs ( argument , this ) . GetEnumerator ( ) ;
	}
	
	static void QUAREFEN_6eb13840fe67ef237e45f917ef6297a451d93e65 ( object  arg1 ,  object  arg2 ,  object  arg3,  object  arg4 ,  object  arg5) {
		float first = 21.25f;
		float second = 17f;
		QUAREFEN_1e3742cc6eb9029bd4f60585b1dcd4d98f692c15 = (int)(QUAREFEN_088343c144131fcdfe810cc530033dda7205f0e5 + QUAREFEN_14eeb4aa6a78e50337e5763e63b6bcb603a4658f);
		QUAREFEN_06b31d0e33d068f3dcb12939f1f718160c9dff36 = (int)first;
		if ((!(QUAREFEN_fe16ae01dfd93b5f70e10009dd50a91ee7962ebb >= QUAREFEN_14eeb4aa6a78e50337e5763e63b6bcb603a4658f))) QUAREFEN_f5838f881d65f50e11de2d07324f10248e1eaca6 = (int)second;
		QUAREFEN_8d7bcbbd1b8d220b0579275d31d82719f42590c6 = QUAREFEN_93d5485e6fa962cf746f503917288ae34ef3c055 + QUAREFEN_2a1920eeaaeb93c1e66f7829e9ee287877907aa6;
	}	
	/// <summary>
	/// Forwards x, y, cars, misc, spawnPosition and spawnRotation with this instance into a new fu
	/// and returns its enumerator; extra is not passed on.
	/// </summary>
	public virtual IEnumerator QUAREFEN_c0b4044507a3b4790528123f7f6216e900612bcc ( int x , int y , object cars , object misc ,object spawnPosition , object spawnRotation , object  extra ) {
		return new QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b . fu ( x , y , cars , misc , spawnPosition , spawnRotation , this ) . GetEnumerator ( );
	}
	static void QUAREFEN_23db0bc6b72855a7489a544a3b7b12e8faf05386 ( object  arg1 ,  object  arg2 ,  object  arg3,  object  arg4 ,  object  arg5) {
		
		QUAREFEN_c24d0d67d012b32e85dd8bc2768d84086a1414fa = 99.25f;
		QUAREFEN_0e3760279a67ad750e15fc776c30e6cbaf4bffd5 = (int)(QUAREFEN_87fb19a270b47d9403ea7a9b84eda85994c3f081 - QUAREFEN_d2e4bc40c88e681dc598ce4eae3d5b280409a7bc);
		QUAREFEN_38abab8c9ea174b4e66597a4f09d56dc6bb7f43d = 147;
		QUAREFEN_8b536dfb9ebf1e7557ef97fcade05daa11a203f8 = 62f;
		QUAREFEN_088343c144131fcdfe810cc530033dda7205f0e5 = - 5;
		QUAREFEN_06b31d0e33d068f3dcb12939f1f718160c9dff36 = (int)(QUAREFEN_ae5d2772aa9e4ece119dc6fdaa5fecaaaee69319 + QUAREFEN_1f6f356593bdd3297750614f801dbb1b7f8e22ba );
		if((!(QUAREFEN_e4dacc95bd77b8b405ce19804ab853e21ad2ddb0 != 45.5f))) {
			QUAREFEN_ae5d2772aa9e4ece119dc6fdaa5fecaaaee69319 = (int)(QUAREFEN_98f0af004e4023169a6ce6b498cb3c286981a429 - QUAREFEN_9172ea18d4b7f9f5a257b659da28cfedb6464b26);
			QUAREFEN_38abab8c9ea174b4e66597a4f09d56dc6bb7f43d = 80 + QUAREFEN_ee75c7626d68c2114da24799aeb78c866d828a4b;
		}
		if((!(QUAREFEN_81cac60a033d1e4bac343d777258d61aecc8b408 <= 27)))  QUAREFEN_88fd1f1a6510218820510fb06b51e0363d4f3482 = (int)(26 + QUAREFEN_fe16ae01dfd93b5f70e10009dd50a91ee7962ebb);
		if((!(QUAREFEN_83f2882f563f8fe091dbdf8115d9b09758ce790b == 96f))) {
			QUAREFEN_93d5485e6fa962cf746f503917288ae34ef3c055 = (int)(11.25f - QUAREFEN_06b31d0e33d068f3dcb12939f1f718160c9dff36);
			QUAREFEN_83f2882f563f8fe091dbdf8115d9b09758ce790b = QUAREFEN_81cac60a033d1e4bac343d777258d61aecc8b408 + QUAREFEN_ee75c7626d68c2114da24799aeb78c866d828a4b;
			QUAREFEN_1e3742cc6eb9029bd4f60585b1dcd4d98f692c15 = (int)(QUAREFEN_38abab8c9ea174b4e66597a4f09d56dc6bb7f43d + QUAREFEN_7a848e0e333758fe515f3f8648e085af56f40b4b );

		}
	}	
	/// <summary>
	/// Calls QUAREFEN_636ccc553d1d309693f8c174f77f5d53a243eb7d on this instance before the field
	/// write that follows, so that call sees the field's earlier value.
	/// </summary>
	public virtual void QUAREFEN_7aa1a4948413951d915c30b524db9a974c03b4e0() {
		QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b self = this;
		self.QUAREFEN_636ccc553d1d309693f8c174f77f5d53a243eb7d ( );
		QUAREFEN_0e3760279a67ad750e15fc776c30e6cbaf4bffd5 = (int)(QUAREFEN_d2e4bc40c88e681dc598ce4eae3d5b280409a7bc + QUAREFEN_8b536dfb9ebf1e7557ef97fcade05daa11a203f8);
	}
	static void QUAREFEN_6db16ac5dc0a2f3a1a3175498faa073002ffa2bb ( object  arg1 ,  object  arg2 ,  object  arg3,  object  arg4 ,  object  arg5) {
		float first = 19.75f;
		float second = - 29.25f;
	
		if((!(QUAREFEN_2a1920eeaaeb93c1e66f7829e9ee287877907aa6 > 32f))) { QUAREFEN_e3c4f08cc20d5d5594ed051ced6bfa21e8d0dedc = QUAREFEN_3742b5a5dc13fe702e5ed54e72be279f454f25db - QUAREFEN_06b31d0e33d068f3dcb12939f1f718160c9dff36;
			QUAREFEN_c241741d39ddba12074eb5cda41edb07f9f94f68 = - 28.25f;
		}
		QUAREFEN_b28ab8500c069378c715d378cabe1a59268f2e11 = QUAREFEN_b28ab8500c069378c715d378cabe1a59268f2e11 - QUAREFEN_2a1920eeaaeb93c1e66f7829e9ee287877907aa6;
		QUAREFEN_1f6f356593bdd3297750614f801dbb1b7f8e22ba = 30;
		QUAREFEN_9172ea18d4b7f9f5a257b659da28cfedb6464b26 = (int)(QUAREFEN_579ed199ae85310cd295469d26a09668fce7f008 + QUAREFEN_c241741d39ddba12074eb5cda41edb07f9f94f68);
		QUAREFEN_088343c144131fcdfe810cc530033dda7205f0e5 = (int)first;
		if ((!(QUAREFEN_934afbb91d383eae95aa08d9f7efe6be55710c85 <= 39))) {
			QUAREFEN_934afbb91d383eae95aa08d9f7efe6be55710c85 = 14f + QUAREFEN_db97c3cbaea5be1fa614d17be92e77dbb6a56676;
			QUAREFEN_57a3b57c7fb35e871f530710a75fb8d2ae58a538 = (int)second;
		}
		QUAREFEN_14eeb4aa6a78e50337e5763e63b6bcb603a4658f = 126.25f;
	}	

}
