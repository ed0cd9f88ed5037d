/*
 * Concrete UART0 model that adds nothing to the abstract base except a PeripheralInfo built once
 * for the type. On construction it sets that info and then expands the base signals.
 */
#pragma warning disable 108,114
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0 
{
    using System.ComponentModel.Composition;
    using PropertyTools.Wpf;
    using ApplicationBuilder;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_0.Common.Peripherals;

	public class SIM3L134_C_GM_UART_B_0_v1_1_0 : SIM3L134_C_GM_UART_B_0_v1_1_0_Base
	{
		
	    #region constructor
		
        private static PeripheralInfo infoStatic = new PeripheralInfo("UART0", "UART", "Communications", typeof(SIM3L134_C_GM_UART_B_0_v1_1_0));

        public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

                public override void Validate()
        {
            base.Validate();
        }

		public SIM3L134_C_GM_UART_B_0_v1_1_0()
        {
		    // The base constructor has already run at this point, so the UART0 signals it added
		    // exist before ExpandBaseSignals is called.
		    PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		
		#endregion
	}
}
