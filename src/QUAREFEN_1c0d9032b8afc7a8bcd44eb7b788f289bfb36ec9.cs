// The type of QUAREFEN_e9d866d4...'s shared reference QUAREFEN_0d5a6a81...; nothing else in the
// project uses it, so it has no members.
public class QUAREFEN_1c0d9032b8afc7a8bcd44eb7b788f289bfb36ec9 : UnityEngine.MonoBehaviour
{
}
