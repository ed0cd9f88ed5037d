using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.SIM3C1XX;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C164_B_GM_v1_1_0
{
    /// <summary>
    /// Base router for the peripheral. Contains all the information needed to complete the router.
    /// </summary>
    public abstract class SIM3C164_B_GM_CRC_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.CRC_A_v1_1_0 
    {
        #region Serialization Support

        /// <summary>
        /// Saves the state of the peripheral in a serializable object. The serializable object is added to the
        /// state objects. The object added is of type: SIM3C164_B_GM_CRC_A_0_v1_1_0_Base_SerializableObjectV1. Please note that the
        /// function that calls the save state makes sure that the state objects list is cleared before hand
        /// and is correctly restored after. Your serializable object is then inserted into the list of
        /// objects to be saved.
        /// </summary>
        protected override void SaveState()
        {
            // Save the objects of all the base types
            base.SaveState();

            // Create a serializable object. If you want you can use another form of the serializable object.
            // To do this, change its type.
            SIM3C164_B_GM_CRC_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3C164_B_GM_CRC_A_0_v1_1_0_Base_SerializableObjectV1();

            // Use this function to add the serializable object the list of objects to be serialized.
            AddStateObject(typeof(SIM3C164_B_GM_CRC_A_0_v1_1_0_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Called to reload a previously saved state. This function will load all the bases, then get this
        /// objects serializable object and load its information.
        /// </summary>
        protected override void LoadState()
        {
            // Load the state of all the bases
            base.LoadState();

            // Retrieve the serializable object
            SIM3C164_B_GM_CRC_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C164_B_GM_CRC_A_0_v1_1_0_Base).FullName) as SIM3C164_B_GM_CRC_A_0_v1_1_0_Base_SerializableObjectV1;
        }

        /// <summary>
        /// Initialization of peripheral basic information
        /// </summary>
        public SIM3C164_B_GM_CRC_A_0_v1_1_0_Base()
            : base()
        {
            // Sets the initialization priority to 0.
            this.InitializationPriority = 0;
            // The revision letter matches the A in this model's type name.
            this.Revision = "A";
            // Name of the base pointer symbol for this instance. The instance number 0 matches the
            // CRC0 identity in the concrete model.
            this.BasePtrAddress = "SI32_CRC_0";
        }
        #endregion
    }
}
