// Stand-in for the maker's user settings library.
namespace Veldetor.Prism.Settings
{
    /// <summary>
    /// Covariant, so that UserSettings takes the provider of a derived settings type.
    /// </summary>
    public interface IUserSettingsProvider<out T>
    {
        string Name { get; }
    }
}
