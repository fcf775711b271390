// Stand-in for the maker's user settings library.
namespace Veldetor.Prism.Settings
{
    public class UserSettingsProvider<T> : IUserSettingsProvider<T>
    {
        public string Name => typeof(T).FullName;
    }
}
