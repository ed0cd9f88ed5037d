/*
 * Defines the concrete VREG0 peripheral model. Its constructor runs after the base constructor has
 * registered the VBUS invalid interrupt, then sets the shared static PeripheralInfo and calls
 * ExpandBaseSignals.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SerializableObject = SiLabsComponents.Infrastructure.ISerializableObject;
using PropertyTools.Wpf;
using ApplicationBuilder;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    public class SIM3C166_B_GQ_VREG_A_0_v1_1_1 : SIM3C166_B_GQ_VREG_A_0_v1_1_1_Base
    {
        #region Static Properties

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// The field is declared after Info, but static field initialisers run before Info can
        /// return it, so Info never yields an unset value.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("VREG0", "VREG", "Power", typeof(SIM3C166_B_GQ_VREG_A_0_v1_1_1));
        #endregion

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C166_B_GQ_VREG_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
