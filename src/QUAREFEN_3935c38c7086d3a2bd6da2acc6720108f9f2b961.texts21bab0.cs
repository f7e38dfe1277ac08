/*
 * Builds 25 strings on demand and caches each one, joining chosen entries of the shared table
 * QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 in a fixed order. Each public static method is
 * paired with one static string field whose name is the method name without its trailing "f". That
 * field is read first and is written once the string has been built. The table must supply every
 * index a method lists before that method is first called. Later calls return the stored string
 * without reading the table again.
 */
using UnityEngine;

public partial class QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961 : MonoBehaviour {
	
	/// <summary>
	/// Returns QUAREFEN_21bab0614e262d9ace35f50c1b99ecd5ef632f0f, building it from four table
	/// entries only while that field equals string.Empty. Every method below follows the same steps
	/// (check, build, store, return) and differs only in its field and its index list.
	/// </summary>
	public static string QUAREFEN_21bab0614e262d9ace35f50c1b99ecd5ef632f0ff(){

		string operatorPath;
		
		// The test is against string.Empty, so the build runs only when the field is exactly the
		// empty string, and any other value is returned unchanged. If all four entries are empty,
		// the join yields an empty string and the field stays empty, so the next call builds it
		// again.
		if(QUAREFEN_21bab0614e262d9ace35f50c1b99ecd5ef632f0f != string.Empty)
			operatorPath = QUAREFEN_21bab0614e262d9ace35f50c1b99ecd5ef632f0f;
		else
		{
			// string.Join with an empty separator concatenates the entries in the listed order, so
			// the result's length is the sum of theirs. For example, entries of lengths 2, 3, 1
			// and 4 give a 10-character string. A null entry adds nothing. The largest index used
			// here is 24552.
			QUAREFEN_21bab0614e262d9ace35f50c1b99ecd5ef632f0f = string.Join(string.Empty,new string [] {
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24552],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16642],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19405],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13735],
			});
			// The field is assigned before the local so that the built string is kept for later
			// calls. If only the local were set, every call would repeat the join.
			operatorPath = QUAREFEN_21bab0614e262d9ace35f50c1b99ecd5ef632f0f;
		}
		// Both branches leave operatorPath equal to the field, so after the first build, callers
		// get the same string instance that the field holds.
		return operatorPath;
	}
	
	
	/// <summary>
	/// Caches QUAREFEN_395934b8088c1596dce0e700374ce586fdd94288 from four entries. The position of
	/// each index in the array decides where its piece lands in the result, not the size of the
	/// index. Entry 6154 comes first and entry 1458 comes last, even though 895 is smaller than
	/// both.
	/// </summary>
	public static string QUAREFEN_395934b8088c1596dce0e700374ce586fdd94288f(){

		string operatorPath;
		
		if(QUAREFEN_395934b8088c1596dce0e700374ce586fdd94288 != string.Empty)
			operatorPath = QUAREFEN_395934b8088c1596dce0e700374ce586fdd94288;
		else
		{
			// The build runs once per empty field, and the result is kept until something else
			// changes the field.
			QUAREFEN_395934b8088c1596dce0e700374ce586fdd94288 = string.Join(string.Empty,new string [] {
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6154],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[895],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26926],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1458],
			});
			operatorPath = QUAREFEN_395934b8088c1596dce0e700374ce586fdd94288;
		}
		return operatorPath;
	}
	
	
	/// <summary>
	/// Caches QUAREFEN_7facba271153344199a873b5013aebf2a6e2ef2f from eight entries. The largest
	/// index here is 28157, and entry 500 is placed fifth. Moving a line in this list reorders the
	/// pieces of the resulting text.
	/// </summary>
	public static string QUAREFEN_7facba271153344199a873b5013aebf2a6e2ef2ff(){

		string operatorPath;
		
		if(QUAREFEN_7facba271153344199a873b5013aebf2a6e2ef2f != string.Empty)
			operatorPath = QUAREFEN_7facba271153344199a873b5013aebf2a6e2ef2f;
		else
		{
			QUAREFEN_7facba271153344199a873b5013aebf2a6e2ef2f = string.Join(string.Empty,new string [] {
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1335],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24923],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25009],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9061],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[500],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28157],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8189],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26205],
			});
			operatorPath = QUAREFEN_7facba271153344199a873b5013aebf2a6e2ef2f;
		}
		return operatorPath;
	}
	
	
	/// <summary>
	/// Caches QUAREFEN_976b9628f35d10f52715452530b36b335cdb2edc from six entries, the largest being
	/// 25605. If each entry had length 1, the result would be a 6-character string.
	/// </summary>
	public static string QUAREFEN_976b9628f35d10f52715452530b36b335cdb2edcf(){

		string operatorPath;
		
		if(QUAREFEN_976b9628f35d10f52715452530b36b335cdb2edc != string.Empty)
			operatorPath = QUAREFEN_976b9628f35d10f52715452530b36b335cdb2edc;
		else
		{
			QUAREFEN_976b9628f35d10f52715452530b36b335cdb2edc = string.Join(string.Empty,new string [] {
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25605],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18887],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14718],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2596],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13193],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12626],
			});
			operatorPath = QUAREFEN_976b9628f35d10f52715452530b36b335cdb2edc;
		}
		return operatorPath;
	}
	
	
	/// <summary>
	/// Caches QUAREFEN_e133c23dae2a55b2fc94dd68e4a5f4faf1c18a28 from six entries. Every index is at
	/// most 14557, so this method reads only the lower part of the table.
	/// </summary>
	public static string QUAREFEN_e133c23dae2a55b2fc94dd68e4a5f4faf1c18a28f(){

		string operatorPath;
		
		if(QUAREFEN_e133c23dae2a55b2fc94dd68e4a5f4faf1c18a28 != string.Empty)
			operatorPath = QUAREFEN_e133c23dae2a55b2fc94dd68e4a5f4faf1c18a28;
		else
		{
			// The join's result replaces the empty field, and later calls take the first branch of
			// the check above.
			QUAREFEN_e133c23dae2a55b2fc94dd68e4a5f4faf1c18a28 = string.Join(string.Empty,new string [] {
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8539],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3428],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1336],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2086],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12897],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14557],
			});
			operatorPath = QUAREFEN_e133c23dae2a55b2fc94dd68e4a5f4faf1c18a28;
		}
		return operatorPath;
	}
	
	
	/// <summary>
	/// Caches QUAREFEN_101437271b4ec0e417c5d57242177fdea7044662 from nine entries. Entries 28395
	/// and 28382 sit next to each other in the list but are joined in that order, so the later
	/// table entry comes first.
	/// </summary>
	public static string QUAREFEN_101437271b4ec0e417c5d57242177fdea7044662f(){

		string operatorPath;
		
		if(QUAREFEN_101437271b4ec0e417c5d57242177fdea7044662 != string.Empty)
			operatorPath = QUAREFEN_101437271b4ec0e417c5d57242177fdea7044662;
		else
		{
			// Entry 28, the smallest index in this list, is the fifth piece of the result.
			QUAREFEN_101437271b4ec0e417c5d57242177fdea7044662 = string.Join(string.Empty,new string [] {
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23667],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14421],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28395],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28382],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23721],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4173],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16737],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3642],
			});
			operatorPath = QUAREFEN_101437271b4ec0e417c5d57242177fdea7044662;
		}
		return operatorPath;
	}
	
	
	/// <summary>
	/// Caches QUAREFEN_211a35a7b4470166af50e732e2760ea6da29b44c from three entries, ending with the
	/// highest of them, 28501.
	/// </summary>
	public static string QUAREFEN_211a35a7b4470166af50e732e2760ea6da29b44cf(){

		string operatorPath;
		
		if(QUAREFEN_211a35a7b4470166af50e732e2760ea6da29b44c != string.Empty)
			operatorPath = QUAREFEN_211a35a7b4470166af50e732e2760ea6da29b44c;
		else
		{
			QUAREFEN_211a35a7b4470166af50e732e2760ea6da29b44c = string.Join(string.Empty,new string [] {
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15884],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23284],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28501],
			});
			operatorPath = QUAREFEN_211a35a7b4470166af50e732e2760ea6da29b44c;
		}
		return operatorPath;
	}
	
	
	/// <summary>
	/// Caches QUAREFEN_0b781bad201e4f027cf0fa4c0ffef59610902964 from seven entries, reaching index
	/// 30277. The text of each listed entry must be in the table when this method first runs.
	/// </summary>
	public static string QUAREFEN_0b781bad201e4f027cf0fa4c0ffef59610902964f(){

		string operatorPath;
		
		if(QUAREFEN_0b781bad201e4f027cf0fa4c0ffef59610902964 != string.Empty)
			operatorPath = QUAREFEN_0b781bad201e4f027cf0fa4c0ffef59610902964;
		else
		{
			// Because the check only looks for string.Empty, whatever these seven entries hold at
			// the first call is frozen into the field. Later edits to the table do not change the
			// cached result.
			QUAREFEN_0b781bad201e4f027cf0fa4c0ffef59610902964 = string.Join(string.Empty,new string [] {
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[555],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12298],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14028],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6222],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30277],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26923],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20922],
			});
			operatorPath = QUAREFEN_0b781bad201e4f027cf0fa4c0ffef59610902964;
		}
		return operatorPath;
	}
	
	
	/// <summary>
	/// Caches QUAREFEN_2ea131583f10b9b8615f30d249d79261ecd4bef7 from three entries: 22973, then
	/// 6803, then 25670.
	/// </summary>
	public static string QUAREFEN_2ea131583f10b9b8615f30d249d79261ecd4bef7f(){

		string operatorPath;
		
		if(QUAREFEN_2ea131583f10b9b8615f30d249d79261ecd4bef7 != string.Empty)
			operatorPath = QUAREFEN_2ea131583f10b9b8615f30d249d79261ecd4bef7;
		else
		{
			QUAREFEN_2ea131583f10b9b8615f30d249d79261ecd4bef7 = string.Join(string.Empty,new string [] {
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22973],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6803],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25670],
			});
			operatorPath = QUAREFEN_2ea131583f10b9b8615f30d249d79261ecd4bef7;
		}
		return operatorPath;
	}
	
	
	/// <summary>
	/// Caches QUAREFEN_060a70860f2dc99d6a1efd154ce5b264f7bc9d4b from ten entries, reaching index
	/// 32794. If each entry had length 2, the cached string would be 20 characters long.
	/// </summary>
	public static string QUAREFEN_060a70860f2dc99d6a1efd154ce5b264f7bc9d4bf(){

		string operatorPath;
		
		if(QUAREFEN_060a70860f2dc99d6a1efd154ce5b264f7bc9d4b != string.Empty)
			operatorPath = QUAREFEN_060a70860f2dc99d6a1efd154ce5b264f7bc9d4b;
		else
		{
			// Index 32794 is third in the list, so a table too short for it would leave this build
			// unfinished, and the field would stay empty.
			QUAREFEN_060a70860f2dc99d6a1efd154ce5b264f7bc9d4b = string.Join(string.Empty,new string [] {
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5018],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12208],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32794],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[930],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28546],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5295],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26964],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26074],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21912],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12530],
			});
			operatorPath = QUAREFEN_060a70860f2dc99d6a1efd154ce5b264f7bc9d4b;
		}
		return operatorPath;
	}
	
	
	/// <summary>
	/// Caches QUAREFEN_f996127b8798660270142dc94bd78683eb7a5bdb from three entries, the largest
	/// being 24932.
	/// </summary>
	public static string QUAREFEN_f996127b8798660270142dc94bd78683eb7a5bdbf(){

		string operatorPath;
		
		if(QUAREFEN_f996127b8798660270142dc94bd78683eb7a5bdb != string.Empty)
			operatorPath = QUAREFEN_f996127b8798660270142dc94bd78683eb7a5bdb;
		else
		{
			QUAREFEN_f996127b8798660270142dc94bd78683eb7a5bdb = string.Join(string.Empty,new string [] {
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7600],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5903],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24932],
			});
			operatorPath = QUAREFEN_f996127b8798660270142dc94bd78683eb7a5bdb;
		}
		return operatorPath;
	}
	
	
	/// <summary>
	/// Caches QUAREFEN_0915959bc42d624173887ce2d868cde5396637f3 from eleven entries. Two of them,
	/// 32133 and 32810, are near the top of the range this file reads.
	/// </summary>
	public static string QUAREFEN_0915959bc42d624173887ce2d868cde5396637f3f(){

		string operatorPath;
		
		if(QUAREFEN_0915959bc42d624173887ce2d868cde5396637f3 != string.Empty)
			operatorPath = QUAREFEN_0915959bc42d624173887ce2d868cde5396637f3;
		else
		{
			// Entries 356 and 2008 sit seventh and eighth, between much larger indices. The join
			// keeps this listed order exactly.
			QUAREFEN_0915959bc42d624173887ce2d868cde5396637f3 = string.Join(string.Empty,new string [] {
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16621],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32133],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32810],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7497],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27986],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22701],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[356],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2008],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19442],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13056],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25355],
			});
			operatorPath = QUAREFEN_0915959bc42d624173887ce2d868cde5396637f3;
		}
		return operatorPath;
	}
	
	
	/// <summary>
	/// Caches QUAREFEN_7262409598ad93d142dd126da8d294516bec5b39 from three entries, starting with
	/// 31766.
	/// </summary>
	public static string QUAREFEN_7262409598ad93d142dd126da8d294516bec5b39f(){

		string operatorPath;
		
		if(QUAREFEN_7262409598ad93d142dd126da8d294516bec5b39 != string.Empty)
			operatorPath = QUAREFEN_7262409598ad93d142dd126da8d294516bec5b39;
		else
		{
			QUAREFEN_7262409598ad93d142dd126da8d294516bec5b39 = string.Join(string.Empty,new string [] {
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31766],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19973],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23222],
			});
			operatorPath = QUAREFEN_7262409598ad93d142dd126da8d294516bec5b39;
		}
		return operatorPath;
	}
	
	
	/// <summary>
	/// Caches QUAREFEN_e1ff3766ce74106c2005db103e88722ea52f23da from five entries, led by 32379.
	/// For example, lengths 1, 2, 3, 4 and 5 would give a 15-character string.
	/// </summary>
	public static string QUAREFEN_e1ff3766ce74106c2005db103e88722ea52f23daf(){

		string operatorPath;
		
		if(QUAREFEN_e1ff3766ce74106c2005db103e88722ea52f23da != string.Empty)
			operatorPath = QUAREFEN_e1ff3766ce74106c2005db103e88722ea52f23da;
		else
		{
			QUAREFEN_e1ff3766ce74106c2005db103e88722ea52f23da = string.Join(string.Empty,new string [] {
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32379],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12580],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12276],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11028],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25773],
			});
			operatorPath = QUAREFEN_e1ff3766ce74106c2005db103e88722ea52f23da;
		}
		return operatorPath;
	}
	
	
	/// <summary>
	/// Caches QUAREFEN_10e10d1a9316b73499d3fe2ff53ca77e0a0e9f64 from just two entries, 19959
	/// followed by 15499. This is the shortest list in the file.
	/// </summary>
	public static string QUAREFEN_10e10d1a9316b73499d3fe2ff53ca77e0a0e9f64f(){

		string operatorPath;
		
		if(QUAREFEN_10e10d1a9316b73499d3fe2ff53ca77e0a0e9f64 != string.Empty)
			operatorPath = QUAREFEN_10e10d1a9316b73499d3fe2ff53ca77e0a0e9f64;
		else
		{
			// With only two pieces, an empty result needs both entries to be empty. In that case
			// every call repeats this join.
			QUAREFEN_10e10d1a9316b73499d3fe2ff53ca77e0a0e9f64 = string.Join(string.Empty,new string [] {
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19959],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15499],
			});
			operatorPath = QUAREFEN_10e10d1a9316b73499d3fe2ff53ca77e0a0e9f64;
		}
		return operatorPath;
	}
	
	
	/// <summary>
	/// Caches QUAREFEN_7e7316567f1490c2f3abfc2abfa6f4a0afc1adcf from 36 entries, the longest list
	/// in the file, with indices up to 32384. This first build does the most work of any method,
	/// and every later call is just the cached return.
	/// </summary>
	public static string QUAREFEN_7e7316567f1490c2f3abfc2abfa6f4a0afc1adcff(){

		string operatorPath;
		
		if(QUAREFEN_7e7316567f1490c2f3abfc2abfa6f4a0afc1adcf != string.Empty)
			operatorPath = QUAREFEN_7e7316567f1490c2f3abfc2abfa6f4a0afc1adcf;
		else
		{
			// The 36 pieces are joined in one call over a single array, so the result is built
			// without creating intermediate strings for each step.
			QUAREFEN_7e7316567f1490c2f3abfc2abfa6f4a0afc1adcf = string.Join(string.Empty,new string [] {
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19356],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24714],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24741],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29158],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1309],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31270],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26197],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18608],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2267],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28455],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32384],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6512],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22600],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14668],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2531],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8449],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15932],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1764],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6645],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16351],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17805],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3871],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12891],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2697],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29786],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20415],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23180],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26667],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27556],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15183],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14962],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12378],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5396],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25017],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19850],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3330],
			});
			operatorPath = QUAREFEN_7e7316567f1490c2f3abfc2abfa6f4a0afc1adcf;
		}
		return operatorPath;
	}
	
	
	/// <summary>
	/// Caches QUAREFEN_c89bf9a7eb33cbaded5d9d9130299709ecb4e556 from nine entries. The list ends
	/// with 32527, one of the higher indices read here.
	/// </summary>
	public static string QUAREFEN_c89bf9a7eb33cbaded5d9d9130299709ecb4e556f(){

		string operatorPath;
		
		if(QUAREFEN_c89bf9a7eb33cbaded5d9d9130299709ecb4e556 != string.Empty)
			operatorPath = QUAREFEN_c89bf9a7eb33cbaded5d9d9130299709ecb4e556;
		else
		{
			QUAREFEN_c89bf9a7eb33cbaded5d9d9130299709ecb4e556 = string.Join(string.Empty,new string [] {
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14591],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21632],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25389],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26973],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23789],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1272],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12859],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25547],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32527],
			});
			operatorPath = QUAREFEN_c89bf9a7eb33cbaded5d9d9130299709ecb4e556;
		}
		return operatorPath;
	}
	
	
	/// <summary>
	/// Caches QUAREFEN_1eb3846bdb55f6a19a596e8670b870630881b3ba from eight entries. Index 32855 is
	/// sixth in the list.
	/// </summary>
	public static string QUAREFEN_1eb3846bdb55f6a19a596e8670b870630881b3baf(){

		string operatorPath;
		
		if(QUAREFEN_1eb3846bdb55f6a19a596e8670b870630881b3ba != string.Empty)
			operatorPath = QUAREFEN_1eb3846bdb55f6a19a596e8670b870630881b3ba;
		else
		{
			QUAREFEN_1eb3846bdb55f6a19a596e8670b870630881b3ba = string.Join(string.Empty,new string [] {
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19279],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25527],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[797],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3813],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25628],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32855],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23265],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31961],
			});
			operatorPath = QUAREFEN_1eb3846bdb55f6a19a596e8670b870630881b3ba;
		}
		return operatorPath;
	}
	
	
	/// <summary>
	/// Caches QUAREFEN_7a2ab859290321507ad0b762ab58bc544fa5d25d from seven entries. Its fifth
	/// index, 33012, is the largest read anywhere in this file, so the table needs at least 33013
	/// entries for every method here to build.
	/// </summary>
	public static string QUAREFEN_7a2ab859290321507ad0b762ab58bc544fa5d25df(){

		string operatorPath;
		
		if(QUAREFEN_7a2ab859290321507ad0b762ab58bc544fa5d25d != string.Empty)
			operatorPath = QUAREFEN_7a2ab859290321507ad0b762ab58bc544fa5d25d;
		else
		{
			QUAREFEN_7a2ab859290321507ad0b762ab58bc544fa5d25d = string.Join(string.Empty,new string [] {
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19398],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24334],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29030],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1994],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33012],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14653],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10597],
			});
			operatorPath = QUAREFEN_7a2ab859290321507ad0b762ab58bc544fa5d25d;
		}
		return operatorPath;
	}
	
	
	/// <summary>
	/// Caches QUAREFEN_671da41f809b7fcde0a74a78ed90eb468443fa14 from ten entries, reaching 32809.
	/// Entry 363 is placed eighth.
	/// </summary>
	public static string QUAREFEN_671da41f809b7fcde0a74a78ed90eb468443fa14f(){

		string operatorPath;
		
		if(QUAREFEN_671da41f809b7fcde0a74a78ed90eb468443fa14 != string.Empty)
			operatorPath = QUAREFEN_671da41f809b7fcde0a74a78ed90eb468443fa14;
		else
		{
			QUAREFEN_671da41f809b7fcde0a74a78ed90eb468443fa14 = string.Join(string.Empty,new string [] {
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4312],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12907],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32049],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30671],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6860],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32809],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8693],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[363],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5661],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19079],
			});
			operatorPath = QUAREFEN_671da41f809b7fcde0a74a78ed90eb468443fa14;
		}
		return operatorPath;
	}
	
	
	/// <summary>
	/// Caches QUAREFEN_f49bfdc55c66a3ff5ffaa2cddced9b5cccba6425 from ten entries. It starts at
	/// 31561 and ends at 269.
	/// </summary>
	public static string QUAREFEN_f49bfdc55c66a3ff5ffaa2cddced9b5cccba6425f(){

		string operatorPath;
		
		if(QUAREFEN_f49bfdc55c66a3ff5ffaa2cddced9b5cccba6425 != string.Empty)
			operatorPath = QUAREFEN_f49bfdc55c66a3ff5ffaa2cddced9b5cccba6425;
		else
		{
			QUAREFEN_f49bfdc55c66a3ff5ffaa2cddced9b5cccba6425 = string.Join(string.Empty,new string [] {
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31561],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20908],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2268],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21928],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18157],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14156],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31453],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11241],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24688],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[269],
			});
			operatorPath = QUAREFEN_f49bfdc55c66a3ff5ffaa2cddced9b5cccba6425;
		}
		return operatorPath;
	}
	
	
	/// <summary>
	/// Caches QUAREFEN_9b8abe1f189541bbd497ec9d881f97d076fb1381 from twelve entries, the
	/// second-longest list in the file, with indices up to 31938.
	/// </summary>
	public static string QUAREFEN_9b8abe1f189541bbd497ec9d881f97d076fb1381f(){

		string operatorPath;
		
		if(QUAREFEN_9b8abe1f189541bbd497ec9d881f97d076fb1381 != string.Empty)
			operatorPath = QUAREFEN_9b8abe1f189541bbd497ec9d881f97d076fb1381;
		else
		{
			// Twelve pieces of length 1 would give a 12-character result, and each added line in
			// this list adds that entry's full length.
			QUAREFEN_9b8abe1f189541bbd497ec9d881f97d076fb1381 = string.Join(string.Empty,new string [] {
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4435],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27177],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26340],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17061],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3532],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31938],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21863],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8622],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28584],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6040],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16638],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16089],
			});
			operatorPath = QUAREFEN_9b8abe1f189541bbd497ec9d881f97d076fb1381;
		}
		return operatorPath;
	}
	
	
	/// <summary>
	/// Caches QUAREFEN_bc1b6be653ba093b6f966ad541b55a277f431c74 from eleven entries, reaching
	/// 32458. Entries 3135 and 3139 are not adjacent in the list, so their texts are not next to
	/// each other in the result.
	/// </summary>
	public static string QUAREFEN_bc1b6be653ba093b6f966ad541b55a277f431c74f(){

		string operatorPath;
		
		if(QUAREFEN_bc1b6be653ba093b6f966ad541b55a277f431c74 != string.Empty)
			operatorPath = QUAREFEN_bc1b6be653ba093b6f966ad541b55a277f431c74;
		else
		{
			QUAREFEN_bc1b6be653ba093b6f966ad541b55a277f431c74 = string.Join(string.Empty,new string [] {
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28381],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10543],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17066],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32458],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26244],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4645],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3135],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10845],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15406],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19626],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3139],
			});
			operatorPath = QUAREFEN_bc1b6be653ba093b6f966ad541b55a277f431c74;
		}
		return operatorPath;
	}
	
	
	/// <summary>
	/// Caches QUAREFEN_4e5f02679b8f08d0ced64ea632c93018afdb2d66 from three entries, the largest
	/// being 16103.
	/// </summary>
	public static string QUAREFEN_4e5f02679b8f08d0ced64ea632c93018afdb2d66f(){

		string operatorPath;
		
		if(QUAREFEN_4e5f02679b8f08d0ced64ea632c93018afdb2d66 != string.Empty)
			operatorPath = QUAREFEN_4e5f02679b8f08d0ced64ea632c93018afdb2d66;
		else
		{
			QUAREFEN_4e5f02679b8f08d0ced64ea632c93018afdb2d66 = string.Join(string.Empty,new string [] {
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5113],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16103],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2381],
			});
			operatorPath = QUAREFEN_4e5f02679b8f08d0ced64ea632c93018afdb2d66;
		}
		return operatorPath;
	}
	
	
	/// <summary>
	/// Caches QUAREFEN_15a3e46155ea331c240e3df42706667776d0f586 from six entries, the largest being
	/// 26167. Like every other method, it builds only while its field equals string.Empty.
	/// </summary>
	public static string QUAREFEN_15a3e46155ea331c240e3df42706667776d0f586f(){

		string operatorPath;
		
		if(QUAREFEN_15a3e46155ea331c240e3df42706667776d0f586 != string.Empty)
			operatorPath = QUAREFEN_15a3e46155ea331c240e3df42706667776d0f586;
		else
		{
			QUAREFEN_15a3e46155ea331c240e3df42706667776d0f586 = string.Join(string.Empty,new string [] {
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16875],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15714],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[925],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9454],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1705],
			QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26167],
			});
			// After this assignment the field is no longer empty, unless all six entries were
			// empty, so the next call returns it directly.
			operatorPath = QUAREFEN_15a3e46155ea331c240e3df42706667776d0f586;
		}
		return operatorPath;
	}
	

}
