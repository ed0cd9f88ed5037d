//***************************************************************************
// DCDC_A_v1_1_0
//***************************************************************************

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L157_C_GQ_v1_1_0
{
    /// <summary>
    /// A DCDC0 model with no settings of its own beyond the base class.
    /// </summary>
    public abstract class SIM3L157_C_GQ_DCDC_A_0_v1_1_0_Base : Common.Peripherals.DCDC_A_v1_1_0
    {
#region Properties

#endregion
#region State Save/Restore

        /// <summary>
        /// Saves the state of this instance
        /// </summary>
        protected override void SaveState()
        {
            // Stores an empty V1 object so a state entry exists under this type's key.
            base.SaveState();

            // create serialization object to save state
            SIM3L157_C_GQ_DCDC_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3L157_C_GQ_DCDC_A_0_v1_1_0_Base_SerializableObjectV1();

            // add the serializable object to the state map
            AddStateObject(typeof(SIM3L157_C_GQ_DCDC_A_0_v1_1_0_Base).FullName, serializableObject);
        }
        
        /// <summary>
        /// Loads the state of this instance
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // get the serializable object
            var stateObject = GetStateObject(typeof(SIM3L157_C_GQ_DCDC_A_0_v1_1_0_Base).FullName);
            // Loads nothing, because the V1 object carries only a name and a version.
            SIM3L157_C_GQ_DCDC_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = stateObject as SIM3L157_C_GQ_DCDC_A_0_v1_1_0_Base_SerializableObjectV1;
        }
        #endregion
        public SIM3L157_C_GQ_DCDC_A_0_v1_1_0_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            // Generated code refers to this peripheral through SI32_DCDC_0.
            BasePtrAddress = "SI32_DCDC_0";
        }
    }
}
