/*
 * Checks with xUnit facts the program's small helpers: start-switch parsing, priority sorting,
 * device part-number parsing, code-generation parameters, and item-change forwarding from a
 * collection. Each fact builds its input inline and compares against fixed values, so no state is
 * shared between facts. The last fact uses UndoRedoManager as the item type because its Clear
 * raises CanUndo and then CanRedo.
 */
using System.Collections.Generic;
using System.Linq;
using ApplicationBuilder.Common;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using Xunit;

namespace ApplicationBuilder.Tests
{
    public class CommonTests
    {
        [Fact]
        public void ArgumentsReadTheStartSwitches()
        {
            // The fact expects several things from this input. Keys match regardless of case. "="
            // splits a key from its value, but ":" does not. A bare switch reads as "true", and
            // surrounding single quotes are stripped. The repeated -toolset keeps its first value,
            // and an absent key gives null.
            Arguments args = new Arguments(new[] { "-testMode", "-toolset", "Precision32", "--device=SIM3U167-B-GM", "/sdkVersion:1.1.2", "-output", "'devices.txt'", "-toolset", "Iar" });

            Assert.Equal("true", args["testMode"]);
            Assert.Equal("Precision32", args["TOOLSET"]);
            Assert.Equal("SIM3U167-B-GM", args["device"]);
            Assert.Equal("true", args["sdkVersion:1.1.2"]);
            Assert.Equal("devices.txt", args["output"]);
            Assert.Null(args["export"]);
        }

        [Fact]
        public void PrioritySorterPutsPositivesFirstThenZeroThenNegatives()
        {
            List<int> priorities = new List<int> { 3, -1, 0, 1, -5 };

            priorities.Sort(PrioritySorter.Sort);

            // Positives come first in ascending order, then zero, then negatives in ascending
            // order: 3,-1,0,1,-5 becomes 1,3,0,-5,-1.
            Assert.Equal(new[] { 1, 3, 0, -5, -1 }, priorities);
        }

        [Fact]
        public void DeviceNamePartsFollowTheirPositions()
        {
            Assert.Equal("SiM3U1", DeviceStringParser.GetDeviceNameString("SIM3U167-B-GM", DeviceStringPart.FeatureSet));
            Assert.Equal("B", DeviceStringParser.GetDeviceNamePart("SIM3U167-B-GM", DeviceStringPart.Revision));
            Assert.Equal("GQ", DeviceStringParser.GetDeviceNamePart("SIM3C134-B-GQ", DeviceStringPart.TempGradeAndPackageType));
            // Replacing the Family part turns the U of SIM3U167 into L, and the rest of the name
            // is left as it was.
            Assert.Equal("SIM3L167-B-GM", DeviceStringParser.SetDeviceNamePart("SIM3U167-B-GM", DeviceStringPart.Family, "L"));
        }

        [Fact]
        public void FunctionNeedsCodeOnlyOnceAParameterDiffersFromItsDefault()
        {
            AppBuilderFunction function = new AppBuilderFunction { Name = "SI32_CMP_A_select_positive_input" };

            // Passing true for the third argument alone leaves nothing to generate, and the value
            // fills slot 1 while slot 0 stays empty.
            function.AddParameter(1, "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", true);
            Assert.False(function.HasAnythingToGenerate);

            // Position -1 stores no value and leaves the count at 2, yet its false flag makes the
            // function need code.
            function.AddParameter(-1, "dropped", false);
            Assert.True(function.HasAnythingToGenerate);
            Assert.Equal(2, function.Parameters.Count);
            Assert.Empty(function.Parameters[0]);
            Assert.Equal(new[] { "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE" }, function.Parameters[1]);
        }

        [Fact]
        public void NotifiableCollectionReportsItemChangesUntilTheItemLeaves()
        {
            NotifiableCollection<UndoRedoManager> collection = new NotifiableCollection<UndoRedoManager>();
            UndoRedoManager first = new UndoRedoManager();
            UndoRedoManager second = new UndoRedoManager();
            collection.Add(first);
            collection.Add(second);
            List<NotifyCollectionChangeEventArgs> changes = new List<NotifyCollectionChangeEventArgs>();
            // The handler is attached after both Adds, so only the two notifications from the
            // first Clear are recorded, each at index 1. The Clear after Remove adds none.
            collection.ItemChanged += (s, e) => changes.Add(e);

            second.Clear();
            collection.Remove(second);
            second.Clear();

            Assert.Equal(new[] { 1, 1 }, changes.Select(c => c.Index));
            Assert.Equal(new[] { "CanUndo", "CanRedo" }, changes.Select(c => c.PropertyName));
        }
    }
}
