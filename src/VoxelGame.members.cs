using System.Collections;

// VoxelGame's transition is the live loader's relocation (fade, saved position, area load): it
// runs the loader's generator, on this component.
public partial class VoxelGame
{
    public IEnumerator QUAREFEN_d15613443eed4f18f6ea72523770406df7d97513(object fade, object x, object z, object angle, object option)
    {
        return QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_loadingObject.QUAREFEN_d15613443eed4f18f6ea72523770406df7d97513(fade, x, z, angle, option);
    }
}
