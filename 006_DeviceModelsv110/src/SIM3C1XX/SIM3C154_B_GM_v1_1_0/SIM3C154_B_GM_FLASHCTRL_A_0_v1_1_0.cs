/*
 * Models instance 0 of the FLASHCTRL peripheral on top of the common FLASHCTRL_A model. It sets
 * priority 0, revision "A" and a base pointer name, and saves and loads a Name/Version-only state
 * object keyed by the base type's full name. The concrete class shares one static PeripheralInfo
 * in the Memory category across instances.
 */
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C154_B_GM_v1_1_0
{
    public abstract class SIM3C154_B_GM_FLASHCTRL_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.FLASHCTRL_A_v1_1_0
    {
        
        protected override void SaveState()
        {
            // Calling the base first keeps the common model's state in the save; leaving it out
            // would drop that state.
            base.SaveState();

            // save state
            var sIM3C154_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 = new SIM3C154_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1();
            
            // SaveState and LoadState must use this same key, built from the base type so
            // subclasses don't change it.
            base.AddStateObject(typeof(DeviceModels.v1_1_0.SIM3C1XX.SIM3C154_B_GM_v1_1_0.SIM3C154_B_GM_FLASHCTRL_A_0_v1_1_0_Base).FullName, sIM3C154_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1);
        }
        
        protected override void LoadState()
        {
            // The inherited state is restored before this class's own entry is looked up; the cast
            // gives null if that entry is missing or of another type.
            base.LoadState();

            // load state
            var sIM3C154_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 = GetStateObject(typeof(DeviceModels.v1_1_0.SIM3C1XX.SIM3C154_B_GM_v1_1_0.SIM3C154_B_GM_FLASHCTRL_A_0_v1_1_0_Base).FullName) as SIM3C154_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1;

        }
        
        
        public SIM3C154_B_GM_FLASHCTRL_A_0_v1_1_0_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_FLASHCTRL_0";
            
        }
        
    }
    public class SIM3C154_B_GM_FLASHCTRL_A_0_v1_1_0 : SIM3C154_B_GM_FLASHCTRL_A_0_v1_1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3C154_B_GM_FLASHCTRL_A_0_v1_1_0));
        
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        
        public override void Validate()
        {
            base.Validate();
        }
        
        
        /// <summary>
        /// Runs after the base constructor, so Revision and BasePtrAddress already hold their
        /// values when the info is attached.
        /// </summary>
        public SIM3C154_B_GM_FLASHCTRL_A_0_v1_1_0()
        {
            PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }

    /// <summary>
    /// Carries no flash settings, only the fixed Name and Version.
    /// </summary>
    [DataContract]
    public class SIM3C154_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C154_B_GM_FLASHCTRL_A_0_v1_1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
    }
}
