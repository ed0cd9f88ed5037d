/*
 * Concrete ECRC model for instance ECRC0 in the Other group: one static PeripheralInfo is shared
 * by every instance and assigned in the constructor before ExpandBaseSignals is called.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
	using ApplicationBuilder.Model;
	using PropertyTools.Wpf;
	using SiLabsComponents.Infrastructure;
	using System.Runtime.Serialization;

	public class SIM3L146_C_GQ_ECRC_A_0_v1_1_1 : SIM3L146_C_GQ_ECRC_A_0_v1_1_1_Base
	{
        // *************
        // Public Static
        // *************
        private static PeripheralInfo infoStatic = new PeripheralInfo("ECRC0","ECRC","Other",typeof(SIM3L146_C_GQ_ECRC_A_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

		// *************
		// Constructor
		// *************
	   public SIM3L146_C_GQ_ECRC_A_0_v1_1_1() : base()
	   {
			this.PeripheralTypeInfo = Info;

			this.ExpandBaseSignals();
		}
	}
}
