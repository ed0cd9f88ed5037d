/*
 * Concrete CMP1 comparator: a shared static PeripheralInfo labels it "CMP1" in the "Analog" group.
 * The constructor attaches that info and calls ExpandBaseSignals, after the base constructor has
 * already added the CMP1 signals and interrupts.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2

{
    using SiLabsComponents.Infrastructure;
	using ApplicationBuilder.Model;

    public class SIM3C136_B_GQ_CMP_A_1_v1_1_2 : SIM3C136_B_GQ_CMP_A_1_v1_1_2_Base 
    {
		#region Static Peripheral Info

		private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3C136_B_GQ_CMP_A_1_v1_1_2));

		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}
		#endregion
	
		#region Validation

		public override void Validate()
		{
			base.Validate();
		}

		#endregion

        #region Constructor

        public SIM3C136_B_GQ_CMP_A_1_v1_1_2()
        {
			this.PeripheralTypeInfo = Info;
	      ExpandBaseSignals();
		}

        #endregion
    }
}
