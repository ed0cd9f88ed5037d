/*
 * Concrete capacitive-sense peripheral model that adds only a static description for its type. The
 * constructor attaches that description and then expands signals; by then the base constructor has
 * registered three interrupt sub-handlers.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    public class SIM3C157_B_GQ_CAPSENSE_A_0_v1_1_1 : SIM3C157_B_GQ_CAPSENSE_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("CAPSENSE0", "CAPSENSE", "Analog", typeof(SIM3C157_B_GQ_CAPSENSE_A_0_v1_1_1));
        public static PeripheralInfo Info {
            get {
                return infoStatic;
            }
        }
        /// <summary>
        /// Adds no checks of its own beyond the base validation.
        /// </summary>
        public override void Validate() {
            base.Validate();
        }
        public SIM3C157_B_GQ_CAPSENSE_A_0_v1_1_1()  {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
