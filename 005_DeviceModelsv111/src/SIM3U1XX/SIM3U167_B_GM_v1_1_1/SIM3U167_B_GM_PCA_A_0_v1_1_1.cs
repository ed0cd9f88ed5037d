/*
 * Concrete model of the PCA0 peripheral, built on its generated base class. One static
 * PeripheralInfo registers it under the PCA name in the Timers group. Each new instance tags
 * itself with that info and then expands its base signals.
 */
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.Windows;
using ApplicationBuilder.Model;
using ApplicationBuilder.ModelInterfaces;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U167_B_GM_v1_1_1
{
    //===========================================================================
    //  CLASS:  SIM3U167_B_GM_PCA_A_0_v1_1_1

    public class SIM3U167_B_GM_PCA_A_0_v1_1_1 : SIM3U167_B_GM_PCA_A_0_v1_1_1_Base
	{
        //-----------------------------------------------------------------------
        // CONSTRUCTOR:  static SIM3U167_B_GM_PCA_A_0_v1_1_1()

        private static PeripheralInfo infoStatic
            = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U167_B_GM_PCA_A_0_v1_1_1));

        /// <summary>
        /// Every instance and caller shares this one static descriptor, whose type entry points
        /// back to this class.
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        //-----------------------------------------------------------------------
        // CONSTRUCTOR:  SIM3U167_B_GM_PCA_A_0_v1_1_1()

        public SIM3U167_B_GM_PCA_A_0_v1_1_1() : base()
        {
            PeripheralTypeInfo = Info;
            // Runs after the base constructor and after PeripheralTypeInfo is assigned, so signal
            // expansion sees the type info already set.
            ExpandBaseSignals();
        }

        //-----------------------------------------------------------------------
        // METHOD:  Validate()

        public override void Validate()
        {
            // Adds no checks of its own, so validation is whatever the base class does.
            base.Validate();
        }

    }
}
