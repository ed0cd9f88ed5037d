/*
 * Models the FLASHCTRL peripheral in the same three parts as EXTVREG. The abstract base fixes
 * priority 0, revision "A" and a base pointer name, and stores an entry keyed by its own full type
 * name. The concrete class shares one static PeripheralInfo with the category "Memory". The data
 * contract type carries only a constant Name and Version.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C157_B_GQ_v1_0_1
{
    using System.Runtime.Serialization;
    
    using ApplicationBuilder.Model;
    using System;

    using DeviceModels.v1_0_1.Common.Peripherals;
    using SiLabsComponents.Infrastructure;

    
    public abstract class SIM3C157_B_GQ_FLASHCTRL_A_0_v1_0_1_Base : FLASHCTRL_A_v1_0_1
    {
        protected override void SaveState()
        {
            // Calling the base first keeps inherited state ahead of this type's entry, which holds
            // no peripheral settings of its own.
            base.SaveState();

            var _serializableComponentState = new SIM3C157_B_GQ_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1();
            base.AddStateObject(typeof(SIM3C157_B_GQ_FLASHCTRL_A_0_v1_0_1_Base).FullName, _serializableComponentState);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // Same key as SaveState. A missing or differently typed entry gives null rather than
            // an exception.
            var _serializableComponentState = base.GetStateObject(typeof(SIM3C157_B_GQ_FLASHCTRL_A_0_v1_0_1_Base).FullName) as SIM3C157_B_GQ_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1;
        }

        public SIM3C157_B_GQ_FLASHCTRL_A_0_v1_0_1_Base()
        {
            base.InitializationPriority = 0;
            base.Revision = "A";
            // These assignments run after the FLASHCTRL_A_v1_0_1 constructor and override it.
            base.BasePtrAddress = "SI32_FLASHCTRL_0";
        }
    }

    public class SIM3C157_B_GQ_FLASHCTRL_A_0_v1_0_1 : SIM3C157_B_GQ_FLASHCTRL_A_0_v1_0_1_Base
    {
        /// <summary>
        /// Passes the concrete type itself, not the abstract base, to PeripheralInfo.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3C157_B_GQ_FLASHCTRL_A_0_v1_0_1)); 
        public static PeripheralInfo Info => infoStatic;

        public override void Validate()
        {
            // Adds no checks beyond those the base class makes.
            base.Validate();
        }

        public SIM3C157_B_GQ_FLASHCTRL_A_0_v1_0_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
    
    [DataContract]
    public class SIM3C157_B_GQ_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setter discards any value read back, so Name stays this literal.
        /// </summary>
        [DataMember] 
		public string Name { get => "SIM3C157_B_GQ_FLASHCTRL_A_0_v1_0_1_Base"; set { } }

        [DataMember] 
		public int Version { get => 1; set { } }
    }
}
