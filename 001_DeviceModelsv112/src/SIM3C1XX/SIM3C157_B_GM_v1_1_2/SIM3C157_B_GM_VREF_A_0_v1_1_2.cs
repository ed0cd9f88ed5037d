/*
 * Defines the VREF0 peripheral model in the Power category on top of its generated base, with a
 * static descriptor shared across all instances. Construction assigns that descriptor to
 * PeripheralTypeInfo and then calls ExpandBaseSignals. Validate only runs the base checks.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.Linq;
using System.Windows;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GM_v1_1_2
{
	public class SIM3C157_B_GM_VREF_A_0_v1_1_2 : SIM3C157_B_GM_VREF_A_0_v1_1_2_Base
	{


        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        private static PeripheralInfo infoStatic = new PeripheralInfo("VREF0", 
                                                                      "VREF", 
                                                                      "Power", 
                                                                      typeof(SIM3C157_B_GM_VREF_A_0_v1_1_2));



        #region Constructor

        public SIM3C157_B_GM_VREF_A_0_v1_1_2()
            : base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();


        }

        #endregion


        #region Validate

        /// <summary>
        /// Adds no rules of its own, so its outcome is exactly the base class's.
        /// </summary>
        public override void Validate()
        {
            base.Validate(); //call the base class validate first so that business logic from the base class can't undo our validation

        }
        #endregion

	}


}
