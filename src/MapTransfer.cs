public partial class MapTransfer : QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f
{
    /// <summary>
    /// Passes zero for mx, my, x, z and angle. Since mx is 0 and not -1, the call never takes the
    /// reset branch; it re-checks the current stored cell against WorldMap.grid and, if that cell
    /// is open, saves the area data and warps to (0, 0).
    /// </summary>
    public static void ChangeMap(object areaName, object areaId, object areaTag, object entranceNum)
    {
		DoChangeMap(((object)(0)), ((object)(0)), ((object)(0)), ((object)(0)), ((object)(0)), areaName, areaId, areaTag, entranceNum);
		counterA = (int)((24.75f + factorA));
    }
    
    private static void ShuffleValues(object first, object second, object third, object fourth, object fifth)
    {
		float start = -6F;
		factorB = 131.5F;
		factorC = (80F - counterB);
		if(factorA != 20.5) counterC = (int)(68 + factorD);
		counterD = (int)(start);
    }
    
    /// <summary>
    /// Passes every argument to DoChangeMap unchanged. An mx of -1 asks for the reset branch, which
    /// only runs while the stored cell is (1000, 1000).
    /// </summary>
    public static void ChangeMap(object mx, object my, object x, object z, object angle, object areaName, object areaId, object areaTag, object entranceNum)
    {
		DoChangeMap(mx, my, x, z, angle, areaName, areaId, areaTag, entranceNum);
		factorE = (counterB - counterD);
    }
    
    private static void ResetValues(object first, object second, object third, object fourth, object fifth)
    {
		float start = 30.75F;
		counterE = (int)((10.75F - factorF));
		factorG = (80 + factorH);
		counterF = (int)(start);
		factorI = 145F;
		factorG = (62.5F - factorF);
		counterG = 99;
		counterG = -20;
		counterH = (int)((42 - factorH));
		factorJ = (49 - counterH);
    }
    
    /// <summary>
    /// The three WorldMap fields are cleared before the guard, so they are zero after every call,
    /// even one that returns early.
    /// </summary>
    private static void DoChangeMap(object mx, object my, object x, object z, object angle, object areaName, object areaId, object areaTag, object entranceNum)
    {
		float resetValue = 9.25F;
		float restartValue = 16.5F;
		float reloadValue = 82F;
		float moveValue = 15.5F;
		float turnValue = 4.75F;
		float shiftValue = 126.25F;
		float stepValue = 64F;
		flagA = false;
		factorK = (51 + counterC);
		flagB = false;
		counterI = (int)((factorL - factorM));
		WorldMap.entranceIndex = 0;
		factorI = 17.25F;
		WorldMap.exitIndex = 0;
		factorE = 110.5F;
		WorldMap.previousAreaId = 0;
		counterJ = 38;
		// Nothing further happens while transferReady or transferEnabled is 0 or the player is
		// busy. Both branches set transferReady to 0, so a second call returns here until that
		// field is made nonzero again.
		if(transferReady == 0 || Player.isBusy || transferEnabled == 0) return;
		// The current map cell is read from SaveStore as text and parsed to ints; the else branch
		// adds the offsets to these values.
		int mapX = UnityScript.Lang.UnityBuiltins.parseInt(SaveStore.GetValue(SaveKeys.MapX()));
		factorN = 8F;
		int mapY = UnityScript.Lang.UnityBuiltins.parseInt(SaveStore.GetValue(SaveKeys.MapY()));
		factorI = 69.5F;
		// The reset branch needs mx to equal -1 under Boo runtime equality and the stored cell to
		// be exactly (1000, 1000); any other input moves by offset.
		if(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(mx, -1) && mapX == 1000 && mapY == 1000)
		{
			transferReady = 0;
			factorO = (factorP - factorQ);
			resetA = 0;
			counterA = (int)((factorH - factorN));
			pendingText = string.Empty;
			factorR = (9 + counterK);
			resetB = 0;
			counterB = (int)((46.75F - factorO));
			flagC = false;
			counterL = 80;
			resetC = 0;
			factorS = (26 + factorT);
			resetD = 0;
			counterE = (int)(resetValue);
			pendingTarget = null;
			counterG = (int)((factorR - counterF));
			resetE = 0;
			factorU = (factorV - factorI);
			resetF = 0;
			counterM = (int)((counterD - factorS));
			resetG = 0;
			factorT = (90.25F + counterA);
			Rush.rushSize = 0;
			factorA = 49.25F;
			// Rush, the module state, the player and FloatStore are all reset or cleared before
			// the fresh start values are written, so no stale float survives.
			Rush.Reset(((object)(true)));
			counterN = (int)((72 - factorG));
			ResetState();
			counterN = (int)(restartValue);
			Player.Reset();
			factorW = (factorN - factorX);
			FloatStore.Clear();
			factorY = 90.75F;
			FloatStore.QUAREFEN_650e8ec7e7782531d7e64b772ee90ccc6d54e518(SaveKeys.PosX(), UnityScript.Lang.UnityBuiltins.parseFloat(20F), false);
			factorR = -30F;
			// PosZ is 28 plus a jitter of (roll - 500) * 0.006. A roll of 1 gives 25.006, 500
			// gives 28 and 1000 gives 31.
			FloatStore.QUAREFEN_650e8ec7e7782531d7e64b772ee90ccc6d54e518(SaveKeys.PosZ(), UnityScript.Lang.UnityBuiltins.parseFloat((28F + ((Dice.Rand(1, 1000) - 500) * 0.006F))), false);
			factorR = 31;
			FloatStore.QUAREFEN_650e8ec7e7782531d7e64b772ee90ccc6d54e518(SaveKeys.Rotation(), "0", false);
			counterJ = (counterE - counterA);
			// The three floats are saved before the map cell is written to SaveStore.
			FloatStore.Save();
			counterM = System.Convert.ToInt32((63 - counterI));
			// The map position is stored as the origin cell (1000, 1000) on this reset path.
			UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SaveStore), "QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1", new object[] {SaveKeys.MapX(), ((object)(1000))}, typeof(UnityEngine.MonoBehaviour));
			factorO = 10F;
			UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SaveStore), "QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1", new object[] {SaveKeys.MapY(), ((object)(1000))}, typeof(UnityEngine.MonoBehaviour));
			counterK = (int)((factorH + factorA));
			// Commits the MapX and MapY writes made through late-bound invocation above.
			SaveStore.Save();
			counterG = (int)(reloadValue);
			Boo.Lang.Runtime.RuntimeServices.SetProperty(typeof(MapTransfer), "QUAREFEN_2827d58c0ac02cbf4f4b65ee508627d563942571", ((object)(1)));
			factorJ = (33.75F - counterO);
			// The progress value stored under SaveKeys.ProgressKey is set back to 0 as part of the
			// fresh start.
			Progress.SetValue(((object)(SaveKeys.ProgressKey())), ((object)(0)));
			counterF = (int)((factorA - factorN));
		}
		else
		{
			// The addition is resolved at run time, so mx may be any boxed numeric type; the sum
			// is unboxed to int.
			mapX = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", ((object)(mapX)), mx));
			counterL = (int)((counterP - factorR));
			mapY = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", ((object)(mapY)), my));
			counterB = (int)((factorR - factorZ));
			// The cell is mapped to grid indices. For example, (1000, 1000) gives column 1 and row
			// 20, and (1026, 981) gives column 27 and row 1.
			int column = (mapX - 1000 + 1);
			counterO = (int)((counterA - factorS));
			int row = (mapY - 1000 + 20);
			counterP = (int)((counterN - offsetA));
			// A target cell whose grid value is not 1 ends the call with nothing written, and
			// transferReady keeps its value.
			if(WorldMap.grid[column, row] != 1) return;
			pendingText = string.Empty;
			factorH = 113.75F;
			resetB = 0;
			factorF = (counterD - factorK);
			flagC = false;
			factorT = 144;
			resetC = 0;
			counterD = (int)(moveValue);
			resetD = 0;
			counterB = (int)(turnValue);
			pendingTarget = null;
			factorO = (89.75F + offsetB);
			resetE = 0;
			counterQ = (int)(shiftValue);
			resetF = 0;
			factorU = (46.5F + factorR);
			resetG = 0;
			counterK = (int)(stepValue);
			transferReady = 0;
			counterR = 119;
			// This must run before MapX and MapY are overwritten, because it re-reads the old
			// stored cell. regionChanged is 1 only when the old and new cells fall on different
			// sides of the bounds 1026, 1039, 981, 990.
			if(InRegion(1026, 1039, 981, 990, UnityScript.Lang.UnityBuiltins.parseInt(SaveStore.GetValue(SaveKeys.MapX())), UnityScript.Lang.UnityBuiltins.parseInt(SaveStore.GetValue(SaveKeys.MapY()))) != InRegion(1026, 1039, 981, 990, mapX, mapY)) regionChanged = 1;
			else regionChanged = 0;
			UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SaveStore), "QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1", new object[] {SaveKeys.MapX(), ((object)(mapX))}, typeof(UnityEngine.MonoBehaviour));
			offsetC = (counterG + factorE);
			UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SaveStore), "QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1", new object[] {SaveKeys.MapY(), ((object)(mapY))}, typeof(UnityEngine.MonoBehaviour));
			factorS = (factorV + offsetA);
			// Length is read late-bound from areaName. A non-empty name records entranceNum as the
			// entrance index; an empty one records it as the exit index instead.
			if(Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", UnityScript.Lang.UnityRuntimeServices.GetProperty(areaName, "Length"), ((object)(0))))) WorldMap.entranceIndex = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(entranceNum);
			else
			{
				// This reads the AreaId still in the store, so it must come before that key is
				// overwritten below.
				WorldMap.previousAreaId = System.Convert.ToInt32(UnityScript.Lang.UnityBuiltins.parseInt(SaveStore.GetValue(SaveKeys.AreaId())));
				WorldMap.exitIndex = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(entranceNum);
				offsetD = 96.75F;
			}
			UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SaveStore), "QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1", new object[] {SaveKeys.AreaName(), areaName}, typeof(UnityEngine.MonoBehaviour));
			counterP = (int)((factorO - factorQ));
			UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SaveStore), "QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1", new object[] {SaveKeys.AreaId(), areaId}, typeof(UnityEngine.MonoBehaviour));
			counterD = System.Convert.ToInt32((87 - counterN));
			UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SaveStore), "QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1", new object[] {SaveKeys.AreaTag(), areaTag}, typeof(UnityEngine.MonoBehaviour));
			factorW = (66F + factorN);
			// Commits the cell and the area name, id and tag in a single save.
			SaveStore.Save();
			counterK = (int)((7 - factorA));
			// x and z are parsed at run time and stored with true as the third argument, where the
			// reset branch passes false.
			UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(FloatStore), "QUAREFEN_650e8ec7e7782531d7e64b772ee90ccc6d54e518", new object[] {SaveKeys.PosX(), UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins), "parseFloat", new object[] {x}, typeof(UnityEngine.MonoBehaviour)), true}, typeof(UnityEngine.MonoBehaviour));
			factorS = (72.25F + factorO);
			UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(FloatStore), "QUAREFEN_650e8ec7e7782531d7e64b772ee90ccc6d54e518", new object[] {SaveKeys.PosZ(), UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins), "parseFloat", new object[] {z}, typeof(UnityEngine.MonoBehaviour)), true}, typeof(UnityEngine.MonoBehaviour));
			offsetD = 63.25F;
			flagD = true;
			counterJ = -54;
			// The warp uses the raw x, z and angle arguments, not the values just stored.
			Warp(((object)(1)), x, z, angle, ((object)(1)));
			counterJ = (int)((factorV - counterN));
		}
    }
}
