using System.Collections.Generic;

/// <summary>
/// One web request as QUAREFEN_7bb67c55… queues and runs it: the expected reply value, the address,
/// the action, the retry count and failure mode, the form's field names and values and the
/// caller's payload, with the status (0 pending, 1 success, -2 failed) and done flag it sets.
/// </summary>
public class QUAREFEN_7252dd602e6fe9c0b164dcc3f4cd4f9ce3164495
{
	// The address.
	public string QUAREFEN_cab1c0e59617ac0ae29e52c676b10f57894ca204;
	private int expectedValue;
	private string action;
	private int retryCount;
	private int failMode;
	private List<string> fieldNames;
	private List<string> fieldValues;
	private object payload;
	private int status;
	private bool done;

	public QUAREFEN_7252dd602e6fe9c0b164dcc3f4cd4f9ce3164495(int expectedValue, string url, string action, int retryCount, int failMode, List<string> fieldNames, List<string> fieldValues, object payload)
	{
		this.expectedValue = expectedValue;
		QUAREFEN_cab1c0e59617ac0ae29e52c676b10f57894ca204 = url;
		this.action = action;
		this.retryCount = retryCount;
		this.failMode = failMode;
		this.fieldNames = fieldNames;
		this.fieldValues = fieldValues;
		this.payload = payload;
	}

	public int QUAREFEN_1491869c664ad4ce30e8612b6ecb289b157a5066() { return expectedValue; }
	public string QUAREFEN_f2dc7e622751f9fc84cc8fb85f18df9dd9f26286() { return action; }
	public int QUAREFEN_5661403a6e15a466c2c299b58c77174de0c425cb() { return retryCount; }
	public int QUAREFEN_e31b64726fe6ad3099d4b1abf9af07242b0d7c4f() { return failMode; }
	public List<string> QUAREFEN_2d16164ca6d5344cc9542764d86478f205a86fd7() { return fieldNames; }
	public List<string> QUAREFEN_ca8b1122dcaf435e610665165ade21f8434889c6() { return fieldValues; }
	public object QUAREFEN_ca8651eb6819295d0f11e99e5cd3d036869dd22e() { return payload; }
	public int QUAREFEN_841e7ba56f1454f45ad3f1559d32c756ea94c585() { return status; }
	public void QUAREFEN_db6748b71cdd97be46dc8f947ec312d9fc4959bf(int value) { status = value; }
	public void QUAREFEN_b75c35ef5892e0c8a52356b369995c8ec1e242f9(bool value) { done = value; }
	public bool IsDone() { return done; }
}
