/*
 * Concrete LOCK0 peripheral model. It shares one static PeripheralInfo across all instances. The
 * base constructor first registers includes, sources and the base pointer; this constructor then
 * stamps that info on the object and expands its base signals.
 */
using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
    /// @addtogroup SIM3C167_B_GM_v1_0_lock
    /// @{
    /// <summary>
    ///  \if STUB_INSTANCE_SUMMARY
    ///    The <b>SIM3C167_B_GM_LOCK_A_0_v1_0</b> peripheral
    ///  \else
    ///    The peripheral
    ///  \endif
    ///  \ref SIM3C167_B_GM_LOCK_A_SUMMARY  for SiM3C157 GM Starter Kit.
    ///  
    /// </summary>
    /// 
    public class SIM3C167_B_GM_LOCK_A_0_v1_0 : SIM3C167_B_GM_LOCK_A_0_v1_0_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// Adds no checks beyond the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3C167_B_GM_LOCK_A_0_v1_0()
        {
            this.PeripheralTypeInfo = Info as IPeripheralInfo;

            // Always do these last
            this.ExpandBaseSignals();
        }

        /// <summary>
        /// Built once per type with the strings "LOCK0", "LOCK" and "Other" and the concrete type;
        /// the field is initialized before the constructor reads it through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3C167_B_GM_LOCK_A_0_v1_0));
    }
}
