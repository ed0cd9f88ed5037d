/*
 * Defines the concrete EMIF0 peripheral type on top of its base class, giving it one shared static
 * description and attaching that description to each new instance.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
    using Peripheral = SIM3C167_B_GQ_EMIF_A_0_v1_1_2;
    using SerializableObject = SIM3C167_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectV1;

    public class SIM3C167_B_GQ_EMIF_A_0_v1_1_2 : SIM3C167_B_GQ_EMIF_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Built once for the type and returned by Info to every caller, so all instances share
        /// this same object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(Peripheral));

        /// <summary>
        /// Information for EMIF0
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Called when validation is executed on this peripheral instance
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public SIM3C167_B_GQ_EMIF_A_0_v1_1_2()
            : base()
        {
            // The type info is assigned before ExpandBaseSignals runs, so that call already sees
            // it set.
            this.PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }
}
