/*
 * Concrete LCD0 model for this device: it gives each instance the same static PeripheralInfo in
 * the Communications category. It expands the base signals after the base constructor has set the
 * revision, the base pointer and the priority.
 */
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    public class SIM3L146_C_GQ_LCD_A_0_v1_1_1 : SIM3L146_C_GQ_LCD_A_0_v1_1_1_Base
    {
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        private static PeripheralInfo infoStatic = new PeripheralInfo(
            "LCD0",
            "LCD",
            "Communications",
            typeof(SIM3L146_C_GQ_LCD_A_0_v1_1_1)
        );


        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L146_C_GQ_LCD_A_0_v1_1_1()
            : base()
        {
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
        }
    }
}
