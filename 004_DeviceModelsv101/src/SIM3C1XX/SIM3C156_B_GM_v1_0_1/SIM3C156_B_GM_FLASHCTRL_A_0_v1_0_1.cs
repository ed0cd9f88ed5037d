using System;
using System.Linq;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1
{
    /// <summary>
    /// Chip-specific layer over the common FLASHCTRL model that fixes its revision, register base
    /// name and initialization priority.
    /// </summary>
    public abstract class SIM3C156_B_GM_FLASHCTRL_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.FLASHCTRL_A_v1_0_1
    {
        // Serialization
        protected override void SaveState()
        {
            // Calls the Save State for all of the base classes
            base.SaveState(); 
            
            // Creates an instance of the class to save it's properties
            SIM3C156_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = new SIM3C156_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1();
            
            // Adds the class's data for serialization
            this.AddStateObject(typeof(SIM3C156_B_GM_FLASHCTRL_A_0_v1_0_1_Base).FullName, serializableObject);
        }

        /// <summary>
        /// The base state is loaded first, then this class's record is looked up by the key
        /// SaveState used; the cast yields null if it is absent, and the result is not used
        /// further.
        /// </summary>
        protected override void LoadState()
        {
            // Calls the Load State for all of the base classes
            base.LoadState();

            // Loads the class's data from serialization
            SIM3C156_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3C156_B_GM_FLASHCTRL_A_0_v1_0_1_Base).FullName) as SIM3C156_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1;
            
        }
        public SIM3C156_B_GM_FLASHCTRL_A_0_v1_0_1_Base()
          : base()
        {
            // These assignments follow the base constructor and replace whatever it set.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_FLASHCTRL_0";
        }
    }

    /// <summary>
    /// Concrete FLASHCTRL0 peripheral as listed in the tool.
    /// </summary>
    public class SIM3C156_B_GM_FLASHCTRL_A_0_v1_0_1 : SIM3C156_B_GM_FLASHCTRL_A_0_v1_0_1_Base
    {
        /// <summary>
        /// Shared by all instances: name "FLASHCTRL0", type "FLASHCTRL", category "Memory".
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3C156_B_GM_FLASHCTRL_A_0_v1_0_1));

        /// Defines the information particular to the peripheral.
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        
        /// <summary>
        /// No checks beyond those of the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C156_B_GM_FLASHCTRL_A_0_v1_0_1()
          : base()
        {
            // Type info must be in place before ExpandBaseSignals runs at the end of construction.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
