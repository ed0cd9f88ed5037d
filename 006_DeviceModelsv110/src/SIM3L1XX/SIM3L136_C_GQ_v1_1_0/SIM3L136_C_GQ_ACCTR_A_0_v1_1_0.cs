/*
 * The concrete ACCTR0 model shares one static PeripheralInfo across all instances, and its
 * constructor runs the base setup first, then assigns that info and calls ExpandBaseSignals.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
    public class SIM3L136_C_GQ_ACCTR_A_0_v1_1_0 : SIM3L136_C_GQ_ACCTR_A_0_v1_1_0_Base
    {
		#region Type Info
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("ACCTR0", "ACCTR", "Other", typeof(SIM3L136_C_GQ_ACCTR_A_0_v1_1_0));
		public static ApplicationBuilder.Model.PeripheralInfo Info => infoStatic;
		#endregion
		public override void Validate()
		{
			base.Validate();
		}
		
		public SIM3L136_C_GQ_ACCTR_A_0_v1_1_0() : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
