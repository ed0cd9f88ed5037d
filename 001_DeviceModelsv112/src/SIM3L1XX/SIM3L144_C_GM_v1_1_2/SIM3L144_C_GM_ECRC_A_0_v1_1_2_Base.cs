/*
 * Models peripheral instance ECRC0 for this device with no settings of its own. The abstract base
 * adds no properties, signals or interrupts, so its save object carries only the constant Name and
 * Version. LoadState finds nothing to restore beyond the base state.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.Windows;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2
{
    public abstract class SIM3L144_C_GM_ECRC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.ECRC_A_v1_1_2
    {
        public SIM3L144_C_GM_ECRC_A_0_v1_1_2_Base()
        {
            // Base clases must set these parameters according to their needs.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_ECRC_0";
        }

        #region Instantiation of State Serialization Objects
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L144_C_GM_ECRC_A_0_v1_1_2_Base_SerializableObjectV1 saveObject =
                new SIM3L144_C_GM_ECRC_A_0_v1_1_2_Base_SerializableObjectV1();

            // An empty object is still stored under the base's full name, which keeps the save
            // data in the same shape as the other peripherals.
            AddStateObject(typeof(SIM3L144_C_GM_ECRC_A_0_v1_1_2_Base).FullName, saveObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3L144_C_GM_ECRC_A_0_v1_1_2_Base_SerializableObjectV1 loadObject =
                GetStateObject(typeof(SIM3L144_C_GM_ECRC_A_0_v1_1_2_Base).FullName)
                as SIM3L144_C_GM_ECRC_A_0_v1_1_2_Base_SerializableObjectV1;
            // Both outcomes end the method the same way, since there are no fields to copy.
            if (loadObject == null)
                return;

        }
        #endregion

    }
    public class SIM3L144_C_GM_ECRC_A_0_v1_1_2 : SIM3L144_C_GM_ECRC_A_0_v1_1_2_Base
    {
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Group "Other" distinguishes it from the "Analog" and "Power" peripherals.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("ECRC0", "ECRC", "Other", typeof(SIM3L144_C_GM_ECRC_A_0_v1_1_2));

        public override void Validate()
        {
            base.Validate();

        }
        /// <summary>
        /// The info is assigned before ExpandBaseSignals, matching the order in the other models.
        /// </summary>
        public SIM3L144_C_GM_ECRC_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

    }

    [DataContract]
    public class SIM3L144_C_GM_ECRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3L144_C_GM_ECRC_A_0_v1_1_2_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
    }
}
