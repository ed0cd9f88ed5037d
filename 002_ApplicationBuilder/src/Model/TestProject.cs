#region Using Directives

using SiLabsComponents.Infrastructure;

#endregion Using Directives

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Test project for unit testing Mode and Project
    /// </summary>
    public class TestProject : ProjectBase
    {
        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the TestProject class with two test devices.
        /// </summary>
        public TestProject()
            : base("TestProject")
        {
            // Device 1 gets two A peripherals, within its limit of 3. Device 2 gets one A and one
            // B, using up B's limit of 1.
            this.DevicesInternal.Add(new TestDevice { Name = "Device 1" });
            this.DevicesInternal.Add(new TestDevice { Name = "Device 2" });

            this.DevicesInternal[0].AddPeripheral(TestPeripheralA.Info);
            this.DevicesInternal[0].AddPeripheral(TestPeripheralA.Info);

            this.DevicesInternal[1].AddPeripheral(TestPeripheralA.Info);
            this.DevicesInternal[1].AddPeripheral(TestPeripheralB.Info);
        }

        #endregion Constructors and Destructors

        #region Public Methods and Operators

        /// <summary>
        /// Loads the serializable obj.
        /// </summary>
        /// <param name="obj">The obj.</param>
        public override void Load(ISerializableObject obj)
        {
            // Devices are cleared before the type check, so a wrong object type leaves the project
            // empty.
            this.DevicesInternal.Clear();

            // Cast to version specific serlialized object.  When we alter the file format we'll probably have
            // more than one version supported and we may need to load some things into a 'default' object and
            // then migrate it up in the load process.
            var serializedProject = obj as TestProjectSerializableObjectV1;

            if (serializedProject == null)
            {
                return;
            }

            this.Name = serializedProject.ProjectName;

            // Load the devices
            LoadSerializedModes(serializedProject.SerializedModes);
        }

        /// <summary>
        /// Saves this instance out to a serializable object.
        /// </summary>
        /// <returns>
        /// This Device's serialized information
        /// </returns>
        public override ISerializableObject Save()
        {
            // Saves only the modes and the name. Devices built in the constructor are not saved.
            return new TestProjectSerializableObjectV1
                {
                    SerializedModes = GetSerializedModes(),
                    ProjectName = this.Name,
                };
        }

        #endregion Public Methods and Operators
    }
}
