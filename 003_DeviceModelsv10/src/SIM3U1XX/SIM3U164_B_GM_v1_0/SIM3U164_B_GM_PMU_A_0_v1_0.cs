/*
 * Concrete PMU0 model that supplies a shared static peripheral descriptor and leaves validation
 * entirely to the base class. On construction, it attaches that descriptor and expands the base
 * signals.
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
    public class SIM3U164_B_GM_PMU_A_0_v1_0 : DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0.SIM3U164_B_GM_PMU_A_0_v1_0_Base
    {

        #region PeripheralInfo

        /// <summary>
        /// One descriptor is shared by all instances; 'new' hides an inherited static of the same
        /// name, so Info here returns this PMU0 entry.
        /// </summary>
        private static new ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("PMU0", "PMU", "Power", typeof(SIM3U164_B_GM_PMU_A_0_v1_0));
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

        public SIM3U164_B_GM_PMU_A_0_v1_0()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
