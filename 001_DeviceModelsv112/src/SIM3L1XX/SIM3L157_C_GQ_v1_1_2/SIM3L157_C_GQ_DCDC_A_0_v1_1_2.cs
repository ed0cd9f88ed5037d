/*
 * Concrete DCDC0 peripheral type. Its constructor runs the base constructor, attaches the shared
 * static PeripheralInfo ("DCDC0", "DCDC", "Power") and then calls ExpandBaseSignals, and Validate
 * adds nothing to the base check.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    using ApplicationBuilder.Model;			        
    
    public class SIM3L157_C_GQ_DCDC_A_0_v1_1_2 : SIM3L157_C_GQ_DCDC_A_0_v1_1_2_Base
    {   
        private static PeripheralInfo infoStatic = new PeripheralInfo("DCDC0", "DCDC", "Power", typeof(SIM3L157_C_GQ_DCDC_A_0_v1_1_2));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L157_C_GQ_DCDC_A_0_v1_1_2() : base()
        {
            this.PeripheralTypeInfo = Info;

            this.ExpandBaseSignals();
        }
    }
}
