/*
 * Defines the concrete USART0 model. It publishes a static PeripheralInfo, assigns it during
 * construction and then expands the signals that the base constructor has already registered.
 * Validate adds no checks beyond the base.
 */
using System;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    public class SIM3U156_B_GM_USART_A_0_v1_1_1: SIM3U156_B_GM_USART_A_0_v1_1_1_Base
    {
        public static PeripheralInfo Info 
        {
            get { return infoStatic; }
        }
        private static PeripheralInfo infoStatic = new PeripheralInfo("USART0", "USART", "Communications", typeof (SIM3U156_B_GM_USART_A_0_v1_1_1));


        #region Validate
        public override void Validate ()
        {
            base.Validate ();
        }
        #endregion //Validate
        
        public SIM3U156_B_GM_USART_A_0_v1_1_1 () : base ()
        {
            PeripheralTypeInfo = Info;
            // Called last, after the base constructor's AddSignal calls and the PeripheralTypeInfo
            // assignment have both run.
            ExpandBaseSignals ();
        }
    }
}
