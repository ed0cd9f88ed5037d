/*
 * Models the CRC peripheral in three parts: an abstract base that fixes the initialization
 * priority, revision and register base pointer; a concrete class that attaches shared type info;
 * and a versioned data-contract state object. SaveState lets the parent save first, then stores a
 * new state object. LoadState reads the object back under the same key.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using DeviceModels.v1_0_1.Common.Peripherals;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C164_B_GM_v1_0_1
{
    public abstract class SIM3C164_B_GM_CRC_A_0_v1_0_1_Base : CRC_A_v1_0_1
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C164_B_GM_CRC_A_0_v1_0_1_Base_SerializableObjectV1 obj = new SIM3C164_B_GM_CRC_A_0_v1_0_1_Base_SerializableObjectV1();
            // The key is the base type's full name, not the runtime type, so the concrete subclass
            // saves and loads under this same single key.
            AddStateObject(typeof(SIM3C164_B_GM_CRC_A_0_v1_0_1_Base).FullName, obj);
        }
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null when nothing, or an object of another type, is stored under
            // this key.
            SIM3C164_B_GM_CRC_A_0_v1_0_1_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C164_B_GM_CRC_A_0_v1_0_1_Base).FullName) as SIM3C164_B_GM_CRC_A_0_v1_0_1_Base_SerializableObjectV1;
        }

        public SIM3C164_B_GM_CRC_A_0_v1_0_1_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_CRC_0";
        }
    }
}

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C164_B_GM_v1_0_1
{
    public class SIM3C164_B_GM_CRC_A_0_v1_0_1 : SIM3C164_B_GM_CRC_A_0_v1_0_1_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3C164_B_GM_CRC_A_0_v1_0_1"/> class.
        /// </summary>
        public SIM3C164_B_GM_CRC_A_0_v1_0_1()
        {
            // Initialize the peripheral type info object
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// Names the instance CRC0, of type CRC, in the Other category; it is built once, before
        /// any constructor reads Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3C164_B_GM_CRC_A_0_v1_0_1));
    }
}

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C164_B_GM_v1_0_1
{
    [DataContract]
    public class SIM3C164_B_GM_CRC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C164_B_GM_CRC_A_0_v1_0_1_Base"; } set {} }
        [DataMember]
        public int Version { get { return 1; } set {} }
    }
}
