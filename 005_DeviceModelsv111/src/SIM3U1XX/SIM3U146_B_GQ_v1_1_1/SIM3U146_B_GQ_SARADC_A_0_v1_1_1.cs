/*
 * Concrete SARADC0 model: one static PeripheralInfo, built with this type, is shared by every
 * instance and handed to the base class by the constructor.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    public class SIM3U146_B_GQ_SARADC_A_0_v1_1_1:SIM3U146_B_GQ_SARADC_A_0_v1_1_1_Base
    {
        public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }
        static ApplicationBuilder.Model.PeripheralInfo infoStatic=new ApplicationBuilder.Model.PeripheralInfo("SARADC0","SARADC","Analog",typeof(SIM3U146_B_GQ_SARADC_A_0_v1_1_1));

        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3U146_B_GQ_SARADC_A_0_v1_1_1()
        {
            base.PeripheralTypeInfo=(ApplicationBuilder.Model.IPeripheralInfo)Info;
            // Signals are expanded only after the type info has been assigned.
            base.ExpandBaseSignals();
        }
    }
}
