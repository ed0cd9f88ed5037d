/*
 * Models the FLASHCTRL0 memory peripheral of this device, in the same two-layer shape as the
 * EXTVREG model. The abstract base sets priority 0, revision "A" and the base pointer name, and
 * saves an empty state object carrying only a name and version 1. The concrete class supplies the
 * static PeripheralInfo and expands base signals after construction.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U144_B_GM_v1_0
{
    using DeviceModels.v1_0.Common;
    using DeviceModels.v1_0.Common.Peripherals;
    using System;
    using System.Runtime.Serialization;

    public abstract class SIM3U144_B_GM_FLASHCTRL_A_0_v1_0_Base : FLASHCTRL_A_v1_0
    {
        
        // Override SaveState for state serialization
        protected override void SaveState() 
        {
            // The inherited state goes in before this layer's own object is added.
            base.SaveState();
            
            SIM3U144_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 instStateObject = new SIM3U144_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1();
            // Stored under the Base type's full name, which the GetStateObject call in LoadState
            // must repeat exactly.
            AddStateObject(typeof(SIM3U144_B_GM_FLASHCTRL_A_0_v1_0_Base).FullName, instStateObject);
        }
        
        // Override LoadState for state serialization
        protected override void LoadState() 
        {
            base.LoadState();
            
            // The as-cast yields null when the key is absent or the stored object is of another
            // type.
            SIM3U144_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 instStateObject = GetStateObject(typeof(SIM3U144_B_GM_FLASHCTRL_A_0_v1_0_Base).FullName) as SIM3U144_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1;
        }
        public SIM3U144_B_GM_FLASHCTRL_A_0_v1_0_Base() 
                : base()
        {
            this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_FLASHCTRL_0";
        }
    }
    
    public class SIM3U144_B_GM_FLASHCTRL_A_0_v1_0 : SIM3U144_B_GM_FLASHCTRL_A_0_v1_0_Base
    {
        /// <summary>
        /// Static, so every FLASHCTRL instance reports the same descriptor object.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3U144_B_GM_FLASHCTRL_A_0_v1_0));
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
        
        public SIM3U144_B_GM_FLASHCTRL_A_0_v1_0()
                : base()
        {
            this.PeripheralTypeInfo = Info;
            
            // Called last, once PeripheralTypeInfo has been assigned and all base constructors
            // have run.
            this.ExpandBaseSignals();
        }
    }
    
    [DataContract()]
    public class SIM3U144_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember()]
        public string Name
        {
            get { return "SIM3U144_B_GM_FLASHCTRL_A_0_v1_0_Base"; }
            set { }
        }
        
        [DataMember()]
        public int Version
        {
            get { return 1; }
            set { }
        }
    }
}
