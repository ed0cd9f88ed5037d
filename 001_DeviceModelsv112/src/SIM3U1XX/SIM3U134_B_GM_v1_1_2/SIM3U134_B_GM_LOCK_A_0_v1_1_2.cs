namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Concrete lock model for this device. It registers the type info used to create the
    /// peripheral and to find it again when a project loads.
    /// </summary>
    public class SIM3U134_B_GM_LOCK_A_0_v1_1_2 : SIM3U134_B_GM_LOCK_A_0_v1_1_2_Base
    {
        // Peripheral Type Info (used for Creation and Loading of Peripheral).
        private static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3U134_B_GM_LOCK_A_0_v1_1_2));
        /// <summary>
        /// A single static instance is shared by every model of this type.
        /// </summary>
        public static PeripheralInfo Info { get => infoStatic; }

        #region Validate Properties
        /// <summary>
        /// Adds no checks of its own. All validation comes from the base chain.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        // Peripheral Constructor.
        #region Constructor
        public SIM3U134_B_GM_LOCK_A_0_v1_1_2()
        {
            // Create Peripheral Type Info.
            this.PeripheralTypeInfo = Info;

            // Creates Internal, Unexposed Signals for Peripheral Properties.
            ExpandBaseSignals();
        }
        #endregion
    }
}
