/*
 * Sets up the FLASHCTRL0 peripheral model for the SIM3L136_C_GM device. An abstract base fixes the
 * revision, base pointer name and priority and saves an identity-only state record. A concrete
 * class attaches static peripheral info and expands signals on construction.
 */
using System;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0
{
    public abstract class SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.FLASHCTRL_A_v1_1_0
    {
        /// <summary>
        /// Save State
        /// </summary>
        protected override void SaveState()
        {
            // Base state is saved first. This record is then added under the Base type's full
            // name, the same key that LoadState reads.
            base.SaveState();
            SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 ser = new SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1();
            base.AddStateObject(typeof(SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_0_Base).FullName, ser);
        }

        /// <summary>
        /// Load State
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null when nothing is stored under the key or when the stored
            // object is another type.
            SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 ser = GetStateObject(typeof(SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_0_Base).FullName) as SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1;
        }

        /// <summary>
        /// Code gen constructor.
        /// </summary>
        public SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_0_Base()
        {
            // Runs before the derived constructor, so these values are already set when that
            // constructor assigns PeripheralTypeInfo.
            InitializationPriority = 0; 
            Revision = "A";    
            BasePtrAddress = "SI32_FLASHCTRL_0";
        }
    }

    public class SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_0 : SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_0_Base
    {
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                // infoStatic is a static field initializer, so it is already assigned when the
                // constructor reads Info.
                return infoStatic;
            }
        }
        

        /// <summary>
        /// Validate this interface, called after the BSP has been selected and loaded.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Code generation constructor.
        /// </summary>
        public SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_0()
        {
            PeripheralTypeInfo = Info;

            // Called last, after the base constructor's settings and the PeripheralTypeInfo
            // assignment.
            ExpandBaseSignals();
        }

        /// <summary>
        /// Peripheral info object
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo(
            "FLASHCTRL0", 
            "FLASHCTRL", 
            "Memory", 
            typeof(SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_0));
    }

    /// <summary>
    /// Holds only Name and Version, so the stored FLASHCTRL record carries identity and no
    /// settings.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return "SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_0_Base";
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
                return 1;
            }
            set
            {
            }
        }
    }
}
