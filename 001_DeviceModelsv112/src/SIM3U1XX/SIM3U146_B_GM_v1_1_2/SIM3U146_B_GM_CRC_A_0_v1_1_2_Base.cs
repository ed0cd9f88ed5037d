/*
 * Models CRC0 as a peripheral with no settings of its own. SaveState stores an empty versioned
 * snapshot beside the base class's state, and LoadState fetches it. The constructor fixes priority
 * 0, revision A, pointer SI32_CRC_0 and an empty signal set. The concrete class attaches its
 * static PeripheralInfo before calling ExpandBaseSignals.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using PropertyTools.Wpf;
    using System;


    #region Model Implementation

    public abstract class SIM3U146_B_GM_CRC_A_0_v1_1_2_Base : CRC_A_v1_1_2
    {
		

        #region ICloneable Implementation

        #region State Deserialization

        protected override void SaveState()
        {
            base.SaveState();
            SIM3U146_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject
				= new SIM3U146_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1();
            // The empty snapshot still records this type's fixed name and version 1 under the base
            // type's full name.
            AddStateObject(typeof(SIM3U146_B_GM_CRC_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3U146_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1 
				serializableObject
                = GetStateObject(typeof(SIM3U146_B_GM_CRC_A_0_v1_1_2_Base).FullName) as SIM3U146_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1;
            // A missing entry changes nothing; with or without it, this class has no fields to
            // restore.
            if (serializableObject == null)
            {
                return;
            }
		}

        #endregion

        #endregion

        public SIM3U146_B_GM_CRC_A_0_v1_1_2_Base()
        {
            InitializationPriority = (Int32)0;
            Revision = "A";
            BasePtrAddress = "SI32_CRC_0";
            #region Signals

            #endregion
        }
    }

    #endregion

    /// <summary>
    /// Info holds the strings CRC0, CRC and Other; Validate adds nothing beyond the base checks.
    /// </summary>
    public class SIM3U146_B_GM_CRC_A_0_v1_1_2 : SIM3U146_B_GM_CRC_A_0_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic 
            = new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3U146_B_GM_CRC_A_0_v1_1_2));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        #region IAppBuilderPeripheral Implementation

        public override void Validate()
        {
            base.Validate();
        }

        #endregion

        public SIM3U146_B_GM_CRC_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
