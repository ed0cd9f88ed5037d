/*
 * Concrete AES0 model: one static PeripheralInfo per type, returned by Info, is attached to each
 * instance after the base constructors have set revision, base pointer and priority.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
	public class SIM3L156_C_GQ_AES_B_0_v1_1_2 : DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2.SIM3L156_C_GQ_AES_B_0_v1_1_2_Base
	{
		static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("AES0", "AES", "Other", typeof(DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2.SIM3L156_C_GQ_AES_B_0_v1_1_2));
		
		
		public static ApplicationBuilder.Model.PeripheralInfo Info
		{
			get { return (infoStatic); }
		}


		public override void Validate()
		{
			base.Validate();
		}

                    
        public SIM3L156_C_GQ_AES_B_0_v1_1_2() : base()
        {
            this.PeripheralTypeInfo = Info;
            // Runs last, once the base constructors have finished and the type info is assigned.
            this.ExpandBaseSignals();
        }
    }
    
}
