/*
 * Builds a multi-line error report from a dynamically typed error object. It joins a value from
 * another class, the error's name and message, and a user ID field read from a third class.
 */
using System;
using UnityEngine;
using UnityScript.Lang;
[Serializable]
public class QUAREFEN_4839ab2f82e47f178a2fabc9fd07110f841811d0 : MonoBehaviour
{
	public QUAREFEN_4839ab2f82e47f178a2fabc9fd07110f841811d0()
	{
	}

	/// <summary>
	/// Because error is typed as object, its name and message are looked up by name at run time
	/// rather than checked at compile time.
	/// </summary>
	public static void QUAREFEN_7edb156144ef2893534366ab7d28a8124420aeb1(object error)
	{
		// The Boo runtime dispatches each op_Addition on the operands' actual types, joining the
		// pieces from the innermost call outward. The newline labels put the message and user ID
		// on their own lines.
		object report = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", (object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9600ad7bb7f1cb513b246e92655cfecdf5ce6e74f(), UnityScript.Lang.UnityRuntimeServices.GetProperty(error, "name")), "\nMessage: "), UnityScript.Lang.UnityRuntimeServices.GetProperty(error, "message")), "\nUserID: "), (object)QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.QUAREFEN_d81ddeea0bc0c4154849c3d7b4b8558d5927bda1);
	}

	public virtual void Main()
	{
	}
}
