/*
 * Describes the EMIF0 peripheral model for this device: one static PeripheralInfo record is shared
 * by all instances, and each constructor points its type info at that record before expanding base
 * signals.
 */
using ApplicationBuilder.Model;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0
{
    public class SIM3U156_B_GQ_EMIF_A_0_v1_1_0 : SIM3U156_B_GQ_EMIF_A_0_v1_1_0_Base
    {
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Built once when the class is first used; its last argument ties the record back to this
        /// concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3U156_B_GQ_EMIF_A_0_v1_1_0));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U156_B_GQ_EMIF_A_0_v1_1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
