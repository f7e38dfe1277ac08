public partial class QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961 : UnityEngine.MonoBehaviour
{

	/// <summary>
	/// Builds a string from fifteen elements of the shared static array
	/// QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 and caches it in the static field
	/// QUAREFEN_fd17a0058dec869866d792f6baea7768d3c7fd04. That field's name is this method's name
	/// without its final letter. Later calls skip the join. Like every method in this class, it
	/// only reads the shared array and writes only its own cache field.
	/// </summary>
	public static string QUAREFEN_fd17a0058dec869866d792f6baea7768d3c7fd04f()
	{
		string value;
		// The cache counts as unfilled only when it equals string.Empty by value. A null field
		// passes this test and is returned as null without any build. A filled field is returned
		// without touching the array.
		if (QUAREFEN_fd17a0058dec869866d792f6baea7768d3c7fd04 != string.Empty)
		{
			value = QUAREFEN_fd17a0058dec869866d792f6baea7768d3c7fd04;
		}
		else
		{
			// string.Join with an empty separator concatenates the pieces in the listed order:
			// element 14745 first, 15798 last, nothing between them, and a null element adds no
			// text. An index past the array's end throws IndexOutOfRangeException before the
			// assignment, so the cache keeps its old value.
			QUAREFEN_fd17a0058dec869866d792f6baea7768d3c7fd04 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14745],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28844],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26220],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[130],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4885],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2987],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23657],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3751],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10140],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14635],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10013],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15101],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[684],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28043],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15798]
			});
			// Reading back from the field means both branches return the same cached reference. If
			// every piece is empty or null, the field stays string.Empty and the next call repeats
			// the whole join.
			value = QUAREFEN_fd17a0058dec869866d792f6baea7768d3c7fd04;
		}
		return value;
	}

	/// <summary>
	/// Uses the same build-and-cache steps as the first method, with four pieces taken from indexes
	/// 27593, 28141, 11862 and 4234, in that order.
	/// </summary>
	public static string QUAREFEN_45719f118eceea8e509442431962cb76c24ea71ff()
	{
		string value;
		// No lock covers this check and the assignment below. Two threads making a first call
		// together can both run the join. Each stores an equal string as long as the array did not
		// change in between, and the last store wins.
		if (QUAREFEN_45719f118eceea8e509442431962cb76c24ea71f != string.Empty)
		{
			value = QUAREFEN_45719f118eceea8e509442431962cb76c24ea71f;
		}
		else
		{
			QUAREFEN_45719f118eceea8e509442431962cb76c24ea71f = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27593],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28141],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11862],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4234]
			});
			value = QUAREFEN_45719f118eceea8e509442431962cb76c24ea71f;
		}
		return value;
	}

	/// <summary>
	/// Joins just two elements, 14797 then 28032. For example, if they held "ab" and "c", the
	/// result would be "abc", and each later call would return that same cached string.
	/// </summary>
	public static string QUAREFEN_a059d54fd5894e9db4d8b191208d361951c88514f()
	{
		string value;
		// The string != operator compares contents, not references. A field holding any non-empty
		// text skips the build, even if that text did not come from the join below.
		if (QUAREFEN_a059d54fd5894e9db4d8b191208d361951c88514 != string.Empty)
		{
			value = QUAREFEN_a059d54fd5894e9db4d8b191208d361951c88514;
		}
		else
		{
			QUAREFEN_a059d54fd5894e9db4d8b191208d361951c88514 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14797],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28032]
			});
			value = QUAREFEN_a059d54fd5894e9db4d8b191208d361951c88514;
		}
		return value;
	}

	/// <summary>
	/// Lazily builds and caches a twelve-piece string. The pieces run from index 13398 to index
	/// 23167 in the listed order, so reordering the indexes changes the result.
	/// </summary>
	public static string QUAREFEN_a889a256a671c8a103fcff159f6ebef67592df55f()
	{
		string value;
		if (QUAREFEN_a889a256a671c8a103fcff159f6ebef67592df55 != string.Empty)
		{
			value = QUAREFEN_a889a256a671c8a103fcff159f6ebef67592df55;
		}
		else
		{
			// The new string[] and the joined result are allocated only on the build path. Once
			// the cache is filled, a call costs one comparison and one field read.
			QUAREFEN_a889a256a671c8a103fcff159f6ebef67592df55 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13398],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16929],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7379],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25249],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[808],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1742],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3302],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32921],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10207],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31384],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7161],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23167]
			});
			value = QUAREFEN_a889a256a671c8a103fcff159f6ebef67592df55;
		}
		return value;
	}

	/// <summary>
	/// Builds and caches a five-piece string from indexes 8701, 29685, 3201, 8981 and 12342. On a
	/// second call with a filled cache, the check below is the only work done.
	/// </summary>
	public static string QUAREFEN_05d5b03a0a972a3ec0a45578f31e564e5f6c8143f()
	{
		string value;
		if (QUAREFEN_05d5b03a0a972a3ec0a45578f31e564e5f6c8143 != string.Empty)
		{
			value = QUAREFEN_05d5b03a0a972a3ec0a45578f31e564e5f6c8143;
		}
		else
		{
			QUAREFEN_05d5b03a0a972a3ec0a45578f31e564e5f6c8143 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8701],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29685],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3201],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8981],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12342]
			});
			value = QUAREFEN_05d5b03a0a972a3ec0a45578f31e564e5f6c8143;
		}
		return value;
	}

	/// <summary>
	/// Builds and caches a nine-piece string, starting at index 26292 and ending at index 20758. A
	/// null piece adds no text, so the result's length is the sum of the non-null pieces' lengths.
	/// </summary>
	public static string QUAREFEN_2766bd17b35027557944df933d327f0b2f79a7e7f()
	{
		string value;
		if (QUAREFEN_2766bd17b35027557944df933d327f0b2f79a7e7 != string.Empty)
		{
			value = QUAREFEN_2766bd17b35027557944df933d327f0b2f79a7e7;
		}
		else
		{
			QUAREFEN_2766bd17b35027557944df933d327f0b2f79a7e7 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26292],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6139],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18399],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25882],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8057],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22937],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29038],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21554],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20758]
			});
			value = QUAREFEN_2766bd17b35027557944df933d327f0b2f79a7e7;
		}
		return value;
	}

	/// <summary>
	/// Joins three elements, 19023, 19779 and 11325. For example, pieces of lengths 2, 0 and 3 give
	/// a five-character result, which is then cached.
	/// </summary>
	public static string QUAREFEN_80bae065528204ba59fe3491ca7d781c6f193ec9f()
	{
		string value;
		if (QUAREFEN_80bae065528204ba59fe3491ca7d781c6f193ec9 != string.Empty)
		{
			value = QUAREFEN_80bae065528204ba59fe3491ca7d781c6f193ec9;
		}
		else
		{
			QUAREFEN_80bae065528204ba59fe3491ca7d781c6f193ec9 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19023],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19779],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11325]
			});
			value = QUAREFEN_80bae065528204ba59fe3491ca7d781c6f193ec9;
		}
		return value;
	}

	/// <summary>
	/// Builds and caches a six-piece string from indexes 19940 to 217. Because the pieces are
	/// listed out of numeric order, the result follows the listed order, not the index order.
	/// </summary>
	public static string QUAREFEN_7695f255366c87a7ec1c5e7461c7d7e9d32a91bef()
	{
		string value;
		if (QUAREFEN_7695f255366c87a7ec1c5e7461c7d7e9d32a91be != string.Empty)
		{
			value = QUAREFEN_7695f255366c87a7ec1c5e7461c7d7e9d32a91be;
		}
		else
		{
			QUAREFEN_7695f255366c87a7ec1c5e7461c7d7e9d32a91be = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19940],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22403],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28228],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14036],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14210],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[217]
			});
			value = QUAREFEN_7695f255366c87a7ec1c5e7461c7d7e9d32a91be;
		}
		return value;
	}

	/// <summary>
	/// Passes only one element, index 708, to string.Join. The result is that element's own text,
	/// or string.Empty if the element is null. In the empty case the cache never fills, and every
	/// call reads index 708 again.
	/// </summary>
	public static string QUAREFEN_845056da58c83c101d37c30bba61f21a9798e279f()
	{
		string value;
		if (QUAREFEN_845056da58c83c101d37c30bba61f21a9798e279 != string.Empty)
		{
			value = QUAREFEN_845056da58c83c101d37c30bba61f21a9798e279;
		}
		else
		{
			// A one-element join returns a string equal to the element. Whether it is the same
			// object is not relied on here, since callers get the field's value either way.
			QUAREFEN_845056da58c83c101d37c30bba61f21a9798e279 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[708]
			});
			value = QUAREFEN_845056da58c83c101d37c30bba61f21a9798e279;
		}
		return value;
	}

	/// <summary>
	/// Builds and caches a four-piece string from indexes 19677, 27967, 29441 and 33470. The
	/// highest index, 33470, needs the array to hold at least 33471 elements, or the first call
	/// throws.
	/// </summary>
	public static string QUAREFEN_f7c962cc437c52c14dd3ff8c1d13f138aeb9337bf()
	{
		string value;
		if (QUAREFEN_f7c962cc437c52c14dd3ff8c1d13f138aeb9337b != string.Empty)
		{
			value = QUAREFEN_f7c962cc437c52c14dd3ff8c1d13f138aeb9337b;
		}
		else
		{
			QUAREFEN_f7c962cc437c52c14dd3ff8c1d13f138aeb9337b = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19677],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27967],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29441],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33470]
			});
			value = QUAREFEN_f7c962cc437c52c14dd3ff8c1d13f138aeb9337b;
		}
		return value;
	}

	/// <summary>
	/// Builds and caches a four-piece string from indexes 3959, 3870, 16072 and 27890. The build
	/// follows the same empty-check rule, so a null cache is returned as null.
	/// </summary>
	public static string QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()
	{
		string value;
		if (QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2 != string.Empty)
		{
			value = QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2;
		}
		else
		{
			QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3959],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3870],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16072],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27890]
			});
			value = QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2;
		}
		return value;
	}

	/// <summary>
	/// Builds and caches a five-piece string from indexes 30176 to 31723. Its static cache field
	/// lives for the whole application domain, so once built, the value stays until some code
	/// assigns the field again.
	/// </summary>
	public static string QUAREFEN_b4817a11a540f482c38b69eee4f8c1753f0eaec6f()
	{
		string value;
		if (QUAREFEN_b4817a11a540f482c38b69eee4f8c1753f0eaec6 != string.Empty)
		{
			value = QUAREFEN_b4817a11a540f482c38b69eee4f8c1753f0eaec6;
		}
		else
		{
			QUAREFEN_b4817a11a540f482c38b69eee4f8c1753f0eaec6 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30176],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19163],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9250],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15118],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31723]
			});
			value = QUAREFEN_b4817a11a540f482c38b69eee4f8c1753f0eaec6;
		}
		return value;
	}

	/// <summary>
	/// Builds and caches a four-piece string from indexes 14077, 15265, 20187 and 31091, joined in
	/// that order.
	/// </summary>
	public static string QUAREFEN_79632c4e9af05138509112ab0b4fa0b7a7bee325f()
	{
		string value;
		if (QUAREFEN_79632c4e9af05138509112ab0b4fa0b7a7bee325 != string.Empty)
		{
			value = QUAREFEN_79632c4e9af05138509112ab0b4fa0b7a7bee325;
		}
		else
		{
			QUAREFEN_79632c4e9af05138509112ab0b4fa0b7a7bee325 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14077],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15265],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20187],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31091]
			});
			value = QUAREFEN_79632c4e9af05138509112ab0b4fa0b7a7bee325;
		}
		return value;
	}

	/// <summary>
	/// Builds and caches a six-piece string from indexes 1576 to 5533. If the shared array's
	/// elements change after the first successful call, this method keeps returning the old cached
	/// text.
	/// </summary>
	public static string QUAREFEN_3c2e113c3df7cf3b211528e8fbbca3d76883d569f()
	{
		string value;
		if (QUAREFEN_3c2e113c3df7cf3b211528e8fbbca3d76883d569 != string.Empty)
		{
			value = QUAREFEN_3c2e113c3df7cf3b211528e8fbbca3d76883d569;
		}
		else
		{
			QUAREFEN_3c2e113c3df7cf3b211528e8fbbca3d76883d569 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1576],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14716],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1551],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21300],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33127],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5533]
			});
			value = QUAREFEN_3c2e113c3df7cf3b211528e8fbbca3d76883d569;
		}
		return value;
	}

	/// <summary>
	/// Builds and caches a five-piece string from indexes 18570, 28999, 588, 25805 and 17517.
	/// </summary>
	public static string QUAREFEN_c9df56bde53496b71e02a29933a96a4a726ea0b3f()
	{
		string value;
		if (QUAREFEN_c9df56bde53496b71e02a29933a96a4a726ea0b3 != string.Empty)
		{
			value = QUAREFEN_c9df56bde53496b71e02a29933a96a4a726ea0b3;
		}
		else
		{
			QUAREFEN_c9df56bde53496b71e02a29933a96a4a726ea0b3 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18570],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28999],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[588],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25805],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17517]
			});
			value = QUAREFEN_c9df56bde53496b71e02a29933a96a4a726ea0b3;
		}
		return value;
	}

	/// <summary>
	/// Builds and caches an eight-piece string from indexes 27643 to 3183. For example, eight
	/// pieces of two characters each give a sixteen-character result.
	/// </summary>
	public static string QUAREFEN_fdef10de73aef88d9e1a8204fc075c99d0200049f()
	{
		string value;
		if (QUAREFEN_fdef10de73aef88d9e1a8204fc075c99d0200049 != string.Empty)
		{
			value = QUAREFEN_fdef10de73aef88d9e1a8204fc075c99d0200049;
		}
		else
		{
			QUAREFEN_fdef10de73aef88d9e1a8204fc075c99d0200049 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27643],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27362],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8990],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14439],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31247],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5912],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28418],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3183]
			});
			value = QUAREFEN_fdef10de73aef88d9e1a8204fc075c99d0200049;
		}
		return value;
	}

	/// <summary>
	/// Builds and caches an eight-piece string from indexes 32638 to 23021. No step checks these
	/// indexes against the array's length, so the first call fails if the array is shorter than
	/// 33235 elements.
	/// </summary>
	public static string QUAREFEN_92f0051da283aead3ebce8f8cfffc8b3936fa7ecf()
	{
		string value;
		if (QUAREFEN_92f0051da283aead3ebce8f8cfffc8b3936fa7ec != string.Empty)
		{
			value = QUAREFEN_92f0051da283aead3ebce8f8cfffc8b3936fa7ec;
		}
		else
		{
			QUAREFEN_92f0051da283aead3ebce8f8cfffc8b3936fa7ec = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32638],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33234],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23627],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18197],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24269],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24440],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29961],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23021]
			});
			value = QUAREFEN_92f0051da283aead3ebce8f8cfffc8b3936fa7ec;
		}
		return value;
	}

	/// <summary>
	/// Builds and caches a six-piece string from indexes 13587, 2289, 17013, 10478, 27688 and
	/// 14045.
	/// </summary>
	public static string QUAREFEN_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf()
	{
		string value;
		if (QUAREFEN_bb204b0053326c554e46ad62e2e86cd8e0f6ef7b != string.Empty)
		{
			value = QUAREFEN_bb204b0053326c554e46ad62e2e86cd8e0f6ef7b;
		}
		else
		{
			QUAREFEN_bb204b0053326c554e46ad62e2e86cd8e0f6ef7b = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13587],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2289],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17013],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10478],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27688],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14045]
			});
			value = QUAREFEN_bb204b0053326c554e46ad62e2e86cd8e0f6ef7b;
		}
		return value;
	}

	/// <summary>
	/// Builds and caches a three-piece string from indexes 14864, 23915 and 14243. Its result is
	/// independent of every other method here, because each one owns a separate cache field.
	/// </summary>
	public static string QUAREFEN_0342046c7abb4cf91b9dcd488a5475b0f237dd01f()
	{
		string value;
		if (QUAREFEN_0342046c7abb4cf91b9dcd488a5475b0f237dd01 != string.Empty)
		{
			value = QUAREFEN_0342046c7abb4cf91b9dcd488a5475b0f237dd01;
		}
		else
		{
			QUAREFEN_0342046c7abb4cf91b9dcd488a5475b0f237dd01 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14864],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23915],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14243]
			});
			value = QUAREFEN_0342046c7abb4cf91b9dcd488a5475b0f237dd01;
		}
		return value;
	}

	/// <summary>
	/// Builds and caches a four-piece string from indexes 9346, 25981, 17930 and 6078, in that
	/// order.
	/// </summary>
	public static string QUAREFEN_2c817c96c265a7b645693a641bf95746a041263cf()
	{
		string value;
		if (QUAREFEN_2c817c96c265a7b645693a641bf95746a041263c != string.Empty)
		{
			value = QUAREFEN_2c817c96c265a7b645693a641bf95746a041263c;
		}
		else
		{
			QUAREFEN_2c817c96c265a7b645693a641bf95746a041263c = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9346],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25981],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17930],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6078]
			});
			value = QUAREFEN_2c817c96c265a7b645693a641bf95746a041263c;
		}
		return value;
	}

	/// <summary>
	/// Builds and caches a five-piece string from indexes 23980 to 25255. Like the others, it is
	/// public and static, so it can be called before any instance of this MonoBehaviour exists.
	/// </summary>
	public static string QUAREFEN_f47965fdccb0a3d18e0b8f81ea7556edcc9bdd59f()
	{
		string value;
		if (QUAREFEN_f47965fdccb0a3d18e0b8f81ea7556edcc9bdd59 != string.Empty)
		{
			value = QUAREFEN_f47965fdccb0a3d18e0b8f81ea7556edcc9bdd59;
		}
		else
		{
			QUAREFEN_f47965fdccb0a3d18e0b8f81ea7556edcc9bdd59 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23980],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9731],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7423],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33055],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25255]
			});
			value = QUAREFEN_f47965fdccb0a3d18e0b8f81ea7556edcc9bdd59;
		}
		return value;
	}

	/// <summary>
	/// Builds and caches a twelve-piece string from indexes 13692 to 19621. Together with the
	/// second method with twelve pieces, it is among the longer joins in this class.
	/// </summary>
	public static string QUAREFEN_1ef26ecbef731fd335af4158fe99b8564a22447cf()
	{
		string value;
		if (QUAREFEN_1ef26ecbef731fd335af4158fe99b8564a22447c != string.Empty)
		{
			value = QUAREFEN_1ef26ecbef731fd335af4158fe99b8564a22447c;
		}
		else
		{
			QUAREFEN_1ef26ecbef731fd335af4158fe99b8564a22447c = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13692],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31614],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8854],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14566],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14011],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16202],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33431],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31601],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14255],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3536],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5246],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19621]
			});
			value = QUAREFEN_1ef26ecbef731fd335af4158fe99b8564a22447c;
		}
		return value;
	}

	/// <summary>
	/// Builds and caches a five-piece string from indexes 11224, 24757, 14176, 16948 and 14704.
	/// </summary>
	public static string QUAREFEN_b53d64b89e3a1417882b2a286d7fd704db770310f()
	{
		string value;
		if (QUAREFEN_b53d64b89e3a1417882b2a286d7fd704db770310 != string.Empty)
		{
			value = QUAREFEN_b53d64b89e3a1417882b2a286d7fd704db770310;
		}
		else
		{
			QUAREFEN_b53d64b89e3a1417882b2a286d7fd704db770310 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11224],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24757],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14176],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16948],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14704]
			});
			value = QUAREFEN_b53d64b89e3a1417882b2a286d7fd704db770310;
		}
		return value;
	}

	/// <summary>
	/// Builds and caches a seven-piece string from indexes 14166 to 7695. A failed first build,
	/// such as an out-of-range index, leaves the cache empty, so the next call tries again.
	/// </summary>
	public static string QUAREFEN_95f568a40de0b33a586d1ca3c497ef19542bf228f()
	{
		string value;
		if (QUAREFEN_95f568a40de0b33a586d1ca3c497ef19542bf228 != string.Empty)
		{
			value = QUAREFEN_95f568a40de0b33a586d1ca3c497ef19542bf228;
		}
		else
		{
			QUAREFEN_95f568a40de0b33a586d1ca3c497ef19542bf228 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14166],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26462],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9846],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2997],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30423],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4672],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7695]
			});
			value = QUAREFEN_95f568a40de0b33a586d1ca3c497ef19542bf228;
		}
		return value;
	}

	/// <summary>
	/// Builds and caches an eleven-piece string from indexes 9366 to 4843, joined in the listed
	/// order with no separator.
	/// </summary>
	public static string QUAREFEN_5f2088376a0d4aab1cd1dd1e5dc257eab66c78c3f()
	{
		string value;
		if (QUAREFEN_5f2088376a0d4aab1cd1dd1e5dc257eab66c78c3 != string.Empty)
		{
			value = QUAREFEN_5f2088376a0d4aab1cd1dd1e5dc257eab66c78c3;
		}
		else
		{
			QUAREFEN_5f2088376a0d4aab1cd1dd1e5dc257eab66c78c3 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9366],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16386],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16324],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21710],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29754],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[833],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7808],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9599],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33466],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13771],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4843]
			});
			value = QUAREFEN_5f2088376a0d4aab1cd1dd1e5dc257eab66c78c3;
		}
		return value;
	}

	/// <summary>
	/// Builds and caches a fourteen-piece string from indexes 26467 to 9471. This is the
	/// second-longest piece list here, after the fifteen pieces in the first method.
	/// </summary>
	public static string QUAREFEN_314374755aa30a460912aceea1bd6a7c860f2739f()
	{
		string value;
		if (QUAREFEN_314374755aa30a460912aceea1bd6a7c860f2739 != string.Empty)
		{
			value = QUAREFEN_314374755aa30a460912aceea1bd6a7c860f2739;
		}
		else
		{
			QUAREFEN_314374755aa30a460912aceea1bd6a7c860f2739 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26467],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29800],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21917],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32316],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8151],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16863],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33090],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3230],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30819],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21150],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17503],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22816],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7763],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9471]
			});
			// The value is stored before it is returned, so a caller that reads the cache field
			// directly after this call sees the same string.
			value = QUAREFEN_314374755aa30a460912aceea1bd6a7c860f2739;
		}
		return value;
	}

	/// <summary>
	/// Builds and caches a four-piece string from indexes 3437, 8224, 20956 and 23154. It follows
	/// the same rules as the rest of this class: a value is built only while the cache equals
	/// string.Empty, pieces are joined in order, and the field is assigned only after the join
	/// succeeds.
	/// </summary>
	public static string QUAREFEN_2c67bcd1f5040783b2e3a265a3aa0becb9680cc5f()
	{
		string value;
		if (QUAREFEN_2c67bcd1f5040783b2e3a265a3aa0becb9680cc5 != string.Empty)
		{
			value = QUAREFEN_2c67bcd1f5040783b2e3a265a3aa0becb9680cc5;
		}
		else
		{
			QUAREFEN_2c67bcd1f5040783b2e3a265a3aa0becb9680cc5 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3437],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8224],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20956],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23154]
			});
			value = QUAREFEN_2c67bcd1f5040783b2e3a265a3aa0becb9680cc5;
		}
		return value;
	}
}
