// Stand-in for the maker's user settings library.
using System.IO;

namespace Veldetor.Prism.Settings
{
    public class UserSettingsService : IUserSettingsService
    {
        private readonly string _folder;

        public UserSettingsService(string folder) => _folder = folder;

        public string Load(string name)
        {
            var path = Path.Combine(_folder, name);
            return File.Exists(path) ? File.ReadAllText(path) : null;
        }

        public void Save(string name, string text)
        {
            Directory.CreateDirectory(_folder);
            File.WriteAllText(Path.Combine(_folder, name), text);
        }
    }
}
