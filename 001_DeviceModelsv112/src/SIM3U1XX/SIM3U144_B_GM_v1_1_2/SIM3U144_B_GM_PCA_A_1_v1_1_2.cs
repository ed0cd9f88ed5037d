// THIS FILE IS GENERATED. MANUAL EDITS WILL BE OVERWRITTEN.

using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;


namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
    /// <summary>
    /// This class provides the <see cref="SIM3U144_B_GM_PCA_A_1_v1_1_2"/> explicit implementation.
    /// </summary>
    public class SIM3U144_B_GM_PCA_A_1_v1_1_2 : SIM3U144_B_GM_PCA_A_1_v1_1_2_Base
    {
        /// <summary>
        /// Contains information about this module such as its name and description.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }
        // The following line needs to be in all final classes.
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA1","PCA","Timers", typeof(SIM3U144_B_GM_PCA_A_1_v1_1_2));
        /// <summary>
        /// Retrieves any validation errors from all properties in this class and fills the Errors list in the base class.
        /// </summary>
        public override void Validate()
        {
            /// Place any custom property validation into this function.
            base.Validate();  // This validates standard properties
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public SIM3U144_B_GM_PCA_A_1_v1_1_2() : base()
        {
            // The static Info is assigned to the instance so the tool sees the PCA1 name, type and
            // Timers group for this object; the base constructor has already run when this
            // executes.
            this.PeripheralTypeInfo = Info;
            // Called after PeripheralTypeInfo is set so signal expansion works from this
            // peripheral's identity; per the note beside it, it must run before any custom
            // _Outputs or _Inputs changes.
            this.ExpandBaseSignals(); // This must be called if _Outputs or _Inputs properties will be customized
            /// Place any custom (non-Property) constructor code here. Use the properties for initialization if possible
        }
    } // end of class SIM3U144_B_GM_PCA_A_1_v1_1_2
} // end of namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
