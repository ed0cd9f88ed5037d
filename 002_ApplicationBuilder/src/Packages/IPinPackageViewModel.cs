using System.Collections.ObjectModel;
using ApplicationBuilder.Model;
namespace ApplicationBuilder.Packages
{
    /// <summary>
    /// Defines the shape of the pinout active diagram contents.
    /// </summary>
    public interface IPinPackageViewModel
    {
        /// <summary>
        /// Gets or sets the back end pin package object associated with this class.
        /// </summary>
        string Name { get; set; }
        /// <summary>
        /// Gets the full list of pins associated with this object.
        /// </summary>
        ReadOnlyObservableCollection<IPackagePinViewModel> SelectedPackagePins { get; }

        /// <summary>
        /// Adds a pin to the active diagram selection.
        /// </summary>
        /// <param name="pin"></param>
        void AddPinToSelection(IPin pin);
        /// <summary>
        /// Removes a pin from the active diagram selection.
        /// </summary>
        /// <param name="pin"></param>
        void RemovePinFromSelection(IPin pin);
        /// <summary>
        /// Clears the active diagram selection.
        /// </summary>
        void ClearSelection();
    }
}
