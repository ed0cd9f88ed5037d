/*
 * Turns the CMP1 comparator into a class that can be constructed. Its settings, signals and
 * interrupts all come from the abstract base; this class only adds a static descriptor and
 * attaches it during construction.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{

    public class SIM3L134_C_GM_CMP_A_1_v1_1_0 : SIM3L134_C_GM_CMP_A_1_v1_1_0_Base
    {
        #region Peripheral Info

        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog",
                                                                      typeof(SIM3L134_C_GM_CMP_A_1_v1_1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }

        #endregion // Peripheral Info

        #region Validation

        public override void Validate()
        {
            base.Validate();
        }

        #endregion // Validation

        /// <summary>
        /// C# runs the base constructor first, so the CMP1_A and CMP1_S signals already exist when
        /// ExpandBaseSignals is called here, after the descriptor has been assigned.
        /// </summary>
        public SIM3L134_C_GM_CMP_A_1_v1_1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

}
