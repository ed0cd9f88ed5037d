/*
 * Concrete CMP1 comparator model. It publishes one shared PeripheralInfo for CMP1 in the Analog
 * group, and its constructor attaches that info and then expands the signals that the base
 * constructor registered.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;

    public class SIM3C156_B_GQ_CMP_A_1_v1_1_1 : SIM3C156_B_GQ_CMP_A_1_v1_1_1_Base
    {        
        #region Field that holds Peripheral Type information
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3C156_B_GQ_CMP_A_1_v1_1_1));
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


        public SIM3C156_B_GQ_CMP_A_1_v1_1_1()
        {
            // This is set before ExpandBaseSignals runs. By then the base constructor has already
            // added CMP1_A and CMP1_S.
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }
}
