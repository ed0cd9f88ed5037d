/*
 * Concrete USART1 model: it supplies the peripheral's static description and, in its constructor,
 * attaches that description and expands the signals that the base constructor has already
 * registered.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    public class SIM3C144_B_GM_USART_A_1_v1_1_1
        : SIM3C144_B_GM_USART_A_1_v1_1_1_Base
    { 
        #region Methods
        /// <summary>
        /// One PeripheralInfo instance is shared by every object of this class; its last argument
        /// ties the description back to this concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("USART1",
                                                                      "USART",
                                                                      "Communications",
                                                                      typeof(SIM3C144_B_GM_USART_A_1_v1_1_1));
        
        public static PeripheralInfo Info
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
        #endregion // Methods
        #region Constructors
        public SIM3C144_B_GM_USART_A_1_v1_1_1()
            : base()
        {
            this.PeripheralTypeInfo = Info;
            // Runs after the base constructor has added the five USART1 signals, because C#
            // completes base construction before this body runs.
            this.ExpandBaseSignals();
        }
        #endregion // Constructors
    }
}
