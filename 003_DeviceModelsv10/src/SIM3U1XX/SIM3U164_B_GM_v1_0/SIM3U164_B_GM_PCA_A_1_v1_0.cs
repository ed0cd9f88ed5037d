/*
 * Concrete PCA1 timer model: it exposes a static PeripheralInfo naming "PCA1" in the "Timers"
 * group, and its constructor runs after the abstract base has registered signals and interrupt
 * handlers, then tags the instance with that info before calling ExpandBaseSignals.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;


namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    public class SIM3U164_B_GM_PCA_A_1_v1_0 : DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0.SIM3U164_B_GM_PCA_A_1_v1_0_Base
    {

        #region PeripheralInfo

        /// <summary>
        /// The new modifier hides the base's static field and property, so Info on this type
        /// returns this descriptor rather than the base's.
        /// </summary>
        private static new ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("PCA1", "PCA", "Timers", typeof(SIM3U164_B_GM_PCA_A_1_v1_0));
        public new static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        #endregion

        #region IModelValidate Member

        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        public SIM3U164_B_GM_PCA_A_1_v1_0()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
