using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
    /// <summary>
    ///     Implements version: 1 of the "SIM3L164_C_GM_LDO_A_0_v1_1_2" peripheral.
    ///     Can be used to initialize peripheral; configure registers; and set up interrupts.
    /// </summary>
    public class SIM3L164_C_GM_LDO_A_0_v1_1_2 : SIM3L164_C_GM_LDO_A_0_v1_1_2_Base
    {
        #region Constructor

        /// <summary>
        /// Info must be assigned before ExpandBaseSignals is called, so the static type info is in
        /// place when the signals are expanded.
        /// </summary>
        public SIM3L164_C_GM_LDO_A_0_v1_1_2()
            : base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
        #endregion

        #region Info field

        /// <summary>
        /// A single static PeripheralInfo is shared by every instance. It carries the instance
        /// name, type name and the "Power" group.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3L164_C_GM_LDO_A_0_v1_1_2));
        /// <summary>Gets the static info object associated with this model</summary>
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        #endregion

        #region Override Methods
        /// <summary>
        /// This adds no checks of its own, so the output-voltage range is not checked here.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        #endregion
    }
}
