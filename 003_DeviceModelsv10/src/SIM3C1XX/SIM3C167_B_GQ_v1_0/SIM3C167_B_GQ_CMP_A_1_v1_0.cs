/*
 * Makes the CMP1 model instantiable. A single static PeripheralInfo is built once with "CMP1",
 * "CMP", "Analog" and this type. The constructor runs after the base constructor has added the
 * signals and interrupt handlers; it then stores that info and calls ExpandBaseSignals. Validate
 * adds no checks of its own.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
    /// <summary>
    /// Concrete peripheral type for the SIM3C167_B_GQ_CMP_A_1_v1_0_Base abstract class.
    /// </summary>
    public class SIM3C167_B_GQ_CMP_A_1_v1_0 : SIM3C167_B_GQ_CMP_A_1_v1_0_Base
    {
        // Constructors and other methods
        
        static private PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3C167_B_GQ_CMP_A_1_v1_0));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3C167_B_GQ_CMP_A_1_v1_0()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
