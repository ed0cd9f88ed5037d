/*
 * Models the EMIF0 peripheral: one static PeripheralInfo describes it, each new instance takes
 * that descriptor and then expands the base class's signals, and Validate adds no checks beyond
 * the base.
 */
using System.ComponentModel.Composition;


using System.Windows;
using System.Windows.Controls;


using ApplicationBuilder.Model;


using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1

{
    public class SIM3U136_B_GQ_EMIF_A_0_v1_1_1 : SIM3U136_B_GQ_EMIF_A_0_v1_1_1_Base
    {
        public static PeripheralInfo Info
        {
			get
			{
				return infoStatic;
			}
		}

		/// <summary>
		/// One descriptor is shared by all instances, and its type argument points back at this
		/// class.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0",
			"EMIF",
			"Communications",
            typeof(SIM3U136_B_GQ_EMIF_A_0_v1_1_1));

		public override void Validate() {
			base.Validate();
		}

        public SIM3U136_B_GQ_EMIF_A_0_v1_1_1() {
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
        }
    }
}
