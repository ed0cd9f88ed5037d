using System.Collections.Generic;
namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Group of clock sources that can be enabled.
    /// </summary>
    public interface IClockSourceGroup : IModalAppBuilderObject
    {
        /// <summary>
        /// Gets the clock supplies associated with this group.
        /// </summary>
        IEnumerable<IClockSource> ClockSources { get; }
        /// <summary>
        /// Gets or sets the clock control this source group is part of. This value should be
        /// equivalent or null (if not related to a specific clock control).
        /// </summary>
        IClockControl ClockControl { get; set; }
        /// <summary>
        /// Gets the list of signals that are associated with this element.
        /// </summary>
        IEnumerable<Signal> Signals { get; }

        /// <summary>
        /// Gets the revision string associatedw with this node.
        /// </summary>
        string Revision { get; }

        /// <summary>
        /// Carries the group settings over from the matching source group of another model.
        /// </summary>
        void MigrateFrom(IClockSourceGroup sourceGroup);

        /// <summary>
        /// Gets the function name associated with this group.
        /// </summary>
        string InitFunctionName { get; }
        /// <summary>
        /// Gets the function declarations associated with this group.
        /// </summary>
        /// <returns></returns>
        string GenerateInitDeclaration();
        /// <summary>
        /// Gets the function definition associated with this group.
        /// </summary>
        /// <returns></returns>
        string GenerateInitSource();
        /// <summary>
        /// Genearates the support code for this clock source.
        /// </summary>
        /// <remarks>This is the code that is generated in its respective .c/.h file (SIP).</remarks>
        /// <returns></returns>
        string GenerateSupportSource();
        /// <summary>
        /// Declarations that go with the support source; each list entry is one declaration.
        /// </summary>
        List<string> GenerateSupportDeclarations();
        /// <summary>
        /// Gets the module source code that gets added to sl_clock_config.c.
        /// </summary>
        /// <returns></returns>
        string GenerateModuleVariables();
    }

    /// <summary>
    /// Interface for Device types to allow supporting a known list.
    /// </summary>
    public interface IClockSourceGroupDeviceTypeInfo
    {
        /// <summary>
        /// Gets the type of device this type is refering to.
        /// </summary>
        System.Type DeviceType { get; }
    }

    /// <summary>
    /// Property names of IClockSourceGroup; each value must match its member name.
    /// </summary>
    public static class IClockSourceGroupNames
    {
        public const string BasePtrAddressName = "BasePtrAddress";
        public const string HasCodeToGenerateName = "HasCodeToGenerate";
        public const string RevisionName = "Revision";
    }
}
