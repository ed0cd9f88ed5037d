/*
 * Models the EXTVREG peripheral in three parts. An abstract base sets fixed construction values
 * and saves and loads a versioned state entry. A concrete class attaches static peripheral info
 * and expands signals. A data contract type holds only Name and Version and serves as the saved
 * entry.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C157_B_GQ_v1_0_1
{
    using System.Runtime.Serialization;
    
    using ApplicationBuilder.Model;
    using System;

    using DeviceModels.v1_0_1.Common.Peripherals;
    using SiLabsComponents.Infrastructure;

    
    public abstract class SIM3C157_B_GQ_EXTVREG_A_0_v1_0_1_Base : EXTVREG_A_v1_0_1
    {
        /// <summary>
        /// Base state is saved first, then this entry is added under the base type's full name.
        /// LoadState has to look it up with the same key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            var _serializableComponentState = new SIM3C157_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1();
            base.AddStateObject(typeof(SIM3C157_B_GQ_EXTVREG_A_0_v1_0_1_Base).FullName, _serializableComponentState);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The `as` cast yields null instead of throwing when the key is missing or holds
            // another type.
            var _serializableComponentState = base.GetStateObject(typeof(SIM3C157_B_GQ_EXTVREG_A_0_v1_0_1_Base).FullName) as SIM3C157_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1;
        }

        public SIM3C157_B_GQ_EXTVREG_A_0_v1_0_1_Base()
        {
            // Runs after the EXTVREG_A_v1_0_1 constructor, so these three values replace any that
            // constructor set.
            base.InitializationPriority = 0;
            base.Revision = "A";
            base.BasePtrAddress = "SI32_EXTVREG_0";
        }
    }

    public class SIM3C157_B_GQ_EXTVREG_A_0_v1_0_1 : SIM3C157_B_GQ_EXTVREG_A_0_v1_0_1_Base
    {
        /// <summary>
        /// Created once for the type and shared by every instance.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C157_B_GQ_EXTVREG_A_0_v1_0_1)); 
        public static PeripheralInfo Info => infoStatic;

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C157_B_GQ_EXTVREG_A_0_v1_0_1()
        {
            // The type info is assigned before ExpandBaseSignals is called.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
    
    [DataContract]
    public class SIM3C157_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember] 
		public string Name { get => "SIM3C157_B_GQ_EXTVREG_A_0_v1_0_1_Base"; set { } }

        [DataMember] 
		public int Version { get => 1; set { } }
    }
}
