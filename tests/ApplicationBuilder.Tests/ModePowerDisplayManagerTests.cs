using System.Collections.ObjectModel;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using ApplicationBuilder.Model.DesignTimeModel;
using ApplicationBuilder.Shell;
using Xunit;

namespace ApplicationBuilder.Tests
{
    /// <summary>
    /// The power display formats of the modes are saved by mode name, so a format kept for a mode
    /// that left the project makes the save fail once another mode takes its name. The program's
    /// Project and devices need WPF types that Mono lacks, so the modes here are design-time
    /// devices in a design-time project whose mode list the test changes.
    /// </summary>
    public class ModePowerDisplayManagerTests
    {
        private class ModesProject : DesignTimeProject, IProject
        {
            public readonly ObservableCollection<IDevice> List = new ObservableCollection<IDevice>();
            private readonly ReadOnlyObservableCollection<IDevice> modes;

            public ModesProject()
            {
                modes = new ReadOnlyObservableCollection<IDevice>(List);
            }

            ReadOnlyObservableCollection<IDevice> IProject.Modes
            {
                get { return modes; }
            }
        }

        /// <summary>
        /// The manager as the program gets it: a part of the MEF container that also exports the
        /// project.
        /// </summary>
        private static ModePowerDisplayManager Manager(IProject project)
        {
            CompositionContainer container = new CompositionContainer(new TypeCatalog(typeof(ModePowerDisplayManager)));
            container.ComposeExportedValue<IProject>(project);
            return container.GetExportedValue<ModePowerDisplayManager>();
        }

        /// <summary>
        /// The design-time device's constructor adds peripherals, whose glyphs are WPF types, so
        /// the device is made without it: the manager reads only its name.
        /// </summary>
        private static IDevice Mode(string name)
        {
            DesignTimeDevice mode = (DesignTimeDevice)FormatterServices.GetUninitializedObject(typeof(DesignTimeDevice));
            mode.Name = name;
            return mode;
        }

        [Fact]
        public void SavesAfterAModeIsRemovedAndAnotherTakesItsName()
        {
            ModesProject project = new ModesProject();
            ModePowerDisplayManager manager = Manager(project);
            IDevice removed = Mode("Mode 1");
            project.List.Add(removed);
            manager.SetDisplayFormat(removed, ModePowerDisplayManager.DisplayFormat.Current);

            project.List.Remove(removed);
            IDevice added = Mode("Mode 1");
            project.List.Add(added);
            manager.SetDisplayFormat(added, ModePowerDisplayManager.DisplayFormat.Power);

            ModePowerDisplayManagerSerializableObjectV1 saved = (ModePowerDisplayManagerSerializableObjectV1)manager.Save();
            Assert.Equal(ModePowerDisplayManager.DisplayFormat.Power, Assert.Single(saved.DisplayFormats).Value);
        }

        /// <summary>
        /// Migrating clears the mode list at once and fills it with new modes of the same names.
        /// </summary>
        [Fact]
        public void SavesAfterTheModeListIsClearedAndRefilled()
        {
            ModesProject project = new ModesProject();
            ModePowerDisplayManager manager = Manager(project);
            IDevice old = Mode("Mode 1");
            project.List.Add(old);
            manager.SetDisplayFormat(old, ModePowerDisplayManager.DisplayFormat.Current);

            project.List.Clear();
            IDevice migrated = Mode("Mode 1");
            project.List.Add(migrated);
            manager.SetDisplayFormat(migrated, ModePowerDisplayManager.DisplayFormat.Power);

            ModePowerDisplayManagerSerializableObjectV1 saved = (ModePowerDisplayManagerSerializableObjectV1)manager.Save();
            Assert.Equal(ModePowerDisplayManager.DisplayFormat.Power, Assert.Single(saved.DisplayFormats).Value);
        }

        /// <summary>
        /// A mode may be renamed to the name of another: the project only flags it.
        /// </summary>
        [Fact]
        public void SavesTwoModesOfOneName()
        {
            ModesProject project = new ModesProject();
            ModePowerDisplayManager manager = Manager(project);
            IDevice first = Mode("Mode 1");
            IDevice second = Mode("Mode 1");
            project.List.Add(first);
            project.List.Add(second);
            manager.SetDisplayFormat(first, ModePowerDisplayManager.DisplayFormat.Current);
            manager.SetDisplayFormat(second, ModePowerDisplayManager.DisplayFormat.Power);

            ModePowerDisplayManagerSerializableObjectV1 saved = (ModePowerDisplayManagerSerializableObjectV1)manager.Save();
            Assert.Equal("Mode 1", Assert.Single(saved.DisplayFormats).Key);
        }
    }
}
