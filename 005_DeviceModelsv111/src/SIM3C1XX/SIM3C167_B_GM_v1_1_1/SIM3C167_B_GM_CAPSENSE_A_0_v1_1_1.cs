/*
 * Concrete CAPSENSE0 model. A static PeripheralInfo describes it, and the constructor assigns that
 * info and then expands the base signals; the base constructor has already built the interrupt
 * tree.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
    public class SIM3C167_B_GM_CAPSENSE_A_0_v1_1_1 : SIM3C167_B_GM_CAPSENSE_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("CAPSENSE0", "CAPSENSE", "Analog", typeof(SIM3C167_B_GM_CAPSENSE_A_0_v1_1_1));
        public static PeripheralInfo Info
        {            
            get { return infoStatic; }
        }


        public override void Validate()
        {
            base.Validate();
        }


        /// <summary>
        /// PeripheralTypeInfo is assigned before ExpandBaseSignals runs, and Validate adds no
        /// checks beyond the base call.
        /// </summary>
        public SIM3C167_B_GM_CAPSENSE_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            base.ExpandBaseSignals();
        }

    }
}
