using System;
using System.Collections.ObjectModel;
using System.Windows.Media;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// A particular module type that can be instantiated. This object is called as a way of serialization
    /// for a particular module (type).
    /// </summary>
    public interface IPeripheralInfo
    {
        /// <summary>
        /// The name of this module.
        /// </summary>
        string TypeName { get; }
        /// <summary>
        /// The description of this module.
        /// </summary>
        string Description { get; }
        /// <summary>
        /// The category this module falls into. This is used to organize modules into a list of categories.
        /// </summary>
        string Category { get; }
        /// <summary>
        /// Gets the actual type of the peripheralobject.
        /// </summary>
        Type PeripheralType { get; }
        /// <summary>
        /// Gets the Image representing this module type.
        /// </summary>
        DrawingImage Glyph { get; }

        /// <summary>
        /// Gets a collection of all the instances that have been created
        /// </summary>
        ReadOnlyObservableCollection<IPeripheral> AllInstances { get; }

        /// <summary>
        /// Adds an instance to AllInstances
        /// </summary>
        /// <param name="per"></param>
        void AddInstance(IPeripheral per);

        /// <summary>
        /// Removes an instance from AllInstances
        /// </summary>
        /// <param name="per"></param>
        void RemoveInstance(IPeripheral per);

        /// <summary>
        /// Clears out AllInstances
        /// </summary>
        void ClearInstances();

        /// <summary>
        /// Returns a code fragment for user-specified header declarations.
        /// </summary>
        /// <returns></returns>
        string GenerateHeader();
        /// <summary>
        /// Returns a code fragment for user-specified source definitions.
        /// </summary>
        /// <returns></returns>
        string GenerateSource();
        /// <summary>
        /// Returns a code fragment for middleware header declarations.
        /// </summary>
        /// <returns></returns>
        string GenerateUserHeader();
        /// <summary>
        /// Returns a code fragment for middleware source definitions.
        /// </summary>
        /// <returns></returns>
        string GenerateUserSource();
    }
}
