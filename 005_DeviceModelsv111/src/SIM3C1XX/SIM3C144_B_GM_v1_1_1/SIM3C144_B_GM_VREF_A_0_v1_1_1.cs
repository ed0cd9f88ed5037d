/*
 * Defines the concrete VREF0 model. One PeripheralInfo, shared by every instance through a static
 * field, names it VREF0, of kind VREF, in the Power group, and refers back to this type. The
 * constructor runs after the base constructor has set the base address, then stores that info and
 * expands the base signals. Validate defers wholly to the base.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    public class SIM3C144_B_GM_VREF_A_0_v1_1_1
        : SIM3C144_B_GM_VREF_A_0_v1_1_1_Base
    { 
        #region Methods
        private static PeripheralInfo infoStatic = new PeripheralInfo("VREF0",
                                                                      "VREF",
                                                                      "Power",
                                                                      typeof(SIM3C144_B_GM_VREF_A_0_v1_1_1));
        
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
        public SIM3C144_B_GM_VREF_A_0_v1_1_1()
            : base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
        #endregion // Constructors
    }
}
