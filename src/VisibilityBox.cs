// The type of DistChecker's unused vBx slot: the five-slot damage zone (QUAREFEN_4ce2d23b…) under
// the name DistChecker gives it.
public class VisibilityBox : QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938
{
}
