using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
    public class SIM3U157_B_GQ_UART_A_1_v1_1_1 : SIM3U157_B_GQ_UART_A_1_v1_1_1_Base
    {
        #region class and member variable declarations

        /// <summary>
        /// This info is created once and shared by every instance of this peripheral type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("UART1", "UART", "Communications", typeof(SIM3U157_B_GQ_UART_A_1_v1_1_1));

        #endregion

        #region Properties

        /// <summary>
        /// Gets the (static) peripheral information.
        /// </summary>
        /// <value>
        /// The peripheral information.
        /// </value>
        public static PeripheralInfo Info { get { return infoStatic; } }

        #endregion

        /// <summary>
        /// Validates peripheral settings and reports any issues as alerts.
        /// </summary>
        public override void Validate()
        {
            // This class adds no checks of its own, so only the inherited validation runs.
            base.Validate();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3U157_B_GQ_UART_A_1_v1_1_1" /> class.
        /// </summary>
        public SIM3U157_B_GQ_UART_A_1_v1_1_1()
            : base()
        {
            // The static type info is attached before ExpandBaseSignals runs. By that point the
            // base constructor has already added the four UART1 signals.
            this.PeripheralTypeInfo = Info; 
            ExpandBaseSignals();
        }
    }
}
