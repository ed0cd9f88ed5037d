/*
 * Concrete CMP0 comparator model: one static PeripheralInfo per type, returned by Info, is
 * attached to each instance.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;


namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
	public class SIM3L156_C_GQ_CMP_A_0_v1_1_2 : DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2.SIM3L156_C_GQ_CMP_A_0_v1_1_2_Base
	{
		static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("CMP0", "CMP", "Analog", typeof(DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2.SIM3L156_C_GQ_CMP_A_0_v1_1_2));
		
		
		public static ApplicationBuilder.Model.PeripheralInfo Info
		{
			get { return (infoStatic); }
		}


		public override void Validate()
		{
			base.Validate();
		}

                    
        public SIM3L156_C_GQ_CMP_A_0_v1_1_2() : base()
        {
            this.PeripheralTypeInfo = Info;
            // By this point the base constructor has already added the CMP0_A and CMP0_S signals
            // and the CMP0 interrupt handler.
            this.ExpandBaseSignals();
        }
    }
    
}
