/*
 * Names the animation kinds; only a one-stage kind is defined.
 */
namespace Veldetor.ScreenSaver.Common.Models.Types
{
    public enum AnimationType
    {
        OneStage
    }
}
