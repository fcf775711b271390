// Stand-in for the maker's user settings library.
namespace Veldetor.Prism.Settings
{
    public interface IUserSettingsService
    {
        /// <summary>
        /// Returns null when nothing is stored under the name.
        /// </summary>
        string Load(string name);
        void Save(string name, string text);
    }
}
