/*
 * Concrete I2S0 peripheral that attaches a shared static PeripheralInfo to each instance and then
 * expands the base signals, which the base constructor has already registered along with the
 * interrupt handlers.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
    public class SIM3U166_B_GQ_I2S_A_0_v1_1_1 : SIM3U166_B_GQ_I2S_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Created once for the type and shared by every instance, so all instances expose the same
        /// info object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3U166_B_GQ_I2S_A_0_v1_1_1));
        public static ApplicationBuilder.Model.PeripheralInfo Info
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
        
        public SIM3U166_B_GQ_I2S_A_0_v1_1_1()
        {
            PeripheralTypeInfo = (ApplicationBuilder.Model.IPeripheralInfo)Info;
            ExpandBaseSignals();
        }
    }
}
