/*
 * Concrete CRC0 type. A static PeripheralInfo built from the strings CRC0, CRC and Other and this
 * type is attached in the constructor before ExpandBaseSignals runs.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
    /// <summary>
    /// Concrete peripheral type for the SIM3U167_B_GM_CRC_A_0_v1_0_Base abstract class.
    /// </summary>
    public class SIM3U167_B_GM_CRC_A_0_v1_0 : SIM3U167_B_GM_CRC_A_0_v1_0_Base
    {
        // Constructors and other methods
        
        static private PeripheralInfo infoStatic = new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3U167_B_GM_CRC_A_0_v1_0));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        
        /// <summary>
        /// Adds no checks of its own and defers entirely to the base chain.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3U167_B_GM_CRC_A_0_v1_0()
        {
            // The base constructor has already set priority, revision and base pointer; the CRC
            // base model adds no signals of its own before ExpandBaseSignals runs.
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
