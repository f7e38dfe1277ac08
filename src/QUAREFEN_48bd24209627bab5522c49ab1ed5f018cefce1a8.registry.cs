/*
 * Runs per-object setup and per-frame upkeep for a Unity component. Awake caches sibling
 * components and the Rigidbody and Collider, which the two getters later return, and scales the
 * body's mass, taking one of two setup paths depending on wDbg. Update calls the toggle method
 * every frame to set sL, mFL and fFL on or off. A separate loader fills a string dictionary from
 * stored text shaped like key=value,key=value, and the dictionary getter hands out that same
 * instance. OnDestroy removes this object's instance ID from a dictionary keyed by instance IDs.
 */
using System.Collections.Generic;
using UnityEngine;
using Boo.Lang.Runtime;

public partial class QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 : QUAREFEN_e0967b999143f607ff22d81725d385258d1dfe35
{
	/// <summary>
	/// Returns the Rigidbody cached in Awake, so it is null if called before Awake or if the
	/// GameObject has no Rigidbody.
	/// </summary>
	public override UnityEngine.Rigidbody QUAREFEN_767b48667e7fc84dc23189859f66872940ed5a41 ()
	{
		return QUAREFEN_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3;
	}


	/// <summary>
	/// Returns the Collider that Awake fetched from this same GameObject.
	/// </summary>
	public override UnityEngine.Collider QUAREFEN_4758b1e198f3cd7f2e9ee3c983ca9bd3e05d91a4 ()
	{
		return playerCollider;
	}

	public override void OnDestroy ()
	{
		// The key is the GameObject's instance ID, so only this object's own entry is removed and
		// entries for other objects stay untouched.
		if ( QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_313bd042480e1697c7981d3c58cee59be5d1347b.ContainsKey ( gameObject.GetInstanceID () ) ) QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_313bd042480e1697c7981d3c58cee59be5d1347b.Remove ( gameObject.GetInstanceID () );
	}


	public override void Update ()
	{
		var updateValue = 82.25f;
		// The toggle runs every frame, so changes to the flags it reads take effect on the next
		// Update.
		QUAREFEN_13baa27f003912a7c718d404fea97ec6d6e36b3b ();
		// The float is truncated toward zero when cast, so 82.25f stores 82.
		QUAREFEN_b89c7c32c1b4631d5871c91921e04328fb90b786 = (int) ( updateValue );
	}


	public override string QUAREFEN_69ff1f58a321fadc244d5629483625dd6acba807 ()
	{
		// Returns the string that also builds the first storage key in the loader; Awake sets it
		// only on the wDbg path.
		return QUAREFEN_5f1158a0f2f602763544d2a2d55b5e08d34407d9;
	}

	public override System.Collections.Generic.Dictionary<string, string> QUAREFEN_f350f0f9f04444f4a6bc59c142e12f1e884553f6 ()
	{
		// Returns the live dictionary, not a copy, so a caller's reference also sees the next
		// loader run clear and refill it.
		return QUAREFEN_06440ac965a0c09ea32e46729f5605bc186f9c84;
	}

	public override void QUAREFEN_ccdd41ce8bada89347f2722c4ef5848871ef8b1c ()
	{
		var loopValue = 103.75f;
		// Clearing first means every early exit below leaves the dictionary empty rather than
		// holding stale pairs.
		QUAREFEN_06440ac965a0c09ea32e46729f5605bc186f9c84.Clear ();
		QUAREFEN_1e6d1538a0d20d5ac1fcef314995434a37529831 = 51.75f;
		// The first stored text is looked up in ItemTables; -1 means no match, and the method then
		// stops with an empty dictionary.
		int settingIndex = ItemTables.QUAREFEN_359e7746d56c5b4330b7360346a9ca056c733fc8 ( QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText ( QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5 ( QUAREFEN_5f1158a0f2f602763544d2a2d55b5e08d34407d9, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_009d007bfe62f5764d76d41772fce12534a0f73df (  ) ) ) );
		
		if ( settingIndex == -1 ) return;
		
		// The second key places the index's decimal text between two helper strings; index 3
		// contributes "3".
		string settingsText = QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText ( QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d ( QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_dd869485b8eadb44b43db2ff4f34c2d459f86d99f (), settingIndex.ToString (), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1c2be1f36833947a4102c910daf93ed8a1e7f302f (  ) ) );
		
		// Text equal to the helper's sentinel value is treated as having no settings, so nothing
		// is parsed.
		if ( settingsText != QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6f () )
		{
			// ","[0] is simply the char ',', so the text is split into entries at each comma.
			var entries = settingsText.Split ( new char[] { ","[0] } );
			for ( int i = 0; i < entries.Length; i++ )
			{
				var pair = entries [ i ].Split ( new char[] { "="[0] } );
				// Only entries with exactly one '=' are kept; "a" gives one part and "a=b=c" gives
				// three, and both are skipped without error.
				if ( pair.Length != 2 )
				{
					continue;
				}
				
				// Keys and values are trimmed before EncodeStored, so " a = b " stores the same
				// pair as "a=b"; a repeated key overwrites the earlier value.
				QUAREFEN_06440ac965a0c09ea32e46729f5605bc186f9c84 [ QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored ( pair [ 0 ].Trim (  ) ) ] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored ( pair [ 1 ].Trim (  ) );
				QUAREFEN_8eee274c2aa9cbc422337d66d7ea4a41aea75a27 = (int) ( loopValue );
			}
			
		}
	}
	
	public override void QUAREFEN_13baa27f003912a7c718d404fea97ec6d6e36b3b ()
	{
		var activeState = true;
		// The lights are turned on only when QUAREFEN_3eb917c63053596780c57044c12e22e96c01295e is
		// false and at least one of the three conditions holds; every other case turns them off.
		if ( ( !QUAREFEN_01ccf70c689f3bda50abc63c6496c74a008ef902.QUAREFEN_9edea253620e58276606dc6ccc129922b32b24f1 () || QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6 || QUAREFEN_01ccf70c689f3bda50abc63c6496c74a008ef902.QUAREFEN_845058f57933f4733890283c34bb8fbdbe3bf1b3 () ) && !QUAREFEN_3eb917c63053596780c57044c12e22e96c01295e )
		{
			// The null checks allow any of these objects to be absent, and the activeSelf checks
			// skip SetActive calls when the state already matches.
			if ( sL != null && !sL.activeSelf ) sL.SetActive ( true );
			if ( mFL != null && !mFL.activeSelf ) mFL.SetActive ( true );
			if ( fFL != null && !fFL.activeSelf ) fFL.SetActive ( true );
		}
		else
		{
			if ( sL != null && sL.activeSelf == activeState ) sL.SetActive ( false );
			if ( mFL != null && mFL.activeSelf == activeState ) mFL.SetActive ( false );
			if ( fFL != null && fFL.activeSelf == activeState ) fFL.SetActive ( false );
		}
		
		// This block runs after the one above, so it wins. With qualityTier 1 and the first
		// condition true, all three are switched on and then sL and mFL are switched off in the
		// same call, leaving only fFL active.
		if ( !QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.flashlightOn || QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.qualityTier == 0 || QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.qualityTier == 1 )
		{
			if ( mFL != null && mFL.activeSelf == activeState ) mFL.SetActive ( false );
			if ( sL != null && sL.activeSelf == activeState ) sL.SetActive ( false );
		}
	}
	
	public override void QUAREFEN_b78cdbd2e761c3eb16deff0652b49b6ed95bf719 ( object temp )
	{
		// The incoming boxed value is converted to int through Boo's runtime helper before being
		// stored in pvpStatus.
		pvpStatus = RuntimeServices.UnboxInt32 ( temp );
		QUAREFEN_2bf4d64715fee6f1c3fa0227c8fac6e44f0e1b94 = (int) ( 92f - QUAREFEN_79dad9887abe3347720830a8727857a0f8ca4251 );
	}
	

	public override void Awake ()
	{
		
		var seedOne = 119.5f;
		var seedTwo = -18.25f;
		var seedThree = 134f;
		var seedFour = 104.75f;
		var seedFive = -21.75f;
		
		if ( wDbg )
		{
			// A name matching either helper string sets playerNum to 97 or 98; any other name
			// leaves playerNum as it was.
			if ( gameObject.name == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6754059b259aa1c6b77bc1a1536be23b94889978f () ) playerNum = 97;
			else if ( gameObject.name == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_af78e22d1c95c7af33e353a8c033100dfeeee7b1f () ) playerNum = 98;
			QUAREFEN_5f1158a0f2f602763544d2a2d55b5e08d34407d9 = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f1a7983d15db0a4ed29bf9945b816f13fd4903aaf ();
			QUAREFEN_9c229eb9eb8fd34864d5aeb66fe4755fabd4ca46 = QUAREFEN_2722917517576f5d8d80f520851d0ed3f257f85e + QUAREFEN_11dd9a100652873d02880d2a290c745b7aa08bb6;
		}
		
		if ( !wDbg )
		{
			// The named child must exist under this transform, because the result of Find is
			// dereferenced with no null check.
			QUAREFEN_9fbcefc644d49bff229ba602a9c158b444842df0 = transform.Find ( QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2c67bcd1f5040783b2e3a265a3aa0becb9680cc5f () ).gameObject;
			QUAREFEN_15dbfc57c56fb1cc07feab066dae53d041ab283f = 46;
			QUAREFEN_9b79039b5d0f6aa495200b765f877def8dc71bf0 = QUAREFEN_9fbcefc644d49bff229ba602a9c158b444842df0.gameObject.GetComponent<AudioSource> ();
			QUAREFEN_9c229eb9eb8fd34864d5aeb66fe4755fabd4ca46 = QUAREFEN_936100bbaade812645e9977dd8f8360f7705337e - QUAREFEN_7fe0a2c37387a0e458ba39624d6bcecdd7f13ed1;
			QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97 = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_globalPlayerManifest;
			QUAREFEN_681c6f9d41538368cc570ab97a585eaff29b1e68 = (int) ( seedOne );
			QUAREFEN_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsMultiplayer;
			QUAREFEN_936100bbaade812645e9977dd8f8360f7705337e = (int) ( 96.25f + QUAREFEN_e40cf95e97b5357564a24adc6b1fcd90744c63ca );
			// Applying the toggle here lets the objects start in the right state before the first
			// Update runs.
			QUAREFEN_13baa27f003912a7c718d404fea97ec6d6e36b3b ();
			QUAREFEN_b845e744bef72bd4df43c20d24347aef52ec7041 = (int) ( seedTwo );
		}
		
		// pSB is optional, so its Collider is looked up only when pSB is set.
		if ( pSB != null ) QUAREFEN_4509c061b6920f5f21c9140edaf02314e1108f02 = pSB.GetComponent<Collider> ();
		QUAREFEN_6ab102e9567d32de353b2ea45a3507ae17c90939 = gameObject.GetComponent<QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8> ();
		QUAREFEN_15dbfc57c56fb1cc07feab066dae53d041ab283f = 70;
		QUAREFEN_e108221768201d961403160f341077fe9a5a7f6b = gameObject.GetComponent<QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2> ();
		QUAREFEN_753ee74d66e00c3cf37512c5f07c650f7b1d0266 = -50.25f;
		QUAREFEN_a31cf79987d2c966f3728596a40cc500279b95ed = gameObject.GetComponent<QUAREFEN_c785f090268eab564da435ca6a279e1449a3ed34> ();
		QUAREFEN_55e6cc801b176fdafdd51a007171194670d7ed08 = 3.5f;
		QUAREFEN_39d9b3c573a70a5fd6a89e0fc9178ff13c58582d = gameObject.GetComponent<QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6> ();
		QUAREFEN_616f01c568d673498f8a0e204f82541c723b5dbc = -40.5f;
		QUAREFEN_676d6eb098892674896be740a424fe9ce718ff47 = gameObject.GetComponent<QUAREFEN_66d0f442784250e605167db4ef4596fc0d409f49> ();
		QUAREFEN_b845e744bef72bd4df43c20d24347aef52ec7041 = (int) ( seedThree );
		QUAREFEN_23dc7cbc7457506cfbd76f8447b3a79b0cbd2787 = gameObject.GetComponent<QUAREFEN_53614eac8653e436c10c1534ec1c90b5162097b6> ();
		QUAREFEN_11dd9a100652873d02880d2a290c745b7aa08bb6 = 111.75f;
		QUAREFEN_e2a8c429165d379ec1352b83990b51eb4cee8d2b = gameObject.GetComponent<QUAREFEN_a421a182cf39a9827fb8522ac9412e9d478b0c4b> ();
		QUAREFEN_681c6f9d41538368cc570ab97a585eaff29b1e68 = (int) ( seedFour );
		QUAREFEN_47775d633bf46841690df4ca38a81dee3e337646 = gameObject.GetComponent<QUAREFEN_89fbceb5578fc7af4ae165d978376189e1626d1a> ();
		QUAREFEN_79dad9887abe3347720830a8727857a0f8ca4251 = QUAREFEN_568efd092390eea1f74d4ddcd64ceb6667c17e72 - QUAREFEN_139bebbcd488320f0a85b6afce7367cd0dd20bfe;
		QUAREFEN_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3 = gameObject.GetComponent<Rigidbody> ();
		QUAREFEN_681c6f9d41538368cc570ab97a585eaff29b1e68 = (int) ( seedFive );
		playerCollider = gameObject.GetComponent<Collider> ();
		QUAREFEN_753ee74d66e00c3cf37512c5f07c650f7b1d0266 = QUAREFEN_2bf4d64715fee6f1c3fa0227c8fac6e44f0e1b94 + QUAREFEN_d926b2d5044051f03e8a588d73ef6084dad68779;
		// The mass is multiplied in place, so a body with mass 2 ends at 10. This needs the
		// Rigidbody fetched above to be present on this GameObject.
		QUAREFEN_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3.mass = QUAREFEN_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3.mass * 5;
		QUAREFEN_936100bbaade812645e9977dd8f8360f7705337e = 73 - QUAREFEN_2722917517576f5d8d80f520851d0ed3f257f85e;
	}
}
