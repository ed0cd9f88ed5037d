/*
 * Concrete model of the CMP1 comparator that gives every instance one shared PeripheralInfo and
 * otherwise relies on its base class for properties, signals and interrupts.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GM_v1_0_1
{
    
    
    public class SIM3C167_B_GM_CMP_A_1_v1_0_1 : SIM3C167_B_GM_CMP_A_1_v1_0_1_Base
    {
        
        private static global::ApplicationBuilder.Model.PeripheralInfo infoStatic = new global::ApplicationBuilder.Model.PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3C167_B_GM_CMP_A_1_v1_0_1));
        
        public static global::ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return SIM3C167_B_GM_CMP_A_1_v1_0_1.infoStatic;
            }
        }
        
        /// <summary>
        /// The base constructor has already run by this point, so the CMP1_A and CMP1_S signals
        /// exist when ExpandBaseSignals runs after the type info is set.
        /// </summary>
        public SIM3C167_B_GM_CMP_A_1_v1_0_1()
        {
            this.PeripheralTypeInfo = SIM3C167_B_GM_CMP_A_1_v1_0_1.Info;
            this.ExpandBaseSignals();
        }
        
        public override void Validate()
        {
            base.Validate();
        }
    }
}

#pragma warning restore 1591
