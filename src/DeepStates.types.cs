// The types DeepStates keeps its match state in; it reads none of their members.
public class PlayerInfo { }
public class SceneControl { }
public class MatchSettings { }
