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
    /// <summary>
    /// <para>The <see cref="SIM3L166_C_GQ_CMP_A_0_v1_1_1"/> class is the "artifact generator"
    /// for the CMP module for the SIM3L166 (GQ). This artifact extends the
    /// <see cref="SIM3L166_C_GQ_CMP_A_0_v1_1_1_Base"/> class.</para>
    /// 
    /// <para>The <see cref="SIM3L166_C_GQ_CMP_A_0_v1_1_1"/> constructor assigns the
    /// peripheral type information exposed by the "Info" property and expands the base signals.</para>
    /// </summary>
    public class SIM3L166_C_GQ_CMP_A_0_v1_1_1 : SIM3L166_C_GQ_CMP_A_0_v1_1_1_Base
    {
        /// <summary>
        /// A single shared instance serves every object of this class, and the constructor assigns
        /// it as the peripheral type information.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3L166_C_GQ_CMP_A_0_v1_1_1));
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
        /// The type information is assigned before the base signals are expanded.
        /// </summary>
        public SIM3L166_C_GQ_CMP_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
