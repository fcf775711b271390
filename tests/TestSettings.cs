using System.ComponentModel;
using Veldetor.Prism.Settings;
using Veldetor.Prism.Settings.Models;

namespace Veldetor.ScreenSaver.SecondModule.Tests
{
    /// <summary>
    /// Shaped like Settings, which needs WPF and so can't load here.
    /// </summary>
    public class TestSettings : UserSettings
    {
        public TestSettings(IUserSettingsService userSettingsService, IUserSettingsProvider<TestSettings> userSettingsProvider)
            : base(userSettingsService, userSettingsProvider) { }

        private int _cellWidth;
        [DefaultValue(10)]
        public int CellWidth
        {
            get => _cellWidth;
            set => SetProperty(ref _cellWidth, value);
        }
    }
}
