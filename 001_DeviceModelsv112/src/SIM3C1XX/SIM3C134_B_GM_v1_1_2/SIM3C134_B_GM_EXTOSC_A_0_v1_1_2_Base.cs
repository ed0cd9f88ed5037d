/*
 * Names and configures the EXTOSC0 instance in its constructor and adds a per-layer entry to saved
 * state. SaveState stores an object carrying only Name and Version under this Base type's full
 * name, after the inherited save. LoadState runs the inherited load, then reads that entry back.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    public abstract class SIM3C134_B_GM_EXTOSC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Clocks.EXTOSC_A_v1_1_2
    {
        #region Saving and Loading State


        protected override void SaveState()
        {
            base.SaveState();

            SIM3C134_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C134_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1();

            AddStateObject(typeof(SIM3C134_B_GM_EXTOSC_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3C134_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = 
                GetStateObject(typeof(SIM3C134_B_GM_EXTOSC_A_0_v1_1_2_Base).FullName) as SIM3C134_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1;

        }

        #endregion


        /// <summary>
        /// Sets fixed identity values; SetClockSourceName receives the generic name EXTOSC with the
        /// instance name EXTOSC0.
        /// </summary>
        public SIM3C134_B_GM_EXTOSC_A_0_v1_1_2_Base()
        {
            Name = "EXTOSC0";
            Description = "EXTOSC";
            BasePtrAddress = "SI32_EXTOSC_0";
            Priority = 0;
            Revision = "A";
            SetClockSourceName("EXTOSC","EXTOSC0");
        }
    }
}
