using System.Collections.ObjectModel;

using ApplicationBuilder.Model;

namespace ApplicationBuilder.PortIo
{
	/// <summary>
	/// Provides the base for all PortIoGridViewModel data, method, and command implementations.
	/// </summary>
	public interface IPortIoGridViewModel
	{
		/// <summary>
		/// Read-only view, so callers change the selection only through the add, remove and clear
		/// methods below.
		/// </summary>
		ReadOnlyObservableCollection<IPin> SelectedPins { get; }

		void AddSelectedPin(IPin pin);
		void RemoveSelectedPin(IPin pin);
		void ClearSelectedPins();
	}
}
