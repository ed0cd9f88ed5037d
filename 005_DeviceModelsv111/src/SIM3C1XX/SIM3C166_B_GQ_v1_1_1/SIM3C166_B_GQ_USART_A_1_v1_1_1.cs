/*
 * Concrete USART1 model: it tags each instance with one shared PeripheralInfo, then expands the
 * signals that the base constructor has already registered.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    public class SIM3C166_B_GQ_USART_A_1_v1_1_1 : SIM3C166_B_GQ_USART_A_1_v1_1_1_Base
    {
        #region Class Info

        private static PeripheralInfo infoStatic = new PeripheralInfo("USART1", "USART", "Communications", typeof(SIM3C166_B_GQ_USART_A_1_v1_1_1));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        #endregion

        #region Validation

        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        #region Constructor

        public SIM3C166_B_GQ_USART_A_1_v1_1_1()
        {
            PeripheralTypeInfo = Info;

            // C# runs the base constructor first, so the five USART1 signals exist by the time
            // they are expanded here.
            ExpandBaseSignals();
        }
        #endregion
    }
}
