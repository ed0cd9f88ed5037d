/*
 * Concrete RSTSRC0 peripheral: it adds static peripheral info to the abstract reset-source base,
 * then attaches that info and expands the base signals in its constructor.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    public class SIM3C166_B_GQ_RSTSRC_A_0_v1_1_1 : SIM3C166_B_GQ_RSTSRC_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Static, so every instance shares this one PeripheralInfo object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("RSTSRC0", // Name
                                                                      "RSTSRC", // Type
                                                                      "Other", // Category
                                                                      typeof(SIM3C166_B_GQ_RSTSRC_A_0_v1_1_1));  // Class name for the peripheral

        /// <summary>
        /// The new modifier hides the inherited Info member. Code that reaches Info through the
        /// base type gets the base member, not this one.
        /// </summary>
        public static new PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Adds no checks of its own beyond base.Validate.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// The base constructor runs first, so the include, source and base pointer registrations
        /// are done before PeripheralTypeInfo is set and ExpandBaseSignals is called.
        /// </summary>
        public SIM3C166_B_GQ_RSTSRC_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info; // Set the Info of this peripheral
            ExpandBaseSignals();
        }
    }
}
