/*
 * Concrete comparator model for instance CMP1 in the Analog group: one static PeripheralInfo is
 * shared by every instance and assigned in the constructor, and ExpandBaseSignals runs only after
 * the base constructor has already added the signals and interrupt handlers.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
	using ApplicationBuilder.Model;
	using PropertyTools.Wpf;
	using SiLabsComponents.Infrastructure;
	using System.Runtime.Serialization;
	using System.ComponentModel;

	public class SIM3L146_C_GQ_CMP_A_1_v1_1_1 : SIM3L146_C_GQ_CMP_A_1_v1_1_1_Base
	{
        // *************
        // Public Static
        // *************
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1","CMP","Analog",typeof(SIM3L146_C_GQ_CMP_A_1_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

		// *************
		// Constructor
		// *************
	   public SIM3L146_C_GQ_CMP_A_1_v1_1_1() : base()
	   {
			this.PeripheralTypeInfo = Info;

			this.ExpandBaseSignals();

		}
	}
}
