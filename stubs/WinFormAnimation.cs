// Stand-in for the WinFormAnimation library, which no package registry serves here.
// It holds only the one member the splash screen's designer sets.
namespace WinFormAnimation
{
    /// <summary>
    /// Easing functions a progress ring may animate with.
    /// </summary>
    public enum KnownAnimationFunctions
    {
        Liner
    }
}
