/*
 * Defines the concrete VMON0 model, which one PeripheralInfo describes as VMON0, of kind VMON, in
 * the Power group, pointing back at this type. That PeripheralInfo is held in a static field and
 * shared by every instance. The constructor runs after the base constructor has set the base
 * address and both interrupt handlers, then attaches that info and expands the base signals.
 * Validate adds no checks of its own.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    public class SIM3C144_B_GM_VMON_A_0_v1_1_1
        : SIM3C144_B_GM_VMON_A_0_v1_1_1_Base
    { 
        #region Methods
        private static PeripheralInfo infoStatic = new PeripheralInfo("VMON0",
                                                                      "VMON",
                                                                      "Power",
                                                                      typeof(SIM3C144_B_GM_VMON_A_0_v1_1_1));
        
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
        #endregion // Methods
        #region Constructors
        public SIM3C144_B_GM_VMON_A_0_v1_1_1()
            : base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
        #endregion // Constructors
    }
}
