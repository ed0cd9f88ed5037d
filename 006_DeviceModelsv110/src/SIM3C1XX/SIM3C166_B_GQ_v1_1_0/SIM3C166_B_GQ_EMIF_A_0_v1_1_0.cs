/*
 * EMIF0 peripheral model whose instances share one static PeripheralInfo, adopt it on
 * construction, expand base signals, and leave validation wholly to the base class.
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GQ_v1_1_0
{
    using ApplicationBuilder.Model;
    using ApplicationBuilder.RoutedSignal;
    using DeviceApplicationBuilder;
    
    public class SIM3C166_B_GQ_EMIF_A_0_v1_1_0 : SIM3C166_B_GQ_EMIF_A_0_v1_1_0_Base
    {
        public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

        public override void Validate()
		{
			base.Validate();
		}

        private static PeripheralInfo infoStatic = new PeripheralInfo(
			"EMIF0",
			"EMIF",
			"Communications",
			typeof(SIM3C166_B_GQ_EMIF_A_0_v1_1_0)
		);

		public SIM3C166_B_GQ_EMIF_A_0_v1_1_0()
		{
			// Assigned before ExpandBaseSignals runs, so that call already sees it.
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();	
		}			

		
    }
}
