/*
 * Concrete USART0 model that adds only type identity on top of the generated base. A static
 * PeripheralInfo, built from the strings USART0, USART and Communications and this type, is shared
 * by every instance, and each constructor assigns it to PeripheralTypeInfo before calling
 * ExpandBaseSignals. Validate adds no checks of its own.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;

//-----------------------------------------------------------------------
// Overridable Object
//
//    Model: USART_B
//    Version: 1.1.0
//    Device: SIM3L1XX_C\SIM3L156_C_GM\SIM3L156_C_GM_USART_B_0_v1_1_0.cs
//
// Template version: 1.2.0
// Template hash: 86d36fbfcb9f1dc24de7b7eb012c231003c2ef7c981aef930fedfd7b25b2bf3c
// Code hash: 9ecedddf5f2c4decffad2fd997870296adccd078a9a1ed965f5f8b9a3b1deabe
//-----------------------------------------------------------------------

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    public class SIM3L156_C_GM_USART_B_0_v1_1_0 : SIM3L156_C_GM_USART_B_0_v1_1_0_Base
    {
        #region Public properties
        override public void Validate()
        {
            base.Validate();
        }
        #endregion

        #region Static Peripheral Info 

        private static PeripheralInfo infoStatic = new PeripheralInfo("USART0", "USART", "Communications", typeof(SIM3L156_C_GM_USART_B_0_v1_1_0));
        /// <summary>
        /// Declared with new, so it hides an Info member of a base type; code naming that base type
        /// gets the hidden member, not this one.
        /// </summary>
        public static new PeripheralInfo Info
        {
            get 
            {
                return infoStatic;
            }
        }

        #endregion

        #region Constructor
        public SIM3L156_C_GM_USART_B_0_v1_1_0() : base()
        {
            // The base constructor has already added the USART0 signals and interrupt handlers, so
            // they exist by the time ExpandBaseSignals is called.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        #endregion
    }
}
