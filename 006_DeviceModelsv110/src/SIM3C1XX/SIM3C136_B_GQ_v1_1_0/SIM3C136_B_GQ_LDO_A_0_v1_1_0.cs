/*
 * Concrete LDO peripheral for this device; it sets the shared static PeripheralInfo as its type
 * info and then expands the signals prepared by the LDO base class.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0
{
    /// <summary>Version independent class.</summary>
    public class SIM3C136_B_GQ_LDO_A_0_v1_1_0 : SIM3C136_B_GQ_LDO_A_0_v1_1_0_Base
    {
        private static PeripheralInfo infoStatic=new PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3C136_B_GQ_LDO_A_0_v1_1_0));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C136_B_GQ_LDO_A_0_v1_1_0()
        {
            PeripheralTypeInfo=Info;
            // The base constructor has already registered includes, source file and base pointer
            // by this point.
            ExpandBaseSignals();
        }
    }
}
