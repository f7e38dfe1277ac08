/*
 * Holds the per-run state of an enumerator over object values, nested in a generator type inside a
 * Unity MonoBehaviour. Its constructor takes fifteen values and copies each into a field of its
 * own: two float amounts, a force vector, a position, a crit value, two ints, seven objects and an
 * instance of the enclosing behaviour. The many other fields are declared here without being
 * assigned by the shown code. The enumerator, the generator and the behaviour are all marked
 * serializable.
 */
using System;
using System.Collections;

[Serializable]
public partial class QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 : UnityEngine.MonoBehaviour
{
    [Serializable]
    internal sealed partial class ex : Boo.Lang.GenericGenerator<object>
    {
        [Serializable]
        internal sealed partial class ey : Boo.Lang.GenericGeneratorEnumerator<object>, System.Collections.IEnumerator
        {
            /// <summary>
            /// The constructor sets none of the fields from here down to the temp vectors, so each
            /// keeps its default until something assigns it: floats and ints are zero, the bool is
            /// false, and every reference field is null, including the audio source, rigidbody,
            /// game objects and collider arrays.
            /// </summary>
            internal float floatValue1;
            internal float floatValue2;
            internal float floatValue3;
            internal float floatValue4;
            internal float floatValue5;
            internal object objectValue1;
            internal int intValue1;
            internal UnityEngine.AudioSource audioSource;
            internal float floatValue6;
            internal bool flag;
            internal int intValue2;
            internal float floatValue7;
            internal object objectValue2;
            internal int intValue3;
            internal int intValue4;
            internal QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f targetScript;
            internal int intValue5;
            internal string text1;
            internal QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f targetScript2;
            internal UnityEngine.Rigidbody body;
            internal UnityEngine.GameObject spawnedObject;
            internal int intValue6;
            internal UnityEngine.GameObject spawnedObject2;
            internal QUAREFEN_f0d0319a1012d6a95f9ae5c02dea8ff3ef521a5f helperScript;
            internal float floatValue8;
            internal int intValue7;
            internal UnityEngine.Collider[] colliders;
            internal UnityEngine.Collider currentCollider;
            internal QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 otherInstance;
            internal string text2;
            internal float floatValue9;
            internal float floatValue10;
            internal int intValue8;
            internal int intValue9;
            internal string text3;
            internal float floatValue11;
            internal string text4;
            internal int intValue10;
            internal UnityEngine.Collider[] colliders2;
            internal int intValue11;
            /// <summary>
            /// Each temp float is paired with a Vector3 or Quaternion of the same index, and both
            /// start zeroed. The default Quaternion is (0, 0, 0, 0), which is not the identity
            /// rotation.
            /// </summary>
            internal float tempComponent1;
            internal UnityEngine.Vector3 tempVector1;
            internal float tempComponent2;
            internal UnityEngine.Vector3 tempVector2;
            internal float tempComponent3;
            internal UnityEngine.Vector3 tempVector3;
            internal float tempComponent4;
            internal UnityEngine.Vector3 tempVector4;
            internal float tempComponent5;
            internal UnityEngine.Vector3 tempVector5;
            internal float tempComponent6;
            internal UnityEngine.Quaternion tempRotation;
            internal float tempComponent7;
            internal UnityEngine.Vector3 tempVector6;
            internal float tempComponent8;
            internal UnityEngine.Vector3 tempVector7;
            internal float tempComponent9;
            internal UnityEngine.Vector3 tempVector8;
            internal float tempComponent10;
            internal UnityEngine.Vector3 tempVector9;
            internal float tempComponent11;
            internal UnityEngine.Vector3 tempVector10;
            internal float tempComponent12;
            internal UnityEngine.Vector3 tempVector11;
            /// <summary>
            /// The fields from here through owner are the only ones the constructor fills, one per
            /// parameter and in the same order. Adding a parameter therefore means adding a field
            /// here and a matching assignment in the constructor.
            /// </summary>
            internal float amountArgument;
            internal UnityEngine.Vector3 forceArgument;
            internal int firstIntArgument;
            internal object critArgument;
            internal object firstObjectArgument;
            internal int secondIntArgument;
            internal object secondObjectArgument;
            internal object thirdObjectArgument;
            internal object fourthObjectArgument;
            internal object fifthObjectArgument;
            internal object sixthObjectArgument;
            internal object seventhObjectArgument;
            internal UnityEngine.Vector3 positionArgument;
            internal float secondAmountArgument;
            /// <summary>
            /// Holds the behaviour instance passed as the constructor's last argument. It is stored
            /// exactly as given, so it is null if the caller passes null.
            /// </summary>
            internal QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 owner;

            /// <summary>
            /// Only copies each argument into its matching field, with no checks and no cloning.
            /// The object-typed arguments and the owner stay shared references with the caller. The
            /// float, int and Vector3 arguments are copied, because they are value types.
            /// </summary>
            public ey(float amount, UnityEngine.Vector3 force, int firstInt, object crit, object firstObject, int secondInt, object secondObject, object thirdObject, object fourthObject, object fifthObject, object sixthObject, object seventhObject, UnityEngine.Vector3 position, float secondAmount, QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 self_)
            {
                // None of these assignments depends on another, so their order does not affect the
                // result.
                this.amountArgument = amount;
                this.forceArgument = force;
                this.firstIntArgument = firstInt;
                this.critArgument = crit;
                this.firstObjectArgument = firstObject;
                this.secondIntArgument = secondInt;
                this.secondObjectArgument = secondObject;
                this.thirdObjectArgument = thirdObject;
                this.fourthObjectArgument = fourthObject;
                this.fifthObjectArgument = fifthObject;
                this.sixthObjectArgument = sixthObject;
                this.seventhObjectArgument = seventhObject;
                this.positionArgument = position;
                this.secondAmountArgument = secondAmount;
                this.owner = self_;
            }
        }
    }
}
