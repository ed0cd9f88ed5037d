/*
 * Concrete AES0 peripheral model. It attaches one static description record to every instance and
 * expands the signals set up by its abstract base.
 */
using ApplicationBuilder.Model;
using System.Linq;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Windows;
using System;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
    public class SIM3L166_C_GQ_AES_B_0_v1_1_1 : SIM3L166_C_GQ_AES_B_0_v1_1_1_Base
    {
        /// <summary>
        /// One record is shared by all instances, and the constructor points each instance's
        /// PeripheralTypeInfo at it.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("AES0", "AES", "Other", typeof(SIM3L166_C_GQ_AES_B_0_v1_1_1));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();    // Call the base validate method to evaluate each validation rule at that level.
        }

        /// <summary>
        /// C# runs the base constructor first, so the interrupt tree already exists when this body
        /// starts. The type info is assigned before ExpandBaseSignals is called.
        /// </summary>
        public SIM3L166_C_GQ_AES_B_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
