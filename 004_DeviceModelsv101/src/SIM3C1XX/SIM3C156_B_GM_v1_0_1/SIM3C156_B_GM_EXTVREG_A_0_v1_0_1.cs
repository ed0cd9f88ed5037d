using System.Linq;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1
{
    /// <summary>
    /// Chip-specific layer over the common EXTVREG model that fixes its revision, register base
    /// name and initialization priority.
    /// </summary>
    public abstract class SIM3C156_B_GM_EXTVREG_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.EXTVREG_A_v1_0_1
    {
        // Serialization
        protected override void SaveState()
        {
            // Calls the Save State for all of the base classes
            base.SaveState(); 
            
            // Creates an instance of the class to save it's properties
            SIM3C156_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = new SIM3C156_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1();
            
            // Adds the class's data for serialization
            this.AddStateObject(typeof(SIM3C156_B_GM_EXTVREG_A_0_v1_0_1_Base).FullName, serializableObject);
        }

        /// <summary>
        /// The base state is loaded first, then this class's record is looked up by the same key
        /// SaveState used; the cast gives null if the record is missing or of another type, and the
        /// result is not used further.
        /// </summary>
        protected override void LoadState()
        {
            // Calls the Load State for all of the base classes
            base.LoadState();

            // Loads the class's data from serialization
            SIM3C156_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3C156_B_GM_EXTVREG_A_0_v1_0_1_Base).FullName) as SIM3C156_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1;
            
        }
        public SIM3C156_B_GM_EXTVREG_A_0_v1_0_1_Base()
          : base()
        {
            // Priority 0 and revision "A" are set after the base constructor runs, so they replace
            // any value it assigned.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_EXTVREG_0";
        }
    }

    /// <summary>
    /// Concrete EXTVREG0 peripheral as listed in the tool.
    /// </summary>
    public class SIM3C156_B_GM_EXTVREG_A_0_v1_0_1 : SIM3C156_B_GM_EXTVREG_A_0_v1_0_1_Base
    {
        /// <summary>
        /// Shared by all instances: name "EXTVREG0", type "EXTVREG", category "Power".
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C156_B_GM_EXTVREG_A_0_v1_0_1));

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

        public SIM3C156_B_GM_EXTVREG_A_0_v1_0_1()
          : base()
        {
            // Type info must be assigned before ExpandBaseSignals, which runs last in
            // construction.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
