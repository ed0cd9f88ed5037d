/*
 * Concrete CRC0 model. It publishes one shared PeripheralInfo for CRC0 in the Other group and
 * attaches it in the constructor before expanding base signals.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;

    public class SIM3C156_B_GQ_CRC_A_0_v1_1_1 : SIM3C156_B_GQ_CRC_A_0_v1_1_1_Base
    {        
        #region Field that holds Peripheral Type information
        private static PeripheralInfo infoStatic = new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3C156_B_GQ_CRC_A_0_v1_1_1));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        #endregion

        public override void Validate()
        {
            #region Usage Rules Validation

			
            #endregion

            base.Validate();
        }


        public SIM3C156_B_GQ_CRC_A_0_v1_1_1()
        {
            // The base constructor has already set revision A and pointer SI32_CRC_0 before this
            // assignment and the signal expansion run.
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }
}
