#region Using Directives

using SiLabsComponents.Infrastructure;

#endregion Using Directives

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Test device for unit testing Mode and Project
    /// </summary>
    public class TestDevice : DeviceBase
    {
        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the TestDevice class.
        /// </summary>
        public TestDevice()
        {
            // Peripheral A can be instantiated up to 3 times on this device and B only once, as
            // tests of availability limits expect.
            PortIo = new PortIoBase(this);
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(TestPeripheralA.Info, 3));
            AvailablePeripheralsInternal.Add(new PeripheralAvailability(TestPeripheralB.Info, 1));
        }

        #endregion Constructors and Destructors

        #region Public Methods and Operators

        /// <summary>
        /// Loads the serializable obj.
        /// </summary>
        /// <param name="obj">The obj.</param>
        public override void Load(ISerializableObject obj)
        {
            // A foreign object is ignored and leaves the device unchanged.
            if (!(obj is TestDeviceSerializableObjectV1))
            {
                return;
            }

            var serializedDevice = obj as TestDeviceSerializableObjectV1;
            this.Name = serializedDevice.DeviceName;
            LoadSerializedPeripherals(serializedDevice.SerializedPeripherals);
        }

        /// <summary>
        /// Saves this instance out to a serializable object.
        /// </summary>
        /// <returns>This Device's serialized information</returns>
        public override ISerializableObject Save()
        {
            return new TestDeviceSerializableObjectV1
                {
                    DeviceName = Name,
                    SerializedPeripherals = GetSerializedPeripherals()
                };
        }

        #endregion Public Methods and Operators
    }
}
