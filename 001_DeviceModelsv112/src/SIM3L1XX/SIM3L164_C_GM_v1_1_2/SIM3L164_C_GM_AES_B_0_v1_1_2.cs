/*
 * Describes the AES0 peripheral model for this device. A static PeripheralInfo lists it as "AES0"
 * in the "Other" group. The constructor runs the base constructor, attaches that info and then
 * expands the inherited signals. Validate only defers to the base.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
    #region SIM3L164_C_GM_AES_B_0_v1_1_2

    public class SIM3L164_C_GM_AES_B_0_v1_1_2 : SIM3L164_C_GM_AES_B_0_v1_1_2_Base
    {
        #region Static Properties

        static PeripheralInfo infoStatic = new PeripheralInfo("AES0", "AES", "Other", typeof(SIM3L164_C_GM_AES_B_0_v1_1_2));
        /// <summary>
        /// Info is declared with new, so it hides any Info on a base type; code reading Info
        /// through a base-typed reference gets the base member instead.
        /// </summary>
        public new static PeripheralInfo Info { get { return infoStatic; } }

        #endregion

        #region Public Methods

        public override void Validate()
        {
            base.Validate();
        }

        #endregion

        #region Constructors

        public SIM3L164_C_GM_AES_B_0_v1_1_2() : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
            
        }

        #endregion
    }

    #endregion
}
