/*
 * Describes the PCA peripheral model for this device. A static PeripheralInfo record holds the
 * instance name "PCA0", the type "PCA", the category "Timers" and the concrete class. The
 * constructor attaches that record and then expands the base signals. Validate adds no checks of
 * its own.
 */
#region Using Directives

using System;

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2;

#endregion // Using Directives

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
    public class SIM3U167_B_GQ_PCA_A_0_v1_1_2 : SIM3U167_B_GQ_PCA_A_0_v1_1_2_Base
    {
        #region Type Information

        private static PeripheralInfo infoStatic = new PeripheralInfo (
            "PCA0",
            "PCA",
            "Timers",
            typeof(SIM3U167_B_GQ_PCA_A_0_v1_1_2)
        );

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        #endregion // Type Information

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U167_B_GQ_PCA_A_0_v1_1_2()
            : base()
        {
            // Every instance gets the same shared static info object.
            base.PeripheralTypeInfo = Info;
            base.ExpandBaseSignals();
        }
    }
}
