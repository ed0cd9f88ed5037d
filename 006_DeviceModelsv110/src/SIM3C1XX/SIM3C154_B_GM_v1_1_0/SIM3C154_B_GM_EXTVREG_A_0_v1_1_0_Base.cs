/*
 * Models instance 0 of the EXTVREG peripheral by extending the common EXTVREG_A model with fixed
 * priority, revision and base pointer name. Save and load pass the inherited state through and add
 * a state object holding only Name and Version. The concrete class attaches one shared
 * PeripheralInfo and then expands the base signals.
 */
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C154_B_GM_v1_1_0
{
    public abstract class SIM3C154_B_GM_EXTVREG_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.EXTVREG_A_v1_1_0
    {
        
        protected override void SaveState()
        {
            base.SaveState();

            // save state
            var sIM3C154_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 = new SIM3C154_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1();
            
            // The key is the base type's full name rather than GetType(), so it stays the same for
            // any subclass and matches the lookup in LoadState.
            base.AddStateObject(typeof(DeviceModels.v1_1_0.SIM3C1XX.SIM3C154_B_GM_v1_1_0.SIM3C154_B_GM_EXTVREG_A_0_v1_1_0_Base).FullName, sIM3C154_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1);
        }
        
        /// <summary>
        /// Reads back under the same key that SaveState used. The as-cast yields null when nothing
        /// is stored there or the entry has another type.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // load state
            var sIM3C154_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 = GetStateObject(typeof(DeviceModels.v1_1_0.SIM3C1XX.SIM3C154_B_GM_v1_1_0.SIM3C154_B_GM_EXTVREG_A_0_v1_1_0_Base).FullName) as SIM3C154_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1;

        }
        
        
        public SIM3C154_B_GM_EXTVREG_A_0_v1_1_0_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_EXTVREG_0";
            
        }
        
    }
    public class SIM3C154_B_GM_EXTVREG_A_0_v1_1_0 : SIM3C154_B_GM_EXTVREG_A_0_v1_1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C154_B_GM_EXTVREG_A_0_v1_1_0));
        
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        
        public override void Validate()
        {
            base.Validate();
        }
        
        
        /// <summary>
        /// The base constructor has already run by this point, so priority, revision and base
        /// pointer are set before the type info is attached and the signals are expanded.
        /// </summary>
        public SIM3C154_B_GM_EXTVREG_A_0_v1_1_0()
        {
            PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }

    [DataContract]
    public class SIM3C154_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C154_B_GM_EXTVREG_A_0_v1_1_0_Base"; }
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
