/*
 * Defines the concrete comparator model for this device: one static PeripheralInfo, named CMP1 in
 * the Analog group, is attached to each instance before its base signals are expanded.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
    public class SIM3C154_B_GM_CMP_A_1_v1_0 : SIM3C154_B_GM_CMP_A_1_v1_0_Base
    {
         public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();

        }

       /// <summary>
       /// One descriptor is shared by every instance, and it records this class's type.
       /// </summary>
       private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3C154_B_GM_CMP_A_1_v1_0));

       public SIM3C154_B_GM_CMP_A_1_v1_0() : base()  
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
