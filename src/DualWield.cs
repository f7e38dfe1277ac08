/*
 * Shows the linked second model while this component is enabled and hides it again when disabled.
 */
using UnityEngine;

[System.Serializable]
public class DualWield : MonoBehaviour
{
	public GameObject dualWieldOtherModel;
	
	void OnEnable ()
	{
		dualWieldOtherModel.SetActive(true);
	}
	
	void OnDisable ()
	{
		dualWieldOtherModel.SetActive(false);
	}
}
