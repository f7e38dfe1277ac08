/// <summary>
/// The runner of the shared request queue (WebService.pendingRequests) that the queued
/// form of QUAREFEN_33c7264e… fills and no file empties: each frame, once the request taken last is
/// done, the next one is taken off the queue and run, so queued requests go one at a time, in order.
/// </summary>
public partial class QUAREFEN_7bb67c5564b76473fe8612565c3b54dc8ba597b3
{
	private QUAREFEN_7252dd602e6fe9c0b164dcc3f4cd4f9ce3164495 queuedRequest;

	public virtual void Update()
	{
		if (queuedRequest != null && !queuedRequest.IsDone()) return;
		queuedRequest = null;
		if (WebService.pendingRequests.Count == 0) return;
		queuedRequest = WebService.pendingRequests.Dequeue();
		QUAREFEN_e3fbd814a5ee7f5bca9c16d97fe067ee660af7af(queuedRequest);
	}
}
