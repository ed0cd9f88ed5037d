/*
 * Concrete model for comparator 1, registered as CMP1 in the Analog group and built the same way
 * as comparator 0's class, with no validation beyond the base.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
    public class SIM3L144_C_GM_CMP_A_1_v1_1_1 : SIM3L144_C_GM_CMP_A_1_v1_1_1_Base
    {
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3L144_C_GM_CMP_A_1_v1_1_1));

        public override void Validate()
        {
            base.Validate();

        }
        public SIM3L144_C_GM_CMP_A_1_v1_1_1()
        {
            // Type info is set before the base signals are expanded, in the same order as
            // comparator 0's constructor.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

    }
}
