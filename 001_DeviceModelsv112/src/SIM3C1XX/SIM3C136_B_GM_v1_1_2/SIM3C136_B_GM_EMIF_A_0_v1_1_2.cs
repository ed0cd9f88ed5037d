/*
 * Models the device's EMIF0 peripheral. A single static PeripheralInfo describes it and is exposed
 * through Info. Each new instance receives that same PeripheralInfo before its base signals are
 * expanded.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
    public class SIM3C136_B_GM_EMIF_A_0_v1_1_2 : SIM3C136_B_GM_EMIF_A_0_v1_1_2_Base
    {

        /// <summary>
        /// Declared with new, so it hides the base type's Info; a call made through the base type
        /// name still reaches the base member, not this one.
        /// </summary>
        public static new PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        #region Overrides

        /// <summary>
        /// Adds no checks of its own; validation here is exactly what the base class does.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        #endregion Overrides


        #region Constructors

        public SIM3C136_B_GM_EMIF_A_0_v1_1_2()
        {
            
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
        
        #endregion Constructors

        /// <summary>
        /// One PeripheralInfo object is shared by every instance, because Info returns this same
        /// reference each time.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(@"EMIF0", @"EMIF", @"Communications", typeof(SIM3C136_B_GM_EMIF_A_0_v1_1_2));
    }
}
