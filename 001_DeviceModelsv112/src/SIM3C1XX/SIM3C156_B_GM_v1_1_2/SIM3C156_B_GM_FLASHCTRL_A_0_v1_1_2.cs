/*
 * Models the FLASHCTRL0 peripheral of this device for the application builder. An abstract base
 * sets the fixed revision and base pointer name, and joins the save/load state cycle with an entry
 * that holds no settings of its own. The concrete class attaches shared static peripheral info and
 * expands base signals on construction.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
    
    
    /// <summary>
    /// Represents the generated code interface with the properties and methods used to configure the SIM3C156_B_GM_FLASHCTRL_A_0_v1_1_2 component.
    /// </summary>
    public abstract class SIM3C156_B_GM_FLASHCTRL_A_0_v1_1_2_Base : global::DeviceModels.v1_1_2.Common.Peripherals.FLASHCTRL_A_v1_1_2
    {
        
        protected override void SaveState()
        {
            // Inherited state is saved first, then this class adds its own entry.
            base.SaveState();
            global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2.SIM3C156_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = new global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2.SIM3C156_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1();
            // The entry is keyed by the base type's full name, the same key LoadState uses to look
            // it up, so both sides must stay in step.
            this.AddStateObject(typeof(global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2.SIM3C156_B_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName, stateObject);
        }
        
        protected override void LoadState()
        {
            // Inherited state is restored before this class reads its own entry.
            base.LoadState();
            global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2.SIM3C156_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = this.GetStateObject(typeof(global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2.SIM3C156_B_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName) as global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2.SIM3C156_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1;
        }
        
        public SIM3C156_B_GM_FLASHCTRL_A_0_v1_1_2_Base()
        {
            // Fixed identity values for this instance: priority 0, revision "A" and the base
            // pointer name used for this peripheral.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_FLASHCTRL_0";
        }
    }
    
    public class SIM3C156_B_GM_FLASHCTRL_A_0_v1_1_2 : SIM3C156_B_GM_FLASHCTRL_A_0_v1_1_2_Base
    {
        
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3C156_B_GM_FLASHCTRL_A_0_v1_1_2()
        {
            // Every instance points at the same static PeripheralInfo object.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
        /// <summary>
        /// Registers instance name "FLASHCTRL0", type "FLASHCTRL" and category "Memory", tied to
        /// this concrete type.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(global::DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2.SIM3C156_B_GM_FLASHCTRL_A_0_v1_1_2));
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3C156_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                // The getter always returns this constant and the setter discards input, so
                // deserialized data cannot change Name.
                return "SIM3C156_B_GM_FLASHCTRL_A_0_v1_1_2_Base";
            }
            set
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            get
            {
                // Version is fixed at 1 in the same way.
                return 1;
            }
            set
            {
            }
        }
    }
}

#pragma warning restore 1591
