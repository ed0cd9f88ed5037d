/*
 * Defines the USART1 peripheral model for this device as a subclass that adds only a shared type
 * descriptor to its generated base. The constructor stores that descriptor on the instance and
 * then calls ExpandBaseSignals. Validate defers entirely to the base.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.Linq;
using System.Windows;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GM_v1_1_2
{
	public class SIM3C157_B_GM_USART_A_1_v1_1_2 : SIM3C157_B_GM_USART_A_1_v1_1_2_Base
	{


        /// <summary>
        /// Returns the same static descriptor to every caller and every instance, so the name, type
        /// and category never differ between objects.
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        private static PeripheralInfo infoStatic = new PeripheralInfo("USART1", 
                                                                      "USART", 
                                                                      "Communications", 
                                                                      typeof(SIM3C157_B_GM_USART_A_1_v1_1_2));



        #region Constructor

        public SIM3C157_B_GM_USART_A_1_v1_1_2()
            : base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();


        }

        #endregion


        #region Validate

        public override void Validate()
        {
            base.Validate(); //call the base class validate first so that business logic from the base class can't undo our validation

        }
        #endregion

	}


}
