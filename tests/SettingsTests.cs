/*
 * Checks the settings base class through TestSettings and a file-backed service: defaults when
 * nothing is stored, notification only on real changes, and saved values reloading.
 */
using System.Collections.Generic;
using System.IO;
using Veldetor.Prism.Settings;
using Xunit;

namespace Veldetor.ScreenSaver.SecondModule.Tests
{
    public class SettingsTests
    {
        /// <summary>
        /// xUnit makes a new instance per test, so each test starts with its own empty folder.
        /// </summary>
        private readonly UserSettingsService _service = new UserSettingsService(Directory.CreateTempSubdirectory().FullName);

        private TestSettings NewSettings() => new TestSettings(_service, new UserSettingsProvider<TestSettings>());

        [Fact]
        public void StartsFromDefaultWhenNothingIsStored() => Assert.Equal(10, NewSettings().CellWidth);

        [Fact]
        public void NotifiesOnlyWhenValueChanges()
        {
            var settings = NewSettings();
            var names = new List<string>();
            settings.PropertyChanged += (sender, e) => names.Add(e.PropertyName);
            settings.CellWidth = 20;
            // Repeating the same value must raise nothing, so one name is expected.
            settings.CellWidth = 20;
            Assert.Equal(new[] { "CellWidth" }, names);
        }

        [Fact]
        public void SaveStoresValuesForTheNextInstance()
        {
            var settings = NewSettings();
            settings.CellWidth = 20;
            settings.Save();
            // A fresh instance loads the saved file on construction, so this checks the round
            // trip.
            Assert.Equal(20, NewSettings().CellWidth);
        }
    }
}
