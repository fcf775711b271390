/*
 * Declares the screen saver settings a consumer can read and change: cell width, iteration and
 * animation delays, start, finish and border colors, and animation type.
 */
using System.Windows.Media;
using Veldetor.ScreenSaver.Common.Models.Types;

namespace Veldetor.ScreenSaver.SecondModule.Models
{
    public interface ISettings
    {
        int CellWidth { get; set; }
        int IterationDelay { get; set; }
        Color StartColor { get; set; }
        Color FinishColor { get; set; }
        Color BorderColor { get; set; }
        AnimationType AnimationType { get; set; }
        int AnimationDelay { get; set; }
    }
}
