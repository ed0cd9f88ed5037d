/*
 * Concrete PCA0 timer model whose constructor hands every instance the one static PeripheralInfo
 * for this type, then calls ExpandBaseSignals. Validation is left entirely to the base class.
 */
using ApplicationBuilder.Model;

using System.Xml.Serialization;

using System.Runtime.Serialization.Json;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
    public class SIM3U157_B_GM_PCA_A_0_v1_1_2 : SIM3U157_B_GM_PCA_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Declared new, so it hides any base static of the same name. Info read through this type
        /// then gives a record tagged with this class.
        /// </summary>
        private new static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U157_B_GM_PCA_A_0_v1_1_2));
        public new static PeripheralInfo Info 
        { 
            get { return infoStatic; } 
        }

        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Class Constructor
        /// </summary>
        public SIM3U157_B_GM_PCA_A_0_v1_1_2()
        {
            // Assigned before ExpandBaseSignals runs, so that call already sees this type's info.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
