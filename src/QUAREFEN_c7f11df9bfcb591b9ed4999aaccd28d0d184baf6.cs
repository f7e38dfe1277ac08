using UnityEngine;

// An enemy's own death behaviour that the body (QUAREFEN_e3be0e36...) may be given; nothing is called on it.
public class QUAREFEN_c7f11df9bfcb591b9ed4999aaccd28d0d184baf6 : MonoBehaviour
{
}
