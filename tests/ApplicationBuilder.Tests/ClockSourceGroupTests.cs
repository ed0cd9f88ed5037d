using System;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel.Composition.ReflectionModel;
using System.Linq;
using ApplicationBuilder.Model;
using Xunit;

namespace ApplicationBuilder.Tests
{
    /// <summary>
    /// ClockControlBase imports every exported clock source group and keeps those whose DeviceType
    /// is its device class, so a device whose folder exports none of a kind has no such clock source.
    /// Every offered device exports each kind (the common clock class it derives from, e.g.
    /// EXTOSC_A_v1_0_1) that an offered device of its family in the same SDK version exports.
    /// </summary>
    public class ClockSourceGroupTests
    {
        [Fact]
        public void EveryOfferedDeviceExportsTheClockSourceGroupsOfItsFamily()
        {
            var composition = Composition.Compose();
            IDeviceFactory[] factories = composition.GetExports<IDeviceFactory, ITestFactoryInfo>()
                .Where(lazy => !lazy.Metadata.IsTest)
                .Select(lazy => lazy.Value)
                .ToArray();
            string contract = AttributedModelServices.GetContractName(typeof(IClockSourceGroup));
            var groups = composition.Catalog.Parts
                .SelectMany(part => part.ExportDefinitions
                    .Where(export => export.ContractName == contract && export.Metadata.ContainsKey("DeviceType"))
                    .Select(export => new { Device = (Type)export.Metadata["DeviceType"], Kind = Kind(ReflectionModelServices.GetPartType(part).Value) }))
                .ToArray();

            string[] missing = factories
                .SelectMany(factory => factories
                    .Where(sibling => sibling.FamilyName == factory.FamilyName && sibling.DeviceType.Assembly == factory.DeviceType.Assembly)
                    .SelectMany(sibling => groups.Where(g => g.Device == sibling.DeviceType).Select(g => g.Kind))
                    .Distinct()
                    .Where(kind => !groups.Any(g => g.Device == factory.DeviceType && g.Kind == kind))
                    .Select(kind => factory.DeviceType.Name + " " + kind))
                .ToArray();

            Assert.NotEmpty(groups);
            Assert.Empty(missing);
        }

        /// <summary>
        /// The kind of a clock source group: the first class it derives from outside its device's namespace.
        /// </summary>
        private static string Kind(Type group)
        {
            Type kind = group;
            while (kind.Namespace == group.Namespace)
            {
                kind = kind.BaseType;
            }
            return kind.Name;
        }
    }
}
