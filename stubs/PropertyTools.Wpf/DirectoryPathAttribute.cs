// Stand-in for the PropertyTools.Wpf library: only the members this program uses.
using System;

namespace PropertyTools.Wpf
{
    /// <summary>
    /// Marks a string property as a folder path: the PropertyEditor adds a browse button that
    /// opens its FolderBrowserDialogService.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class DirectoryPathAttribute : Attribute
    {
    }
}
