// Replacement of the faked library LayeredSkin, written from its callers in LayeredSkin.Fakes/src.
namespace LayeredSkin.Animations
{
    public class BlindWindowEffect { }
    public class FadeinFadeoutEffect { }
    public class GradualCurtainEffect { }
    public class LevelScrollEffect { }
    public class RandomCurtainEffect { }
    public class RotateZoomEffect { }
    public class ThreeDTurn { }
    public class ZoomEffect { }
}
