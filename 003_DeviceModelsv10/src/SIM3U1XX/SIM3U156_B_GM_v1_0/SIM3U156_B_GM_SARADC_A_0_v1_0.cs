/*
 * Concrete SARADC0 peripheral model that binds this type to one shared static PeripheralInfo. The
 * constructor assigns that info before calling ExpandBaseSignals. Validate adds no checks beyond
 * those of the base class.
 */
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GM_v1_0
{
    public class SIM3U156_B_GM_SARADC_A_0_v1_0 : SIM3U156_B_GM_SARADC_A_0_v1_0_Base
    {
        /// <summary>
        /// Built once when the type initializes and returned by Info, so all instances share the
        /// same PeripheralInfo object.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0","SARADC", "Analog", typeof(SIM3U156_B_GM_SARADC_A_0_v1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();

        }

        public SIM3U156_B_GM_SARADC_A_0_v1_0()
        {
            //Model code
            this.PeripheralTypeInfo = Info;
            
            ExpandBaseSignals();

        }  // End of constructor

    } // End of class SIM3U156_B_GM_SARADC_A_0_v1_0
} //End of Namespace
