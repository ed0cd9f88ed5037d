/*
 * Binds a device-model peripheral to one shared static descriptor: each new instance takes that
 * descriptor as its type info and then expands its base signals, while validation adds nothing
 * beyond the base checks.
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
    public class SIM3C167_B_GM_AES_A_0_v1_1_1 : SIM3C167_B_GM_AES_A_0_v1_1_1_Base
    {
        /// <summary>
        /// One descriptor is created once for this type and shared by every instance through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("AES0", "AES", "Other", typeof(SIM3C167_B_GM_AES_A_0_v1_1_1));
        public static PeripheralInfo Info
        {            
            get { return infoStatic; }
        }


        public override void Validate()
        {
            base.Validate();
        }


        public SIM3C167_B_GM_AES_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            base.ExpandBaseSignals();
        }

    }
}
