/*
 * An abstract CRC base that sets priority 0, revision "A" and the base pointer text, and takes
 * part in save and load with a state object that carries only Name and Version.
 */
using System.Diagnostics.CodeAnalysis;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.Resources;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    public abstract class SIM3U156_B_GQ_CRC_A_0_v1_1_1_Base : CRC_A_v1_1_1
    {
        #region Constructor
        public SIM3U156_B_GQ_CRC_A_0_v1_1_1_Base()
        {
            this.InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_CRC_0";
        } 
        #endregion

        #region State
        protected override void SaveState()
        {
            // Base state is stored first, and the CRC entry is added after it.
            base.SaveState();
            SIM3U156_B_GQ_CRC_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3U156_B_GQ_CRC_A_0_v1_1_1_Base_SerializableObjectV1();
            // The key is this abstract type's full name, so LoadState must look up exactly the
            // same string.
            AddStateObject(typeof(SIM3U156_B_GQ_CRC_A_0_v1_1_1_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3U156_B_GQ_CRC_A_0_v1_1_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U156_B_GQ_CRC_A_0_v1_1_1_Base).FullName) as SIM3U156_B_GQ_CRC_A_0_v1_1_1_Base_SerializableObjectV1;
            // A missing entry, or an entry of another type, gives null through the as-cast and the
            // method returns early. The state object has no fields, so nothing further is read in
            // either case.
            if (state == null)
            {
                return;
            }
        }
        #endregion State
    }
}
