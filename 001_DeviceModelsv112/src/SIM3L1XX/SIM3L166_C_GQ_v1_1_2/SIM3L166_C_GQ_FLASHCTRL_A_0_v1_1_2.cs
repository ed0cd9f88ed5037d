/*
 * Describes the FLASHCTRL0 peripheral of the SIM3L166_C_GQ device. The abstract base sets its
 * revision and base pointer and writes an empty versioned object into saved state. The concrete
 * class supplies shared static PeripheralInfo and expands base signals on construction.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2
{
    public abstract class SIM3L166_C_GQ_FLASHCTRL_A_0_v1_1_2_Base : FLASHCTRL_A_v1_1_2
    {

        protected override void SaveState()
        {
            // Base state is saved first, then this level adds its own entry keyed by the base
            // type's full name.
            base.SaveState();

            var stateObj = new SIM3L166_C_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3L166_C_GQ_FLASHCTRL_A_0_v1_1_2_Base).FullName, stateObj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // Reads back the entry saved under the same key. The as cast yields null when the
            // entry is absent or of another type, and the method then stops. The object holds only
            // Name and Version, so nothing is copied back in either case.
            SIM3L166_C_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 deserializedObject = GetStateObject(typeof(SIM3L166_C_GQ_FLASHCTRL_A_0_v1_1_2_Base).FullName) as SIM3L166_C_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1;
            if (deserializedObject == null)
            {
                return;
            }
        }

        /// <summary>
        /// Sets fixed identity values for this peripheral on every instance before the derived
        /// constructor body runs.
        /// </summary>
        public SIM3L166_C_GQ_FLASHCTRL_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_FLASHCTRL_0";
        }
    }

    public class SIM3L166_C_GQ_FLASHCTRL_A_0_v1_1_2 : SIM3L166_C_GQ_FLASHCTRL_A_0_v1_1_2_Base
    {


        private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3L166_C_GQ_FLASHCTRL_A_0_v1_1_2));
        public static PeripheralInfo Info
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

        public SIM3L166_C_GQ_FLASHCTRL_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    [DataContract]
    public class SIM3L166_C_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        { get { return "SIM3L166_C_GQ_FLASHCTRL_A_0_v1_1_2_Base"; } set { } }

        [DataMember]
        public int Version
        { get { return 1; } set { } }

    }
}
