/*
 * Concrete, serializable model for this peripheral: construction links each instance to the shared
 * static Info, then expands the base signals, and validation defers to the base class.
 */
#region Using Directives

using System;
using System.Windows;

using ApplicationBuilder;
using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;

using DeviceModels.v1_1_2.Common.Peripherals;

#endregion // Using Directives

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    /// <summary>
    /// The public PeripheralModel for the SIM3C134_B_GM_SSG_A_0_v1_1_2 peripheral.
    /// </summary>
    [Serializable]
    public partial class SIM3C134_B_GM_SSG_A_0_v1_1_2 : SIM3C134_B_GM_SSG_A_0_v1_1_2_Base
    {

        #region Constructor


        public SIM3C134_B_GM_SSG_A_0_v1_1_2()
        {
            // Set before ExpandBaseSignals, so any use of the type info during expansion sees this
            // peripheral's Info. Every instance shares the same object.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        #endregion // Constructor

        #region IModelValidator

        public override void Validate()
        {
            base.Validate();
        }

        #endregion // IModelValidator
    }
}
