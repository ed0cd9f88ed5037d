// Stand-in for the PropertyTools.Wpf library: only the members this program uses.
namespace PropertyTools.Wpf
{
    /// <summary>
    /// Lets the user pick a folder; directory holds the start folder and, when the method returns
    /// true, the chosen one.
    /// </summary>
    public interface IFolderBrowserDialogService
    {
        bool ShowFolderBrowserDialog(ref string directory, bool showNewFolderButton = true,
            string description = null, bool useDescriptionForTitle = true);
    }
}
