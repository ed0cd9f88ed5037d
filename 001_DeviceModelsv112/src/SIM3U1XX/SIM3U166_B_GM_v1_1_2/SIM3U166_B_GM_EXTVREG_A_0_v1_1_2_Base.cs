namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2
{
    using DeviceModels.v1_1_2.Common.Peripherals;
    using ApplicationBuilder.Model;

    /// <summary>
    /// EXTVREG_A_v1_1_2 Instantiable Base peripheral type class.
    /// </summary>
    public abstract class SIM3U166_B_GM_EXTVREG_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EXTVREG_A_v1_1_2
    {
        /// <summary>
        /// Saves the properties of this type's instance to the state collection.
        /// </summary>
        /// <remarks>
        /// This is where an object serializer should be added for saving the object.
        /// </remarks>
        protected override void SaveState()
        {
            // Lets the parent types add their own state objects first. This class then adds its
            // record under its own key, so the records do not collide.
            base.SaveState();
            
            // This V1 object has no members beyond the fixed name and version, so it carries only
            // an identity and a version into the state collection.
            SIM3U166_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3U166_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1();

            // The key is the full name of the Base type, not the derived class. LoadState must
            // look up exactly the same key to find this record.
            this.AddStateObject(typeof(SIM3U166_B_GM_EXTVREG_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Loads the properties of this type's instance from the state collection.
        /// </summary>
        /// <remarks>
        /// This is where an object serializer for the UI should be used for loading the properties of this object. 
        /// Make sure it is the same serializable object used by <see cref="SaveState"/>.
        /// </remarks>
        protected override void LoadState()
        {
            // Parent state is restored first, which mirrors the order used in SaveState.
            base.LoadState();
            
            // Uses the same key as SaveState. The "as" cast gives null when the record is missing
            // or has a different type, so any code that later reads this variable has to handle
            // null.
            SIM3U166_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3U166_B_GM_EXTVREG_A_0_v1_1_2_Base).FullName) as SIM3U166_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1;
        }
        /// <summary> EXTVREG_A peripheral instantiable base type class constructor. </summary>
        public SIM3U166_B_GM_EXTVREG_A_0_v1_1_2_Base()
             : base()
        {
            // Sets the value the tool uses to place this peripheral in the initialization order.
            this.InitializationPriority = 0;
            // Matches the "_A" revision in the class name.
            this.Revision = "A";
            // The base pointer name for instance 0 of this regulator, used as the hardware base
            // for this peripheral.
            this.BasePtrAddress = "SI32_EXTVREG_0";
        }
    }
}
