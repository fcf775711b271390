// Stand-in for the maker's user settings library.
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace Veldetor.Prism.Settings.Models
{
    public abstract class UserSettings : INotifyPropertyChanged
    {
        private readonly IUserSettingsService _userSettingsService;
        private readonly IUserSettingsProvider<UserSettings> _userSettingsProvider;

        protected UserSettings(IUserSettingsService userSettingsService, IUserSettingsProvider<UserSettings> userSettingsProvider)
        {
            _userSettingsService = userSettingsService;
            _userSettingsProvider = userSettingsProvider;
            JsonConvert.PopulateObject(userSettingsService.Load(userSettingsProvider.Name) ?? "{}", this,
                new JsonSerializerSettings { DefaultValueHandling = DefaultValueHandling.Populate });
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public void Save() => _userSettingsService.Save(_userSettingsProvider.Name, JsonConvert.SerializeObject(this));

        protected void SetProperty<T>(ref T storage, T value, [CallerMemberName] string propertyName = null)
        {
            if (EqualityComparer<T>.Default.Equals(storage, value))
            {
                return;
            }
            storage = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
