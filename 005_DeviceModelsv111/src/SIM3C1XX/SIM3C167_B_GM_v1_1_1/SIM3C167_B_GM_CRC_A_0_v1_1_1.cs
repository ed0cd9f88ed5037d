/*
 * Concrete CRC0 peripheral model: the constructor attaches one shared PeripheralInfo, then expands
 * base signals, and Validate adds nothing beyond the base check.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
    public class SIM3C167_B_GM_CRC_A_0_v1_1_1 : SIM3C167_B_GM_CRC_A_0_v1_1_1_Base
    {
        
        /// <summary>
        /// Built once for the type, so every instance gets this same object through Info.
        /// </summary>
        private static global::ApplicationBuilder.Model.PeripheralInfo infoStatic = new global::ApplicationBuilder.Model.PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3C167_B_GM_CRC_A_0_v1_1_1));
        
        public static global::ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return SIM3C167_B_GM_CRC_A_0_v1_1_1.infoStatic;
            }
        }
        
        public SIM3C167_B_GM_CRC_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = SIM3C167_B_GM_CRC_A_0_v1_1_1.Info;
            this.ExpandBaseSignals();
        }
        
        public override void Validate()
        {
            base.Validate();
        }
    }
}
