/*
 * Declares the concrete UART1 peripheral type. It attaches one shared PeripheralInfo describing
 * the peripheral, then calls ExpandBaseSignals once the base constructor has registered the UART1
 * signals and interrupt handlers; validation is left entirely to the base class.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
    using System.Windows.Controls;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_1.Common.Peripherals;

    public class SIM3C167_B_GM_UART_A_1_v1_1_1 : SIM3C167_B_GM_UART_A_1_v1_1_1_Base 
    {
        
        #region Static Properties
        /// <summary>
        /// Created once per type and shared by every instance through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("UART1", "UART", "Communications", typeof(SIM3C167_B_GM_UART_A_1_v1_1_1));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        #endregion

        #region Constructor(s)
        public SIM3C167_B_GM_UART_A_1_v1_1_1()
            : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();   
        }
        #endregion

        #region Validate
        public override void Validate()
        {
            // Call base class first.
            base.Validate();
        }
        #endregion
    }
}
