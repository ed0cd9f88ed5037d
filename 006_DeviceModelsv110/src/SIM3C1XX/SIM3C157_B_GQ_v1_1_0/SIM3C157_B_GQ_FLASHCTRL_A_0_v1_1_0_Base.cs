/*
 * Defines the FLASHCTRL0 base model and its saved-state record. SaveState lets the parent class
 * save first, then adds a record holding only the fixed Name and Version. LoadState reloads the
 * parent state, then looks the record up. Both use this base type's full name as the key, so the
 * save and load calls stay matched.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
    [DataContract]
    public class SIM3C157_B_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        
        [DataMember]
        public String Name
        {
            get { return "SIM3C157_B_GQ_FLASHCTRL_A_0_v1_1_0_Base"; }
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

#pragma warning disable 1591

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
    public abstract class SIM3C157_B_GQ_FLASHCTRL_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.FLASHCTRL_A_v1_1_0
    {

        protected override void SaveState()
        {
            base.SaveState();
            var stateObject = new SIM3C157_B_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1();
            this.AddStateObject(typeof(SIM3C157_B_GQ_FLASHCTRL_A_0_v1_1_0_Base).FullName, stateObject);
        }

        protected override void LoadState()
        { 
            base.LoadState();
            var stateObject = this.GetStateObject(typeof(SIM3C157_B_GQ_FLASHCTRL_A_0_v1_1_0_Base).FullName) as SIM3C157_B_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1;
        
        }
        /// <summary>
        /// Runs the parent constructor, then sets initialization priority 0, revision A and the
        /// base pointer name SI32_FLASHCTRL_0 for every instance.
        /// </summary>
        public SIM3C157_B_GQ_FLASHCTRL_A_0_v1_1_0_Base() : base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_FLASHCTRL_0";
        }
    
    }
}
