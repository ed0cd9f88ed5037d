using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2
{
    using System;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder;
    using ApplicationBuilder.Model;
    using global::DeviceModels.v1_1_2.Common;
    using global::DeviceModels.v1_1_2.Common.Peripherals;
    
    #region SIM3L166_C_GQ_VREF_B_0_v1_1_2_Base
    /// <summary>
    /// The non-portable portion of the VREF_B_v1_1_2 model.
    /// </summary>
    public abstract class SIM3L166_C_GQ_VREF_B_0_v1_1_2_Base : VREF_B_v1_1_2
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
            SIM3L166_C_GQ_VREF_B_0_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3L166_C_GQ_VREF_B_0_v1_1_2_Base_SerializableObjectV1();
            this.AddStateObject(typeof(SIM3L166_C_GQ_VREF_B_0_v1_1_2_Base).FullName, stateObject);
        }
        
        /// <summary>
        /// Loads the state of the object when the ".ibproj" is opened.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The entry is looked up but none of its values are applied, since this state contract
            // holds no settings.
            SIM3L166_C_GQ_VREF_B_0_v1_1_2_Base_SerializableObjectV1 stateObject = this.GetStateObject(typeof(SIM3L166_C_GQ_VREF_B_0_v1_1_2_Base).FullName) as SIM3L166_C_GQ_VREF_B_0_v1_1_2_Base_SerializableObjectV1;
        }
        
        /// <summary>
        /// Base constructor that defines each EZ-IP property and EZ-IP signal.
        /// </summary>
        public SIM3L166_C_GQ_VREF_B_0_v1_1_2_Base()
        {
            // VREF defines no signals and no interrupt handlers. It only sets identity values for
            // code generation.
            this.InitializationPriority = 0;
            this.Revision = "B";
            this.BasePtrAddress = "SI32_VREF_0";
        }
    }
    #endregion
    
    #region SIM3L166_C_GQ_VREF_B_0_v1_1_2
    /// <summary>
    /// EZ-IP component which models a VREF0 instance called "SIM3L166_C_GQ_VREF_B_0_v1_1_2". This instance runs on a device with the following memory map
    /// labels: */
    /// </summary>
    public class SIM3L166_C_GQ_VREF_B_0_v1_1_2 : SIM3L166_C_GQ_VREF_B_0_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("VREF0", "VREF", "Power", typeof(SIM3L166_C_GQ_VREF_B_0_v1_1_2));
        
        /// <summary>
        /// Gets the static peripheral description for this EZ-IP component.
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                return SIM3L166_C_GQ_VREF_B_0_v1_1_2.infoStatic;
            }
        }
        
        /// <summary>
        /// Method that can be used to validate the configuration.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        /// <summary>
        /// Full constructor that uses the static peripheral description and expands all signals.
        /// </summary>
        public SIM3L166_C_GQ_VREF_B_0_v1_1_2()
        {
            // Expanding the base signals is still called, even though this class adds no signals
            // itself.
            this.PeripheralTypeInfo = SIM3L166_C_GQ_VREF_B_0_v1_1_2.Info;
            this.ExpandBaseSignals();
        }
    }
    #endregion
    /// <summary>
    /// Only Name and Version are serialized. The empty setters ignore the values read from a file.
    /// </summary>
    [DataContract()]
    public class SIM3L166_C_GQ_VREF_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember()]
        public string Name
        {
            get
            {
                return "SIM3L166_C_GQ_VREF_B_0_v1_1_2_Base";
            }
            set
            {
            }
        }

        [DataMember()]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }
    }
}
