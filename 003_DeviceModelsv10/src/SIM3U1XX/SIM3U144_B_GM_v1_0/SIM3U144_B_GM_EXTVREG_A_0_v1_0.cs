/*
 * Models the EXTVREG0 peripheral of this device. An abstract base fixes its revision, base pointer
 * name and initialization priority, and adds an empty versioned state object during saves. A
 * concrete class attaches a shared PeripheralInfo descriptor and expands the base signals when it
 * is constructed.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U144_B_GM_v1_0
{
    using DeviceModels.v1_0.Common;
    using DeviceModels.v1_0.Common.Peripherals;
    using System;
    using System.Runtime.Serialization;

    public abstract class SIM3U144_B_GM_EXTVREG_A_0_v1_0_Base : EXTVREG_A_v1_0
    {
        
        // Override SaveState for state serialization
        protected override void SaveState() 
        {
            // The base state is saved first, and then this layer adds its own object alongside it
            // under a separate key.
            base.SaveState();
            
            SIM3U144_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 instStateObject = new SIM3U144_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1();
            // The key is the full name of the Base type, not of the runtime type, so LoadState
            // must read this same key. The object carries only Name and Version.
            AddStateObject(typeof(SIM3U144_B_GM_EXTVREG_A_0_v1_0_Base).FullName, instStateObject);
        }
        
        // Override LoadState for state serialization
        protected override void LoadState() 
        {
            base.LoadState();
            
            SIM3U144_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 instStateObject = GetStateObject(typeof(SIM3U144_B_GM_EXTVREG_A_0_v1_0_Base).FullName) as SIM3U144_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1;
        }
        public SIM3U144_B_GM_EXTVREG_A_0_v1_0_Base() 
                : base()
        {
            this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_EXTVREG_0";
        }
    }
    
    public class SIM3U144_B_GM_EXTVREG_A_0_v1_0 : SIM3U144_B_GM_EXTVREG_A_0_v1_0_Base
    {
        /// <summary>
        /// One static descriptor is created once and shared by every instance through Info.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3U144_B_GM_EXTVREG_A_0_v1_0));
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
        
        public SIM3U144_B_GM_EXTVREG_A_0_v1_0()
                : base()
        {
            this.PeripheralTypeInfo = Info;
            
            // Runs after PeripheralTypeInfo has been set, and after the whole base constructor
            // chain has finished.
            this.ExpandBaseSignals();
        }
    }
    
    [DataContract()]
    public class SIM3U144_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember()]
        public string Name
        {
            get { return "SIM3U144_B_GM_EXTVREG_A_0_v1_0_Base"; }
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
