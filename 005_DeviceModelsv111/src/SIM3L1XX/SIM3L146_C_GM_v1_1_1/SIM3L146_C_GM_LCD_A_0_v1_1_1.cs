/*
 * Concrete LCD0 model that gives each instance a static PeripheralInfo shared by the type (name
 * LCD0, type LCD, category Communications) and then expands the signals its base classes defined.
 * Validate only runs the base checks.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
    /// <summary>
    /// Minor Revision A DeviceModel component.
    /// </summary>
    public class SIM3L146_C_GM_LCD_A_0_v1_1_1 : SIM3L146_C_GM_LCD_A_0_v1_1_1_Base
    {
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Built once, when the type is first used, and shared by every instance.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("LCD0", "LCD", "Communications", typeof(SIM3L146_C_GM_LCD_A_0_v1_1_1));

        public override void Validate()
        {
            base.Validate();
		}
		
		public SIM3L146_C_GM_LCD_A_0_v1_1_1()
		{
			PeripheralTypeInfo = Info;

            //**** Do not move the position of this statement ****
            ExpandBaseSignals();
		}
    }
}
