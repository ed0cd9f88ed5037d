/*
 * Describes the EMIF0 peripheral for this device model under the "Communications" category,
 * through one static PeripheralInfo shared by every instance. Each new instance takes that
 * descriptor as its PeripheralTypeInfo before ExpandBaseSignals runs, and validation is handled
 * wholly by the base class.
 */
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;

using ApplicationBuilder;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U136_B_GQ_v1_0_1
{
    public class SIM3U136_B_GQ_EMIF_A_0_v1_0_1 : SIM3U136_B_GQ_EMIF_A_0_v1_0_1_Base
    {
    #region Domain Specific Constructors, busInfaces and properties

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        /// <summary>
        /// Default validation
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3U136_B_GQ_EMIF_A_0_v1_0_1()
        {
            PeripheralTypeInfo = (IPeripheralInfo)Info;
            ExpandBaseSignals();
        }
        /// <summary>
        /// The static initializer has run by the time Info or the constructor first reads this
        /// field, so instances never receive a null descriptor.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3U136_B_GQ_EMIF_A_0_v1_0_1));
    #endregion
    }
}
