/*
 * Gives the abstract SARADC base a concrete type that publishes one static PeripheralInfo. After
 * the base constructor has run, the constructor stores that shared info on the instance and then
 * calls ExpandBaseSignals.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.Windows.Controls;
using System.Windows;
using System.Xml.Serialization;
using System.ComponentModel.Composition.Hosting;
using SiLabsComponents.Controls;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    // note that this is a thin veneer over the base class, intended only to avoid naming conflicts
    public class SIM3L166_C_GM_SARADC_A_0_v1_1_1 : SIM3L166_C_GM_SARADC_A_0_v1_1_1_Base
    {
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        
        /// <summary>
        /// The static initializer creates this once per type, so every instance refers to the same
        /// PeripheralInfo, which names this concrete class as its type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3L166_C_GM_SARADC_A_0_v1_1_1));
        
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3L166_C_GM_SARADC_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            
            ExpandBaseSignals();
        }
    }
}
