// State of a dropped object's release (OnClick.AnimationOn): ready turns 1 once the scene has
// been refreshed (SceneController.Refresh), released turns 1 once the object has been let go.
public static class DropState
{
    public static int ready;
    public static int released;
}
