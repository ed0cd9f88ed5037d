using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
    using System;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder;
    using ApplicationBuilder.Model;
    using global::DeviceModels.v1_1_1.Common;
    using global::DeviceModels.v1_1_1.Common.Peripherals;

    /// <summary>
    /// The non-portable portion of the VREF_B_v1_1_1 model.
    /// </summary>
    public abstract class SIM3L166_C_GQ_VREF_B_0_v1_1_1_Base : VREF_B_v1_1_1
    {
        /// <summary>
        /// Saves the state of the object before it is serialized into the ".ibproj".
        /// </summary>
        protected override void SaveState()
        {
            // This peripheral adds no settings of its own, but it still saves an empty state
            // object under its type key. Each file therefore holds an entry with just Name and
            // Version.
            base.SaveState();
            SIM3L166_C_GQ_VREF_B_0_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3L166_C_GQ_VREF_B_0_v1_1_1_Base_SerializableObjectV1();
            this.AddStateObject(typeof(SIM3L166_C_GQ_VREF_B_0_v1_1_1_Base).FullName, stateObject);
        }
        
        /// <summary>
        /// Loads the state of the object when the ".ibproj" is opened.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The entry is looked up but none of its values are applied, since this state contract
            // holds no settings.
            SIM3L166_C_GQ_VREF_B_0_v1_1_1_Base_SerializableObjectV1 stateObject = this.GetStateObject(typeof(SIM3L166_C_GQ_VREF_B_0_v1_1_1_Base).FullName) as SIM3L166_C_GQ_VREF_B_0_v1_1_1_Base_SerializableObjectV1;
        }
        
        /// <summary>
        /// Base constructor that defines each EZ-IP property and EZ-IP signal.
        /// </summary>
        public SIM3L166_C_GQ_VREF_B_0_v1_1_1_Base()
        {
            // VREF defines no signals and no interrupt handlers. It only sets identity values for
            // code generation.
            this.InitializationPriority = 0;
            this.Revision = "B";
            this.BasePtrAddress = "SI32_VREF_0";
        }
    }
}
