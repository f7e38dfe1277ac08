// The base of the UnityScript behaviours whose event functions are written as overrides (the error
// screen CE): a MonoBehaviour whose Awake, Start, OnGUI and Main are virtual and do nothing.
public class ScriptBehaviour : UnityEngine.MonoBehaviour
{
	public virtual void Awake() { }
	public virtual void Start() { }
	public virtual void OnGUI() { }
	public virtual void Main() { }
}
