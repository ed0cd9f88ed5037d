/*
 * Models VREF0 of the SIM3L164_C_GM device with only fixed settings: revision B and the
 * SI32_VREF_0 base pointer name, with no signals, interrupts or editable properties at this level.
 * Its state object carries only a name and a version, and the concrete class attaches a shared
 * PeripheralInfo in the Power group.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
    public abstract class SIM3L164_C_GM_VREF_B_0_v1_1_2_Base : VREF_B_v1_1_2
    {
        public SIM3L164_C_GM_VREF_B_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "B";
            BasePtrAddress = "SI32_VREF_0";
        }

        protected override void SaveState()
        {
            base.SaveState();

            SIM3L164_C_GM_VREF_B_0_v1_1_2_Base_SerializableObjectV1 serializableObject
                = new SIM3L164_C_GM_VREF_B_0_v1_1_2_Base_SerializableObjectV1();

            // The stored object holds only its fixed Name and Version, so it adds no settings of
            // this level.
            AddStateObject(typeof(SIM3L164_C_GM_VREF_B_0_v1_1_2_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Restores the base state, then looks up this level's object with the same key SaveState
        /// used.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            SIM3L164_C_GM_VREF_B_0_v1_1_2_Base_SerializableObjectV1 serializableObject
                = GetStateObject(typeof(SIM3L164_C_GM_VREF_B_0_v1_1_2_Base).FullName) as SIM3L164_C_GM_VREF_B_0_v1_1_2_Base_SerializableObjectV1;
        }
    }

    public class SIM3L164_C_GM_VREF_B_0_v1_1_2 : SIM3L164_C_GM_VREF_B_0_v1_1_2_Base
    {
        public override void Validate() { base.Validate(); }

        public static PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// A single static PeripheralInfo, built from VREF0, VREF, Power and this type, is shared
        /// by every instance.
        /// </summary>
        static PeripheralInfo infoStatic =
            new PeripheralInfo("VREF0", "VREF", "Power", typeof(SIM3L164_C_GM_VREF_B_0_v1_1_2));

        public SIM3L164_C_GM_VREF_B_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    [DataContract]
    public class SIM3L164_C_GM_VREF_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember] public string Name { get { return "SIM3L164_C_GM_VREF_B_0_v1_1_2_Base"; } set { } }
        [DataMember] public int Version { get { return 1; } set { } }
    }
}
