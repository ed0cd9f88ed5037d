using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using System.Linq;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
	// Derived from SIM3C157_B_GM_UART_A_1_v1_0_Base.
	public class SIM3C157_B_GM_UART_A_1_v1_0 : SIM3C157_B_GM_UART_A_1_v1_0_Base
	{
        #region Static  PeripheralInfo
        /// <summary>
        /// Shared by every instance; the constructor hands it to PeripheralTypeInfo.
        /// </summary>
        public static PeripheralInfo Info
        {
            get {return infoStatic;}
        }

        /// <summary>
        /// Built once per type; the type argument lets the tool create this peripheral from its
        /// catalogue entry.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(
                 "UART1", "UART", "Communications",typeof(SIM3C157_B_GM_UART_A_1_v1_0));
                                        
        #endregion  Static  PeripheralInfo

        // This section is for customer validation rules. 
        // This section is always reserved, even if there are no customer validation rules,
        // because this class derives from a class that may have user validation rules.
        #region Validation
        public override void Validate()
        {
            // Nothing is added yet, so validation is exactly the base rules.
            base.Validate();
        }
        #endregion

        public SIM3C157_B_GM_UART_A_1_v1_0() : base()
        {
            // Set before ExpandBaseSignals so the expansion sees this peripheral's type
            // information.
            PeripheralTypeInfo = Info;
            
            ExpandBaseSignals();
            
        }
	}
}
