public partial class QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c : UnityEngine.MonoBehaviour {
	/// <summary>
	/// Works through the waiting entries from start up to end in one pass: pulls each entry toward
	/// player slot 0 by its step, or places it from owner values fetched with QUAREFEN_421035 when
	/// server-held, counts down release timers, then near slot 0 either repositions a blocked local
	/// entry or spawns a server-held one through SpawnEnemyAt. The per-entry arrays are indexed in
	/// parallel, so each must be at least as long as waitingEntryMarkers.
	/// </summary>
	private static void QUAREFEN_e94f01ca9622495028c0d1d767a1416099720965(int start, int end) {
		bool flag = true;
		float valueA = 66.25f;
		float valueB = -68f;
		// mainPlayer is filled from the singleton's cached_player0 whenever it is unassigned or
		// destroyed, because Unity's bool conversion treats a destroyed object as false; this runs
		// even when the early return below fires.
		if ( ! mainPlayer ) {
			mainPlayer = global::QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0;
		}
		// While this flag is set, no entry is moved, timed or spawned, and crowdingLimit and the
		// nearby count keep their previous values.
		if ( QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9 ) {
			return;
		}
		int nearbyCount = 0;
		// playerSlotObjects must be non-empty with slot 0 assigned, because its transform is read
		// here before any check; the origin is then reused by every distance test and move below.
		global::UnityEngine.Vector3 origin = QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotObjects[0].transform.position;
		// Slot 0 is skipped. Another slot counts as nearby only if it exists, its QUAREFEN_7028
		// flag is true, and it lies strictly within 38 on x and 30 on z of slot 0; for example dx
		// 37.9 counts and dx 38 does not.
		for ( int index = 1; index < QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotObjects.Length; index++ ) {
			if ( QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotObjects[index] && QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_7028f24d8a8dac29f69d84616d6c4a9e69f49019[index] == flag && QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotObjects[0] ) {
				global::UnityEngine.Vector3 otherPosition = QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotObjects[index].transform.position;
				float dx = global::UnityEngine.Mathf.Abs(otherPosition.x - origin.x);
				float dz = global::UnityEngine.Mathf.Abs(otherPosition.z - origin.z);
				if ( ! (dx >= 38f) && ! (dz >= 30f) ) {
					nearbyCount++;
				}
			}
		}
		QUAREFEN_aa2ce833aad68b142851cf8d541b90f4ea11d99d = nearbyCount;
		QUAREFEN_704b004c777efd9ccd6f4aa1fa66082c584a2f8e = QUAREFEN_761eccae8ea72fd9e91de6a06ecfd85c2748dced + QUAREFEN_df36691019c75423d25faf3b54d9a98c6fadea5f;
		crowdingLimit = 30;
		QUAREFEN_b3213a3020e4a12cd53662d3fc6b744e7f64a852 = global::UnityEngine.Mathf.CeilToInt(QUAREFEN_3c6da3f7a48352a42564f6eb63ccc820606ab90f - QUAREFEN_81297180f257c5e581298e3ad6d3b7fd5171f81d);
		// crowdingLimit starts at 30 and drops by 3 per nearby slot, so 4 nearby slots give 18.
		// The checks that follow only ever raise it, so the highest floor that applies wins: 18
		// becomes 20 normally, 30 when either the 1bb5 or the bf9e flag is set, and 35 when the
		// 45f8 flag is set.
		crowdingLimit -= nearbyCount * 3;
		QUAREFEN_3fec89b72edc1fe1bb7c533a785e0c567093c8fe = global::UnityEngine.Mathf.CeilToInt(75f - QUAREFEN_7d443c687e60a1aaf7179eff7752aa84ab73d1bb);
		if ( crowdingLimit < 20 && ! QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1bb5239bdc52597b5125e335646931d7322d9435 ) {
			crowdingLimit = 20;
		}
		if ( crowdingLimit < 30 && QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1bb5239bdc52597b5125e335646931d7322d9435 ) {
			crowdingLimit = 30;
		}
		if ( crowdingLimit < 30 && QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_bf9e9a5af0fe8fc0218b29bbc36f376728871f6f ) {
			crowdingLimit = 30;
		}
		if ( crowdingLimit < 35 && QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_45f8006a0a4be789a545282a20c77543aad660ef ) {
			crowdingLimit = 35;
		}
		int ownedCount = 0;
		int movedCount = 0;
		// Only end is clamped to the marker count. start is used as given, so it must be zero or
		// more.
		if ( end > waitingEntryMarkers.Length ) {
			end = waitingEntryMarkers.Length;
		}
		for ( int index = start; index < end; index++ ) {
			// Slots whose used flag is false are skipped entirely, including their timers and the
			// snapped flag.
			if ( waitingEntryUsed[index] == flag ) {
				if ( waitingOwnerIds[index] > 0 ) {
					ownedCount++;
				}
				global::UnityEngine.Transform objTransform = waitingEntryMarkers[index].transform;
				global::UnityEngine.Vector3 objPosition = objTransform.position;
				// The value at this index is the per-entry step. An entry with step 0 or less is
				// never moved or placed by this block.
				if ( QUAREFEN_e23f30020f883eeb10494d844eb83fb9dbbfe175[index] > 0 ) {
					if ( ! waitingServerHeld[index] || global::QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_8682da92710915cf9d109e57d4d4d0e9cc6d52b7(waitingEnemyIds[index]) ) {
						// A move needs two things. The entry is local or QUAREFEN_8682 accepts its
						// enemy id. It also has no owner, or the 604a flag is set, or the
						// two-argument QUAREFEN_8682 check passes.
						if ( waitingOwnerIds[index] == 0 || QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6 || global::QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_8682da92710915cf9d109e57d4d4d0e9cc6d52b7(waitingEnemyIds[index], true) ) {
							movedCount++;
							int step = QUAREFEN_e23f30020f883eeb10494d844eb83fb9dbbfe175[index];
							// With the 604a flag set the step doubles, so a step of 3 moves 6
							// units on each axis.
							if ( QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6 ) {
								step *= 2;
							}
							// Each axis moves toward the origin independently, and an axis that
							// already matches is left alone. The tests use objPosition from before
							// the moves, so a step can overshoot: x 10 above origin with step 15
							// ends 5 below.
							if ( ! (objPosition.x <= origin.x) ) {
								global::UnityEngine.Vector3 shifted = objTransform.position;
								shifted.x = objTransform.position.x - step;
								objTransform.position = shifted;
							}
							if ( ! (objPosition.x >= origin.x) ) {
								global::UnityEngine.Vector3 shifted = objTransform.position;
								shifted.x = objTransform.position.x + step;
								objTransform.position = shifted;
							}
							if ( ! (objPosition.z <= origin.z) ) {
								global::UnityEngine.Vector3 shifted = objTransform.position;
								shifted.z = objTransform.position.z - step;
								objTransform.position = shifted;
							}
							if ( ! (objPosition.z >= origin.z) ) {
								global::UnityEngine.Vector3 shifted = objTransform.position;
								shifted.z = objTransform.position.z + step;
								objTransform.position = shifted;
							}
						}
					}
					else if ( waitingServerHeld[index] == flag ) {
						// A server-held entry is torn down when either of the first two owner
						// values is -1 or the third is below 1. ReleaseOwnerEnemies reads
						// waitingOwnerIds before it is overwritten with -1 further down, so that
						// order must stay.
						if ( global::QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_421035d6d8aefaff06a75a51732a54b9b744c30a(waitingOwnerIds[index], global::QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a6b0482ef66dfa1837d15387c57aef74f2e88e4df()) == -1 || global::QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_421035d6d8aefaff06a75a51732a54b9b744c30a(waitingOwnerIds[index], global::QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ed374911c46bfc681d9df96e7e3e3367bca35745f()) == -1 || global::QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_421035d6d8aefaff06a75a51732a54b9b744c30a(waitingOwnerIds[index], global::QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_591133724fb4b854a03027fdb8790ae4a3ff2bfdf()) < 1 ) {
							global::QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_f3f1cc3143ce9d2a0bf0d67fbf7b49824a99447b(waitingOwnerIds[index]);
							global::QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.RecountLiveEnemies();
							QUAREFEN_09466da004e8b26459716b503846f233ec0cb4dd = 84.25f;
							global::QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.ReleaseOwnerEnemies(waitingOwnerIds[index]);
							QUAREFEN_a3c6e8ba65fe641469096819e21d10ca8eb927de = 25 - QUAREFEN_761eccae8ea72fd9e91de6a06ecfd85c2748dced;
							waitingEntryMarkers[index].SetActive(false);
							QUAREFEN_761eccae8ea72fd9e91de6a06ecfd85c2748dced = 37 + QUAREFEN_3c6da3f7a48352a42564f6eb63ccc820606ab90f;
							waitingEntryUsed[index] = false;
							QUAREFEN_a3c6e8ba65fe641469096819e21d10ca8eb927de = 94f;
							waitingOwnerIds[index] = -1;
							QUAREFEN_3c6da3f7a48352a42564f6eb63ccc820606ab90f = 137;
						}
						else {
							// Otherwise the owner's two values are scaled by 0.1 and written
							// straight into x and z: a value of 1234 places the entry at 123.4. y
							// is left unchanged.
							float netX = global::UnityScript.Lang.UnityBuiltins.parseFloat(global::QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_421035d6d8aefaff06a75a51732a54b9b744c30a(waitingOwnerIds[index], global::QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a6b0482ef66dfa1837d15387c57aef74f2e88e4df())) * 0.1f;
							float netZ = global::UnityScript.Lang.UnityBuiltins.parseFloat(global::QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_421035d6d8aefaff06a75a51732a54b9b744c30a(waitingOwnerIds[index], global::QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ed374911c46bfc681d9df96e7e3e3367bca35745f())) * 0.1f;
							global::UnityEngine.Vector3 placedX = objTransform.position;
							placedX.x = netX;
							objTransform.position = placedX;
							global::UnityEngine.Vector3 placedZ = objTransform.position;
							placedZ.z = netZ;
							objTransform.position = placedZ;
							QUAREFEN_7c7105bebcf188472d8d240279535d1b672a4d90 = 79;
						}
					}
				}
				// The timer counts down once per call only for local entries that QUAREFEN_8682
				// rejects; any other case resets it to 0. When it reaches 0, a positive owner is
				// passed to QUAREFEN_f53c1 and the owner is cleared. Example: a timer of 3 clears
				// the owner on the third qualifying call.
				if ( waitingReleaseTimers[index] > 0 && ! waitingServerHeld[index] && ! global::QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_8682da92710915cf9d109e57d4d4d0e9cc6d52b7(waitingEnemyIds[index]) ) {
					waitingReleaseTimers[index] = waitingReleaseTimers[index] - 1;
					if ( waitingReleaseTimers[index] <= 0 ) {
						if ( waitingOwnerIds[index] > 0 ) {
							global::QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_f53c1f737e76eb273937ea8dc95d047270f3e200(waitingOwnerIds[index]);
						}
						waitingOwnerIds[index] = 0;
						QUAREFEN_81297180f257c5e581298e3ad6d3b7fd5171f81d = global::UnityEngine.Mathf.CeilToInt(QUAREFEN_3fec89b72edc1fe1bb7c533a785e0c567093c8fe + QUAREFEN_edd96bb96db88f3734f6c130a5cf46aa952b721f);
					}
				}
				else {
					waitingReleaseTimers[index] = 0;
				}
				// The spawn window is asymmetric. x must be strictly within 22.5 (18 × 1.25) of
				// the origin, while z may be up to 18 inclusive.
				float range = 18f;
				bool snapped = false;
				if ( waitingServerHeld[index] == flag ) {
					range = 18f;
				}
				if ( ! (global::UnityEngine.Mathf.Abs(objPosition.x - origin.x) >= range * 1.25f) && ! (global::UnityEngine.Mathf.Abs(objPosition.z - origin.z) > range) ) {
					bool blocked = false;
					// QUAREFEN_d8fc is fetched lazily from the singleton on first need, and again
					// whenever it is unassigned or destroyed.
					if ( ! QUAREFEN_d8fc6ea18af7e363528d63701fde4aa745a5b642 ) {
						QUAREFEN_d8fc6ea18af7e363528d63701fde4aa745a5b642 = global::QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.QUAREFEN_c8793f09a2f7f61e905e263c121aa59a27f710a2;
					}
					// Only local, unowned entries that were not snapped on the previous call are
					// tested for blocking. Blocking happens when another present slot with an
					// empty QUAREFEN_31ec string is within 24 x and 19 z, using coordinates passed
					// through QUAREFEN_f735. It also happens when slot 0 is within 14 x and 11 z.
					if ( ! waitingServerHeld[index] && waitingOwnerIds[index] == 0 && ! QUAREFEN_282a17f0098c7056ce8d789f8318495190500f3c[index] ) {
						for ( int other = 1; other < QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotObjects.Length; other++ ) {
							if ( QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotObjects[other] && string.IsNullOrEmpty(QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_31ecdca589559892df01dd8d2430ee3a34a2ad0b[other]) && ! (global::UnityEngine.Mathf.Abs(objPosition.x - global::QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_f735d529243c248a43eb79c5d9014148842e652c(QUAREFEN_d8fc6ea18af7e363528d63701fde4aa745a5b642.xPositions[other])) >= 24f) && ! (global::UnityEngine.Mathf.Abs(objPosition.z - global::QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_f735d529243c248a43eb79c5d9014148842e652c(QUAREFEN_d8fc6ea18af7e363528d63701fde4aa745a5b642.zPositions[other])) >= 19f) ) {
								blocked = true;
								break;
							}
						}
						if ( QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotObjects[0] && ! (global::UnityEngine.Mathf.Abs(objPosition.x - origin.x) >= 14f) && ! (global::UnityEngine.Mathf.Abs(objPosition.z - origin.z) >= 11f) ) {
							blocked = true;
						}
					}
					// && binds tighter than ||, so the crowding part needs both liveEnemyCount at
					// or above crowdingLimit and a QUAREFEN_8682 rejection. The branch is taken on
					// that, on an overlap hit at radius 0.6, or on blocked. When none of these
					// hold, the entry stays where it is this call.
					if ( global::QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_3bced65a3432020f7909f54e5a3874bba3bd2764(objPosition, 0.6f) != 0 || liveEnemyCount >= crowdingLimit && ! global::QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_8682da92710915cf9d109e57d4d4d0e9cc6d52b7(waitingEnemyIds[index]) || blocked ) {
						if ( ! waitingServerHeld[index] ) {
							// With the 604a flag and a positive step, the entry snaps to the point
							// chosen by FindNearestInteractionPoint, plus jitter of (roll − 50) ×
							// 0.03 on x and z; a roll of 1 gives −1.47. The point's yaw is also
							// applied.
							if ( QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6 && QUAREFEN_e23f30020f883eeb10494d844eb83fb9dbbfe175[index] > 0 ) {
								QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.FindNearestInteractionPoint();
								QUAREFEN_e852386ae303872feffd52dbb082ff2da56ee99e -= QUAREFEN_df2c947f6b7995bb39ec1d8525c822fc0dd67676;
								float targetX = QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_b54b2aadf3e26c97a004e1e27e40004e0cecb71c + (global::QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 100) - 50) * 0.03f;
								global::UnityEngine.Vector3 snappedX = objTransform.position;
								snappedX.x = targetX;
								objTransform.position = snappedX;
								QUAREFEN_b3213a3020e4a12cd53662d3fc6b744e7f64a852 = global::UnityEngine.Mathf.CeilToInt(68 - QUAREFEN_ec9024e61fee42c4b049b7333e6d8282432bdb98);
								float targetZ = QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_7fe3062773309815552d550381dbc266f6be2f3a + (global::QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 100) - 50) * 0.03f;
								global::UnityEngine.Vector3 snappedZ = objTransform.position;
								snappedZ.z = targetZ;
								objTransform.position = snappedZ;
								QUAREFEN_6eb00ad4f3fd0cd67f92e97c19fbbcabb454586a = 124.5f;
								float targetYaw = QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_74732c90b9e737e744a3992589fee17df0dd8d10;
								global::UnityEngine.Vector3 angles = objTransform.eulerAngles;
								angles.y = targetYaw;
								objTransform.eulerAngles = angles;
								QUAREFEN_574aa5cf770e60d80896b9d12e23007e81b82c30 = 106.5f;
								// The snapped flag is stored for the entry further down, so the
								// next call skips the blocking test for it.
								snapped = true;
								QUAREFEN_81297180f257c5e581298e3ad6d3b7fd5171f81d = global::UnityEngine.Mathf.CeilToInt(valueA);
							}
							else {
								// The push goes away from the origin by Rand(5, 7) per axis, the
								// opposite of the step movement above. It is again judged from the
								// position captured before this call's moves.
								if ( ! (objPosition.x <= origin.x) ) {
									global::UnityEngine.Vector3 pushed = objTransform.position;
									pushed.x = objTransform.position.x + global::QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(5, 7);
									objTransform.position = pushed;
								}
								if ( ! (objPosition.x >= origin.x) ) {
									global::UnityEngine.Vector3 pushed = objTransform.position;
									pushed.x = objTransform.position.x - global::QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(5, 7);
									objTransform.position = pushed;
								}
								if ( ! (objPosition.z <= origin.z) ) {
									global::UnityEngine.Vector3 pushed = objTransform.position;
									pushed.z = objTransform.position.z + global::QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(5, 7);
									objTransform.position = pushed;
								}
								if ( ! (objPosition.z >= origin.z) ) {
									global::UnityEngine.Vector3 pushed = objTransform.position;
									pushed.z = objTransform.position.z - global::QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(5, 7);
									objTransform.position = pushed;
								}
							}
						}
						else {
							// The threshold is 35, or 40 with the bf9e flag. With the 45f8 flag it
							// is divided by 1.75 and rounded up: 35 gives 20 and 40 gives 22.857,
							// which becomes 23.
							int threshold = 35;
							float factor = 1f;
							if ( QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_bf9e9a5af0fe8fc0218b29bbc36f376728871f6f ) {
								threshold = 40;
							}
							// mode is compared by string equality against three values returned by
							// QUAREFEN_3935 methods, and at most one branch runs.
							string mode = global::WorldTimeOfDay.QUAREFEN_908b5ab0cfeb56db235af8efa3fb251b633b0e54;
							if ( mode == global::QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d5b1fadd91d866e78a4bbf2d3d6bfa6c0840f010f() ) {
								factor *= 1.3f;
								QUAREFEN_691ea81e55446d9db59b954d12b6c865c1580264 = 38;
							}
							else if ( mode == global::QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c7316c64d62b587200d3914af36a742c214acda5f() ) {
								factor *= 1.3f;
								QUAREFEN_cc1c8a4038382d3a28031d1d397fa46e68555da7 = global::UnityEngine.Mathf.CeilToInt(QUAREFEN_691ea81e55446d9db59b954d12b6c865c1580264 - QUAREFEN_edd96bb96db88f3734f6c130a5cf46aa952b721f);
							}
							else if ( mode == global::QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f9c0ba2fc31665b05d6f044dedcd6b9291fc0a68f() ) {
								factor *= 0.7f;
								QUAREFEN_434246f7278e9979f1baf906faf52745786eb337 = QUAREFEN_761eccae8ea72fd9e91de6a06ecfd85c2748dced - QUAREFEN_df36691019c75423d25faf3b54d9a98c6fadea5f;
							}
							if ( QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_45f8006a0a4be789a545282a20c77543aad660ef ) {
								threshold = global::UnityEngine.Mathf.CeilToInt(threshold / 1.75f);
								QUAREFEN_b3213a3020e4a12cd53662d3fc6b744e7f64a852 = global::UnityEngine.Mathf.CeilToInt(valueB);
							}
							// The marker is hidden and its slot freed before SpawnEnemyAt runs.
							// The spawn uses objPosition, the position read at the start of this
							// iteration, not any position set earlier in this call.
							if ( liveEnemyCount < threshold || global::QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_8682da92710915cf9d109e57d4d4d0e9cc6d52b7(waitingEnemyIds[index]) ) {
								waitingEntryMarkers[index].SetActive(false);
								QUAREFEN_574aa5cf770e60d80896b9d12e23007e81b82c30 = 66f;
								waitingEntryUsed[index] = false;
								QUAREFEN_df2c947f6b7995bb39ec1d8525c822fc0dd67676 = QUAREFEN_704b004c777efd9ccd6f4aa1fa66082c584a2f8e - QUAREFEN_b3213a3020e4a12cd53662d3fc6b744e7f64a852;
								global::QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.SpawnEnemyAt(waitingEnemyIds[index], objPosition, objTransform.rotation, waitingStates[index], waitingOwnerIds[index], waitingServerHeld[index], waitingHealth[index]);
								QUAREFEN_81297180f257c5e581298e3ad6d3b7fd5171f81d = global::UnityEngine.Mathf.CeilToInt(QUAREFEN_3fec89b72edc1fe1bb7c533a785e0c567093c8fe + QUAREFEN_7d443c687e60a1aaf7179eff7752aa84ab73d1bb);
								// After a spawn, a positive owner is notified with the key from
								// QUAREFEN_01bf and -1. A local entry uses QUAREFEN_1c2a and a
								// server-held entry uses QUAREFEN_acb18.
								if ( ! waitingServerHeld[index] && waitingOwnerIds[index] > 0 ) {
									global::QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_1c2a00f87ba8a8527b4094b0c2592dff79ada8aa( waitingOwnerIds[index], global::QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_01bf5b517d9fb7685f9d6d722d8f37e10d880ac0f(), -1 );
									QUAREFEN_7d443c687e60a1aaf7179eff7752aa84ab73d1bb = 28.25f + QUAREFEN_6eb00ad4f3fd0cd67f92e97c19fbbcabb454586a;
								}
								if ( waitingServerHeld[index] == flag && waitingOwnerIds[index] > 0 ) {
									global::QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_acb1869e7117799f093649b127bea33adacd858e( waitingOwnerIds[index], global::QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_01bf5b517d9fb7685f9d6d722d8f37e10d880ac0f(), -1 );
									QUAREFEN_a3c6e8ba65fe641469096819e21d10ca8eb927de = QUAREFEN_b3213a3020e4a12cd53662d3fc6b744e7f64a852 - QUAREFEN_3fec89b72edc1fe1bb7c533a785e0c567093c8fe;
								}
							}
						}
					}
				}
				// This is written for every used entry on each call, so a snap only suppresses the
				// blocking test on the next call.
				QUAREFEN_282a17f0098c7056ce8d789f8318495190500f3c[index] = snapped;
				QUAREFEN_a3c6e8ba65fe641469096819e21d10ca8eb927de = 62 + QUAREFEN_a3c6e8ba65fe641469096819e21d10ca8eb927de;
			}
		}
	}
	/// <summary>
	/// Recombines a set of static fields through fixed arithmetic and returns nothing. None of the
	/// five arguments is read.
	/// </summary>
	private static void QUAREFEN_69381e86586d434b790108903c94cfdd15e17a83(object first, object second, object third, object fourth, object fifth) {
		float valueA = 115.75f;
		float valueB = 28.5f;
		if ( QUAREFEN_09466da004e8b26459716b503846f233ec0cb4dd != QUAREFEN_6eb00ad4f3fd0cd67f92e97c19fbbcabb454586a ) {
			// The (int) casts truncate toward zero rather than round, so 7.9 becomes 7 and −7.9
			// becomes −7.
			QUAREFEN_39806a060e775b4c4c7437689bcc220255322c4f = (int)(QUAREFEN_7d443c687e60a1aaf7179eff7752aa84ab73d1bb - QUAREFEN_09466da004e8b26459716b503846f233ec0cb4dd);
			QUAREFEN_3fec89b72edc1fe1bb7c533a785e0c567093c8fe = (int)(QUAREFEN_09466da004e8b26459716b503846f233ec0cb4dd + QUAREFEN_b3213a3020e4a12cd53662d3fc6b744e7f64a852);
			QUAREFEN_6eb00ad4f3fd0cd67f92e97c19fbbcabb454586a = 72.25f + QUAREFEN_574aa5cf770e60d80896b9d12e23007e81b82c30;
			QUAREFEN_ec9024e61fee42c4b049b7333e6d8282432bdb98 = (int)valueA;
		}
		QUAREFEN_e852386ae303872feffd52dbb082ff2da56ee99e = QUAREFEN_39806a060e775b4c4c7437689bcc220255322c4f - QUAREFEN_7d443c687e60a1aaf7179eff7752aa84ab73d1bb;
		QUAREFEN_a3c6e8ba65fe641469096819e21d10ca8eb927de = -30f;
		if ( QUAREFEN_09466da004e8b26459716b503846f233ec0cb4dd != QUAREFEN_cc1c8a4038382d3a28031d1d397fa46e68555da7 ) {
			QUAREFEN_7d443c687e60a1aaf7179eff7752aa84ab73d1bb = QUAREFEN_7c7105bebcf188472d8d240279535d1b672a4d90 + QUAREFEN_edd96bb96db88f3734f6c130a5cf46aa952b721f;
			QUAREFEN_ec9024e61fee42c4b049b7333e6d8282432bdb98 = (int)(QUAREFEN_691ea81e55446d9db59b954d12b6c865c1580264 - QUAREFEN_df36691019c75423d25faf3b54d9a98c6fadea5f);
			QUAREFEN_7c7105bebcf188472d8d240279535d1b672a4d90 = (int)valueB;
		}
		// !(x <= 88) is true for any value above 88 and also for NaN, since every comparison with
		// NaN is false.
		if ( ! (QUAREFEN_6eb00ad4f3fd0cd67f92e97c19fbbcabb454586a <= 88) ) {
			QUAREFEN_a3c6e8ba65fe641469096819e21d10ca8eb927de = 156.75f;
			QUAREFEN_09466da004e8b26459716b503846f233ec0cb4dd = -13.5f;
		}
		QUAREFEN_cc1c8a4038382d3a28031d1d397fa46e68555da7 = 142;
		// When the branch above has just set QUAREFEN_09466 to −13.5 and QUAREFEN_b3213 holds 2,
		// the result is (int)(−15.5), which is −15 after truncation.
		QUAREFEN_b3213a3020e4a12cd53662d3fc6b744e7f64a852 = (int)(QUAREFEN_09466da004e8b26459716b503846f233ec0cb4dd - QUAREFEN_b3213a3020e4a12cd53662d3fc6b744e7f64a852);
		QUAREFEN_40b29f91e502f248366ef7e2507387768fdfd0fb = 54.25f + QUAREFEN_df36691019c75423d25faf3b54d9a98c6fadea5f;
		QUAREFEN_761eccae8ea72fd9e91de6a06ecfd85c2748dced = -30.25f;
	}
	/// <summary>
	/// Returns 1 if a sphere resting on the given point overlaps a solid collider or one with the
	/// tag from QUAREFEN_f0c3, and 0 otherwise. The centre is lifted by radius, so with 0.6 the
	/// sphere spans from the point up to 1.2 above it; trigger colliders with any other tag are
	/// ignored.
	/// </summary>
	public static int QUAREFEN_3bced65a3432020f7909f54e5a3874bba3bd2764(global::UnityEngine.Vector3 position, float radius) {
		UnityEngine.Collider[] hits = UnityEngine.Physics.OverlapSphere(position + new UnityEngine.Vector3((float)0, radius, (float)0), radius);
		int result = 0;
		if ( hits.Length > 0 ) {
			int index = 0;
			UnityEngine.Collider[] colliders = hits;
			for ( int count = colliders.Length ; index < count; index++ ) {
				// Scanning stops at the first unassigned or destroyed collider, and anything after
				// it in the array is not examined.
				if ( ! colliders[index] ) {
					break;
				}
				if ( ! colliders[index].isTrigger || colliders[index].tag == global::QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f0c3dd7670e200b39464092665ccca24fc4ae1e7f() ) {
					result = 1;
					break;
				}
			}
		}
		return result ;
	}
	
}
