/*
 * Concrete model for EXTVREG0. Its static Info is created once and shared by all instances. Each
 * constructor assigns Info after the base constructor has set the defaults, then calls
 * ExpandBaseSignals. Validate adds nothing beyond the base.
 */
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using System.Windows;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GQ_v1_1_0
{
    public class SIM3C167_B_GQ_EXTVREG_A_0_v1_1_0 : SIM3C167_B_GQ_EXTVREG_A_0_v1_1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C167_B_GQ_EXTVREG_A_0_v1_1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }

		#region Validate()
		public override void Validate()
		{
			base.Validate();
		}
		#endregion
		
		#region Constructors
		public SIM3C167_B_GQ_EXTVREG_A_0_v1_1_0()
        {
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
        #endregion
    }
}
