/*
 * Concrete CRC0 peripheral: a shared static PeripheralInfo labels it "CRC0" in the "Other" group.
 * The constructor attaches that info and calls ExpandBaseSignals, after the base constructor has
 * set the priority, revision and base pointer.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2

{
    using SiLabsComponents.Infrastructure;
	using ApplicationBuilder.Model;

    public class SIM3C136_B_GQ_CRC_A_0_v1_1_2 : SIM3C136_B_GQ_CRC_A_0_v1_1_2_Base 
    {
		#region Static Peripheral Info

		private static PeripheralInfo infoStatic = new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3C136_B_GQ_CRC_A_0_v1_1_2));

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

        public SIM3C136_B_GQ_CRC_A_0_v1_1_2()
        {
			this.PeripheralTypeInfo = Info;
	      ExpandBaseSignals();
		}

        #endregion
    }
}
