// Refreshes the interior scene: the material variety of every OnClick in it is drawn again, and
// the drop sequence that waits on DropState.ready may then go on.
public static class SceneController
{
    public static void Refresh()
    {
        DropState.ready = 0;
        foreach (OnClick room in (OnClick[])UnityEngine.Object.FindObjectsOfType(typeof(OnClick)))
            room.RandomizeMaterials(false);
        DropState.ready = 1;
    }
}
