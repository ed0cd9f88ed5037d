/*
 * Concrete USART0 model for this device: it attaches one shared static PeripheralInfo to each
 * instance and otherwise relies on the base class for its settings, signals and interrupts.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    public class SIM3C144_B_GM_USART_A_0_v1_1_1 : SIM3C144_B_GM_USART_A_0_v1_1_1_Base
    {
        #region Instance Properties
        private static PeripheralInfo infoStatic = new PeripheralInfo("USART0", "USART", "Communications", typeof(SIM3C144_B_GM_USART_A_0_v1_1_1));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        #endregion


        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C144_B_GM_USART_A_0_v1_1_1()
            : base()
        {
            // The base constructor has already run and added the five USART0 signals by this
            // point, so ExpandBaseSignals runs after they exist and after the type info is set.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
