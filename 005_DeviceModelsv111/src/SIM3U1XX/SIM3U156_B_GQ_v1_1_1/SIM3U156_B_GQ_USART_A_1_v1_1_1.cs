/*
 * Concrete USART1 model. It attaches a PeripheralInfo record shared by the whole type to the base
 * class, whose constructor has already registered the pins and interrupt handlers, and then
 * expands the base signals.
 */
using System;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;
using DeviceModels.v1_1_1.SIM3U1XX;
using DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    public class SIM3U156_B_GQ_USART_A_1_v1_1_1 : SIM3U156_B_GQ_USART_A_1_v1_1_1_Base
    {
        #region Peripheral Info

        /// <summary>
        /// Created once for the type and shared by every instance; the Info getter returns this
        /// same object each time.
        /// </summary>
        private static PeripheralInfo infoStatic = 
            new PeripheralInfo( "USART1", "USART", "Communications",  typeof(SIM3U156_B_GQ_USART_A_1_v1_1_1));

        public static PeripheralInfo Info 
        {
            get { return ( infoStatic ); }
        }
        #endregion
                    
        /// <summary>
        /// Adds no checks of its own; validation is whatever the base class performs.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }        
        
        public SIM3U156_B_GQ_USART_A_1_v1_1_1() : base()
        {
            this.PeripheralTypeInfo = Info;

            // Expand signal collections with signals enabled in this class
            this.ExpandBaseSignals();
        }
    }
}
