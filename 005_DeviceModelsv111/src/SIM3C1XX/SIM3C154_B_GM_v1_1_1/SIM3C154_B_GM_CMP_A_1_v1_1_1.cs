/*
 * Concrete comparator peripheral model that builds one static PeripheralInfo and assigns it to
 * PeripheralTypeInfo before calling ExpandBaseSignals; Validate adds nothing to the base check.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C154_B_GM_v1_1_1
{
    public class SIM3C154_B_GM_CMP_A_1_v1_1_1 : SIM3C154_B_GM_CMP_A_1_v1_1_1_Base
    {
        public new static PeripheralInfo Info => infoStatic;
        /// <summary>
        /// This is shared by all instances, and "new" hides the base Info, so access through a
        /// base-typed reference gets the base member.
        /// </summary>
        static PeripheralInfo infoStatic= new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3C154_B_GM_CMP_A_1_v1_1_1));

        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3C154_B_GM_CMP_A_1_v1_1_1()
            : base()
        {
            this.PeripheralTypeInfo = (IPeripheralInfo)Info;
            ExpandBaseSignals();
        }     
    }
}
