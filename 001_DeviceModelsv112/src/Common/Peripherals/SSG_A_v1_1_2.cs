/*
 * Abstract, serializable model layer over SSG_A_v1_1_2_Base that adds no state of its own; its
 * constructor is empty and Validate passes straight through to the base checks.
 */
#region Using Directives

using System;
using System.Windows;

using ApplicationBuilder;
using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;

#endregion // Using Directives

namespace DeviceModels.v1_1_2.Common.Peripherals
{
    /// <summary>
    /// The public PeripheralModel for the SSG_A_v1_1_2 peripheral.
    /// </summary>
    [Serializable]
    public abstract class SSG_A_v1_1_2 : SSG_A_v1_1_2_Base
    {

        #region Constructor

        protected SSG_A_v1_1_2()
        {
        }

        #endregion // Constructor

        #region IModelValidator

        /// <summary>
        /// Calling base.Validate keeps the base class's checks; any checks for this layer belong
        /// after it.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        #endregion // IModelValidator
    }
}
