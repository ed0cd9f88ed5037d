using System.ComponentModel;
using ApplicationBuilder.Model;

namespace ApplicationBuilder.Packages
{
    /// <summary>
    /// Defines a view model of a package pin
    /// </summary>
    public interface IPackagePinViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Gets the package pin model that is associated with the view model
        /// </summary>
        PackagePin PackagePin { get; }
    }
}
