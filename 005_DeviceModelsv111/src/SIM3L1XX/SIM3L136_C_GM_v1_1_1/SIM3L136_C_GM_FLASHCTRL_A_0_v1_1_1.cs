/*
 * Models the FLASHCTRL0 peripheral of this device. The abstract base sets fixed identification
 * values and registers a state object that carries only its constant Name and Version. The
 * concrete class attaches its static descriptor.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L136_C_GM_v1_1_1
{
    public abstract class SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_1_Base : Common.Peripherals.FLASHCTRL_A_v1_1_1
    {

        /// <summary>
        /// Base state is saved first, then a new object is stored under the base type's full name,
        /// the same key that LoadState uses to read it back.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 persistentObject = new SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1();
            base.AddStateObject(typeof(SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_1_Base).FullName, persistentObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // If the returned object is not this type, the as cast yields null instead of
            // throwing.
            SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 persistentObject = base.GetStateObject(typeof(SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_1_Base).FullName) as SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1;
        }

        public SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_1_Base() : base()
        {
// These run after the base constructor, so the three values replace whatever it set.
this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_FLASHCTRL_0";
        
        }

    }
    public class SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_1 : SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_1_Base
    {
    
        private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_1() :base()
        {
            // PeripheralTypeInfo is assigned before ExpandBaseSignals is called.
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }



    [DataContract]
    public class SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_1_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }

        public SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1() { }
    }
    
}
