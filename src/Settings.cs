/*
 * Holds the screen saver settings as properties that implement ISettings, each backed by a private
 * field and written through the base UserSettings SetProperty method. The constructor passes the
 * settings service and a provider typed to this class to the base. Each property carries a
 * DefaultValue attribute that names its default next to it.
 */
using System;
using System.ComponentModel;
using System.Windows.Media;
using Veldetor.Prism.Settings;
using Veldetor.Prism.Settings.Models;
using Veldetor.ScreenSaver.Common.Models.Types;

namespace Veldetor.ScreenSaver.SecondModule.Models
{
    [Serializable]
    public class Settings : UserSettings, ISettings
    {
        public Settings(IUserSettingsService userSettingsService, IUserSettingsProvider<Settings> userSettingsProvider)
            : base(userSettingsService, userSettingsProvider) { }

        private int _cellWidth;
        [DefaultValue(10)]
        public int CellWidth
        {
            get => _cellWidth;
            set => SetProperty(ref _cellWidth, value);
        }
        private int _iterationDelay;
        [DefaultValue(1000)]
        public int IterationDelay
        {
            get => _iterationDelay;
            set => SetProperty(ref _iterationDelay, value);
        }
        private Color _startColor;
        /// <summary>
        /// The color default is given as a string that the Color type converter parses as ARGB hex.
        /// </summary>
        [DefaultValue(typeof(Color), "#FFFFFF00")]
        public Color StartColor
        {
            get => _startColor;
            set => SetProperty(ref _startColor, value);
        }
        private Color _finishColor;
        [DefaultValue(typeof(Color), "#FFFF00FF")]
        public Color FinishColor
        {
            get => _finishColor;
            set => SetProperty(ref _finishColor, value);
        }
        private Color _borderColor;
        /// <summary>
        /// The alpha byte here is zero, so this default border color is fully transparent.
        /// </summary>
        [DefaultValue(typeof(Color), "#00FFFFFF")]
        public Color BorderColor
        {
            get => _borderColor;
            set => SetProperty(ref _borderColor, value);
        }
        private AnimationType _animationType;
        /// <summary>
        /// This enum default is given as a typed value, so it needs no string conversion.
        /// </summary>
        [DefaultValue(AnimationType.OneStage)]
        public AnimationType AnimationType
        {
            get => _animationType;
            set => SetProperty(ref _animationType, value);
        }
        private int _animationDelay;
        [DefaultValue(150)]
        public int AnimationDelay
        {
            get => _animationDelay;
            set => SetProperty(ref _animationDelay, value);
        }
    }
}
