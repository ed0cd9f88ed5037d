using System.ComponentModel.Composition;





using ApplicationBuilder.Model;

using Infrastructure = SiLabsComponents.Infrastructure;

using SiLabsComponents;





namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0



{
    /// <summary>
    /// EMIF
    /// </summary>
    public class SIM3U167_B_GQ_EMIF_A_0_v1_0 : SIM3U167_B_GQ_EMIF_A_0_v1_0_Base
    {
        /// <summary>
        /// Creates the IO description
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof (SIM3U167_B_GQ_EMIF_A_0_v1_0));

        /// <summary>
        /// The same PeripheralInfo instance is returned for every peripheral of this type, so it
        /// must not be changed per instance.
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }


        public override void Validate()
        {

            base.Validate();

        }

        /// <summary>
        /// Creates a peripheral instance of this type sets up the type info
        /// </summary>
        public SIM3U167_B_GQ_EMIF_A_0_v1_0()
        {
            // The type info is set before ExpandBaseSignals so the expansion runs with this
            // peripheral's info already in place.
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();

        }


    }
}
